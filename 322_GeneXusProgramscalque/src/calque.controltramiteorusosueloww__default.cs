/*
 * Builds the SQL text that counts control-procedure rows, plus a flag array that records which
 * optional conditions made it into that text. The query is a COUNT(*) over the base table joined
 * to a person table, a property table and two catalog tables, and it is always restricted to the
 * literal screen value 5. The one method walks five dynamic filter slots in a fixed order, and
 * each slot offers the same eighteen candidate conditions. It appends an AND clause for each
 * candidate whose selector, operator and value all qualify, and sets the matching entry of a
 * 90-element short array to 1 for each candidate it leaves out. The text only names placeholders
 * and binds no values; the string and the array are returned together in a two-element object
 * array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorusosueloww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns an object array whose entry 0 is the finished count query and whose entry 1 is
		/// the short[90] flag array, so position i of the flags always refers to the i-th candidate
		/// tested below. The body reads the selector, operator, enabled switch and typed filter
		/// values of each of the five slots, plus the ordering pair. Slot 1 has no enabled switch
		/// and is always considered. A selector names one field at a time, so a single slot adds at
		/// most two clauses, namely a lower and an upper bound when a date field is chosen. Every
		/// other flag in that slot ends up 1.
		/// </summary>
		protected object [] conditional_H008Y3( IGxContext context ,
												string AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 ,
												string AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 ,
												string AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 ,
												short AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 ,
												int AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1 ,
												DateTime AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 ,
												DateTime AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 ,
												string AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 ,
												string AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 ,
												DateTime AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
												DateTime AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
												string AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 ,
												string AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
												string AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 ,
												string AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 ,
												bool AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ,
												string AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 ,
												string AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 ,
												string AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 ,
												short AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 ,
												int AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2 ,
												DateTime AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 ,
												DateTime AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 ,
												string AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 ,
												string AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 ,
												DateTime AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
												DateTime AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
												string AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 ,
												string AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
												string AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 ,
												string AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 ,
												bool AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ,
												string AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 ,
												string AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 ,
												string AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 ,
												short AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 ,
												int AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3 ,
												DateTime AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 ,
												DateTime AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 ,
												string AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 ,
												string AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 ,
												DateTime AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
												DateTime AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
												string AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 ,
												string AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
												string AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 ,
												string AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 ,
												bool AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ,
												string AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 ,
												string AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 ,
												string AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 ,
												short AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 ,
												int AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4 ,
												DateTime AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 ,
												DateTime AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 ,
												string AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 ,
												string AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 ,
												DateTime AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
												DateTime AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
												string AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 ,
												string AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
												string AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 ,
												string AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 ,
												bool AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ,
												string AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 ,
												string AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 ,
												string AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 ,
												short AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 ,
												int AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5 ,
												DateTime AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 ,
												DateTime AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 ,
												string AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 ,
												string AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 ,
												DateTime AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
												DateTime AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
												string AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 ,
												string AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
												string AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 ,
												string AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 ,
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
			// Fragments are collected here rather than directly in the command buffer. If no
			// candidate qualifies it stays empty, and the fixed screen restriction is then the
			// whole filter.
			string sWhereString = "";
			// Holds the text for entry 0 of the result, built in order: joins, then the fixed
			// WHERE, then the collected fragments, then the ordering addition.
			string scmdbuf;
			// Holds one flag per candidate, eighteen per slot for five slots. A new short array
			// starts at 0, so 0 means the condition was appended and 1 means it was left out. Slot
			// k's candidate at position p sits at index 18*(k-1)+p. For example, slot 3's folio
			// pattern without an added wildcard is position 8, which gives 36+8 = 44.
			short[] GXv_int9 = new short[90];
			// The result pair: index 0 receives the query text and index 1 the flag array.
			Object[] GXv_Object10 = new Object[2];
			// Every join matches on CveFteMT as well as its key column, so joined rows must carry
			// the same CveFteMT as the base row. The person, procedure catalog and variant joins
			// are INNER, so a base row lacking any of them is never counted. The property join is
			// LEFT, so rows without a property still count unless a cadastral-key filter is added.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The screen restriction is always present, so every later fragment can start with "
			// and " without checking whether a WHERE already exists. With no filters at all, the
			// count covers every joined row for that screen value.
			scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 5)";
			// Slot 1 has no enabled switch, so its tests depend only on selector and value. The
			// status equality does not look at the operator, so any operator value passes. A value
			// that is empty after trimming trailing spaces adds nothing, because RTrim of a
			// spaces-only string yields an empty string.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1)) )
			{
				// The fragment names the placeholder with the parameter's own AV name and attaches
				// no value.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Flag 0 records that slot 1's status equality is absent from the text.
				GXv_int9[0] = 1;
			}
			// Payment status follows the status rule: the operator is ignored, and a value that is
			// blank after the right trim means no condition and flag 1.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int9[1] = 1;
			}
			// The ID test needs operator 0 and a nonzero value. Because 0 is read as "not given",
			// an ID of 0 can never be filtered on, and operator 1 skips the test even when an ID
			// is present.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (0==AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int9[2] = 1;
			}
			// This is the creation-date lower bound, inclusive through >=. It applies only with
			// operator 0 and a date other than DateTime.MinValue, which this code treats as an
			// empty date.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int9[3] = 1;
			}
			// The upper bound is checked apart from the lower one, so either, both or neither may
			// apply. Example: selector CONTROLTRAMITEORALTAFECHA, operator 0, a from date set and
			// the to date at MinValue yields only the >= clause; flag 3 stays 0 and flag 4 becomes
			// 1.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int9[4] = 1;
			}
			// The cadastral key is read from the LEFT-joined property table, and in SQL a LIKE on
			// a NULL column is not true. Once this filter applies, base rows without a property
			// drop out of the count. Operator 0 places a '%' wildcard in front of the bound
			// pattern.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)) )
			{
				// LIKE placeholders carry an lV prefix rather than the AV name of the parameter
				// passed in, so the text refers to a pattern value that is not one of this
				// method's arguments.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int9[5] = 1;
			}
			// Operator 1 is the second member of each text-field pair and uses the bound pattern
			// as is, with no leading wildcard. Operators 0 and 1 exclude each other, so for one
			// slot and one text field at most one LIKE form is added and the other form's flag is
			// set.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int9[6] = 1;
			}
			// The folio column on the base table follows the same pair rule; operator 0 puts '%'
			// in front.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int9[7] = 1;
			}
			// With an operator outside 0 and 1, say 2, neither folio test passes. Flags 7 and 8
			// are then both set and slot 1 adds no folio filter at all.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int9[8] = 1;
			}
			// This is the document expedition date lower bound, inclusive. MinValue means not
			// given, and only operator 0 enables it.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int9[9] = 1;
			}
			// The upper bound for the same date is independent of the lower one; when both are
			// present they form an inclusive range on the column.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int9[10] = 1;
			}
			// Document status is an equality test and, like the other two status fields, does not
			// consult the operator.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int9[11] = 1;
			}
			// The applicant's full name comes from the INNER-joined person table. Name filtering
			// therefore only ever narrows rows that already matched a person.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int9[12] = 1;
			}
			// This is the full-name pattern without an added wildcard, chosen only by operator 1.
			// An empty or spaces-only name leaves both name flags, 12 and 13, at 1.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int9[13] = 1;
			}
			// The procedure description is read from the catalog table T4, which is joined on
			// CveFteMT and the catalog ID.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int9[14] = 1;
			}
			// Operator 1 passes the description pattern straight to LIKE; flag 15 marks its
			// absence.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int9[15] = 1;
			}
			// The variant description comes from T5, whose join requires CveFteMT, catalog ID and
			// variant ID to match together.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int9[16] = 1;
			}
			// This is the last candidate of slot 1, at position 17 and flag 17; slot 2's tests
			// begin at index 18.
			if ( ( StringUtil.StrCmp(AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int9[17] = 1;
			}
			// From slot 2 onward, every test also requires that slot's enabled switch. When the
			// switch is false, all eighteen tests fail and flags 18 through 35 are set, whatever
			// the selector or values hold.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Flag 18 is slot 2's status entry, which is 18 + 0 in the index scheme.
				GXv_int9[18] = 1;
			}
			// Slot 2's placeholders end in their own parameter names, so they stay distinct from
			// slot 1's even when both slots filter the same field.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int9[19] = 1;
			}
			// Slot 1 and slot 2 may both filter by ID. Their clauses are joined by AND, so two
			// different IDs give a count of 0 and two equal IDs just repeat the test.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (0==AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int9[20] = 1;
			}
			// Date bounds from different slots also combine by AND. A lower bound in slot 1 and
			// another in slot 2 leave the later of the two as the effective limit.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int9[21] = 1;
			}
			// This upper bound is tested on its own; flag 22 marks that slot 2 has no
			// creation-date upper bound.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int9[22] = 1;
			}
			// In slot 2's cadastral-key pattern with a leading wildcard, as in slot 1, rows
			// lacking a property are excluded once either LIKE form is added.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int9[23] = 1;
			}
			// The form without an added wildcard needs operator 1; a blank key fails the test and
			// sets flag 24.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int9[24] = 1;
			}
			// Flag 25 is set whenever this test fails, including a folio made only of spaces,
			// which RTrim turns into an empty string.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int9[25] = 1;
			}
			// Folio with operator 1; with operator 0 this test fails and the previous one is the
			// candidate instead.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int9[26] = 1;
			}
			// Slot 2's expedition date lower bound maps to flag 27 and uses the same
			// MinValue-means-empty rule as slot 1.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int9[27] = 1;
			}
			// The expedition date upper bound for slot 2 maps to flag 28 and is combined with the
			// lower bound by AND when both are set.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int9[28] = 1;
			}
			// The document status equality in slot 2 ignores the operator; the switch, selector
			// and a non-blank value are enough.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int9[29] = 1;
			}
			// The name pattern with a '%' prefix maps to flag 30, position 12 of slot 2.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int9[30] = 1;
			}
			// The name pattern as given, operator 1, maps to flag 31.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int9[31] = 1;
			}
			// The procedure description with a leading wildcard maps to flag 32.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int9[32] = 1;
			}
			// The procedure description pattern used unchanged maps to flag 33.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int9[33] = 1;
			}
			// The variant description with a leading wildcard maps to flag 34.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int9[34] = 1;
			}
			// The variant description without an added wildcard closes slot 2 at flag 35.
			if ( AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int9[35] = 1;
			}
			// Slot 3 repeats the eighteen tests under its own enabled switch, selector and
			// operator, filling flags 36 through 53. If slot 3 is enabled but slot 2 is not, slot
			// 3 still contributes, because no test looks at another slot's switch.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int9[36] = 1;
			}
			// Payment status equality for slot 3 maps to flag 37 and ignores the operator.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int9[37] = 1;
			}
			// The slot 3 ID needs operator 0 and a nonzero value; otherwise flag 38 is set.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (0==AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int9[38] = 1;
			}
			// The creation-date lower bound for slot 3 maps to flag 39.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int9[39] = 1;
			}
			// The creation-date upper bound for slot 3 maps to flag 40 and is independent of flag
			// 39.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int9[40] = 1;
			}
			// The cadastral-key pattern with a leading wildcard maps to flag 41; the LEFT join
			// rule about rows without a property applies here too.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int9[41] = 1;
			}
			// The cadastral key without an added wildcard maps to flag 42.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int9[42] = 1;
			}
			// The folio with a '%' prefix maps to flag 43.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int9[43] = 1;
			}
			// Worked example: slot 3 enabled, selector CONTROLTRAMITEORDOCUMENTOFOLIO, operator 1
			// and a non-blank folio pass this test, so flag 44 stays 0 while flag 43 and the other
			// sixteen slot 3 flags become 1.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int9[44] = 1;
			}
			// The expedition date lower bound for slot 3 maps to flag 45.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int9[45] = 1;
			}
			// The expedition date upper bound for slot 3 maps to flag 46.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int9[46] = 1;
			}
			// Document status equality for slot 3 maps to flag 47.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int9[47] = 1;
			}
			// The applicant name with a leading wildcard for slot 3 maps to flag 48.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int9[48] = 1;
			}
			// The applicant name pattern unchanged maps to flag 49.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int9[49] = 1;
			}
			// The procedure description with a leading wildcard maps to flag 50.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int9[50] = 1;
			}
			// The procedure description unchanged maps to flag 51.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int9[51] = 1;
			}
			// The variant description with a leading wildcard maps to flag 52.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int9[52] = 1;
			}
			// The variant description unchanged is the last test of slot 3, at flag 53.
			if ( AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int9[53] = 1;
			}
			// Slot 4 covers flags 54 through 71 and again requires its own enabled switch first.
			// When the switch is false, the remaining operands are never evaluated because &&
			// short-circuits.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int9[54] = 1;
			}
			// Payment status for slot 4 maps to flag 55.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int9[55] = 1;
			}
			// The ID equality for slot 4 maps to flag 56; an ID of 0 counts as not given.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (0==AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int9[56] = 1;
			}
			// The creation-date lower bound for slot 4 maps to flag 57.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int9[57] = 1;
			}
			// The creation-date upper bound for slot 4 maps to flag 58.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int9[58] = 1;
			}
			// The cadastral key with a leading wildcard for slot 4 maps to flag 59.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int9[59] = 1;
			}
			// The cadastral key unchanged maps to flag 60.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int9[60] = 1;
			}
			// The folio with a leading wildcard maps to flag 61.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int9[61] = 1;
			}
			// The folio unchanged maps to flag 62.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int9[62] = 1;
			}
			// The expedition date lower bound for slot 4 maps to flag 63.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int9[63] = 1;
			}
			// The expedition date upper bound for slot 4 maps to flag 64.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int9[64] = 1;
			}
			// Document status equality for slot 4 maps to flag 65, with the operator ignored.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int9[65] = 1;
			}
			// The applicant name with a leading wildcard maps to flag 66.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int9[66] = 1;
			}
			// The applicant name unchanged maps to flag 67.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int9[67] = 1;
			}
			// The procedure description with a leading wildcard maps to flag 68.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int9[68] = 1;
			}
			// The procedure description unchanged maps to flag 69.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int9[69] = 1;
			}
			// The variant description with a leading wildcard maps to flag 70.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int9[70] = 1;
			}
			// The variant description unchanged closes slot 4 at flag 71.
			if ( AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int9[71] = 1;
			}
			// Slot 5 is the last block and fills flags 72 through 89; 18*(5-1) = 72 is its first
			// index. With all five slots disabled or blank, every one of the 90 flags is 1 and the
			// text ends at the screen restriction.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int9[72] = 1;
			}
			// Payment status equality for slot 5 maps to flag 73.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int9[73] = 1;
			}
			// The slot 5 ID needs operator 0 and a nonzero value; otherwise flag 74 is set.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (0==AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int9[74] = 1;
			}
			// The creation-date lower bound for slot 5 maps to flag 75.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int9[75] = 1;
			}
			// The creation-date upper bound for slot 5 maps to flag 76.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int9[76] = 1;
			}
			// The cadastral key with a leading wildcard for slot 5 maps to flag 77.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int9[77] = 1;
			}
			// The cadastral key unchanged maps to flag 78.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int9[78] = 1;
			}
			// The folio with a leading wildcard maps to flag 79.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int9[79] = 1;
			}
			// The folio unchanged maps to flag 80.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int9[80] = 1;
			}
			// The expedition date lower bound for slot 5 maps to flag 81.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int9[81] = 1;
			}
			// The expedition date upper bound for slot 5 maps to flag 82.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int9[82] = 1;
			}
			// Document status equality for slot 5 maps to flag 83.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int9[83] = 1;
			}
			// The applicant name with a leading wildcard maps to flag 84.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int9[84] = 1;
			}
			// The applicant name unchanged maps to flag 85.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int9[85] = 1;
			}
			// The procedure description with a leading wildcard maps to flag 86.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int9[86] = 1;
			}
			// The procedure description unchanged maps to flag 87.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int9[87] = 1;
			}
			// The variant description with a leading wildcard maps to flag 88.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int9[88] = 1;
			}
			// The final candidate, the variant description unchanged in slot 5, is flag 89, the
			// last index of the 90-element array.
			if ( AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int9[89] = 1;
			}
			// The fragments follow the screen restriction in test order: slot 1 first, then slots
			// 2 to 5, each in the same field order. Any placeholder present therefore appears in
			// the same relative order as its index in the flag array.
			scmdbuf += sWhereString;
			// The ordering input has cases for values 1 to 12 and a fallback. Every branch appends
			// an empty string, so the count text is identical for any ordering value or direction.
			if ( AV13OrderedBy == 1 )
			{
				// Value 1 is matched before the descending flag is read, so 1 with either
				// direction lands here.
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Each value from 2 to 12 is split on AV14OrderedDsc, with the ascending branch
				// tested first and the descending branch second.
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				// This is value 2 in the descending direction.
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// This is value 3 ascending; the checks run in sequence, so the first matching
				// pair wins.
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// This is value 6 ascending, reached only after values 1 through 5 have failed to
				// match.
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				// This is value 10 ascending.
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				// This is value 12 descending, the highest explicit case.
				scmdbuf = scmdbuf + "";
			}
			else
			{
				// Values outside 1 to 12, including 0 and negatives, fall through to here.
				scmdbuf = scmdbuf + "";
			}
			// At this point the text holds the joins, the fixed WHERE, the fragments in slot order
			// and the empty ordering addition.
			GXv_Object10[0] = scmdbuf;
			// The flag array is stored as built. Its index order follows the tests above, so it
			// lines up with the order in which placeholders can appear in the text.
			GXv_Object10[1] = GXv_int9;
			// Both entries are typed as object, so a consumer has to cast entry 0 to string and
			// entry 1 to short[] before use.
			return GXv_Object10 ;
		}

	}

}
