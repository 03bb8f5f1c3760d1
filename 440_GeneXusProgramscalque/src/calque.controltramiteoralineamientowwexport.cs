/*
 * Builds, binds and reads one query over CQControlTramiteOR. Rows are joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, kept only for a fixed screen id, then
 * narrowed by up to five optional filters and sorted by a chosen code. conditional_P00OK2
 * assembles the SQL text and a 90-slot skip-flag array; getDynamicStatement unpacks the 93
 * constraint values for cursor 0 and calls it. cursorDefinitions declares the 90 parameter slots
 * once. setParameters binds only the slots whose flag is 0, in that same slot order. getResults
 * copies each fetched row's 18 columns into the caller's buffers. The SQL text, the parameter list
 * and the binding code must all agree on slot order.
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
	/// Implements the data-store callbacks for a single cursor, numbered 0. getDynamicStatement
	/// hands any other cursor number to DataStoreHelperBase. setParameters and getResults do
	/// nothing for other numbers, so all query logic here belongs to cursor 0.
	/// </summary>
	public class controltramiteoralineamientowwexport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. cursorDefinitions builds it on first use and keeps
		/// it afterwards, which means the parameter declarations and cursor options are fixed once
		/// created. It holds exactly one CursorDef, and getCursors wraps that entry in a
		/// ForEachCursor.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: the complete SQL text and a short array of 90 skip flags,
		/// one per parameter slot declared in cursorDefinitions. Each candidate condition either
		/// appends " and (...)" with a named placeholder to the WHERE text, or sets its slot to 1
		/// so the value is not bound. The checks run in slot order 0 to 89, which is also the order
		/// in which placeholders appear in the text. Moving any block without moving its
		/// declaration and its binding block would shift every later parameter onto the wrong
		/// placeholder.
		/// </summary>
		protected Object[] conditional_P00OK2( IGxContext context ,
											   string AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 ,
											   string AV128Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 ,
											   string AV129Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 ,
											   short AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 ,
											   int AV130Calque_controltramiteoralineamientowwds_5_controltramiteorid1 ,
											   DateTime AV131Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 ,
											   DateTime AV132Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 ,
											   string AV133Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 ,
											   string AV134Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 ,
											   DateTime AV135Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
											   DateTime AV136Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
											   string AV137Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 ,
											   string AV138Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
											   string AV139Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 ,
											   string AV140Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 ,
											   bool AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 ,
											   string AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 ,
											   string AV144Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 ,
											   string AV145Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 ,
											   short AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 ,
											   int AV146Calque_controltramiteoralineamientowwds_21_controltramiteorid2 ,
											   DateTime AV147Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 ,
											   DateTime AV148Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 ,
											   string AV149Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 ,
											   string AV150Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 ,
											   DateTime AV151Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
											   DateTime AV152Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
											   string AV153Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 ,
											   string AV154Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
											   string AV155Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 ,
											   string AV156Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 ,
											   bool AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 ,
											   string AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 ,
											   string AV160Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 ,
											   string AV161Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 ,
											   short AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 ,
											   int AV162Calque_controltramiteoralineamientowwds_37_controltramiteorid3 ,
											   DateTime AV163Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 ,
											   DateTime AV164Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 ,
											   string AV165Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 ,
											   string AV166Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 ,
											   DateTime AV167Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
											   DateTime AV168Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
											   string AV169Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 ,
											   string AV170Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
											   string AV171Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 ,
											   string AV172Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 ,
											   bool AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 ,
											   string AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 ,
											   string AV176Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 ,
											   string AV177Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 ,
											   short AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 ,
											   int AV178Calque_controltramiteoralineamientowwds_53_controltramiteorid4 ,
											   DateTime AV179Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 ,
											   DateTime AV180Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 ,
											   string AV181Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 ,
											   string AV182Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 ,
											   DateTime AV183Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
											   DateTime AV184Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
											   string AV185Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 ,
											   string AV186Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
											   string AV187Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 ,
											   string AV188Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 ,
											   bool AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 ,
											   string AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 ,
											   string AV192Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 ,
											   string AV193Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 ,
											   short AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 ,
											   int AV194Calque_controltramiteoralineamientowwds_69_controltramiteorid5 ,
											   DateTime AV195Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 ,
											   DateTime AV196Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 ,
											   string AV197Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 ,
											   string AV198Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 ,
											   DateTime AV199Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
											   DateTime AV200Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
											   string AV201Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 ,
											   string AV202Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
											   string AV203Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 ,
											   string AV204Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 ,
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
			string sSelectString;

			// Every join matches on the shared CveFteMT column. The inner joins to XIPERSONAS,
			// CQCatTramitesDU and CQCatTramitesDUVariante drop any T1 row that lacks a matching
			// person, T4 row or T5 row. The left join to ALPREDIO keeps rows without a property
			// and leaves their T3 columns null. The T5 join needs both CatTramitesDUId and
			// CatTramitesDUVarianteID to match. The 18 selected columns, in this order, are the
			// 1-based positions that getResults reads.
			sSelectString = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, "
						 + "T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], "
						 + "T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], "
						 + "T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], "
						 + "T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, "
						 + "T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], "
						 + "T1.[CveEntidadControl], T1.[CveFteMT]"
						 + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = "
						 + "T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = "
						 + "T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = "
						 + "T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = "
						 + "T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This condition is always present, so every optional clause below can begin with "
			// and " without checking whether it comes first. The screen id is a literal in the
			// text, not a parameter, so it takes no slot in the flag array or in setParameters.
			sSelectString += " WHERE (T1.[ControlTramiteORPantallaId] = 3)";
			// Collects only the optional clauses. When no filter is active it stays empty, and the
			// query returns every row that survives the joins and the fixed screen condition, with
			// no parameters bound.
			string sWhereString = "";
			string scmdbuf = "";
			// Stays empty unless AV16OrderedBy equals one of the codes handled after the WHERE
			// text is joined; an empty value leaves the query unsorted.
			string sOrderString = "";
			// Slot i is 0 when the clause for parameter i was written into the text and 1 when it
			// was left out. A new short array starts with all zeros, so every branch that skips a
			// clause must set its slot explicitly. A slot left at 0 with no clause would make
			// setParameters bind a value that has no placeholder. Slots 0-17 belong to filter 1,
			// 18-35 to filter 2, 36-53 to filter 3, 54-71 to filter 4 and 72-89 to filter 5.
			short[] GXv_int1 = new short[90];
			// Filter 1 has no enabled flag, so its selector alone decides which of its 18 slots
			// can be active. Each block compares the selector with one field name through
			// StringUtil.StrCmp, where 0 means equal. A selector can therefore activate at most
			// one field's slots per filter, which is at most two slots for a date range. A
			// selector that matches none of the names leaves all 18 slots of the group flagged.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// Status filters test only for equality and never read the operator. The value is
				// right-trimmed before the emptiness test, so a value made only of spaces counts
				// as no filter and the slot is flagged.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1)) )
				{
					sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1)";
				}
				else
				{
					// The selector names this field but the value is blank. No clause is written,
					// and marking the slot keeps its value from being bound.
					GXv_int1[0] = 1;
				}
			}
			else
			{
				// The selector names a different field. Every block has this pair of else
				// branches, so each slot ends with exactly one outcome: either a clause in the
				// text with flag 0, or no clause with flag 1.
				GXv_int1[0] = 1;
			}
			// Payment status follows the same equality rule as the status above, against
			// T1.[ControlTramiteORPagoEstatus], and owns slot 1.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1)) )
				{
					sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1)";
				}
				else
				{
					GXv_int1[1] = 1;
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The id filter applies only with operator 0 and a non-zero id. Zero is read as "no
			// value", so this filter can never select a row whose id is 0. Any other operator, for
			// example 1, leaves slot 2 flagged and adds nothing, because ids have no second
			// operator clause.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! (0==AV130Calque_controltramiteoralineamientowwds_5_controltramiteorid1) )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteoralineamientowwds_5_controltramiteorid1)";
				}
				else
				{
					GXv_int1[2] = 1;
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// A date range uses two independent slots: slot 3 holds the lower bound with >= and
			// slot 4 the upper bound with <=. DateTime.MinValue means that bound was not supplied.
			// Both bounds also require operator 0; with any other operator neither is written,
			// even if the dates are set.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV131Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1)";
				}
				else
				{
					GXv_int1[3] = 1;
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Example: with the lower date set and the upper left at DateTime.MinValue, only " and
			// (T1.[ControlTramiteORAltaFecha] >= @AV131...)" is written. Slot 3 stays 0, slot 4
			// becomes 1, and setParameters binds only the lower date. With both dates set, both
			// clauses appear and both bounds are inclusive.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV132Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1)";
				}
				else
				{
					GXv_int1[4] = 1;
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Text fields get two slots, one for each operator. Operator 0 writes LIKE '%' +
			// value, so the SQL itself adds a leading wildcard and the pattern may match after any
			// prefix. Operator 1 uses the bound value as the whole pattern. Any wildcard inside
			// the pattern comes from the bound value. Operators other than 0 and 1 write neither
			// clause.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)) )
				{
					// T3 comes from the left join, so rows without a property have a null
					// PredioCveCatastral. LIKE against null is not true, so turning on this filter
					// also removes every row that has no property.
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)";
				}
				else
				{
					GXv_int1[5] = 1;
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Slot 6 uses the same placeholder name as slot 5, and cursorDefinitions declares that
			// name twice. The operator cannot be both 0 and 1, so at most one clause of the pair
			// is written and at most one of the two values is bound.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)) )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)";
				}
				else
				{
					GXv_int1[6] = 1;
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The folio filter uses the same two-slot text scheme against
			// T1.[ControlTramiteORDocumentoFolio], in slots 7 (operator 0) and 8 (operator 1).
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)";
				}
				else
				{
					GXv_int1[7] = 1;
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)";
				}
				else
				{
					GXv_int1[8] = 1;
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The ControlTramiteORDocumentoExpedicionFecha range, slots 9 and 10, mirrors the
			// ControlTramiteORAltaFecha range. Each bound is checked separately against
			// DateTime.MinValue, and both need operator 0.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV135Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1)";
				}
				else
				{
					GXv_int1[9] = 1;
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV136Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
				}
				else
				{
					GXv_int1[10] = 1;
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// The ControlTramiteORDocumentoEstatus filter, slot 11, is an equality filter like the
			// two earlier statuses and also ignores the operator.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1)";
				}
				else
				{
					GXv_int1[11] = 1;
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// This name filter searches T2.[NombreCompletoPersona], the person reached through
			// ControlTramiteORSolicitantePersonaId. It uses slots 12 and 13, and no selected T1
			// column is involved.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					GXv_int1[12] = 1;
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					GXv_int1[13] = 1;
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// The T4 description filter (slots 14 and 15) and the T5 description filter (slots 16
			// and 17) complete filter 1.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)";
				}
				else
				{
					GXv_int1[14] = 1;
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)";
				}
				else
				{
					GXv_int1[15] = 1;
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Example: selector "CATTRAMITESDUVARIANTEDESCRIPCION" with operator 1 and a non-blank
			// value skips this block, setting slot 16 to 1. The next block then writes the plain
			// LIKE clause, so slot 17 is the only active slot in the group.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)";
				}
				else
				{
					GXv_int1[16] = 1;
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Slot 17 is the last slot of filter 1; the next block begins filter 2 at slot 18.
			if ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV127Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)";
				}
				else
				{
					GXv_int1[17] = 1;
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Filters 2 to 5 repeat the 18 blocks of filter 1, each with its own selector,
			// operator and values. They add an enabled flag that must be true before the selector
			// is even compared. When the flag is false, all 18 slots of that group are flagged
			// whatever the selector holds, so a leftover selector value does nothing.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2)) )
				{
					sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2)";
				}
				else
				{
					GXv_int1[18] = 1;
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Payment status in filter 2 owns slot 19. Like every status block in groups 2-5, it
			// needs the enabled flag and a non-blank value but no particular operator.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2)) )
				{
					sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2)";
				}
				else
				{
					GXv_int1[19] = 1;
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Reads AV143, the operator of filter 2. Each group reads only its own operator, so
			// filter 1 using operator 1 does not block an id filter here.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! (0==AV146Calque_controltramiteoralineamientowwds_21_controltramiteorid2) )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteoralineamientowwds_21_controltramiteorid2)";
				}
				else
				{
					GXv_int1[20] = 1;
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// If filters 1 and 2 both select CONTROLTRAMITEORALTAFECHA, both lower-bound clauses
			// are written and joined by AND, so the effective lower bound is the later of the two
			// dates.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV147Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2)";
				}
				else
				{
					GXv_int1[21] = 1;
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Upper bound of the filter 2 range. Stacked with an upper bound from another filter
			// on the same column, the earlier date decides.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV148Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2)";
				}
				else
				{
					GXv_int1[22] = 1;
				}
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// The placeholder lV149 is distinct from lV133, so the filters on PredioCveCatastral
			// in groups 1 and 2 can both be active. A row must then match both patterns.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)) )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)";
				}
				else
				{
					GXv_int1[23] = 1;
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Operator 1 variant of the filter 2 property search, slot 24. When filter 2 is
			// disabled, this slot and slot 23 are both flagged even if AV149 holds text.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)) )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)";
				}
				else
				{
					GXv_int1[24] = 1;
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// The filter 2 folio search uses slots 25 and 26, bound from parms[115] and
			// parms[116].
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)";
				}
				else
				{
					GXv_int1[25] = 1;
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)";
				}
				else
				{
					GXv_int1[26] = 1;
				}
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// The filter 2 ControlTramiteORDocumentoExpedicionFecha bounds take slots 27 and 28.
			// Either bound may be written alone.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV151Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2)";
				}
				else
				{
					GXv_int1[27] = 1;
				}
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV152Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
				}
				else
				{
					GXv_int1[28] = 1;
				}
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Document status for filter 2 lands in slot 29, whose value setParameters reads from
			// parms[119].
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2)";
				}
				else
				{
					GXv_int1[29] = 1;
				}
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// The filter 2 name search uses slots 30 and 31 against the T2 person's full name.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					GXv_int1[30] = 1;
				}
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					GXv_int1[31] = 1;
				}
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// The filter 2 description searches occupy slots 32-35; slot 35 closes the group.
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)";
				}
				else
				{
					GXv_int1[32] = 1;
				}
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)";
				}
				else
				{
					GXv_int1[33] = 1;
				}
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)";
				}
				else
				{
					GXv_int1[34] = 1;
				}
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV141Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV142Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV143Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)";
				}
				else
				{
					GXv_int1[35] = 1;
				}
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Filter 3 occupies slots 36-53, reads AV157 as its enabled flag and AV159 as its
			// operator, and otherwise repeats the filter 1 rules field by field.
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3)) )
				{
					sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3)";
				}
				else
				{
					GXv_int1[36] = 1;
				}
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3)) )
				{
					sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3)";
				}
				else
				{
					GXv_int1[37] = 1;
				}
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// The filter 3 id filter reads AV162. An id of 0 again means no filter, and any
			// operator other than 0 writes nothing.
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! (0==AV162Calque_controltramiteoralineamientowwds_37_controltramiteorid3) )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteoralineamientowwds_37_controltramiteorid3)";
				}
				else
				{
					GXv_int1[38] = 1;
				}
			}
			else
			{
				GXv_int1[38] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV163Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3)";
				}
				else
				{
					GXv_int1[39] = 1;
				}
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV164Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3)";
				}
				else
				{
					GXv_int1[40] = 1;
				}
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// The filter 3 PredioCveCatastral search, slots 41 and 42, is subject to the same
			// null-property effect as the other T3 filters.
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)) )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)";
				}
				else
				{
					GXv_int1[41] = 1;
				}
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)) )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)";
				}
				else
				{
					GXv_int1[42] = 1;
				}
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)";
				}
				else
				{
					GXv_int1[43] = 1;
				}
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)";
				}
				else
				{
					GXv_int1[44] = 1;
				}
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// The filter 3 ControlTramiteORDocumentoExpedicionFecha bounds, slots 45 and 46.
			// Example: operator 0 with both dates set writes two clauses, and setParameters binds
			// parms[135] and parms[136].
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV167Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3)";
				}
				else
				{
					GXv_int1[45] = 1;
				}
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV168Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
				}
				else
				{
					GXv_int1[46] = 1;
				}
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Document status for filter 3, slot 47; the operator is not consulted.
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3)";
				}
				else
				{
					GXv_int1[47] = 1;
				}
			}
			else
			{
				GXv_int1[47] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					GXv_int1[48] = 1;
				}
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					GXv_int1[49] = 1;
				}
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// The filter 3 T4 description search, slots 50 and 51.
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)";
				}
				else
				{
					GXv_int1[50] = 1;
				}
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)";
				}
				else
				{
					GXv_int1[51] = 1;
				}
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)";
				}
				else
				{
					GXv_int1[52] = 1;
				}
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV157Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV158Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV159Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)";
				}
				else
				{
					GXv_int1[53] = 1;
				}
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Filter 4 occupies slots 54-71, with AV173 as its enabled flag and AV175 as its
			// operator.
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4)) )
				{
					sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4)";
				}
				else
				{
					GXv_int1[54] = 1;
				}
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4)) )
				{
					sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4)";
				}
				else
				{
					GXv_int1[55] = 1;
				}
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// The filter 4 id filter reads AV178, in slot 56.
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! (0==AV178Calque_controltramiteoralineamientowwds_53_controltramiteorid4) )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteoralineamientowwds_53_controltramiteorid4)";
				}
				else
				{
					GXv_int1[56] = 1;
				}
			}
			else
			{
				GXv_int1[56] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV179Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4)";
				}
				else
				{
					GXv_int1[57] = 1;
				}
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV180Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4)";
				}
				else
				{
					GXv_int1[58] = 1;
				}
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// The filter 4 PredioCveCatastral search, slots 59 and 60.
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)) )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)";
				}
				else
				{
					GXv_int1[59] = 1;
				}
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)) )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)";
				}
				else
				{
					GXv_int1[60] = 1;
				}
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)";
				}
				else
				{
					GXv_int1[61] = 1;
				}
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)";
				}
				else
				{
					GXv_int1[62] = 1;
				}
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV183Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4)";
				}
				else
				{
					GXv_int1[63] = 1;
				}
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV184Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
				}
				else
				{
					GXv_int1[64] = 1;
				}
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Document status for filter 4, slot 65.
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4)";
				}
				else
				{
					GXv_int1[65] = 1;
				}
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
				}
				else
				{
					GXv_int1[66] = 1;
				}
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
				}
				else
				{
					GXv_int1[67] = 1;
				}
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// The filter 4 T4 description search, slots 68 and 69; the T5 search after it ends the
			// group at slot 71.
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)";
				}
				else
				{
					GXv_int1[68] = 1;
				}
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)";
				}
				else
				{
					GXv_int1[69] = 1;
				}
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)";
				}
				else
				{
					GXv_int1[70] = 1;
				}
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV173Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV174Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV175Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)";
				}
				else
				{
					GXv_int1[71] = 1;
				}
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Filter 5 occupies slots 72-89, with AV189 as its enabled flag and AV191 as its
			// operator. It is the last group, so its final block fills the last array element.
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5)) )
				{
					sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5)";
				}
				else
				{
					GXv_int1[72] = 1;
				}
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5)) )
				{
					sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5)";
				}
				else
				{
					GXv_int1[73] = 1;
				}
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// The filter 5 id filter reads AV194, in slot 74.
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! (0==AV194Calque_controltramiteoralineamientowwds_69_controltramiteorid5) )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteoralineamientowwds_69_controltramiteorid5)";
				}
				else
				{
					GXv_int1[74] = 1;
				}
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV195Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5)";
				}
				else
				{
					GXv_int1[75] = 1;
				}
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV196Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5) )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5)";
				}
				else
				{
					GXv_int1[76] = 1;
				}
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// The filter 5 PredioCveCatastral search, slots 77 and 78.
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)) )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)";
				}
				else
				{
					GXv_int1[77] = 1;
				}
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)) )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)";
				}
				else
				{
					GXv_int1[78] = 1;
				}
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)";
				}
				else
				{
					GXv_int1[79] = 1;
				}
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)";
				}
				else
				{
					GXv_int1[80] = 1;
				}
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV199Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5)";
				}
				else
				{
					GXv_int1[81] = 1;
				}
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV200Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
				}
				else
				{
					GXv_int1[82] = 1;
				}
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Document status for filter 5, slot 83.
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5)) )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5)";
				}
				else
				{
					GXv_int1[83] = 1;
				}
			}
			else
			{
				GXv_int1[83] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
				}
				else
				{
					GXv_int1[84] = 1;
				}
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)) )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
				}
				else
				{
					GXv_int1[85] = 1;
				}
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// The filter 5 T4 description search, slots 86 and 87.
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)";
				}
				else
				{
					GXv_int1[86] = 1;
				}
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)) )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)";
				}
				else
				{
					GXv_int1[87] = 1;
				}
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)";
				}
				else
				{
					GXv_int1[88] = 1;
				}
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Slot 89 is the last index of GXv_int1, whose size is 90. A sixth filter would need a
			// larger array, 18 more parameter declarations and 18 more binding blocks, all in
			// matching order.
			if ( AV189Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV190Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				if ( AV191Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)) )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)";
				}
				else
				{
					GXv_int1[89] = 1;
				}
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// The optional clauses are appended straight after the fixed condition with no
			// separator, because each clause begins with a space.
			scmdbuf = sSelectString + sWhereString;
			// Sort codes: 1 orders by CveFteMT, CveEntidadControl and ControlTramiteORId ascending
			// and ignores AV17OrderedDsc. Codes 2 to 12 each pick one column, ascending unless
			// AV17OrderedDsc is true. Any other code, such as 0 or 13, matches no branch, so no
			// ORDER BY is added and row order is left to the database. Example: code 4 with
			// descending produces " ORDER BY T3.[PredioCveCatastral] DESC".
			if ( AV16OrderedBy == 1 )
			{
				// Code 1 is the only multi-column order, and it has no descending form.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// T3 is left-joined, so rows without a property sort by a null key, placed
				// wherever the database orders nulls.
				sOrderString += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				// Sorts by the joined T2 person's name rather than by a T1 column.
				sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				// Codes 11 and 12 sort by the T4 and T5 descriptions, which come from the
				// inner-joined tables.
				sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The ORDER BY text is appended last. Parameters appear only in the WHERE part, so the
			// sort choice never changes the binding order.
			scmdbuf += sOrderString;
			// Element 0 is the finished command text and element 1 the flag array. This pair is
			// what getDynamicStatement returns for cursor 0.
			Object[] GXv_Object2 = new Object[2];
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Takes a cursor number and a flat constraint array. For cursor 0 it unpacks 93 values by
		/// position and casts each one to the matching parameter type of conditional_P00OK2. An
		/// element of the wrong boxed type throws InvalidCastException, a null element in a
		/// value-type position throws NullReferenceException, and an array shorter than 93 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 0-14 belong to filter 1: selector, two statuses, operator, id, two
					// dates, two texts, two dates, status and three texts. Positions 15-30, 31-46,
					// 47-62 and 63-78 are filters 2-5, each starting with its enabled flag.
					// Positions 79-89 are row column values, 90 is the sort code, 91 the
					// descending flag and 92 a final int. Within each filter the operator sits
					// after the two status strings, not right after the selector.
					return conditional_P00OK2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Any cursor number other than 0 is passed to DataStoreHelperBase unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure the static definitions exist, then returns a new single-element array holding
		/// a ForEachCursor over def[0]; this is the one cursor the other callbacks handle as number
		/// 0.
		/// </summary>
		public ICursor[] getCursors()
		{
			// Must run before def[0] is read; on the first call def is still null.
			cursorDefinitions();
			return new Cursor[]{
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the parameter declarations and the cursor definition only while def is null, so
		/// later calls reuse the same array. There is no lock around the check.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OK2;
				// Ninety declarations in slot order, each given as name, SqlDbType, size and
				// scale. Names repeat for the two operator variants of each text field, because
				// both clauses use the same placeholder name. Sizes: NChar 2 for status values,
				// size 8 for Int and DateTime, NVarChar 25 for PredioCveCatastral, 126 for the
				// folio, 100 for the name, and NChar 210 for the two descriptions.
				prmP00OK2 = new Object[] {
				new Object[] {"@AV128Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV129Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV130Calque_controltramiteoralineamientowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV131Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV132Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV133Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV133Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV134Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV134Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV135Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV136Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV137Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV138Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV138Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV139Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV140Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV140Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV144Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV145Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV146Calque_controltramiteoralineamientowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV147Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV148Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV149Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV149Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV150Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV150Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV151Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV153Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV154Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV154Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV155Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV155Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV156Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV156Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV160Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV161Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV162Calque_controltramiteoralineamientowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV163Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV164Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV165Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV165Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV166Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV166Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV167Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV168Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV169Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV170Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV170Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV171Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV171Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV176Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV177Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV178Calque_controltramiteoralineamientowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV179Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV180Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV181Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV181Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV182Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV182Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV183Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV184Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV185Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV186Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV186Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV187Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV192Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV193Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV194Calque_controltramiteoralineamientowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV195Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV196Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV197Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV197Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV198Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV198Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV199Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV200Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV201Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV202Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV202Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV203Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV203Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				};
				// The single CursorDef, named P00OK2, takes this helper and the list above. Its
				// text argument "scmdbuf" is the name of the buffer built in conditional_P00OK2,
				// not SQL; the statement text is taken from getDynamicStatement. The two
				// GxErrorMask values are combined with a bitwise OR, and GxCacheFrequency.OFF
				// turns caching off.
				def= new CursorDef[] {
					new CursorDef("P00OK2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00OK2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's typed one-element arrays. Column numbers are
		/// 1-based positions in the SELECT list. Buffer slots run ahead of the columns because four
		/// columns also store a wasNull flag in the slot that follows them: column 2
		/// (ControlTramiteORPredioId), 5 (ControlTramiteORPantallaId), 7 (T4 description) and 10
		/// (ControlTramiteORDocumentoExpedicionFecha). Example: column 6 fills buf[7] and column 18
		/// fills buf[21].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Each read must match the array type the caller allocated. Column 2 is read as a
				// long into a long[] and column 4 as a short. Fixed-width text uses getString with
				// a length of 210, 2 or 10, variable text uses getVarchar, and the two date
				// columns use getGXDate.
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
					// For any cursor number other than 0, the switch has no case and the buffers
					// are left untouched.
					break;
			}
		}

		/// <summary>
		/// Binds the active parameters for cursor 0. parms[0] to parms[89] are read as skip flags
		/// with the same slot meaning as GXv_int1, and parms[90 + k] holds the value for slot k.
		/// Each slot whose flag is 0 is bound at the next 1-based position. Positions are therefore
		/// dense and follow slot order, which matches the order of the placeholders in the SQL
		/// text.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Only cursor 0 has parameters; any other number returns without binding anything.
			if ( cursor != 0 )
			{
				return;
			}
			// Counts the parameters bound so far. After the last block it equals the number of
			// optional clauses written into the WHERE text.
			int i3;
			i3 = 0;
			// Example: if only slots 6, 45 and 46 are active, parms[96] goes to position 1,
			// parms[135] to position 2 and parms[136] to position 3, and the other 87 blocks bind
			// nothing.
			if ( ( (short)parms[0] == 0 ) )
			{
				// The increment passes through a short cast; with at most 90 slots the count stays
				// far inside the short range.
				i3 = (int)((short)(i3 + 1));
				// Slot 0's value is the filter 1 status string.
				stmt.SetParameter(i3, (string)parms[90]);
			}
			if ( ( (short)parms[1] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[91]);
			}
			if ( ( (short)parms[2] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				// Slot 2 is the id, so parms[92] must be a boxed int. In every block the cast type
				// follows the SqlDbType declared for that slot.
				stmt.SetParameter(i3, (int)parms[92]);
			}
			if ( ( (short)parms[3] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				// Slots 3 and 4 bind the two date bounds separately, so either one may be bound
				// without the other.
				stmt.SetParameter(i3, (DateTime)parms[93]);
			}
			if ( ( (short)parms[4] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[94]);
			}
			if ( ( (short)parms[5] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				// Slots 5 and 6 bind parms[95] and parms[96], two values for the same placeholder
				// name. At most one of them is bound in a call, because only one operator clause
				// can be written.
				stmt.SetParameter(i3, (string)parms[95]);
			}
			if ( ( (short)parms[6] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[96]);
			}
			if ( ( (short)parms[7] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[97]);
			}
			if ( ( (short)parms[8] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[98]);
			}
			if ( ( (short)parms[9] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[99]);
			}
			if ( ( (short)parms[10] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[100]);
			}
			if ( ( (short)parms[11] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[101]);
			}
			if ( ( (short)parms[12] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[102]);
			}
			if ( ( (short)parms[13] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[103]);
			}
			if ( ( (short)parms[14] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[104]);
			}
			if ( ( (short)parms[15] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[105]);
			}
			if ( ( (short)parms[16] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[106]);
			}
			if ( ( (short)parms[17] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[107]);
			}
			// Filter 2 starts at slot 18. The value offset is still 90, so its status value is
			// parms[108].
			if ( ( (short)parms[18] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[108]);
			}
			if ( ( (short)parms[19] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[109]);
			}
			if ( ( (short)parms[20] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (int)parms[110]);
			}
			if ( ( (short)parms[21] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[111]);
			}
			if ( ( (short)parms[22] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[112]);
			}
			if ( ( (short)parms[23] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[113]);
			}
			if ( ( (short)parms[24] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[114]);
			}
			if ( ( (short)parms[25] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[115]);
			}
			if ( ( (short)parms[26] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[116]);
			}
			if ( ( (short)parms[27] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[117]);
			}
			if ( ( (short)parms[28] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[118]);
			}
			if ( ( (short)parms[29] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[119]);
			}
			if ( ( (short)parms[30] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[120]);
			}
			if ( ( (short)parms[31] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[121]);
			}
			if ( ( (short)parms[32] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[122]);
			}
			if ( ( (short)parms[33] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[123]);
			}
			if ( ( (short)parms[34] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[124]);
			}
			if ( ( (short)parms[35] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[125]);
			}
			// Filter 3 starts at slot 36, with its status value at parms[126].
			if ( ( (short)parms[36] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[126]);
			}
			if ( ( (short)parms[37] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[127]);
			}
			if ( ( (short)parms[38] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (int)parms[128]);
			}
			if ( ( (short)parms[39] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[129]);
			}
			if ( ( (short)parms[40] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[130]);
			}
			if ( ( (short)parms[41] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[131]);
			}
			if ( ( (short)parms[42] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[132]);
			}
			if ( ( (short)parms[43] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[133]);
			}
			if ( ( (short)parms[44] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[134]);
			}
			if ( ( (short)parms[45] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[135]);
			}
			if ( ( (short)parms[46] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[136]);
			}
			if ( ( (short)parms[47] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[137]);
			}
			if ( ( (short)parms[48] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[138]);
			}
			if ( ( (short)parms[49] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[139]);
			}
			if ( ( (short)parms[50] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[140]);
			}
			if ( ( (short)parms[51] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[141]);
			}
			if ( ( (short)parms[52] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[142]);
			}
			if ( ( (short)parms[53] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[143]);
			}
			// Filter 4 starts at slot 54, with its status value at parms[144].
			if ( ( (short)parms[54] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[144]);
			}
			if ( ( (short)parms[55] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[145]);
			}
			if ( ( (short)parms[56] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (int)parms[146]);
			}
			if ( ( (short)parms[57] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[147]);
			}
			if ( ( (short)parms[58] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[148]);
			}
			if ( ( (short)parms[59] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[149]);
			}
			if ( ( (short)parms[60] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[150]);
			}
			if ( ( (short)parms[61] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[151]);
			}
			if ( ( (short)parms[62] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[152]);
			}
			if ( ( (short)parms[63] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[153]);
			}
			if ( ( (short)parms[64] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[154]);
			}
			if ( ( (short)parms[65] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[155]);
			}
			if ( ( (short)parms[66] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[156]);
			}
			if ( ( (short)parms[67] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[157]);
			}
			if ( ( (short)parms[68] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[158]);
			}
			if ( ( (short)parms[69] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[159]);
			}
			if ( ( (short)parms[70] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[160]);
			}
			if ( ( (short)parms[71] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[161]);
			}
			// Filter 5 starts at slot 72, with its status value at parms[162].
			if ( ( (short)parms[72] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[162]);
			}
			if ( ( (short)parms[73] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[163]);
			}
			if ( ( (short)parms[74] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (int)parms[164]);
			}
			if ( ( (short)parms[75] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[165]);
			}
			if ( ( (short)parms[76] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[166]);
			}
			if ( ( (short)parms[77] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[167]);
			}
			if ( ( (short)parms[78] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[168]);
			}
			if ( ( (short)parms[79] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[169]);
			}
			if ( ( (short)parms[80] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[170]);
			}
			if ( ( (short)parms[81] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[171]);
			}
			if ( ( (short)parms[82] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (DateTime)parms[172]);
			}
			if ( ( (short)parms[83] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[173]);
			}
			if ( ( (short)parms[84] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[174]);
			}
			if ( ( (short)parms[85] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[175]);
			}
			if ( ( (short)parms[86] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[176]);
			}
			if ( ( (short)parms[87] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[177]);
			}
			if ( ( (short)parms[88] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[178]);
			}
			// Slot 89 is the last. parms must hold all 90 flags, and element 90 + k must exist for
			// every active slot k, up to parms[179] here.
			if ( ( (short)parms[89] == 0 ) )
			{
				i3 = (int)((short)(i3 + 1));
				stmt.SetParameter(i3, (string)parms[179]);
			}
		}

	}

}
