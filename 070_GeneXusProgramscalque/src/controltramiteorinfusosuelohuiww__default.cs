/*
 * Builds the SQL text and a flag array used to count the rows that a filtered control-tramite list
 * screen would show. The query is a fixed COUNT(*) over five joined tables with two fixed filters,
 * followed by conditional predicates driven by up to five filter slots. Each slot is made of a
 * selector naming a column, an operator number and one or two values. Slot one is always read,
 * while slots two to five also need their enabled flag. Each of the 90 conditional predicates owns
 * one flag, which is set to 1 when its text is left out, and the SQL and the flags are returned
 * together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Arguments arrive positionally, one block per filter slot: slot one has no enabled flag,
		/// and slots two to five each start with one. Inside each block the order is selector, the
		/// two status strings, operator, id, AltaFecha from and to, predio key, folio, expedition
		/// date from and to, document status, applicant name and the two descriptions. The operator
		/// therefore sits after the status strings even though the number in its name is lower.
		/// Because every argument is positional, swapping two values of the same type at a call
		/// site still compiles but feeds the wrong slot or field.
		/// </summary>
		protected Object[] conditional_H00GQ3(IGxContext context, String AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 ,
                                            String AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 ,
                                            String AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 ,
                                            short AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 ,
                                            int AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 ,
                                            DateTime AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 ,
                                            String AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                            String AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            String AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 ,
                                            String AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            String AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 ,
                                            String AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 ,
                                            String AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 ,
                                            String AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 ,
                                            String AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 ,
                                            short AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 ,
                                            int AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 ,
                                            DateTime AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 ,
                                            String AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                            String AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            String AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 ,
                                            String AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            String AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 ,
                                            String AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 ,
                                            String AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 ,
                                            String AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 ,
                                            String AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 ,
                                            short AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 ,
                                            int AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 ,
                                            DateTime AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 ,
                                            String AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                            String AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            String AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 ,
                                            String AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            String AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 ,
                                            String AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 ,
                                            String AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 ,
                                            String AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 ,
                                            String AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 ,
                                            short AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 ,
                                            int AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 ,
                                            DateTime AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 ,
                                            String AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                            String AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            String AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 ,
                                            String AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            String AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 ,
                                            String AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 ,
                                            String AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 ,
                                            String AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 ,
                                            String AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 ,
                                            short AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 ,
                                            int AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 ,
                                            DateTime AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 ,
                                            String AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                            String AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            String AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 ,
                                            String AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            String AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 ,
                                            String AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
                                            short AV13OrderedBy ,
                                            bool AV14OrderedDsc ,
                                            int A1070ControlTramiteORPantallaId )
		{
			// Collects the predicates in a fixed order. It starts empty and always receives the
			// WHERE prefix before any conditional clause, so every later fragment can begin with "
			// and" and still form valid SQL.
			String sWhereString = "";
			// Holds the full command text: the SELECT with its joins comes first, and the WHERE
			// text is appended only once every predicate has been decided.
			String scmdbuf = "";
			// Holds one flag per conditional predicate: 5 slots times 18 predicates gives 90
			// positions. A predicate's position is 18 × (slot − 1) plus its place within the slot,
			// so the slot-three folio pattern with operator 1 sits at 18 × 2 + 8 = 44. A new short
			// array starts as all zeros, so every position reads as present until its else branch
			// sets it to 1.
			short[] GXv_int2 = new short[90] ;
			// This return package always has exactly two entries: the SQL string at index 0 and
			// the flag array at index 1.
			Object[] GXv_Object3 = new Object[2] ;
			// Counts a T1 row only when it has a matching person (T2), tramite catalogue entry
			// (T4) and tramite variant (T5), because those are inner joins. The predio (T3) is a
			// left join, so a row without a predio is still counted unless a predio filter is
			// active; in that case a NULL PredioCveCatastral makes the LIKE test unknown and the
			// row drops out. Every join also matches CveFteMT, so joined rows share T1's CveFteMT
			// value. COUNT(*) yields one row, with 0 when nothing matches.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS]" +
					" T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1." +
					"[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveF" +
					"teMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER" +
					" JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramites" +
					"DUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON" +
					" T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDU" +
					"Id] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This fixed filter applies on every call: only rows whose ControlTramiteORPantallaId
			// equals 11 are counted. It has no parameter, so it has no position in GXv_int2.
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 11)";
			// A second fixed filter leaves out rows whose status is 'NU'. Under SQL comparison
			// rules a NULL ControlTramiteOREstatus also fails the <> test, so such rows are left
			// out too.
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Slot one has no enabled flag, so its predicates depend only on the selector and the
			// values. A status made only of spaces trims to empty, adds nothing, and sets position
			// 0 to 1. The operator is not consulted here, so a status is always matched by
			// equality whatever the operator holds.
			if ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1)) )
			{
				// The two literals are split in the middle of the placeholder name and join with
				// no space into one name, so an edit must keep both halves intact. The value
				// travels as a parameter and is never spliced into the text, so the SQL text
				// depends only on which branches run.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV246Calque_controltramiteorinfusosuelohui" +
				"wwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Setting this position to 1 records that its placeholder is absent from the text.
				// This keeps the array aligned with the fixed list of 90 predicates even when
				// fewer appear in the SQL.
				GXv_int2[0] = 1;
			}
			// The selector can equal only one string, so a slot adds clauses for at most one
			// column: one predicate for most columns, and two only for the date ranges. With
			// selector CONTROLTRAMITEORPAGOESTATUS and a non-blank value, the payment status must
			// match that value, and position 1 keeps its 0.
			if ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1)) )
			{
				// This is plain equality on T1's payment status. No wildcard is involved, so
				// partial values do not match.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV247Calque_controltramiteorinfusosuel" +
				"ohuiwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int2[1] = 1;
			}
			// The id filter needs operator 0 and a non-zero id. The value 0 counts as "no value",
			// so this filter can never select rows whose ControlTramiteORId is 0. Any other
			// operator drops the filter, and position 2 becomes 1.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1) )
			{
				// This is an exact id match. Together with the fixed filters, a row with the
				// requested id but a PantallaId other than 11 still gives a count of 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV248Calque_controltramiteorinfusosuelohuiwwds_5" +
				"_controltramiteorid1)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			// This is the lower AltaFecha bound, used only with operator 0, and DateTime.MinValue
			// means the bound was left empty. The two bounds are tested independently: with "from"
			// set and "to" left at MinValue, only this >= clause is added, position 3 stays 0 and
			// position 4 becomes 1.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1) )
			{
				// The >= comparison is inclusive, so a row whose AltaFecha equals the bound is
				// counted.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV249Calque_controltramiteorinfusosuelo" +
				"huiwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			// This is the upper bound, with the same operator-0 and MinValue rules. If "from" is
			// later than "to", both clauses are still added, no row can satisfy both, and the
			// count comes back 0.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1) )
			{
				// The <= comparison is inclusive, so a row exactly at the upper bound is counted.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV250Calque_controltramiteorinfusosuel" +
				"ohuiwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			// This is the predio key with operator 0. AV251 is read only to test for blankness;
			// the clause binds a separate value named lV251, so the pattern matched in the
			// database is whatever is bound under that name, not AV251 itself.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// SQL puts a % wildcard in front of the bound pattern, so any text may come before
				// it. Whether text may also follow depends on the wildcards already present in the
				// bound value.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV251Calque_controltramiteorinfusosue" +
				"lohuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			// This is the same column and blank test as the previous clause, but with operator 1.
			// Operators 0 and 1 exclude each other, so at most one of positions 5 and 6 keeps 0.
			// An operator of 2 or more sets both to 1, and the predio filter vanishes.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// The bound value is the whole LIKE pattern, with no wildcard added in SQL, so
				// only the wildcards already in the value widen the match.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV251Calque_controltramiteorinfusosuelohuiwwd" +
				"s_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			// The folio lives on T1 itself, so unlike the predio key this filter does not depend
			// on the left join. Operator 0 with a non-blank AV252 keeps position 7 at 0.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)) )
			{
				// The lV252 value is what gets matched, and AV252 only decides whether the clause
				// appears. An AV252 made of spaces therefore omits the clause whatever was bound
				// under lV252.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV252Calque_controltramit" +
				"eorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int2[7] = 1;
			}
			// This is the operator-1 folio form, at position 8. It shares the blank test with
			// position 7, so a blank folio clears both.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1)) )
			{
				// The folio is compared against the bound pattern exactly as given, without a
				// wildcard in front.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV252Calque_controltramiteorinfu" +
				"sosuelohuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int2[8] = 1;
			}
			// This is the lower bound on the document expedition date, used only with operator 0
			// and a value other than DateTime.MinValue; otherwise position 9 becomes 1.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				// The comparison is inclusive, so a document whose expedition date equals the
				// bound is counted.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV253Calque_controltram" +
				"iteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int2[9] = 1;
			}
			// This is the upper bound on the expedition date, at position 10. Setting only the
			// upper bound counts every row up to that date, including rows where the column is
			// before any lower limit.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				// A NULL expedition date fails both <= and >=, so while either bound is active,
				// rows without an expedition date are left out.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV254Calque_controltram" +
				"iteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int2[10] = 1;
			}
			// The document status, like the other status columns, is matched by equality with no
			// operator test. An operator of 1 still produces equality here, at position 11.
			if ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1)) )
			{
				// This is equality on T1's document status, combined with the fixed filters by
				// AND.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV255Calque_controltramiteorinfu" +
				"sosuelohuiwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int2[11] = 1;
			}
			// This is the applicant name with operator 0, read from the joined person row T2 and
			// kept at position 12. Because T2 is an inner join, every counted row has a person to
			// test.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// The name is matched with a % placed before the bound pattern, so any text may
				// come before the pattern.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV256Calque_controltramiteorinfusos" +
				"uelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int2[12] = 1;
			}
			// This is the operator-1 name form, at position 13. A name argument of spaces with
			// either operator sets both 12 and 13 to 1.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// The name pattern is used exactly as bound.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV256Calque_controltramiteorinfusosuelo" +
				"huiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int2[13] = 1;
			}
			// This is the tramite catalogue description from T4 with operator 0, at position 14.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)) )
			{
				// A % is put in front of the bound pattern for the T4 description.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV257Calque_controltramiteorin" +
				"fusosuelohuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int2[14] = 1;
			}
			// This is the operator-1 description form, at position 15; only one of 14 and 15 can
			// stay 0.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1)) )
			{
				// The description is matched against the bound value as the full pattern.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV257Calque_controltramiteorinfusosu" +
				"elohuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int2[15] = 1;
			}
			// This is the variant description from T5 with operator 0, at position 16.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				// A % is put in front of the bound pattern for the T5 variant description.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV258Calque_controltra" +
				"miteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int2[16] = 1;
			}
			// This is the operator-1 variant description, at position 17, the last predicate of
			// slot one; slot two starts at position 18 with the same layout.
			if ( ( StringUtil.StrCmp(AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				// The variant description is matched against the bound value with no wildcard
				// added.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV258Calque_controltramiteorin" +
				"fusosuelohuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int2[17] = 1;
			}
			// Slot two leads with its enabled flag. When that flag is false, the && stops at once
			// and all positions 18 to 35 become 1, whatever the selector and values hold. The
			// status predicate here is position 18 = 18 + 0.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2)) )
			{
				// This is combined by AND with slot one. If slot one requires status A and slot
				// two requires status B on the same column, no row can equal both, so the count is
				// 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV262Calque_controltramiteorinfusosuelohu" +
				"iwwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Setting position 18 to 1 marks slot two's status placeholder as absent from the
				// text.
				GXv_int2[18] = 1;
			}
			// This is slot two's payment status, at position 19. As in slot one, the operator is
			// ignored and equality is used.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2)) )
			{
				// This is equality against the slot-two payment status parameter.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV263Calque_controltramiteorinfusosue" +
				"lohuiwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int2[19] = 1;
			}
			// This is slot two's id, at position 20; it needs the enabled flag, operator 0 and a
			// non-zero id.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2) )
			{
				// If slot one also filters an id, both equalities must hold; two different ids
				// give a count of 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV264Calque_controltramiteorinfusosuelohuiwwds" +
				"_21_controltramiteorid2)";
			}
			else
			{
				GXv_int2[20] = 1;
			}
			// This is slot two's AltaFecha lower bound, at position 21 = 18 + 3, active only with
			// operator 0 and a value other than MinValue.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2) )
			{
				// This is an inclusive lower bound on the creation date for slot two.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV265Calque_controltramiteorinfusosuel" +
				"ohuiwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int2[21] = 1;
			}
			// This is slot two's AltaFecha upper bound, at position 22 = 18 + 4. With "to" set and
			// "from" empty, position 21 is 1 and this one stays 0.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2) )
			{
				// This is an inclusive upper bound; it is intersected with any AltaFecha range
				// from slot one.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV266Calque_controltramiteorinfusosue" +
				"lohuiwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int2[22] = 1;
			}
			// This is slot two's predio key with operator 0, at position 23. The clause tests
			// AV267 for blankness but binds lV267.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				// A % is put in front of the slot-two predio pattern.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV267Calque_controltramiteorinfusosu" +
				"elohuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int2[23] = 1;
			}
			// This is the operator-1 predio key for slot two, at position 24.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				// The slot-two predio pattern is used as bound.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV267Calque_controltramiteorinfusosuelohui" +
				"wwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int2[24] = 1;
			}
			// This is slot two's folio with operator 0, at position 25 = 18 + 7.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)) )
			{
				// The folio is matched with a leading %, against the bound lV268 value.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV268Calque_controltramit" +
				"eorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int2[25] = 1;
			}
			// This is slot two's folio with operator 1, at position 26.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2)) )
			{
				// The slot-two folio pattern is used exactly as bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV268Calque_controltramiteorinfu" +
				"sosuelohuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int2[26] = 1;
			}
			// This is slot two's expedition date lower bound, at position 27, used only with
			// operator 0.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				// This is an inclusive lower bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV269Calque_controltram" +
				"iteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int2[27] = 1;
			}
			// This is slot two's expedition date upper bound, at position 28. An operator of 1
			// drops both this and position 27.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				// This is an inclusive upper bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV270Calque_controltram" +
				"iteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int2[28] = 1;
			}
			// This is slot two's document status, at position 29, matched by equality with no
			// operator test.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2)) )
			{
				// This is equality on the document status, added to the AND chain.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV271Calque_controltramiteorinfu" +
				"sosuelohuiwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int2[29] = 1;
			}
			// This is slot two's applicant name with operator 0, at position 30 = 18 + 12.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				// A % is put in front of the bound name pattern for T2.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV272Calque_controltramiteorinfusos" +
				"uelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int2[30] = 1;
			}
			// This is the operator-1 applicant name for slot two, at position 31.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				// The name pattern is used as bound, with no wildcard added.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV272Calque_controltramiteorinfusosuelo" +
				"huiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int2[31] = 1;
			}
			// This is slot two's catalogue description with operator 0, at position 32.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)) )
			{
				// A % is put in front of the bound description pattern for T4.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV273Calque_controltramiteorinf" +
				"usosuelohuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int2[32] = 1;
			}
			// This is the operator-1 catalogue description for slot two, at position 33.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2)) )
			{
				// The T4 description is matched against the bound value as the full pattern.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV273Calque_controltramiteorinfuso" +
				"suelohuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int2[33] = 1;
			}
			// This is slot two's variant description with operator 0, at position 34.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				// A % is put in front of the bound variant pattern for T5.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV274Calque_controltr" +
				"amiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int2[34] = 1;
			}
			// This is the operator-1 variant description, at position 35, which closes slot two;
			// slot three begins at 36.
			if ( AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				// The T5 variant description is matched with the bound pattern as given.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV274Calque_controltramiteorinf" +
				"usosuelohuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int2[35] = 1;
			}
			// Slot three is gated by its own enabled flag and selector. When disabled, positions
			// 36 to 53 all become 1. The status predicate is position 36 = 18 × 2 + 0.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3)) )
			{
				// Every active slot narrows the same count further; no slot can widen the result,
				// because all clauses are joined by AND.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV278Calque_controltramiteorinfusosuelohu" +
				"iwwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Setting position 36 to 1 means slot three's status placeholder is not in the
				// SQL.
				GXv_int2[36] = 1;
			}
			// This is slot three's payment status, at position 37, matched by equality whatever
			// the operator.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3)) )
			{
				// This is equality against slot three's payment status parameter.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV279Calque_controltramiteorinfusosue" +
				"lohuiwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int2[37] = 1;
			}
			// This is slot three's id, at position 38. It needs operator 0 and an id other than 0.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3) )
			{
				// This is an exact id match, intersected with any id filter from the other slots.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV280Calque_controltramiteorinfusosuelohuiwwds" +
				"_37_controltramiteorid3)";
			}
			else
			{
				GXv_int2[38] = 1;
			}
			// This is slot three's AltaFecha lower bound, at position 39, with MinValue standing
			// for empty.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3) )
			{
				// This is an inclusive lower bound on the creation date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV281Calque_controltramiteorinfusosuel" +
				"ohuiwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int2[39] = 1;
			}
			// This is slot three's AltaFecha upper bound, at position 40 = 36 + 4.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3) )
			{
				// This is an inclusive upper bound on the creation date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV282Calque_controltramiteorinfusosue" +
				"lohuiwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int2[40] = 1;
			}
			// This is slot three's predio key with operator 0, at position 41. It is blank-tested
			// on AV283 and binds lV283.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				// A % is put in front of the slot-three predio pattern; rows without a predio drop
				// out while this clause is present.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV283Calque_controltramiteorinfusosu" +
				"elohuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int2[41] = 1;
			}
			// This is slot three's predio key with operator 1, at position 42.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				// The slot-three predio pattern is used as bound.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV283Calque_controltramiteorinfusosuelohui" +
				"wwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int2[42] = 1;
			}
			// This is slot three's folio with operator 0, at position 43.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)) )
			{
				// A % is put in front of the slot-three folio pattern.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV284Calque_controltramit" +
				"eorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int2[43] = 1;
			}
			// This is slot three's folio with operator 1, at position 44 = 18 × 2 + 8.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3)) )
			{
				// The slot-three folio is matched exactly as bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV284Calque_controltramiteorinfu" +
				"sosuelohuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int2[44] = 1;
			}
			// This is slot three's expedition date lower bound, at position 45, used only with
			// operator 0.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				// This is an inclusive lower bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV285Calque_controltram" +
				"iteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int2[45] = 1;
			}
			// This is slot three's expedition date upper bound, at position 46.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				// This is an inclusive upper bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV286Calque_controltram" +
				"iteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int2[46] = 1;
			}
			// This is slot three's document status, at position 47; equality applies with any
			// operator.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3)) )
			{
				// This is equality against slot three's document status parameter.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV287Calque_controltramiteorinfu" +
				"sosuelohuiwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int2[47] = 1;
			}
			// This is slot three's applicant name with operator 0, at position 48.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				// A % is put in front of the slot-three name pattern.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV288Calque_controltramiteorinfusos" +
				"uelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int2[48] = 1;
			}
			// This is slot three's applicant name with operator 1, at position 49.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				// The slot-three name pattern is used as bound.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV288Calque_controltramiteorinfusosuelo" +
				"huiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int2[49] = 1;
			}
			// This is slot three's catalogue description with operator 0, at position 50.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)) )
			{
				// A % is put in front of the slot-three T4 description pattern.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV289Calque_controltramiteorinf" +
				"usosuelohuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int2[50] = 1;
			}
			// This is slot three's catalogue description with operator 1, at position 51.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3)) )
			{
				// The slot-three T4 description is matched exactly as bound.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV289Calque_controltramiteorinfuso" +
				"suelohuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int2[51] = 1;
			}
			// This is slot three's variant description with operator 0, at position 52.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				// A % is put in front of the slot-three T5 variant pattern.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV290Calque_controltr" +
				"amiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int2[52] = 1;
			}
			// This is slot three's variant description with operator 1, at position 53, which
			// closes slot three.
			if ( AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				// The slot-three T5 variant description is matched as bound.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV290Calque_controltramiteorinf" +
				"usosuelohuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int2[53] = 1;
			}
			// Slot four begins at position 54 = 18 × 3. If its enabled flag is false, positions 54
			// to 71 all become 1 even when a selector and values are present.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4)) )
			{
				// This is equality on the status; slot four may repeat a column already used by
				// another slot, and both conditions then apply.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV294Calque_controltramiteorinfusosuelohu" +
				"iwwds_51_controltramiteorestatus4)";
			}
			else
			{
				// Setting position 54 to 1 marks slot four's status placeholder as absent.
				GXv_int2[54] = 1;
			}
			// This is slot four's payment status, at position 55, matched by equality regardless
			// of operator.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4)) )
			{
				// This is equality against slot four's payment status parameter.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV295Calque_controltramiteorinfusosue" +
				"lohuiwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int2[55] = 1;
			}
			// This is slot four's id, at position 56. With operator 1 or an id of 0 the filter is
			// dropped.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4) )
			{
				// This is an exact id match for slot four.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV296Calque_controltramiteorinfusosuelohuiwwds" +
				"_53_controltramiteorid4)";
			}
			else
			{
				GXv_int2[56] = 1;
			}
			// This is slot four's AltaFecha lower bound, at position 57, active only with operator
			// 0.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4) )
			{
				// This is an inclusive lower bound on the creation date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV297Calque_controltramiteorinfusosuel" +
				"ohuiwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int2[57] = 1;
			}
			// This is slot four's AltaFecha upper bound, at position 58.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4) )
			{
				// This is an inclusive upper bound on the creation date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV298Calque_controltramiteorinfusosue" +
				"lohuiwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int2[58] = 1;
			}
			// This is slot four's predio key with operator 0, at position 59.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				// A % is put in front of the slot-four predio pattern.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV299Calque_controltramiteorinfusosu" +
				"elohuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int2[59] = 1;
			}
			// This is slot four's predio key with operator 1, at position 60.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				// The slot-four predio pattern is used as bound.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV299Calque_controltramiteorinfusosuelohui" +
				"wwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int2[60] = 1;
			}
			// This is slot four's folio with operator 0, at position 61.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)) )
			{
				// A % is put in front of the slot-four folio pattern.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV300Calque_controltramit" +
				"eorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int2[61] = 1;
			}
			// This is slot four's folio with operator 1, at position 62.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4)) )
			{
				// The slot-four folio is matched exactly as bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV300Calque_controltramiteorinfu" +
				"sosuelohuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int2[62] = 1;
			}
			// This is slot four's expedition date lower bound, at position 63 = 54 + 9.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				// This is an inclusive lower bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV301Calque_controltram" +
				"iteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int2[63] = 1;
			}
			// This is slot four's expedition date upper bound, at position 64.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				// This is an inclusive upper bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV302Calque_controltram" +
				"iteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int2[64] = 1;
			}
			// This is slot four's document status, at position 65, matched by equality with no
			// operator test.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4)) )
			{
				// This is equality against slot four's document status parameter.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV303Calque_controltramiteorinfu" +
				"sosuelohuiwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int2[65] = 1;
			}
			// This is slot four's applicant name with operator 0, at position 66.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				// A % is put in front of the slot-four name pattern.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV304Calque_controltramiteorinfusos" +
				"uelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int2[66] = 1;
			}
			// This is slot four's applicant name with operator 1, at position 67.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				// The slot-four name pattern is used as bound.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV304Calque_controltramiteorinfusosuelo" +
				"huiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int2[67] = 1;
			}
			// This is slot four's catalogue description with operator 0, at position 68.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)) )
			{
				// A % is put in front of the slot-four T4 description pattern.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV305Calque_controltramiteorinf" +
				"usosuelohuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int2[68] = 1;
			}
			// This is slot four's catalogue description with operator 1, at position 69.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4)) )
			{
				// The slot-four T4 description is matched exactly as bound.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV305Calque_controltramiteorinfuso" +
				"suelohuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int2[69] = 1;
			}
			// This is slot four's variant description with operator 0, at position 70.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				// A % is put in front of the slot-four T5 variant pattern.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV306Calque_controltr" +
				"amiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int2[70] = 1;
			}
			// This is slot four's variant description with operator 1, at position 71, which
			// closes slot four.
			if ( AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				// The slot-four T5 variant description is matched as bound.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV306Calque_controltramiteorinf" +
				"usosuelohuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int2[71] = 1;
			}
			// Slot five is the last slot and begins at position 72 = 18 × 4. Its enabled flag,
			// selector and operator gate positions 72 to 89, exactly as in slots two to four.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5)) )
			{
				// This is equality on the status for slot five, added to the same AND chain as all
				// earlier slots.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV310Calque_controltramiteorinfusosuelohu" +
				"iwwds_67_controltramiteorestatus5)";
			}
			else
			{
				// Setting position 72 to 1 marks slot five's status placeholder as absent.
				GXv_int2[72] = 1;
			}
			// This is slot five's payment status, at position 73, matched by equality whatever the
			// operator.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5)) )
			{
				// This is equality against slot five's payment status parameter.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV311Calque_controltramiteorinfusosue" +
				"lohuiwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int2[73] = 1;
			}
			// This is slot five's id, at position 74, needing operator 0 and an id other than 0.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5) )
			{
				// This is an exact id match for slot five.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV312Calque_controltramiteorinfusosuelohuiwwds" +
				"_69_controltramiteorid5)";
			}
			else
			{
				GXv_int2[74] = 1;
			}
			// This is slot five's AltaFecha lower bound, at position 75, with DateTime.MinValue
			// meaning empty.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5) )
			{
				// This is an inclusive lower bound on the creation date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV313Calque_controltramiteorinfusosuel" +
				"ohuiwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int2[75] = 1;
			}
			// This is slot five's AltaFecha upper bound, at position 76.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5) )
			{
				// This is an inclusive upper bound on the creation date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV314Calque_controltramiteorinfusosue" +
				"lohuiwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int2[76] = 1;
			}
			// This is slot five's predio key with operator 0, at position 77.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				// A % is put in front of the slot-five predio pattern.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV315Calque_controltramiteorinfusosu" +
				"elohuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int2[77] = 1;
			}
			// This is slot five's predio key with operator 1, at position 78.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				// The slot-five predio pattern is used as bound.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV315Calque_controltramiteorinfusosuelohui" +
				"wwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int2[78] = 1;
			}
			// This is slot five's folio with operator 0, at position 79.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)) )
			{
				// A % is put in front of the slot-five folio pattern.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV316Calque_controltramit" +
				"eorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int2[79] = 1;
			}
			// This is slot five's folio with operator 1, at position 80.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5)) )
			{
				// The slot-five folio is matched exactly as bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV316Calque_controltramiteorinfu" +
				"sosuelohuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int2[80] = 1;
			}
			// This is slot five's expedition date lower bound, at position 81.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				// This is an inclusive lower bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV317Calque_controltram" +
				"iteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int2[81] = 1;
			}
			// This is slot five's expedition date upper bound, at position 82.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				// This is an inclusive upper bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV318Calque_controltram" +
				"iteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int2[82] = 1;
			}
			// This is slot five's document status, at position 83; equality applies with any
			// operator.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5)) )
			{
				// This is equality against slot five's document status parameter.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV319Calque_controltramiteorinfu" +
				"sosuelohuiwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int2[83] = 1;
			}
			// This is slot five's applicant name with operator 0, at position 84.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				// A % is put in front of the slot-five name pattern.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV320Calque_controltramiteorinfusos" +
				"uelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int2[84] = 1;
			}
			// This is slot five's applicant name with operator 1, at position 85.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				// The slot-five name pattern is used as bound.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV320Calque_controltramiteorinfusosuelo" +
				"huiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int2[85] = 1;
			}
			// This is slot five's catalogue description with operator 0, at position 86.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)) )
			{
				// A % is put in front of the slot-five T4 description pattern.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV321Calque_controltramiteorinf" +
				"usosuelohuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int2[86] = 1;
			}
			// This is slot five's catalogue description with operator 1, at position 87.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5)) )
			{
				// The slot-five T4 description is matched exactly as bound.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV321Calque_controltramiteorinfuso" +
				"suelohuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int2[87] = 1;
			}
			// This is slot five's variant description with operator 0, at position 88.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				// A % is put in front of the slot-five T5 variant pattern.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV322Calque_controltr" +
				"amiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int2[88] = 1;
			}
			// This is slot five's variant description with operator 1, at position 89 = 18 × 4 +
			// 17, the last index of the 90-entry array.
			if ( AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				// The slot-five T5 variant description is matched with the bound pattern as given.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV322Calque_controltramiteorinf" +
				"usosuelohuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Setting this last position to 1 completes the array; every one of the 90
				// positions has now been either left at 0 or set to 1.
				GXv_int2[89] = 1;
			}
			// The WHERE text is attached in one piece after all decisions. Clauses therefore keep
			// a fixed order: the two fixed filters, then slot one through slot five, each in its
			// own column order.
			scmdbuf = scmdbuf + sWhereString;
			// A COUNT(*) query returns a single row, so no ORDER BY is appended. Each branch below
			// adds an empty string, so the text is the same for every AV13OrderedBy and
			// AV14OrderedDsc pair, including values outside 1 to 12, which reach the final empty
			// else.
			if ( AV13OrderedBy == 1 )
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
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
			}
			// Index 0 carries the finished SQL string, with the joins, fixed filters and the
			// active conditional clauses.
			GXv_Object3[0] = (Object)(scmdbuf);
			// Index 1 holds a reference to the same array the branches filled, so its 90 flags
			// line up one-to-one with the predicates in the order they were tested.
			GXv_Object3[1] = (Object)(GXv_int2);
			// Returns the two-element package; the method keeps no fields, so each call builds its
			// result from its arguments alone.
			return GXv_Object3 ;
		}

	}

}
