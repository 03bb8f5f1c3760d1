/*
 * Serves cursor P008B2, a filtered and sorted SELECT over CQControlTramiteOR joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, always limited to rows whose
 * ControlTramiteORPantallaId is 3. getDynamicStatement unpacks 93 caller values into
 * conditional_P008B2. That method appends one WHERE predicate for each filled-in filter across
 * five dynamic filter slots and records, in a 90-entry short array, which candidate predicates
 * were left out. setParameters later reads those same 90 flags to bind only the values whose
 * predicate made it into the SQL, numbering them from 1 in candidate order, so both methods must
 * keep identical ordering. cursorDefinitions lazily builds the static cursor definition,
 * getCursors exposes it as a single ForEachCursor, and getResults copies each fetched row's 18
 * columns and 4 null flags into the caller's buffers.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper that holds everything cursor number 0 needs: the dynamic SQL builder, the
	/// lazily created cursor definition, parameter binding and row reading. Each entry point
	/// switches on the cursor number, and 0 is the only case handled here.
	/// </summary>
	public class controltramiteoralineamientowwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. It stays null until the first cursorDefinitions
		/// call, and that call builds the parameter descriptors; every later call reuses them.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns a two-element array holding the complete SQL text and a short[90] of skip flags.
		/// Flag i belongs to the i-th candidate predicate in the fixed order below, 18 per filter
		/// slot across five slots: 0 means the predicate was appended and its value must be bound,
		/// and 1 means it was left out. Slot 1 has no enabled switch and is tested whenever its
		/// selector matches. Slots 2 to 5 each also require their Dynamicfiltersenabled flag to be
		/// true.
		/// </summary>
		protected System.Object[] conditional_P008B2( GeneXus.Application.IGxContext context ,
													  string AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1 ,
													  string AV255CALQUE_ControlTramiteORAlineamientoWWDS_3_Controltramiteorestatus1 ,
													  string AV256CALQUE_ControlTramiteORAlineamientoWWDS_4_Controltramiteorpagoestatus1 ,
													  short AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 ,
													  int AV257CALQUE_ControlTramiteORAlineamientoWWDS_5_Controltramiteorid1 ,
													  DateTime AV258CALQUE_ControlTramiteORAlineamientoWWDS_6_Controltramiteoraltafecha1 ,
													  DateTime AV259CALQUE_ControlTramiteORAlineamientoWWDS_7_Controltramiteoraltafecha_to1 ,
													  string AV260CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1 ,
													  string AV261CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1 ,
													  DateTime AV262CALQUE_ControlTramiteORAlineamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
													  DateTime AV263CALQUE_ControlTramiteORAlineamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
													  string AV264CALQUE_ControlTramiteORAlineamientoWWDS_12_Controltramiteordocumentoestatus1 ,
													  string AV265CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
													  string AV266CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1 ,
													  string AV267CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1 ,
													  bool AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 ,
													  string AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2 ,
													  string AV271CALQUE_ControlTramiteORAlineamientoWWDS_19_Controltramiteorestatus2 ,
													  string AV272CALQUE_ControlTramiteORAlineamientoWWDS_20_Controltramiteorpagoestatus2 ,
													  short AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 ,
													  int AV273CALQUE_ControlTramiteORAlineamientoWWDS_21_Controltramiteorid2 ,
													  DateTime AV274CALQUE_ControlTramiteORAlineamientoWWDS_22_Controltramiteoraltafecha2 ,
													  DateTime AV275CALQUE_ControlTramiteORAlineamientoWWDS_23_Controltramiteoraltafecha_to2 ,
													  string AV276CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2 ,
													  string AV277CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2 ,
													  DateTime AV278CALQUE_ControlTramiteORAlineamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
													  DateTime AV279CALQUE_ControlTramiteORAlineamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
													  string AV280CALQUE_ControlTramiteORAlineamientoWWDS_28_Controltramiteordocumentoestatus2 ,
													  string AV281CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
													  string AV282CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2 ,
													  string AV283CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2 ,
													  bool AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 ,
													  string AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3 ,
													  string AV287CALQUE_ControlTramiteORAlineamientoWWDS_35_Controltramiteorestatus3 ,
													  string AV288CALQUE_ControlTramiteORAlineamientoWWDS_36_Controltramiteorpagoestatus3 ,
													  short AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 ,
													  int AV289CALQUE_ControlTramiteORAlineamientoWWDS_37_Controltramiteorid3 ,
													  DateTime AV290CALQUE_ControlTramiteORAlineamientoWWDS_38_Controltramiteoraltafecha3 ,
													  DateTime AV291CALQUE_ControlTramiteORAlineamientoWWDS_39_Controltramiteoraltafecha_to3 ,
													  string AV292CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3 ,
													  string AV293CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3 ,
													  DateTime AV294CALQUE_ControlTramiteORAlineamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
													  DateTime AV295CALQUE_ControlTramiteORAlineamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
													  string AV296CALQUE_ControlTramiteORAlineamientoWWDS_44_Controltramiteordocumentoestatus3 ,
													  string AV297CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
													  string AV298CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3 ,
													  string AV299CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3 ,
													  bool AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 ,
													  string AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4 ,
													  string AV303CALQUE_ControlTramiteORAlineamientoWWDS_51_Controltramiteorestatus4 ,
													  string AV304CALQUE_ControlTramiteORAlineamientoWWDS_52_Controltramiteorpagoestatus4 ,
													  short AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 ,
													  int AV305CALQUE_ControlTramiteORAlineamientoWWDS_53_Controltramiteorid4 ,
													  DateTime AV306CALQUE_ControlTramiteORAlineamientoWWDS_54_Controltramiteoraltafecha4 ,
													  DateTime AV307CALQUE_ControlTramiteORAlineamientoWWDS_55_Controltramiteoraltafecha_to4 ,
													  string AV308CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4 ,
													  string AV309CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4 ,
													  DateTime AV310CALQUE_ControlTramiteORAlineamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
													  DateTime AV311CALQUE_ControlTramiteORAlineamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
													  string AV312CALQUE_ControlTramiteORAlineamientoWWDS_60_Controltramiteordocumentoestatus4 ,
													  string AV313CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
													  string AV314CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4 ,
													  string AV315CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4 ,
													  bool AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 ,
													  string AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5 ,
													  string AV319CALQUE_ControlTramiteORAlineamientoWWDS_67_Controltramiteorestatus5 ,
													  string AV320CALQUE_ControlTramiteORAlineamientoWWDS_68_Controltramiteorpagoestatus5 ,
													  short AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 ,
													  int AV321CALQUE_ControlTramiteORAlineamientoWWDS_69_Controltramiteorid5 ,
													  DateTime AV322CALQUE_ControlTramiteORAlineamientoWWDS_70_Controltramiteoraltafecha5 ,
													  DateTime AV323CALQUE_ControlTramiteORAlineamientoWWDS_71_Controltramiteoraltafecha_to5 ,
													  string AV324CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5 ,
													  string AV325CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5 ,
													  DateTime AV326CALQUE_ControlTramiteORAlineamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
													  DateTime AV327CALQUE_ControlTramiteORAlineamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
													  string AV328CALQUE_ControlTramiteORAlineamientoWWDS_76_Controltramiteordocumentoestatus5 ,
													  string AV329CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
													  string AV330CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5 ,
													  string AV331CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5 ,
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
													  short AV10OrderedBy ,
													  bool AV11OrderedDsc ,
													  int A1070ControlTramiteORPantallaId )
		{
			// Holds the optional predicates apart from scmdbuf until every condition has been
			// evaluated, then they are appended in one step before ORDER BY. With no filter filled
			// in it stays empty, and the query keeps only the fixed PantallaId condition.
			string sWhereString = "";
			string scmdbuf;
			scmdbuf = "";
			// All 90 entries start at 0, and only the else branches set them to 1. An appended
			// predicate therefore needs no explicit write. Any entry left at 0 tells setParameters
			// to bind its value, so each entry must be 0 exactly when its predicate text was
			// appended.
			short[] GXv_int1 = new short [90] ;
			// Return package: element 0 receives the SQL text and element 1 the flag array, once
			// both are complete.
			Object[] GXv_Object2 = new Object [2] ;
			// Selects 18 columns in a fixed order, and getResults reads them by position 1 to 18,
			// so adding, removing or reordering a column here needs the same change there. Every
			// join matches on CveFteMT as well as its own key. XIPERSONAS, CQCatTramitesDU and
			// CQCatTramitesDUVariante are inner joins, so a row whose solicitante, tramite or
			// variante has no match is dropped. ALPREDIO is a left join, so a row without a predio
			// is kept with a null PredioCveCatastral.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePer" +
			    "sonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], " +
			    "T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteD" +
			    "escripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramite" +
			    "ORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteOR" +
			    "DocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] " +
			    "AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramite" +
			    "ORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadCont" +
			    "rol], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[Cv" +
			    "eFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId])" +
			    " LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[Control" +
			    "TramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND " +
			    "T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T" +
			    "5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatT" +
			    "ramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Only unconditional filter: rows with any other ControlTramiteORPantallaId never
			// appear, whatever dynamic filters are set. Because this WHERE is always present,
			// every optional predicate can begin with " and " without checking whether one came
			// before it.
			scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 3)";
			// Slot 1 starts here. It is tested whenever its selector names this field and the
			// value is filled in. Equality predicates such as this one ignore the operator, so
			// every operator value gives the same "=" test. A value made only of trailing spaces
			// counts as empty after RTrim, adds no predicate, and sets flag 0 to 1.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORAlineamientoWWDS_3_Controltramiteorestatus1)) )
			{
				// Its value is parms[90] in setParameters, the value paired with flag 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV255CALQUE_ControlTramiteORAlineamientoWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Marks predicate 0 absent, so setParameters skips parms[90] and does not advance
				// its position counter.
				GXv_int1[0] = 1;
			}
			// Flag 1, value parms[91]. Each slot's selector equals at most one field name, so
			// apart from the two date-range pairs a slot contributes at most one predicate. This
			// test and the status test above are never both applied from slot 1.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORAlineamientoWWDS_4_Controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV256CALQUE_ControlTramiteORAlineamientoWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Integer filter that needs operator 0 and a non-zero value. An ID of 0 cannot be
			// searched for, and any other operator drops the filter without an error. Flag 2,
			// value parms[92].
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV257CALQUE_ControlTramiteORAlineamientoWWDS_5_Controltramiteorid1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV257CALQUE_ControlTramiteORAlineamientoWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Lower bound of the alta date range, where DateTime.MinValue means no lower bound.
			// Example: selector CONTROLTRAMITEORALTAFECHA, operator 0, a start date set and the
			// end date left at MinValue. Only this predicate is added, flag 3 stays 0 and flag 4
			// becomes 1, so setParameters binds just parms[93] as position 1.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV258CALQUE_ControlTramiteORAlineamientoWWDS_6_Controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV258CALQUE_ControlTramiteORAlineamientoWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Upper bound, tested independently of the lower one, so a range can be open on either
			// side. Both comparisons are inclusive. Any operator other than 0 disables both date
			// predicates of the slot.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV259CALQUE_ControlTramiteORAlineamientoWWDS_7_Controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV259CALQUE_ControlTramiteORAlineamientoWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// With operator 0 the bound value is the whole LIKE pattern, and no wildcard is added
			// in the SQL. Any wildcard must come from the value bound from parms[95]. T3 comes
			// from the left join, so rows without a predio carry a null PredioCveCatastral, never
			// satisfy LIKE, and are excluded whenever this filter is active.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV260CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Operator 1 prepends '%' in the SQL text. A value "ABC" gives the pattern '%ABC',
			// which matches keys ending in ABC. The two predicates of this pair share the
			// placeholder name lV260 and differ only in the operator test, so at most one of flags
			// 5 and 6 is ever 0.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV260CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Same LIKE scheme as the predio pair, applied to T1's ControlTramiteORDocumentoFolio.
			// Flag 7 and parms[97] are used for operator 0.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV261CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Flag 8, parms[98]. Both folio descriptors are declared as NVarChar with length 126.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV261CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Document issue date range with the same rules as the alta range: operator 0 only,
			// MinValue meaning unset, and inclusive bounds. Flags 9 and 10 pair with parms[99] and
			// parms[100].
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV262CALQUE_ControlTramiteORAlineamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV262CALQUE_ControlTramiteORAlineamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// If both bounds are set and the start is later than the end, both predicates are
			// still added and the query returns no rows.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV263CALQUE_ControlTramiteORAlineamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV263CALQUE_ControlTramiteORAlineamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Equality test like the two status filters, so the operator is ignored. Its
			// descriptor is NChar with length 2, the same as the other status columns. Flag 11,
			// parms[101].
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORAlineamientoWWDS_12_Controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV264CALQUE_ControlTramiteORAlineamientoWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Filters on NombreCompletoPersona from the inner-joined XIPERSONAS row, matched
			// through ControlTramiteORSolicitantePersonaId. Flag 12, parms[102].
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV265CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Flag 13, parms[103]. Both name descriptors declare length 100.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV265CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Filters on the T4 description. Unlike the other text filters, both of its
			// descriptors are declared NChar with length 210 rather than NVarChar. Flag 14,
			// parms[104].
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV266CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Flag 15, parms[105], the operator 1 form with a leading '%'.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV266CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Filters on the T5 variante description, with NChar 210 descriptors like the tramite
			// description. Flag 16, parms[106].
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV267CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Last predicate of slot 1: flag 17, parms[107]. Slot 2 begins at flag 18.
			if ( ( StringUtil.StrCmp(AV253CALQUE_ControlTramiteORAlineamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV254CALQUE_ControlTramiteORAlineamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV267CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2 repeats slot 1's 18 tests in the same order at flags 18 to 35, and each also
			// requires Dynamicfiltersenabled2. When that switch is false, all 18 flags become 1
			// whatever the selector and values. Status equality: flag 18, parms[108].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORAlineamientoWWDS_19_Controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV271CALQUE_ControlTramiteORAlineamientoWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Flag 19, parms[109]. Several slots can filter the same column, and predicates are
			// joined with AND. Example: slot 1 and slot 2 both selecting the pago status with
			// different codes return no rows.
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272CALQUE_ControlTramiteORAlineamientoWWDS_20_Controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV272CALQUE_ControlTramiteORAlineamientoWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Flag 20, parms[110]. Operator2 must be 0 and the ID non-zero, otherwise no ID
			// predicate is added for this slot.
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (0==AV273CALQUE_ControlTramiteORAlineamientoWWDS_21_Controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV273CALQUE_ControlTramiteORAlineamientoWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Lower alta bound for slot 2: flag 21, parms[111].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV274CALQUE_ControlTramiteORAlineamientoWWDS_22_Controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV274CALQUE_ControlTramiteORAlineamientoWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Upper alta bound for slot 2: flag 22, parms[112]. It is added independently of the
			// lower bound.
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV275CALQUE_ControlTramiteORAlineamientoWWDS_23_Controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV275CALQUE_ControlTramiteORAlineamientoWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Flag 23, parms[113]. This is the operator 0 form, where the bound value is the whole
			// pattern.
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV276CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Flag 24, parms[114]. It reuses the lV276 placeholder of the predicate above, and
			// only one of the two can be active.
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV276CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Folio LIKE for operator 0: flag 25, parms[115].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV277CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Folio LIKE with a leading wildcard for operator 1: flag 26, parms[116].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV277CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Issue date lower bound: flag 27, parms[117]. The upper bound at flag 28, parms[118],
			// follows the same MinValue rule.
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV278CALQUE_ControlTramiteORAlineamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV278CALQUE_ControlTramiteORAlineamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV279CALQUE_ControlTramiteORAlineamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV279CALQUE_ControlTramiteORAlineamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Document status equality, which ignores operator2: flag 29, parms[119].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280CALQUE_ControlTramiteORAlineamientoWWDS_28_Controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV280CALQUE_ControlTramiteORAlineamientoWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Name LIKE for operator 0: flag 30, parms[120].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV281CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Name LIKE for operator 1: flag 31, parms[121].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV281CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Tramite description LIKE for operator 0: flag 32, parms[122].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV282CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Tramite description LIKE for operator 1: flag 33, parms[123].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV282CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Variante description LIKE for operator 0: flag 34, parms[124].
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV283CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Last predicate of slot 2: flag 35, parms[125]. Operator values other than 0 and 1
			// match neither form, so the filter is dropped.
			if ( AV268CALQUE_ControlTramiteORAlineamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORAlineamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORAlineamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV283CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3 uses flags 36 to 53 and is gated by Dynamicfiltersenabled3, with selector3
			// and operator3 in place of slot 1's. Status equality: flag 36, parms[126].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287CALQUE_ControlTramiteORAlineamientoWWDS_35_Controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV287CALQUE_ControlTramiteORAlineamientoWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Pago status equality: flag 37, parms[127].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288CALQUE_ControlTramiteORAlineamientoWWDS_36_Controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV288CALQUE_ControlTramiteORAlineamientoWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// ID equality for operator 0 and a non-zero value: flag 38, parms[128].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (0==AV289CALQUE_ControlTramiteORAlineamientoWWDS_37_Controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV289CALQUE_ControlTramiteORAlineamientoWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Alta range for slot 3: flag 39 with parms[129] for the lower bound, and flag 40 with
			// parms[130] for the upper bound below.
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV290CALQUE_ControlTramiteORAlineamientoWWDS_38_Controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV290CALQUE_ControlTramiteORAlineamientoWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Upper alta bound: flag 40, parms[130]. DateTime.MinValue leaves this side open.
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV291CALQUE_ControlTramiteORAlineamientoWWDS_39_Controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV291CALQUE_ControlTramiteORAlineamientoWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Predio LIKE for operator 0: flag 41, parms[131]. As in slot 1, rows without a predio
			// cannot match.
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV292CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV292CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Predio LIKE for operator 1: flag 42, parms[132].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV292CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV292CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Folio LIKE for operator 0: flag 43, parms[133].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV293CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Folio LIKE for operator 1: flag 44, parms[134].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV293CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Issue date lower bound: flag 45, parms[135].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV294CALQUE_ControlTramiteORAlineamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV294CALQUE_ControlTramiteORAlineamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Issue date upper bound: flag 46, parms[136].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV295CALQUE_ControlTramiteORAlineamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV295CALQUE_ControlTramiteORAlineamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Document status equality: flag 47, parms[137].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORAlineamientoWWDS_44_Controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV296CALQUE_ControlTramiteORAlineamientoWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Name LIKE for operator 0: flag 48, parms[138].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV297CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Name LIKE for operator 1: flag 49, parms[139]. Example: slot 1 filters status and
			// slot 3 uses this predicate. Flags 0 and 49 stay 0, so setParameters binds parms[90]
			// at position 1 and parms[139] at position 2.
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV297CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Tramite description LIKE for operator 0: flag 50, parms[140].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV298CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			// Tramite description LIKE for operator 1: flag 51, parms[141].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV298CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Variante description LIKE for operator 0: flag 52, parms[142].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV299CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Last predicate of slot 3: flag 53, parms[143].
			if ( AV284CALQUE_ControlTramiteORAlineamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV285CALQUE_ControlTramiteORAlineamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV286CALQUE_ControlTramiteORAlineamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV299CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 uses flags 54 to 71 and is gated by Dynamicfiltersenabled4. Status equality:
			// flag 54, parms[144].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303CALQUE_ControlTramiteORAlineamientoWWDS_51_Controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV303CALQUE_ControlTramiteORAlineamientoWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Pago status equality: flag 55, parms[145].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304CALQUE_ControlTramiteORAlineamientoWWDS_52_Controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV304CALQUE_ControlTramiteORAlineamientoWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// ID equality: flag 56, parms[146]. An ID of 0 means unset.
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (0==AV305CALQUE_ControlTramiteORAlineamientoWWDS_53_Controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV305CALQUE_ControlTramiteORAlineamientoWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Alta lower bound: flag 57, parms[147].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV306CALQUE_ControlTramiteORAlineamientoWWDS_54_Controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV306CALQUE_ControlTramiteORAlineamientoWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Alta upper bound: flag 58, parms[148].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV307CALQUE_ControlTramiteORAlineamientoWWDS_55_Controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV307CALQUE_ControlTramiteORAlineamientoWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Predio LIKE for operator 0: flag 59, parms[149].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV308CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV308CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// Predio LIKE for operator 1: flag 60, parms[150].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV308CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV308CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Folio LIKE for operator 0: flag 61, parms[151].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV309CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV309CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Folio LIKE for operator 1: flag 62, parms[152].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV309CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV309CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Issue date lower bound: flag 63, parms[153].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV310CALQUE_ControlTramiteORAlineamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV310CALQUE_ControlTramiteORAlineamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Issue date upper bound: flag 64, parms[154].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV311CALQUE_ControlTramiteORAlineamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV311CALQUE_ControlTramiteORAlineamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Document status equality: flag 65, parms[155].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORAlineamientoWWDS_60_Controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV312CALQUE_ControlTramiteORAlineamientoWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Name LIKE for operator 0: flag 66, parms[156].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV313CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV313CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Name LIKE for operator 1: flag 67, parms[157].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV313CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV313CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Tramite description LIKE for operator 0: flag 68, parms[158].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV314CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV314CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Tramite description LIKE for operator 1: flag 69, parms[159].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV314CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV314CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Variante description LIKE for operator 0: flag 70, parms[160].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV315CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Last predicate of slot 4: flag 71, parms[161].
			if ( AV300CALQUE_ControlTramiteORAlineamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV301CALQUE_ControlTramiteORAlineamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV302CALQUE_ControlTramiteORAlineamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV315CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5 is the final slot. It uses flags 72 to 89 and is gated by
			// Dynamicfiltersenabled5. Status equality: flag 72, parms[162].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV319CALQUE_ControlTramiteORAlineamientoWWDS_67_Controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV319CALQUE_ControlTramiteORAlineamientoWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Pago status equality: flag 73, parms[163].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV320CALQUE_ControlTramiteORAlineamientoWWDS_68_Controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV320CALQUE_ControlTramiteORAlineamientoWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// ID equality: flag 74, parms[164].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (0==AV321CALQUE_ControlTramiteORAlineamientoWWDS_69_Controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV321CALQUE_ControlTramiteORAlineamientoWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Alta lower bound: flag 75, parms[165].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV322CALQUE_ControlTramiteORAlineamientoWWDS_70_Controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV322CALQUE_ControlTramiteORAlineamientoWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Alta upper bound: flag 76, parms[166].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV323CALQUE_ControlTramiteORAlineamientoWWDS_71_Controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV323CALQUE_ControlTramiteORAlineamientoWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Predio LIKE for operator 0: flag 77, parms[167].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV324CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV324CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Predio LIKE for operator 1: flag 78, parms[168].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV324CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV324CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Folio LIKE for operator 0: flag 79, parms[169].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV325CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV325CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// Folio LIKE for operator 1: flag 80, parms[170].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV325CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV325CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Issue date lower bound: flag 81, parms[171].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV326CALQUE_ControlTramiteORAlineamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV326CALQUE_ControlTramiteORAlineamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Issue date upper bound: flag 82, parms[172].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV327CALQUE_ControlTramiteORAlineamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV327CALQUE_ControlTramiteORAlineamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Document status equality: flag 83, parms[173].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORAlineamientoWWDS_76_Controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV328CALQUE_ControlTramiteORAlineamientoWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Name LIKE for operator 0: flag 84, parms[174].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV329CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV329CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			// Name LIKE for operator 1: flag 85, parms[175].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV329CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV329CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Tramite description LIKE for operator 0: flag 86, parms[176].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV330CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV330CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			// Tramite description LIKE for operator 1: flag 87, parms[177].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV330CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV330CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Variante description LIKE for operator 0: flag 88, parms[178].
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV331CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV331CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Final candidate: flag 89, parms[179]. After it every entry of the flag array has
			// been decided. Since each slot adds at most two predicates, at most ten values are
			// ever bound.
			if ( AV316CALQUE_ControlTramiteORAlineamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV317CALQUE_ControlTramiteORAlineamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV318CALQUE_ControlTramiteORAlineamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV331CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV331CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// Predicates follow the fixed WHERE and come before ORDER BY. They appear in ascending
			// flag order, the same order in which setParameters hands out positions 1, 2, 3 and so
			// on.
			scmdbuf += sWhereString;
			// OrderedBy 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId and ignores
			// OrderedDsc. Values 2 to 12 each pick one column, ascending or descending according
			// to OrderedDsc. Any other value, such as 0 or 13, adds no ORDER BY, and the row order
			// is then not fixed by the query.
			if ( ( AV10OrderedBy == 1 ) )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ! ( AV11OrderedDsc ) )
			{
				// Example: OrderedBy 2 with OrderedDsc false yields ORDER BY
				// T1.[ControlTramiteORId]. With OrderedDsc true the next branch adds DESC.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV10OrderedBy == 3 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 3 sorts on the alta date.
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV10OrderedBy == 4 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 4 sorts on the left-joined predio key. Rows without a predio have null
				// there; SQL Server, whose bracket quoting and '+' concatenation this text uses,
				// places nulls first when ascending.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV10OrderedBy == 5 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 5 sorts on the OR status code.
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 6 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 6 sorts on the pago status code.
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 7 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 7 sorts on the document folio.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV10OrderedBy == 8 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 8 sorts on the document issue date.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV10OrderedBy == 9 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 9 sorts on the document status code.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 10 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 10 sorts on the solicitante's full name from XIPERSONAS.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV10OrderedBy == 11 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 11 sorts on the tramite description.
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV10OrderedBy == 12 ) && ! ( AV11OrderedDsc ) )
			{
				// OrderedBy 12 sorts on the variante description. It is the highest value with its
				// own branch.
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Stores the finished SQL text, which getDynamicStatement passes straight back to its
			// caller.
			GXv_Object2[0] = scmdbuf;
			// The flag array travels with the SQL so that the binding step can tell which of the
			// 90 candidate values have a placeholder.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Dispatches on cursor number. For 0 it builds the statement with conditional_P008B2, and
		/// any other number goes to the base implementation. For cursor 0, dynConstraints must hold
		/// 93 values in exactly the order and types of conditional_P008B2's parameters.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   GeneXus.Application.IGxContext context ,
													   Object [] dynConstraints )
		{
			int cursorParm = cursor;
			switch ( cursorParm )
			{
				case 0 :
					// Each element is unboxed with a cast to its exact type, so a value boxed as
					// another type, such as an int at index 3 where a short is expected, raises
					// InvalidCastException. Within each slot the order is: selector, the two
					// status strings, the short operator, then the ID. The enabled switches sit at
					// indexes 15, 31, 47 and 63, and OrderedBy and OrderedDsc at 90 and 91.
					return conditional_P008B2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Reached only for cursor numbers other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure def exists, then wraps its single definition in a ForEachCursor. Array
		/// position 0 is the cursor number that getDynamicStatement, getResults and setParameters
		/// switch on.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run first: on the very first call def is still null, and def[0] would throw a
			// NullReferenceException.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds def only while it is null, so each later call returns without doing anything.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP008B2;
				// One descriptor per candidate predicate, 90 in all, in flag order. Each gives the
				// placeholder name, the SQL type and a length: 2 for status codes, 25 for the
				// predio key, 126 for folio, 100 for names and 210 for descriptions. Each LIKE
				// pair repeats one name because both of its predicates use the same placeholder.
				prmP008B2 = new Object[] {
				new Object[] {"@AV255CALQUE_ControlTramiteORAlineamientoWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV256CALQUE_ControlTramiteORAlineamientoWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV257CALQUE_ControlTramiteORAlineamientoWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV258CALQUE_ControlTramiteORAlineamientoWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV259CALQUE_ControlTramiteORAlineamientoWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV260CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV260CALQUE_ControlTramiteORAlineamientoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV261CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV261CALQUE_ControlTramiteORAlineamientoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV262CALQUE_ControlTramiteORAlineamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV263CALQUE_ControlTramiteORAlineamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV264CALQUE_ControlTramiteORAlineamientoWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV265CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV265CALQUE_ControlTramiteORAlineamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV266CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV266CALQUE_ControlTramiteORAlineamientoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV267CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV267CALQUE_ControlTramiteORAlineamientoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV271CALQUE_ControlTramiteORAlineamientoWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV272CALQUE_ControlTramiteORAlineamientoWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV273CALQUE_ControlTramiteORAlineamientoWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV274CALQUE_ControlTramiteORAlineamientoWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV275CALQUE_ControlTramiteORAlineamientoWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV276CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV276CALQUE_ControlTramiteORAlineamientoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV277CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV277CALQUE_ControlTramiteORAlineamientoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV278CALQUE_ControlTramiteORAlineamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV279CALQUE_ControlTramiteORAlineamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV280CALQUE_ControlTramiteORAlineamientoWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV281CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV281CALQUE_ControlTramiteORAlineamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV282CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV282CALQUE_ControlTramiteORAlineamientoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV283CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV283CALQUE_ControlTramiteORAlineamientoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV287CALQUE_ControlTramiteORAlineamientoWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV288CALQUE_ControlTramiteORAlineamientoWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV289CALQUE_ControlTramiteORAlineamientoWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV290CALQUE_ControlTramiteORAlineamientoWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV291CALQUE_ControlTramiteORAlineamientoWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV292CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV292CALQUE_ControlTramiteORAlineamientoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV293CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV293CALQUE_ControlTramiteORAlineamientoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV294CALQUE_ControlTramiteORAlineamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV295CALQUE_ControlTramiteORAlineamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV296CALQUE_ControlTramiteORAlineamientoWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV297CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV297CALQUE_ControlTramiteORAlineamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV298CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV298CALQUE_ControlTramiteORAlineamientoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV299CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV299CALQUE_ControlTramiteORAlineamientoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV303CALQUE_ControlTramiteORAlineamientoWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV304CALQUE_ControlTramiteORAlineamientoWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV305CALQUE_ControlTramiteORAlineamientoWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV306CALQUE_ControlTramiteORAlineamientoWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV307CALQUE_ControlTramiteORAlineamientoWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV308CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV308CALQUE_ControlTramiteORAlineamientoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV309CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV309CALQUE_ControlTramiteORAlineamientoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV310CALQUE_ControlTramiteORAlineamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV311CALQUE_ControlTramiteORAlineamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV312CALQUE_ControlTramiteORAlineamientoWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV313CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV313CALQUE_ControlTramiteORAlineamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV314CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV314CALQUE_ControlTramiteORAlineamientoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV315CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV315CALQUE_ControlTramiteORAlineamientoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV319CALQUE_ControlTramiteORAlineamientoWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV320CALQUE_ControlTramiteORAlineamientoWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV321CALQUE_ControlTramiteORAlineamientoWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV322CALQUE_ControlTramiteORAlineamientoWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV323CALQUE_ControlTramiteORAlineamientoWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV324CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV324CALQUE_ControlTramiteORAlineamientoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV325CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV325CALQUE_ControlTramiteORAlineamientoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV326CALQUE_ControlTramiteORAlineamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV327CALQUE_ControlTramiteORAlineamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV328CALQUE_ControlTramiteORAlineamientoWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV329CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV329CALQUE_ControlTramiteORAlineamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV330CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV330CALQUE_ControlTramiteORAlineamientoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV331CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV331CALQUE_ControlTramiteORAlineamientoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Creates cursor P008B2 with this helper instance and the descriptors, with result
				// caching turned off through GxCacheFrequency.OFF. The instance passed is the one
				// whose getDynamicStatement, setParameters and getResults handle cursor 0.
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new CursorDef("P008B2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008B2 , 100, GxCacheFrequency.OFF, true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each typed array in buf, reading columns by
		/// their 1-based position in the SELECT list. buf therefore needs 22 slots: 18 column
		/// values plus null flags for positions 2, 5, 7 and 10.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			int cursorParm = cursor;
			switch ( cursorParm )
			{
				// Mapping by SELECT position: 1 solicitante persona id; 2 predio id as long, with
				// null flag; 3 tramite id; 4 variante id as short; 5 pantalla id, with null flag;
				// 6 and 7 variante and tramite descriptions as 210-character strings, 7 with null
				// flag; 8 name; 9 document status; 10 issue date, with null flag; 11 folio; 12
				// predio key; 13 alta date; 14 ControlTramiteORId; 15 and 16 pago and OR status;
				// 17 CveEntidadControl; 18 CveFteMT as 10 characters.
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
					// Ends cursor 0. Any other cursor number leaves buf untouched.
					return;
			}
		}

		/// <summary>
		/// For cursor 0, parms holds 180 entries. Entries 0 to 89 are the skip flags from
		/// conditional_P008B2, and entries 90 to 179 are the candidate values in the same order, so
		/// flag i always pairs with value 90 + i. Only values whose flag is 0 are bound, at
		/// consecutive positions starting from 1.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Position of the last value bound. It grows only when a predicate was included, which
			// keeps positions aligned with the order of the placeholders in the SQL text. With
			// flags from conditional_P008B2 it never exceeds 10.
			short sIdx;
			int cursorParm = cursor;
			switch ( cursorParm )
			{
				case 0 :
					// Reset on every call, so numbering restarts at 1 for each execution.
					sIdx = 0;
					// Slot 1's status value. When its predicate exists it always gets position 1,
					// because it is the first candidate.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[90]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[91]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The ID is cast to int, matching the int handed to conditional_P008B2 and
						// the Int descriptor. A value boxed as another type throws here.
						stmt.SetParameter(sIdx, (int)parms[92]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Alta range bounds of slot 1. With both bounds set, parms[93] takes
						// position 1 and parms[94] position 2, because flags 3 and 4 are checked
						// in that order.
						stmt.SetParameter(sIdx, (DateTime)parms[93]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[94]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Only one of these two predio values can be bound, since
						// conditional_P008B2 leaves at most one of flags 5 and 6 at 0.
						stmt.SetParameter(sIdx, (string)parms[95]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[96]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[97]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[98]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Issue date bounds of slot 1, each cast to DateTime like the alta bounds.
						stmt.SetParameter(sIdx, (DateTime)parms[99]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[100]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[102]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[103]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[104]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[105]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[106]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[107]);
					}
					// Slot 2 begins here, with flag 18 paired with parms[108].
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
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
						stmt.SetParameter(sIdx, (string)parms[113]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[114]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[115]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[116]);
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
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					if ( (short)parms[30] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[120]);
					}
					if ( (short)parms[31] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[121]);
					}
					if ( (short)parms[32] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[122]);
					}
					if ( (short)parms[33] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[123]);
					}
					if ( (short)parms[34] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[124]);
					}
					if ( (short)parms[35] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[125]);
					}
					// Slot 3 begins here, with flag 36 paired with parms[126].
					if ( (short)parms[36] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[126]);
					}
					if ( (short)parms[37] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[127]);
					}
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
						stmt.SetParameter(sIdx, (string)parms[131]);
					}
					if ( (short)parms[42] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[132]);
					}
					if ( (short)parms[43] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[133]);
					}
					if ( (short)parms[44] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[134]);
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
						stmt.SetParameter(sIdx, (string)parms[137]);
					}
					if ( (short)parms[48] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[138]);
					}
					if ( (short)parms[49] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[139]);
					}
					if ( (short)parms[50] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[140]);
					}
					if ( (short)parms[51] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[141]);
					}
					if ( (short)parms[52] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[142]);
					}
					if ( (short)parms[53] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[143]);
					}
					// Slot 4 begins here, with flag 54 paired with parms[144].
					if ( (short)parms[54] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[144]);
					}
					if ( (short)parms[55] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[145]);
					}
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
						stmt.SetParameter(sIdx, (string)parms[149]);
					}
					if ( (short)parms[60] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[150]);
					}
					if ( (short)parms[61] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[151]);
					}
					if ( (short)parms[62] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[152]);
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
						stmt.SetParameter(sIdx, (string)parms[155]);
					}
					if ( (short)parms[66] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[156]);
					}
					if ( (short)parms[67] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[157]);
					}
					if ( (short)parms[68] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[158]);
					}
					if ( (short)parms[69] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[159]);
					}
					if ( (short)parms[70] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[160]);
					}
					if ( (short)parms[71] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[161]);
					}
					// Slot 5 begins here, with flag 72 paired with parms[162].
					if ( (short)parms[72] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[162]);
					}
					if ( (short)parms[73] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[163]);
					}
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
						stmt.SetParameter(sIdx, (string)parms[167]);
					}
					if ( (short)parms[78] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[168]);
					}
					if ( (short)parms[79] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[169]);
					}
					if ( (short)parms[80] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[170]);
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
						stmt.SetParameter(sIdx, (string)parms[173]);
					}
					if ( (short)parms[84] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[174]);
					}
					if ( (short)parms[85] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[175]);
					}
					if ( (short)parms[86] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[176]);
					}
					if ( (short)parms[87] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[177]);
					}
					if ( (short)parms[88] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[178]);
					}
					if ( (short)parms[89] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					// All 90 flags have been checked, and the number of values bound equals the
					// number of flags left at 0, which is the number of placeholders in the SQL
					// text.
					return;
			}
		}

	}

}
