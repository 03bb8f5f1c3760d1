/*
 * Selects rows from CQControlTramiteOR, joined to persons, parcels and two catalog tables, for
 * screen 16 only and never with status 'NU', narrowed by up to five dynamic filters, two date
 * bounds and two multi-value status lists, then sorted by a chosen column. getDynamicStatement
 * sends cursor 0 to conditional_P00PB2, which builds the SQL text and a 92-slot flag array marking
 * which optional placeholder clauses were left out. setParameters later walks those same flags in
 * the same order and binds only the values whose clauses were emitted, so the clause order, the
 * flag indices and the prmP00PB2 list must stay aligned. getCursors builds the shared static
 * cursor definition on first use, and getResults copies each fetched row's 18 columns, by
 * position, into the caller's buffers.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using System;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for a single cursor, index 0, whose SQL is rebuilt on every call from the
	/// current filter values. It implements the IDataStoreHelper members that supply the dynamic
	/// statement, the cursor list, parameter binding and row reading. The four members depend on
	/// one shared layout: the column order of the SELECT, the order of the optional WHERE clauses,
	/// and the order of the entries in prmP00PB2.
	/// </summary>
	public class controltramiteorpodatalaarboleswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the full SELECT text and element 1 is a
		/// short[92] in which 0 means the matching optional predicate was appended and 1 means it
		/// was skipped. Slots run in five groups of 18, one per dynamic filter row (row one has no
		/// enable switch; rows two to five are gated by their Dynamicfiltersenabled flag). Slots 90
		/// and 91 hold the two grid date bounds. The two multi-select status lists are written into
		/// the SQL as literal IN lists and take no slot. The body reads only the AV-prefixed
		/// arguments and the two collections.
		/// </summary>
		protected object[] conditional_P00PB2( IGxContext context ,
											   string A530ControlTramiteOREstatus ,
											   GxSimpleCollection<string> AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_82_Tfcontroltramiteorestatus_sels ,
											   string A531ControlTramiteORPagoEstatus ,
											   GxSimpleCollection<string> AV205CALQUE_ControlTramiteORPodaTalaArbolesWWDS_83_Tfcontroltramiteorpagoestatus_sels ,
											   string AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1 ,
											   string AV125CALQUE_ControlTramiteORPodaTalaArbolesWWDS_3_Controltramiteorestatus1 ,
											   string AV126CALQUE_ControlTramiteORPodaTalaArbolesWWDS_4_Controltramiteorpagoestatus1 ,
											   short AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 ,
											   int AV127CALQUE_ControlTramiteORPodaTalaArbolesWWDS_5_Controltramiteorid1 ,
											   DateTime AV128CALQUE_ControlTramiteORPodaTalaArbolesWWDS_6_Controltramiteoraltafecha1 ,
											   DateTime AV129CALQUE_ControlTramiteORPodaTalaArbolesWWDS_7_Controltramiteoraltafecha_to1 ,
											   string AV130CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1 ,
											   string AV131CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1 ,
											   DateTime AV132CALQUE_ControlTramiteORPodaTalaArbolesWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
											   DateTime AV133CALQUE_ControlTramiteORPodaTalaArbolesWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
											   string AV134CALQUE_ControlTramiteORPodaTalaArbolesWWDS_12_Controltramiteordocumentoestatus1 ,
											   string AV135CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
											   string AV136CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1 ,
											   string AV137CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1 ,
											   bool AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 ,
											   string AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2 ,
											   string AV141CALQUE_ControlTramiteORPodaTalaArbolesWWDS_19_Controltramiteorestatus2 ,
											   string AV142CALQUE_ControlTramiteORPodaTalaArbolesWWDS_20_Controltramiteorpagoestatus2 ,
											   short AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 ,
											   int AV143CALQUE_ControlTramiteORPodaTalaArbolesWWDS_21_Controltramiteorid2 ,
											   DateTime AV144CALQUE_ControlTramiteORPodaTalaArbolesWWDS_22_Controltramiteoraltafecha2 ,
											   DateTime AV145CALQUE_ControlTramiteORPodaTalaArbolesWWDS_23_Controltramiteoraltafecha_to2 ,
											   string AV146CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2 ,
											   string AV147CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2 ,
											   DateTime AV148CALQUE_ControlTramiteORPodaTalaArbolesWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
											   DateTime AV149CALQUE_ControlTramiteORPodaTalaArbolesWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
											   string AV150CALQUE_ControlTramiteORPodaTalaArbolesWWDS_28_Controltramiteordocumentoestatus2 ,
											   string AV151CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
											   string AV152CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2 ,
											   string AV153CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2 ,
											   bool AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 ,
											   string AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3 ,
											   string AV157CALQUE_ControlTramiteORPodaTalaArbolesWWDS_35_Controltramiteorestatus3 ,
											   string AV158CALQUE_ControlTramiteORPodaTalaArbolesWWDS_36_Controltramiteorpagoestatus3 ,
											   short AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 ,
											   int AV159CALQUE_ControlTramiteORPodaTalaArbolesWWDS_37_Controltramiteorid3 ,
											   DateTime AV160CALQUE_ControlTramiteORPodaTalaArbolesWWDS_38_Controltramiteoraltafecha3 ,
											   DateTime AV161CALQUE_ControlTramiteORPodaTalaArbolesWWDS_39_Controltramiteoraltafecha_to3 ,
											   string AV162CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3 ,
											   string AV163CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3 ,
											   DateTime AV164CALQUE_ControlTramiteORPodaTalaArbolesWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
											   DateTime AV165CALQUE_ControlTramiteORPodaTalaArbolesWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
											   string AV166CALQUE_ControlTramiteORPodaTalaArbolesWWDS_44_Controltramiteordocumentoestatus3 ,
											   string AV167CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
											   string AV168CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3 ,
											   string AV169CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3 ,
											   bool AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 ,
											   string AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4 ,
											   string AV173CALQUE_ControlTramiteORPodaTalaArbolesWWDS_51_Controltramiteorestatus4 ,
											   string AV174CALQUE_ControlTramiteORPodaTalaArbolesWWDS_52_Controltramiteorpagoestatus4 ,
											   short AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 ,
											   int AV175CALQUE_ControlTramiteORPodaTalaArbolesWWDS_53_Controltramiteorid4 ,
											   DateTime AV176CALQUE_ControlTramiteORPodaTalaArbolesWWDS_54_Controltramiteoraltafecha4 ,
											   DateTime AV177CALQUE_ControlTramiteORPodaTalaArbolesWWDS_55_Controltramiteoraltafecha_to4 ,
											   string AV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4 ,
											   string AV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4 ,
											   DateTime AV180CALQUE_ControlTramiteORPodaTalaArbolesWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
											   DateTime AV181CALQUE_ControlTramiteORPodaTalaArbolesWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
											   string AV182CALQUE_ControlTramiteORPodaTalaArbolesWWDS_60_Controltramiteordocumentoestatus4 ,
											   string AV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
											   string AV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4 ,
											   string AV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4 ,
											   bool AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 ,
											   string AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5 ,
											   string AV189CALQUE_ControlTramiteORPodaTalaArbolesWWDS_67_Controltramiteorestatus5 ,
											   string AV190CALQUE_ControlTramiteORPodaTalaArbolesWWDS_68_Controltramiteorpagoestatus5 ,
											   short AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 ,
											   int AV191CALQUE_ControlTramiteORPodaTalaArbolesWWDS_69_Controltramiteorid5 ,
											   DateTime AV192CALQUE_ControlTramiteORPodaTalaArbolesWWDS_70_Controltramiteoraltafecha5 ,
											   DateTime AV193CALQUE_ControlTramiteORPodaTalaArbolesWWDS_71_Controltramiteoraltafecha_to5 ,
											   string AV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5 ,
											   string AV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5 ,
											   DateTime AV196CALQUE_ControlTramiteORPodaTalaArbolesWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
											   DateTime AV197CALQUE_ControlTramiteORPodaTalaArbolesWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
											   string AV198CALQUE_ControlTramiteORPodaTalaArbolesWWDS_76_Controltramiteordocumentoestatus5 ,
											   string AV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
											   string AV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5 ,
											   string AV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5 ,
											   DateTime AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_80_Tfcontroltramiteoraltafecha ,
											   DateTime AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_81_Tfcontroltramiteoraltafecha_to ,
											   int AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_82_Tfcontroltramiteorestatus_sels_Count ,
											   int AV205CALQUE_ControlTramiteORPodaTalaArbolesWWDS_83_Tfcontroltramiteorpagoestatus_sels_Count ,
											   int A528ControlTramiteORId ,
											   DateTime A535ControlTramiteORAltaFecha ,
											   string A550ControlTramiteORPredioCveCatastral ,
											   string A664ControlTramiteORDocumentoFolio ,
											   DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
											   string A533ControlTramiteORDocumentoEstatus ,
											   string A521ControlTramiteORSolicitanteNombreCompleto ,
											   string A461CatTramitesDUDescripcion ,
											   string A470CatTramitesDUVarianteDescripcion ,
											   short AV28OrderedBy ,
											   bool AV29OrderedDsc ,
											   int A1070ControlTramiteORPantallaId )
		{
			// Collects only the optional predicates. Each begins with " and ", which is valid only
			// because the fixed base WHERE on the next lines is already in scmdbuf, so the string
			// is appended after that base and never stands alone.
			string sWhereString = "";
			// Grows from the fixed SELECT to SELECT + base WHERE + optional predicates + optional
			// ORDER BY, in that order; the ORDER BY must come last, so sWhereString is merged in
			// before any sort clause is added.
			string scmdbuf;
			// A fresh array per call whose elements start at 0 by C# default, so a slot left
			// untouched means "clause emitted, bind its value". Only the else branches write 1.
			// Its length of 92 must equal the number of placeholder clauses below and the number
			// of entries in prmP00PB2; the IN-list clauses are not counted because they bind
			// nothing.
			short[] GXv_int130 = new short[92] ;
			// Return pair handed back through getDynamicStatement: index 0 the SQL string, index 1
			// the flag array. A caller unpacks it by position, so the two slots must not be
			// swapped.
			Object[] GXv_Object131 = new Object[2] ;
			// Four joins hang off T1, each matched on CveFteMT as well as the key, so joined rows
			// share T1's CveFteMT. The INNER JOINs to XIPERSONAS (T2), CQCatTramitesDU (T4) and
			// CQCatTramitesDUVariante (T5) drop any T1 row that lacks a matching person, catalog
			// entry or variant. The LEFT JOIN to ALPREDIO (T3) keeps rows without a parcel,
			// leaving T3 columns null. The 18 selected columns are read by position in getResults,
			// so adding, removing or reordering one here means changing getResults the same way.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed exclusion that no filter can undo: rows whose status is 'NU' are never
			// returned, even when a status filter or IN list asks for 'NU', since every later
			// predicate is ANDed onto this one.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Fixed restriction to screen id 16. Under SQL equality, a row whose
			// ControlTramiteORPantallaId is null does not satisfy this test either, so such rows
			// are left out as well.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 16)";
			// Slot 0, dynamic row one. The selector must equal the column key exactly (StrCmp
			// returns 0), and the value must be non-blank after RTrim, so a value of only spaces
			// counts as no filter. The operator is not checked for status fields, so any operator
			// value still yields an equality test. Example: selector "CONTROLTRAMITEORESTATUS",
			// value "X " → RTrim gives "X" → clause emitted, slot 0 stays 0.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORPodaTalaArbolesWWDS_3_Controltramiteorestatus1)) )
			{
				// The value itself is never pasted into the SQL; the named placeholder is filled
				// later by setParameters from parms[92], the value paired with slot 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV125CALQUE_ControlTramiteORPodaTalaArbolesWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Marking slot 0 as skipped makes setParameters pass over parms[92], so the next
				// emitted placeholder still receives the value that belongs to it.
				GXv_int130[0] = 1;
			}
			// Slot 1: equality on payment status, with the same exact-selector and non-blank rules
			// as slot 0 and no operator check. Because a row has one selector, slots 0 and 1 can
			// never both be emitted from row one.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126CALQUE_ControlTramiteORPodaTalaArbolesWWDS_4_Controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV126CALQUE_ControlTramiteORPodaTalaArbolesWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int130[1] = 1;
			}
			// Slot 2: id equality needs operator 0 and a non-zero id. Zero is read as "no filter",
			// so with operator 0 and id 0 no clause is added and slot 2 becomes 1; an operator
			// other than 0 also drops the filter.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV127CALQUE_ControlTramiteORPodaTalaArbolesWWDS_5_Controltramiteorid1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV127CALQUE_ControlTramiteORPodaTalaArbolesWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int130[2] = 1;
			}
			// Slot 3: lower date bound, active when the selector is the alta date, operator is 0,
			// and the from-date is not DateTime.MinValue, which stands for "unset". It is tested
			// separately from slot 4, so one or both bounds may apply.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV128CALQUE_ControlTramiteORPodaTalaArbolesWWDS_6_Controltramiteoraltafecha1) )
			{
				// Inclusive bound (>=). With the to-date on the next test also set, the result is
				// a closed interval; with only this one set the range is open-ended upward.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV128CALQUE_ControlTramiteORPodaTalaArbolesWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int130[3] = 1;
			}
			// Slot 4: inclusive upper bound, tested independently. Example: from-date set, to-date
			// MinValue → slot 3 = 0 and slot 4 = 1, so only ">=" is emitted and only parms[95] is
			// bound. If the from-date is later than the to-date, both clauses are still emitted
			// and no row can match.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV129CALQUE_ControlTramiteORPodaTalaArbolesWWDS_7_Controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV129CALQUE_ControlTramiteORPodaTalaArbolesWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int130[4] = 1;
			}
			// Slot 5: parcel key text match with operator 0. The parameter carries the lV prefix,
			// which here and in every text-match clause marks the bound value as a LIKE pattern
			// rather than a plain value.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				// '%' is concatenated in SQL before the bound pattern, so any text may precede it.
				// Whether trailing text is also allowed depends on the pattern the caller binds
				// into parms[97]. T3 comes from the LEFT JOIN, and a null PredioCveCatastral never
				// satisfies LIKE, so rows without a parcel drop out whenever this filter is
				// active.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV130CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int130[5] = 1;
			}
			// Slot 6: same column and same value as slot 5, but for operator 1. The operator
			// cannot be both 0 and 1, so at most one of slots 5 and 6 is emitted. Any other
			// operator value emits neither and leaves both slots at 1.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				// Operator 1 uses the bound value as the whole pattern, with no leading wildcard
				// added here. prmP00PB2 lists this placeholder name twice in a row, once for each
				// variant, so each has its own binding position.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV130CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int130[6] = 1;
			}
			// Slot 7: document folio match with operator 0, using the leading-wildcard form. The
			// value comes from parms[99], and the parameter is declared NVarChar 126.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV131CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int130[7] = 1;
			}
			// Slot 8: document folio match with operator 1, using the bound pattern as is
			// (parms[100]). It is exclusive with slot 7 for the same reason as the parcel pair.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV131CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int130[8] = 1;
			}
			// Slot 9: lower bound on the document issue date. It follows the same
			// MinValue-means-unset and operator-0 rules as the alta date pair, and is bound from
			// parms[101].
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132CALQUE_ControlTramiteORPodaTalaArbolesWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV132CALQUE_ControlTramiteORPodaTalaArbolesWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int130[9] = 1;
			}
			// Slot 10: inclusive upper bound on the document issue date (parms[102]). T1's issue
			// date can be null, which getResults checks with wasNull, and such rows fail both
			// comparisons, so either bound being active drops them.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV133CALQUE_ControlTramiteORPodaTalaArbolesWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV133CALQUE_ControlTramiteORPodaTalaArbolesWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int130[10] = 1;
			}
			// Slot 11: document status equality (parms[103]), declared NChar 2 like the other
			// status fields. As with slots 0 and 1, the operator is ignored.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORPodaTalaArbolesWWDS_12_Controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV134CALQUE_ControlTramiteORPodaTalaArbolesWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int130[11] = 1;
			}
			// Slot 12: applicant full-name match with operator 0 against T2.NombreCompletoPersona.
			// This is the joined person column, not a T1 column, so it works only because of the
			// INNER JOIN to XIPERSONAS.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV135CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int130[12] = 1;
			}
			// Slot 13: applicant full-name match with operator 1, using the bound value
			// (parms[105]) as the full pattern. It is exclusive with slot 12.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV135CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int130[13] = 1;
			}
			// Slot 14: procedure-catalog description match with operator 0 against T4. The
			// parameter is declared NChar 210, fixed-width unlike the NVarChar text filters, so
			// how trailing padding interacts with LIKE depends on how the value is bound.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV136CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int130[14] = 1;
			}
			// Slot 15: catalog description match with operator 1 (parms[107]), exclusive with slot
			// 14.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV136CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int130[15] = 1;
			}
			// Slot 16: variant description match with operator 0 against T5, declared NChar 210
			// like slot 14.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV137CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int130[16] = 1;
			}
			// Slot 17, the last slot of row one: variant description match with operator 1
			// (parms[109]). Row two starts at slot 18, so every row-two slot is its row-one slot
			// plus 18.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORPodaTalaArbolesWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124CALQUE_ControlTramiteORPodaTalaArbolesWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV137CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int130[17] = 1;
			}
			// Slot 18 begins row two, which differs from row one only in requiring the
			// Dynamicfiltersenabled2 flag. When that flag is false, all 18 of this row's slots
			// become 1 regardless of selector or values. The bound value is parms[110].
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORPodaTalaArbolesWWDS_19_Controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV141CALQUE_ControlTramiteORPodaTalaArbolesWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int130[18] = 1;
			}
			// Slot 19: payment status for row two (parms[111]). Rows are ANDed, so row one and row
			// two may filter the same column; two different equality values on one column then
			// leave no rows.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORPodaTalaArbolesWWDS_20_Controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV142CALQUE_ControlTramiteORPodaTalaArbolesWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int130[19] = 1;
			}
			// Slot 20: id equality for row two; it needs operator 0 and a non-zero id, and is
			// bound from parms[112].
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (0==AV143CALQUE_ControlTramiteORPodaTalaArbolesWWDS_21_Controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV143CALQUE_ControlTramiteORPodaTalaArbolesWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int130[20] = 1;
			}
			// Slot 21: row two lower alta-date bound (parms[113]). If row one also set a lower
			// bound, both are ANDed and the later date decides.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV144CALQUE_ControlTramiteORPodaTalaArbolesWWDS_22_Controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV144CALQUE_ControlTramiteORPodaTalaArbolesWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int130[21] = 1;
			}
			// Slot 22: row two upper alta-date bound (parms[114]), inclusive and independent of
			// slot 21.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV145CALQUE_ControlTramiteORPodaTalaArbolesWWDS_23_Controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV145CALQUE_ControlTramiteORPodaTalaArbolesWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int130[22] = 1;
			}
			// Slot 23: row two parcel match with a leading wildcard (operator 0).
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV146CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int130[23] = 1;
			}
			// Slot 24: row two parcel match as a plain pattern (operator 1), exclusive with slot
			// 23.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV146CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int130[24] = 1;
			}
			// Slot 25: row two folio match with operator 0 (parms[117]).
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV147CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int130[25] = 1;
			}
			// Slot 26: row two folio match with operator 1 (parms[118]).
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV147CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int130[26] = 1;
			}
			// Slot 27: row two lower issue-date bound (parms[119]).
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV148CALQUE_ControlTramiteORPodaTalaArbolesWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV148CALQUE_ControlTramiteORPodaTalaArbolesWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int130[27] = 1;
			}
			// Slot 28: row two upper issue-date bound (parms[120]).
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV149CALQUE_ControlTramiteORPodaTalaArbolesWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV149CALQUE_ControlTramiteORPodaTalaArbolesWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int130[28] = 1;
			}
			// Slot 29: row two document status equality, with no operator check (parms[121]).
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORPodaTalaArbolesWWDS_28_Controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV150CALQUE_ControlTramiteORPodaTalaArbolesWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int130[29] = 1;
			}
			// Slot 30: row two applicant-name match with a leading wildcard.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV151CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int130[30] = 1;
			}
			// Slot 31: row two applicant-name match as a plain pattern.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV151CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int130[31] = 1;
			}
			// Slot 32: row two catalog description match with operator 0.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV152CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int130[32] = 1;
			}
			// Slot 33: row two catalog description match with operator 1.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV152CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int130[33] = 1;
			}
			// Slot 34: row two variant description match with operator 0.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV153CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int130[34] = 1;
			}
			// Slot 35 closes row two (parms[127]). Row three starts at slot 36, so its slots are
			// the row-one slots plus 36.
			if ( AV138CALQUE_ControlTramiteORPodaTalaArbolesWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORPodaTalaArbolesWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV140CALQUE_ControlTramiteORPodaTalaArbolesWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV153CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int130[35] = 1;
			}
			// Slot 36 begins row three, gated by Dynamicfiltersenabled3 and bound from parms[128].
			// Rows are checked independently, so row three may be enabled while row two is not.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORPodaTalaArbolesWWDS_35_Controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV157CALQUE_ControlTramiteORPodaTalaArbolesWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int130[36] = 1;
			}
			// Slot 37: row three payment status equality (parms[129]).
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_ControlTramiteORPodaTalaArbolesWWDS_36_Controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV158CALQUE_ControlTramiteORPodaTalaArbolesWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int130[37] = 1;
			}
			// Slot 38: row three id equality; an id of 0 or an operator other than 0 skips it.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (0==AV159CALQUE_ControlTramiteORPodaTalaArbolesWWDS_37_Controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV159CALQUE_ControlTramiteORPodaTalaArbolesWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int130[38] = 1;
			}
			// Slot 39: row three lower alta-date bound (parms[131]).
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV160CALQUE_ControlTramiteORPodaTalaArbolesWWDS_38_Controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV160CALQUE_ControlTramiteORPodaTalaArbolesWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int130[39] = 1;
			}
			// Slot 40: row three upper alta-date bound (parms[132]).
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV161CALQUE_ControlTramiteORPodaTalaArbolesWWDS_39_Controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV161CALQUE_ControlTramiteORPodaTalaArbolesWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int130[40] = 1;
			}
			// Slot 41: row three parcel match with operator 0.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV162CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int130[41] = 1;
			}
			// Slot 42: row three parcel match with operator 1.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV162CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int130[42] = 1;
			}
			// Slot 43: row three folio match with operator 0.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV163CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int130[43] = 1;
			}
			// Slot 44: row three folio match with operator 1.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV163CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int130[44] = 1;
			}
			// Slot 45: row three lower issue-date bound.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164CALQUE_ControlTramiteORPodaTalaArbolesWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV164CALQUE_ControlTramiteORPodaTalaArbolesWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int130[45] = 1;
			}
			// Slot 46: row three upper issue-date bound.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV165CALQUE_ControlTramiteORPodaTalaArbolesWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV165CALQUE_ControlTramiteORPodaTalaArbolesWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int130[46] = 1;
			}
			// Slot 47: row three document status equality, with the operator ignored.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORPodaTalaArbolesWWDS_44_Controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV166CALQUE_ControlTramiteORPodaTalaArbolesWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int130[47] = 1;
			}
			// Slot 48: row three applicant-name match with operator 0.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV167CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int130[48] = 1;
			}
			// Slot 49: row three applicant-name match with operator 1.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV167CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int130[49] = 1;
			}
			// Slot 50: row three catalog description match with operator 0.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV168CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int130[50] = 1;
			}
			// Slot 51: row three catalog description match with operator 1.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV168CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int130[51] = 1;
			}
			// Slot 52: row three variant description match with operator 0.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV169CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int130[52] = 1;
			}
			// Slot 53 closes row three (parms[145]); row four begins at slot 54.
			if ( AV154CALQUE_ControlTramiteORPodaTalaArbolesWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORPodaTalaArbolesWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORPodaTalaArbolesWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV169CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int130[53] = 1;
			}
			// Slot 54 begins row four, gated by Dynamicfiltersenabled4 and bound from parms[146].
			// Row-four slot = row-one slot + 54.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORPodaTalaArbolesWWDS_51_Controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV173CALQUE_ControlTramiteORPodaTalaArbolesWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int130[54] = 1;
			}
			// Slot 55: row four payment status equality.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174CALQUE_ControlTramiteORPodaTalaArbolesWWDS_52_Controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV174CALQUE_ControlTramiteORPodaTalaArbolesWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int130[55] = 1;
			}
			// Slot 56: row four id equality (parms[148]).
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (0==AV175CALQUE_ControlTramiteORPodaTalaArbolesWWDS_53_Controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV175CALQUE_ControlTramiteORPodaTalaArbolesWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int130[56] = 1;
			}
			// Slot 57: row four lower alta-date bound.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV176CALQUE_ControlTramiteORPodaTalaArbolesWWDS_54_Controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV176CALQUE_ControlTramiteORPodaTalaArbolesWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int130[57] = 1;
			}
			// Slot 58: row four upper alta-date bound.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV177CALQUE_ControlTramiteORPodaTalaArbolesWWDS_55_Controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV177CALQUE_ControlTramiteORPodaTalaArbolesWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int130[58] = 1;
			}
			// Slot 59: row four parcel match with operator 0.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int130[59] = 1;
			}
			// Slot 60: row four parcel match with operator 1.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int130[60] = 1;
			}
			// Slot 61: row four folio match with operator 0.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int130[61] = 1;
			}
			// Slot 62: row four folio match with operator 1.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int130[62] = 1;
			}
			// Slot 63: row four lower issue-date bound.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180CALQUE_ControlTramiteORPodaTalaArbolesWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV180CALQUE_ControlTramiteORPodaTalaArbolesWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int130[63] = 1;
			}
			// Slot 64: row four upper issue-date bound.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV181CALQUE_ControlTramiteORPodaTalaArbolesWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV181CALQUE_ControlTramiteORPodaTalaArbolesWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int130[64] = 1;
			}
			// Slot 65: row four document status equality.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORPodaTalaArbolesWWDS_60_Controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV182CALQUE_ControlTramiteORPodaTalaArbolesWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int130[65] = 1;
			}
			// Slot 66: row four applicant-name match with operator 0.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int130[66] = 1;
			}
			// Slot 67: row four applicant-name match with operator 1.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int130[67] = 1;
			}
			// Slot 68: row four catalog description match with operator 0.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int130[68] = 1;
			}
			// Slot 69: row four catalog description match with operator 1.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int130[69] = 1;
			}
			// Slot 70: row four variant description match with operator 0.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int130[70] = 1;
			}
			// Slot 71 closes row four (parms[163]); row five begins at slot 72.
			if ( AV170CALQUE_ControlTramiteORPodaTalaArbolesWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORPodaTalaArbolesWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORPodaTalaArbolesWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int130[71] = 1;
			}
			// Slot 72 begins row five, the last dynamic row, gated by Dynamicfiltersenabled5 and
			// bound from parms[164]. Row-five slot = row-one slot + 72.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORPodaTalaArbolesWWDS_67_Controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV189CALQUE_ControlTramiteORPodaTalaArbolesWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int130[72] = 1;
			}
			// Slot 73: row five payment status equality.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_ControlTramiteORPodaTalaArbolesWWDS_68_Controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV190CALQUE_ControlTramiteORPodaTalaArbolesWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int130[73] = 1;
			}
			// Slot 74: row five id equality (parms[166]).
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (0==AV191CALQUE_ControlTramiteORPodaTalaArbolesWWDS_69_Controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191CALQUE_ControlTramiteORPodaTalaArbolesWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int130[74] = 1;
			}
			// Slot 75: row five lower alta-date bound.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV192CALQUE_ControlTramiteORPodaTalaArbolesWWDS_70_Controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV192CALQUE_ControlTramiteORPodaTalaArbolesWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int130[75] = 1;
			}
			// Slot 76: row five upper alta-date bound.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV193CALQUE_ControlTramiteORPodaTalaArbolesWWDS_71_Controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV193CALQUE_ControlTramiteORPodaTalaArbolesWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int130[76] = 1;
			}
			// Slot 77: row five parcel match with operator 0.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int130[77] = 1;
			}
			// Slot 78: row five parcel match with operator 1.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int130[78] = 1;
			}
			// Slot 79: row five folio match with operator 0.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int130[79] = 1;
			}
			// Slot 80: row five folio match with operator 1.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int130[80] = 1;
			}
			// Slot 81: row five lower issue-date bound.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORPodaTalaArbolesWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV196CALQUE_ControlTramiteORPodaTalaArbolesWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int130[81] = 1;
			}
			// Slot 82: row five upper issue-date bound.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV197CALQUE_ControlTramiteORPodaTalaArbolesWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV197CALQUE_ControlTramiteORPodaTalaArbolesWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int130[82] = 1;
			}
			// Slot 83: row five document status equality.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORPodaTalaArbolesWWDS_76_Controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV198CALQUE_ControlTramiteORPodaTalaArbolesWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int130[83] = 1;
			}
			// Slot 84: row five applicant-name match with operator 0.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int130[84] = 1;
			}
			// Slot 85: row five applicant-name match with operator 1.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int130[85] = 1;
			}
			// Slot 86: row five catalog description match with operator 0.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int130[86] = 1;
			}
			// Slot 87: row five catalog description match with operator 1.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int130[87] = 1;
			}
			// Slot 88: row five variant description match with operator 0.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int130[88] = 1;
			}
			// Slot 89, the last dynamic slot (parms[181]). 5 rows × 18 slots = 90, so the grid
			// date bounds take slots 90 and 91.
			if ( AV186CALQUE_ControlTramiteORPodaTalaArbolesWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORPodaTalaArbolesWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORPodaTalaArbolesWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int130[89] = 1;
			}
			// Slot 90: grid-level lower bound on the alta date, with no selector or operator. It
			// is ANDed with any dynamic-row alta bounds. Example: row one ">= D1" plus this ">=
			// D2" keeps only rows on or after the later of D1 and D2. It is bound from parms[182].
			if ( ! (DateTime.MinValue==AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_80_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_80_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int130[90] = 1;
			}
			// Slot 91, the last placeholder clause: grid-level inclusive upper alta-date bound,
			// bound from parms[183]. It is independent of slot 90, so either bound may be used
			// alone.
			if ( ! (DateTime.MinValue==AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_81_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_81_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int130[91] = 1;
			}
			// The test uses the separately passed count, not the collection, so the count must
			// match the collection's size. With a count of 0 no clause is added, which means "any
			// status", not "no status". This clause takes no flag slot because its values are
			// written into the SQL text rather than bound.
			if ( ( AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_82_Tfcontroltramiteorestatus_sels_Count > 0 ) )
			{
				// ValueList, configured for SQL Server by GxSqlServer, formats the collection's
				// values inside "T1.[ControlTramiteOREstatus] IN (" … ")" and the result is
				// wrapped in " and (…)". Because no placeholder is used, prmP00PB2 and
				// setParameters carry no entry for it.
				sWhereString += " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV204CALQUE_ControlTramiteORPodaTalaArbolesWWDS_82_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// The payment-status list follows the same rule: it applies only when its count
			// argument is above 0 and takes no flag slot.
			if ( ( AV205CALQUE_ControlTramiteORPodaTalaArbolesWWDS_83_Tfcontroltramiteorpagoestatus_sels_Count > 0 ) )
			{
				// The payment-status IN list is ANDed with any payment-status equality from the
				// dynamic rows. Example: list {A, B} plus a row equality of C leaves no rows,
				// since C is not in the list.
				sWhereString += " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV205CALQUE_ControlTramiteORPodaTalaArbolesWWDS_83_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// Optional predicates are appended after the fixed base WHERE and before any ORDER BY.
			// Their left-to-right order here is the order in which setParameters binds values.
			scmdbuf += sWhereString;
			// Sort selector: AV28OrderedBy 1 to 11 picks a column and AV29OrderedDsc picks
			// direction. Any other value, including 0, appends no ORDER BY, and the database is
			// then free to return rows in any order. No secondary key is added, so rows tied on
			// the chosen column have no fixed relative order.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				// Key 1 ascending: by record id, a T1 column.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				// Key 1 descending: by record id.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				// Key 2: by alta date, ascending.
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				// Key 3 sorts by the parcel key from the LEFT-JOINed T3. Rows without a parcel
				// carry null there, and SQL Server places nulls first in ascending order and last
				// in descending order.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				// Key 4: by record status code, ascending.
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				// Key 5: by payment status, ascending.
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				// Key 6: by document folio, ascending.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				// Key 7: by document issue date; null dates sort first when ascending on SQL
				// Server.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				// Key 8: by document status, ascending.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				// Key 9 sorts by the joined person's full name from T2.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				// Key 10 sorts by the catalog description from T4.
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				// Key 11 sorts by the variant description from T5.
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				// Highest supported key, descending. Adding a key 12 needs another pair of
				// branches here; without one, a value of 12 falls through to no ORDER BY.
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Slot 0 carries the finished SQL; it is only complete once sWhereString and the
			// optional sort clause have been added above.
			GXv_Object131[0] = scmdbuf;
			// Slot 1 carries the 92 flags, whose index i pairs with parameter definition i in
			// prmP00PB2 and with value parms[92 + i] in setParameters.
			GXv_Object131[1] = GXv_int130;
			// The same array object is returned for the caller to unpack.
			return GXv_Object131 ;
		}

		/// <summary>
		/// Entry point for SQL that varies by call. dynConstraints holds the 99 boxed arguments of
		/// conditional_P00PB2 in its parameter order: indexes 0–3 are the two status strings and
		/// their collections, 4–18 are row one, each later row takes 16 entries (19–34, 35–50,
		/// 51–66, 67–82), 83–86 are the grid dates and list counts, 87–95 are column values, 96–97
		/// are the sort key and direction, and 98 is the screen id.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			// Only cursor 0 builds its SQL here; the switch has no other case.
			switch ( cursor )
			{
						// Cursor 0 is the single ForEachCursor built in getCursors from def[0].
						case 0 :
							// Each cast unboxes an exact type, so a caller that boxes, for
							// example, an int where a short is expected (the operator at 7, 23,
							// 39, 55, 71, or the sort key at 96) gets an InvalidCastException
							// rather than a converted value. The order of casts must match the
							// conditional_P00PB2 parameter list one for one.
							return conditional_P00PB2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (bool)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (short)dynConstraints[39] , (int)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (DateTime)dynConstraints[45] , (DateTime)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (bool)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (short)dynConstraints[55] , (int)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (string)dynConstraints[69] , (string)dynConstraints[70] , (short)dynConstraints[71] , (int)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (DateTime)dynConstraints[77] , (DateTime)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (DateTime)dynConstraints[83] , (DateTime)dynConstraints[84] , (int)dynConstraints[85] , (int)dynConstraints[86] , (int)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (DateTime)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (short)dynConstraints[96] , (bool)dynConstraints[97] , (int)dynConstraints[98] );
			}
			// Any cursor number other than 0 is handed to the DataStoreHelperBase implementation
			// unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new one-element cursor array on every call, built on the shared static
		/// definition.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Ensures def is populated before def[0] is read on the next line; without this call
			// def[0] would throw on a null array the first time.
			cursorDefinitions();
			// Wraps definition 0 in a ForEachCursor, so its index in this array is the cursor
			// number 0 used by getDynamicStatement, getResults and setParameters.
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is created once and then shared by every instance of this
		/// helper in the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter list and cursor definition the first time it runs; later calls
		/// return at once.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check is the only guard: the first call creates the arrays and every later
			// call reuses them.
			if ( def == null )
			{
				// Parameter definitions in the exact order of the 92 placeholder clauses in
				// conditional_P00PB2.
				Object[] prmP00PB2;
				// Each entry is {name, SqlDbType, size, 0}. Text-match placeholders appear twice
				// in a row because the operator-0 and operator-1 clauses each hold a position of
				// their own. The sizes follow the fields: NChar 2 for status codes, Int for ids,
				// DateTime for dates, NVarChar 25/126/100 for parcel key, folio and name, and
				// NChar 210 for the two descriptions. Inserting an entry anywhere shifts every
				// later position.
				prmP00PB2 = new Object[] {
				new Object[] {"@AV125CALQUE_ControlTramiteORPodaTalaArbolesWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV126CALQUE_ControlTramiteORPodaTalaArbolesWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV127CALQUE_ControlTramiteORPodaTalaArbolesWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV128CALQUE_ControlTramiteORPodaTalaArbolesWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV129CALQUE_ControlTramiteORPodaTalaArbolesWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV130CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV130CALQUE_ControlTramiteORPodaTalaArbolesWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORPodaTalaArbolesWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV132CALQUE_ControlTramiteORPodaTalaArbolesWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV133CALQUE_ControlTramiteORPodaTalaArbolesWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV134CALQUE_ControlTramiteORPodaTalaArbolesWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV135CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV135CALQUE_ControlTramiteORPodaTalaArbolesWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV136CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV136CALQUE_ControlTramiteORPodaTalaArbolesWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137CALQUE_ControlTramiteORPodaTalaArbolesWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV141CALQUE_ControlTramiteORPodaTalaArbolesWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV142CALQUE_ControlTramiteORPodaTalaArbolesWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV143CALQUE_ControlTramiteORPodaTalaArbolesWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV144CALQUE_ControlTramiteORPodaTalaArbolesWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV145CALQUE_ControlTramiteORPodaTalaArbolesWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV146CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV146CALQUE_ControlTramiteORPodaTalaArbolesWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV147CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV147CALQUE_ControlTramiteORPodaTalaArbolesWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV148CALQUE_ControlTramiteORPodaTalaArbolesWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV149CALQUE_ControlTramiteORPodaTalaArbolesWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV150CALQUE_ControlTramiteORPodaTalaArbolesWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV151CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV151CALQUE_ControlTramiteORPodaTalaArbolesWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV152CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV152CALQUE_ControlTramiteORPodaTalaArbolesWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV153CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV153CALQUE_ControlTramiteORPodaTalaArbolesWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV157CALQUE_ControlTramiteORPodaTalaArbolesWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV158CALQUE_ControlTramiteORPodaTalaArbolesWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV159CALQUE_ControlTramiteORPodaTalaArbolesWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV160CALQUE_ControlTramiteORPodaTalaArbolesWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV161CALQUE_ControlTramiteORPodaTalaArbolesWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV162CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV162CALQUE_ControlTramiteORPodaTalaArbolesWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV163CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV163CALQUE_ControlTramiteORPodaTalaArbolesWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV164CALQUE_ControlTramiteORPodaTalaArbolesWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV165CALQUE_ControlTramiteORPodaTalaArbolesWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV166CALQUE_ControlTramiteORPodaTalaArbolesWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV167CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV167CALQUE_ControlTramiteORPodaTalaArbolesWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV168CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV168CALQUE_ControlTramiteORPodaTalaArbolesWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV169CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV169CALQUE_ControlTramiteORPodaTalaArbolesWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV173CALQUE_ControlTramiteORPodaTalaArbolesWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV174CALQUE_ControlTramiteORPodaTalaArbolesWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV175CALQUE_ControlTramiteORPodaTalaArbolesWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV176CALQUE_ControlTramiteORPodaTalaArbolesWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV177CALQUE_ControlTramiteORPodaTalaArbolesWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV178CALQUE_ControlTramiteORPodaTalaArbolesWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV179CALQUE_ControlTramiteORPodaTalaArbolesWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV180CALQUE_ControlTramiteORPodaTalaArbolesWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV181CALQUE_ControlTramiteORPodaTalaArbolesWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV182CALQUE_ControlTramiteORPodaTalaArbolesWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV183CALQUE_ControlTramiteORPodaTalaArbolesWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV184CALQUE_ControlTramiteORPodaTalaArbolesWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV185CALQUE_ControlTramiteORPodaTalaArbolesWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV189CALQUE_ControlTramiteORPodaTalaArbolesWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV190CALQUE_ControlTramiteORPodaTalaArbolesWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV191CALQUE_ControlTramiteORPodaTalaArbolesWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV192CALQUE_ControlTramiteORPodaTalaArbolesWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV193CALQUE_ControlTramiteORPodaTalaArbolesWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV194CALQUE_ControlTramiteORPodaTalaArbolesWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV195CALQUE_ControlTramiteORPodaTalaArbolesWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV196CALQUE_ControlTramiteORPodaTalaArbolesWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV197CALQUE_ControlTramiteORPodaTalaArbolesWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV198CALQUE_ControlTramiteORPodaTalaArbolesWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV199CALQUE_ControlTramiteORPodaTalaArbolesWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV200CALQUE_ControlTramiteORPodaTalaArbolesWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV201CALQUE_ControlTramiteORPodaTalaArbolesWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV202CALQUE_ControlTramiteORPodaTalaArbolesWWDS_80_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV203CALQUE_ControlTramiteORPodaTalaArbolesWWDS_81_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
				};
				 // Declares cursor "P00PB2" with the prmP00PB2 list and GxCacheFrequency.OFF, so
				 // results of this query are not cached between runs. The assignment to the static
				 // field happens last, after the parameter array is fully built.
				 def = new CursorDef[] {
					new CursorDef("P00PB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PB2,100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into caller-owned one-element arrays in buf. Column
		/// numbers are the 1-based positions in the SELECT list. buf has 22 slots because four
		/// nullable columns (3, 6, 8, 11) each add a bool slot, filled by wasNull right after the
		/// value read, since wasNull reports on that column.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only cursor 0 is handled; any other cursor number leaves buf untouched.
			switch ( cursor )
			{
						// Reading order: 1 CveFteMT (fixed 10), 2 applicant person id, 3 parcel id
						// as long plus null flag, 4 catalog id, 5 variant id as short, 6 screen id
						// plus null flag, 7–8 the two descriptions (fixed 210, 8 with null flag),
						// 9 applicant name, 10 document status, 11 issue date plus null flag, 12
						// folio, 13 parcel key, 14 alta date, 15 record id, 16 payment status, 17
						// record status, 18 CveEntidadControl.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((long[]) buf[2])[0] = rslt.getLong(3);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((int[]) buf[4])[0] = rslt.getInt(4);
							((short[]) buf[5])[0] = rslt.getShort(5);
							((int[]) buf[6])[0] = rslt.getInt(6);
							((bool[]) buf[7])[0] = rslt.wasNull(6);
							((string[]) buf[8])[0] = rslt.getString(7, 210);
							((string[]) buf[9])[0] = rslt.getString(8, 210);
							((bool[]) buf[10])[0] = rslt.wasNull(8);
							((string[]) buf[11])[0] = rslt.getVarchar(9);
							((string[]) buf[12])[0] = rslt.getString(10, 2);
							((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
							((bool[]) buf[14])[0] = rslt.wasNull(11);
							((string[]) buf[15])[0] = rslt.getVarchar(12);
							((string[]) buf[16])[0] = rslt.getVarchar(13);
							((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
							((int[]) buf[18])[0] = rslt.getInt(15);
							((string[]) buf[19])[0] = rslt.getString(16, 2);
							((string[]) buf[20])[0] = rslt.getString(17, 2);
							((string[]) buf[21])[0] = rslt.getVarchar(18);
							// Ends case 0 after all 18 columns are copied; no column is read
							// beyond 18.
							break;
			}
		}

		/// <summary>
		/// Binds values for cursor 0. parms holds the 92 flags at indexes 0–91 followed by the 92
		/// candidate values at 92–183, so flag i pairs with value parms[92 + i]. Only values whose
		/// flag is 0, meaning their clause was emitted, are bound, in the same order the clauses
		/// were appended.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Ordinal of the next placeholder in the final SQL. It counts emitted clauses only, so
			// it never reaches past the number of placeholders actually in the statement.
			int sIdx;
			// Only cursor 0 has parameters to bind.
			switch ( cursor )
			{
						// Example: row one uses the alta date with both bounds and the grid
						// from-date is set. Flags 3, 4 and 90 are then 0 and all others 1, so sIdx
						// reaches 1, 2, 3 and binds parms[95], parms[96] and parms[182], matching
						// the three placeholders in SQL order.
						case 0 :
							// Positions are 1-based: the first emitted placeholder gets index 1.
							sIdx = 0;
							// Flag 0 (row-one status). A 1 skips the value at parms[92] without
							// advancing sIdx.
							if ( (short)parms[0] == 0 )
							{
								// Advance only when binding, so skipped clauses leave no gaps in
								// the numbering.
								sIdx = (short)(sIdx+1);
								// The value cast must match the declared type in prmP00PB2 entry 0
								// (NChar 2); the cast unboxes, so a value boxed as another type
								// would throw.
								stmt.SetParameter(sIdx, (string)parms[92]);
							}
							// Flag 1 (row-one payment status) → parms[93].
							if ( (short)parms[1] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[93]);
							}
							// Flag 2 (row-one id) → parms[94], unboxed as int to match
							// SqlDbType.Int.
							if ( (short)parms[2] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[94]);
							}
							// Flags 3 and 4 (row-one alta date pair) → parms[95] and parms[96],
							// each tested on its own, so either one alone can be bound.
							if ( (short)parms[3] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[95]);
							}
							if ( (short)parms[4] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[96]);
							}
							// Flags 5 and 6 both carry the row-one parcel pattern (parms[97] and
							// parms[98]); at most one of them is 0, so at most one of these two
							// binds.
							if ( (short)parms[5] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[97]);
							}
							if ( (short)parms[6] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[98]);
							}
							// Flags 7 and 8: row-one folio pattern pair → parms[99] and
							// parms[100].
							if ( (short)parms[7] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[99]);
							}
							if ( (short)parms[8] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[100]);
							}
							// Flags 9 and 10: row-one issue-date pair → parms[101] and parms[102].
							if ( (short)parms[9] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[101]);
							}
							if ( (short)parms[10] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[102]);
							}
							// Flag 11: row-one document status → parms[103].
							if ( (short)parms[11] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[103]);
							}
							// Flags 12 and 13: row-one applicant-name pattern pair → parms[104]
							// and parms[105].
							if ( (short)parms[12] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[104]);
							}
							if ( (short)parms[13] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[105]);
							}
							// Flags 14–17: the catalog and variant description pattern pairs →
							// parms[106]–parms[109].
							if ( (short)parms[14] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[106]);
							}
							if ( (short)parms[15] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[107]);
							}
							if ( (short)parms[16] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[108]);
							}
							if ( (short)parms[17] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[109]);
							}
							// Flag 18 starts row two. Its values sit at parms[110]–parms[127],
							// each exactly 18 above its row-one counterpart.
							if ( (short)parms[18] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[110]);
							}
							if ( (short)parms[19] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[111]);
							}
							// Flag 20: row-two id, the only int in this row, → parms[112].
							if ( (short)parms[20] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[112]);
							}
							// Flags 21 and 22: row-two alta date bounds → parms[113] and
							// parms[114].
							if ( (short)parms[21] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[113]);
							}
							if ( (short)parms[22] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[114]);
							}
							if ( (short)parms[23] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[115]);
							}
							if ( (short)parms[24] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[116]);
							}
							if ( (short)parms[25] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[117]);
							}
							if ( (short)parms[26] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[118]);
							}
							if ( (short)parms[27] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[119]);
							}
							if ( (short)parms[28] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[120]);
							}
							if ( (short)parms[29] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[121]);
							}
							if ( (short)parms[30] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[122]);
							}
							if ( (short)parms[31] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[123]);
							}
							if ( (short)parms[32] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[124]);
							}
							if ( (short)parms[33] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[125]);
							}
							if ( (short)parms[34] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[126]);
							}
							if ( (short)parms[35] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[127]);
							}
							// Flag 36 starts row three: values parms[128]–parms[145].
							if ( (short)parms[36] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[128]);
							}
							if ( (short)parms[37] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[129]);
							}
							// Flag 38: row-three id → parms[130].
							if ( (short)parms[38] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[130]);
							}
							if ( (short)parms[39] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[131]);
							}
							if ( (short)parms[40] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[132]);
							}
							if ( (short)parms[41] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[133]);
							}
							if ( (short)parms[42] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[134]);
							}
							if ( (short)parms[43] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[135]);
							}
							if ( (short)parms[44] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[136]);
							}
							// Flags 45 and 46: row-three issue-date pair → parms[137] and
							// parms[138].
							if ( (short)parms[45] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[137]);
							}
							if ( (short)parms[46] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[138]);
							}
							if ( (short)parms[47] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[139]);
							}
							if ( (short)parms[48] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[140]);
							}
							if ( (short)parms[49] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[141]);
							}
							if ( (short)parms[50] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[142]);
							}
							if ( (short)parms[51] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[143]);
							}
							if ( (short)parms[52] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[144]);
							}
							if ( (short)parms[53] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[145]);
							}
							// Flag 54 starts row four: values parms[146]–parms[163].
							if ( (short)parms[54] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[146]);
							}
							if ( (short)parms[55] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[147]);
							}
							// Flag 56: row-four id → parms[148].
							if ( (short)parms[56] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[148]);
							}
							if ( (short)parms[57] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[149]);
							}
							if ( (short)parms[58] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[150]);
							}
							if ( (short)parms[59] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[151]);
							}
							if ( (short)parms[60] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[152]);
							}
							if ( (short)parms[61] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[153]);
							}
							if ( (short)parms[62] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[154]);
							}
							// Flags 63 and 64: row-four issue-date pair → parms[155] and
							// parms[156].
							if ( (short)parms[63] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[155]);
							}
							if ( (short)parms[64] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[156]);
							}
							if ( (short)parms[65] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[157]);
							}
							if ( (short)parms[66] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[158]);
							}
							if ( (short)parms[67] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[159]);
							}
							if ( (short)parms[68] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[160]);
							}
							if ( (short)parms[69] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[161]);
							}
							if ( (short)parms[70] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[162]);
							}
							if ( (short)parms[71] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[163]);
							}
							// Flag 72 starts row five: values parms[164]–parms[181].
							if ( (short)parms[72] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[164]);
							}
							if ( (short)parms[73] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[165]);
							}
							// Flag 74: row-five id → parms[166].
							if ( (short)parms[74] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[166]);
							}
							if ( (short)parms[75] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[167]);
							}
							if ( (short)parms[76] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[168]);
							}
							if ( (short)parms[77] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[169]);
							}
							if ( (short)parms[78] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[170]);
							}
							if ( (short)parms[79] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[171]);
							}
							if ( (short)parms[80] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[172]);
							}
							// Flags 81 and 82: row-five issue-date pair → parms[173] and
							// parms[174].
							if ( (short)parms[81] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[173]);
							}
							if ( (short)parms[82] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[174]);
							}
							if ( (short)parms[83] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[175]);
							}
							if ( (short)parms[84] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[176]);
							}
							if ( (short)parms[85] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[177]);
							}
							if ( (short)parms[86] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[178]);
							}
							if ( (short)parms[87] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[179]);
							}
							if ( (short)parms[88] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[180]);
							}
							// Flag 89 is the last dynamic slot, bound from parms[181].
							if ( (short)parms[89] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[181]);
							}
							// Flag 90: the grid lower alta-date bound → parms[182]. Because it was
							// appended after all five rows, it is bound after any of their values.
							if ( (short)parms[90] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[182]);
							}
							// Flag 91: the grid upper alta-date bound → parms[183], the final
							// possible placeholder. The two IN lists are appended after it in the
							// SQL but have no placeholders, so nothing follows this binding.
							if ( (short)parms[91] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[183]);
							}
							// Leaves case 0 once all 92 flags have been checked; sIdx then equals
							// the count of placeholders emitted in the SQL.
							break;
			}
		}

	}

}
