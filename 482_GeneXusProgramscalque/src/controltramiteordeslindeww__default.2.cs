/*
 * Builds the SQL Server query text for one page of CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 2, joined to the person, predio, trámite catalog and variant
 * tables. The method starts from a fixed column list and join, then adds one AND clause for each
 * filter whose selector, operator, enabled flag and value all qualify. It then picks an ORDER BY
 * from the sort code and direction and ends with OFFSET/FETCH paging. With the text it returns a
 * 73-entry short array in which a clause position is set to 1 when that clause was left out.
 * Nothing is kept between calls; each call builds everything from its arguments.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteordeslindeww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Takes five filter slots of the same shape: selector, two status strings, operator, id,
		/// two alta dates, cadastral key, folio, two expedition dates, document status, applicant
		/// name, description and variant description. Slots two to five also take an enabled flag;
		/// slot one has none and is tested on every call. Within each slot the two status strings
		/// come before the operator, so the numbers inside the parameter names do not follow
		/// argument order, and callers must match this order exactly. AV13OrderedBy and
		/// AV14OrderedDsc choose the sort. The result is a two-element array holding the SQL string
		/// and the skip flags.
		/// </summary>
		protected Object[] conditional_H00892(IGxContext context, string AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 ,
                                             string AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 ,
                                             string AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 ,
                                             short AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 ,
                                             int AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1 ,
                                             DateTime AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 ,
                                             string AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 ,
                                             string AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 ,
                                             string AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ,
                                             string AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 ,
                                             string AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 ,
                                             string AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 ,
                                             short AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 ,
                                             int AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2 ,
                                             DateTime AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 ,
                                             string AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 ,
                                             string AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 ,
                                             string AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ,
                                             string AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 ,
                                             string AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 ,
                                             string AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 ,
                                             short AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 ,
                                             int AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3 ,
                                             DateTime AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 ,
                                             string AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 ,
                                             string AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 ,
                                             string AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ,
                                             string AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 ,
                                             string AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 ,
                                             string AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 ,
                                             short AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 ,
                                             int AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4 ,
                                             DateTime AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 ,
                                             string AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 ,
                                             string AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 ,
                                             string AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ,
                                             string AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 ,
                                             string AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 ,
                                             string AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 ,
                                             short AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 ,
                                             int AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5 ,
                                             DateTime AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 ,
                                             string AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 ,
                                             string AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 ,
                                             string AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
			// Starts empty because the fixed WHERE on the screen id is appended later. Every
			// clause after that begins with " and", so the code never has to track whether a
			// clause is the first one.
			string sWhereString = "";
			string sFromString;
			// Stays empty until the ordering chain runs near the end. Every branch of that chain
			// appends exactly one ORDER BY, so the final text always has one.
			string sOrderString = "";
			string scmdbuf;
			// One flag per possible clause. Slot k (1 to 5) owns indexes 14*(k-1) through
			// 14*(k-1)+13, so slot 1 uses 0–13 and slot 5 uses 56–69. Indexes 70 to 72 are never
			// written here and stay 0. An entry becomes 1 only when the clause at that position is
			// not appended.
			short[] GXv_int1 = new short[73];
			// Result container: element 0 will hold the finished SQL text and element 1 the
			// skip-flag array, filled in that order just before returning.
			Object[] GXv_Object2 = new Object[2];
			// Column list shared by all filter and sort combinations. T2, T3, T4 and T5 columns
			// come from the joins below, and three of them are renamed with AS. The order of this
			// list fixes each column's position in a result row, so inserting or moving a column
			// shifts the position of every column after it.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORCroquisImage_GXI], " +
			" T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], " +
			" T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T1.[ControlTramiteORCroquisImage]";
			// All four joins match on CveFteMT as well as their own key, so related rows are only
			// taken within the same CveFteMT value. XIPERSONAS is an INNER JOIN, so a row with no
			// matching person is dropped. ALPREDIO is a LEFT JOIN, so a row with no predio stays,
			// with PredioCveCatastral null.
			sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId])" +
			" INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed restriction applied on every call, whatever the filters. It also opens the
			// WHERE clause, so each optional clause below can simply append " and (...)".
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 2)";
			// Slot 1, position 0: equality on the main status. Slot 1 has no enabled flag and the
			// operator is not checked for status fields. StringUtil.RTrim is applied before the
			// emptiness test, so a value of only trailing blanks counts as empty and adds no
			// clause.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1)) )
			{
				// The value is bound through the named parameter, not spliced into the text; the
				// parameter name must match the one the statement's parameter list declares.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Marks position 0 as omitted. The flag is set in the else branch, so a wrong
				// selector and an empty value give the same result: no clause and a 1 here.
				GXv_int1[0] = 1;
			}
			// Position 1: equality on the payment status. Like the main status, it ignores the
			// operator, so any operator code still filters when the selector matches and the value
			// is not blank.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1)) )
			{
				// Because the selector is compared by exact string equality, only one
				// field-specific branch per selector can add a clause. The two date bounds and the
				// two cadastral variants are the only pairs that share a selector.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Position 1 skipped, for example when the selector is "CONTROLTRAMITEORESTATUS"
				// or the payment status is blank.
				GXv_int1[1] = 1;
			}
			// Position 2: exact id match. It requires operator 0, and an id of 0 means "no
			// filter". So ControlTramiteORId = 0 can never be searched for through this slot, and
			// a negative id is searched as given.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1) ) )
			{
				// Integer comparison on the main table's id column; no wildcard is involved.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1)";
			}
			else
			{
				// Position 2 skipped when the selector differs, the operator is not 0, or the id
				// is 0.
				GXv_int1[2] = 1;
			}
			// Position 3: lower bound on the alta date, used only with operator 0.
			// DateTime.MinValue means the bound is unset. This check is independent of the upper
			// bound below, so either bound can be set alone.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 == DateTime.MinValue ) )
			{
				// Inclusive lower bound (>=). Whether a time-of-day part narrows the match depends
				// on the column and the bound value, neither of which this method changes.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Position 3 skipped. For example, with the selector on alta date, from = MinValue
				// and to = a real date, only the <= clause is added; positions 3 and 4 end as 1
				// and 0.
				GXv_int1[3] = 1;
			}
			// Position 4: upper bound on the same alta date column, with the same selector and
			// operator 0 test as position 3 but reading the _to value.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 == DateTime.MinValue ) )
			{
				// Inclusive upper bound (<=). If both bounds are set with from later than to, both
				// clauses are still added and no row can satisfy them; the method does not swap or
				// reject them.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Position 4 skipped when the to date is MinValue or the selector or operator does
				// not match.
				GXv_int1[4] = 1;
			}
			// Position 5: cadastral key with operator 0. This is the first LIKE clause. It tests
			// the AV parameter for blankness, but the SQL binds a different name (@lV...), whose
			// value is not built in this method.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)) )
			{
				// A '%' is joined in front of the bound value, so any text may come before it in
				// the column. Any wildcard at the end must come from the bound value itself. Rows
				// whose predio is missing have a null key from the LEFT JOIN and never match.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Position 5 skipped; with the cadastral selector and operator 1, this is set
				// while position 6 is used instead.
				GXv_int1[5] = 1;
			}
			// Position 6: same cadastral key and same value test, but operator 1. Operators 0 and
			// 1 exclude each other, so at most one of positions 5 and 6 can be appended for a
			// slot. Any other operator code on this selector skips both.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)) )
			{
				// No leading '%' here, so the column must match the bound pattern from its first
				// character. Example: bound "12%" matches "123" but not "0123", while under
				// position 5 it would match both.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Position 6 skipped; with operator 0, or any code other than 1, this flag is
				// always 1.
				GXv_int1[6] = 1;
			}
			// Position 7: document folio, operator 0 only, with the same leading '%' LIKE form as
			// the cadastral key. This field has no operator-1 variant, so operator 1 on the folio
			// selector adds nothing.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1)) )
			{
				// Filters the main table's folio column directly, so unlike the cadastral key it
				// does not depend on an outer join.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Position 7 skipped.
				GXv_int1[7] = 1;
			}
			// Position 8: lower bound on the document expedition date. It follows the alta date
			// rule: operator 0 required, and MinValue means unset.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 == DateTime.MinValue ) )
			{
				// Inclusive (>=) on the expedition date column of the main table.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// Position 8 skipped.
				GXv_int1[8] = 1;
			}
			// Position 9: upper bound on the expedition date, independent of position 8, so a
			// one-sided range is allowed.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 == DateTime.MinValue ) )
			{
				// Inclusive (<=). If both expedition bounds are equal, this and position 8
				// together select that exact stored value.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				// Position 9 skipped.
				GXv_int1[9] = 1;
			}
			// Position 10: equality on the document status. Like the other two status fields, it
			// ignores the operator and is skipped only for a different selector or a blank value.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1)) )
			{
				// Exact match, not LIKE, so partial text in the value will not match anything
				// longer.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Position 10 skipped.
				GXv_int1[10] = 1;
			}
			// Position 11: applicant full name, operator 0, leading-'%' LIKE. The column is
			// NombreCompletoPersona on the joined person row (T2), not a column of the main table.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// Because the person join is INNER, every row reaching this clause has a name row.
				// The match still depends on the bound @lV value.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Position 11 skipped.
				GXv_int1[11] = 1;
			}
			// Position 12: catalog description from T4, operator 0, leading-'%' LIKE.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1)) )
			{
				// Filters on the joined catalog table, so the same text filters every row of every
				// trámite row that shares that catalog entry.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Position 12 skipped.
				GXv_int1[12] = 1;
			}
			// Position 13: variant description from T5, operator 0, leading-'%' LIKE. It closes
			// slot 1; positions 0 to 13 have now each been decided.
			if ( ( StringUtil.StrCmp(AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1)) )
			{
				// Matches on the variant joined by both catalog id and variant id.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Position 13 skipped. At this point slot 1 leaves at most three clauses: the two
				// bounds of one date field, or a single clause for any other field.
				GXv_int1[13] = 1;
			}
			// Slot 2 starts at position 14 and repeats slot 1's fourteen tests with its own
			// parameters. Each test is also gated by the slot's enabled flag, so a disabled slot
			// adds nothing and sets all of positions 14 to 27 to 1, whatever values it carries.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2)) )
			{
				// Slots are combined with AND. If slot 1 and slot 2 both filter the main status
				// with different values, both clauses are added and the page is empty.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Position 14 skipped (slot 2 main status).
				GXv_int1[14] = 1;
			}
			// Position 15: slot 2 payment status, gated by enabled flag, selector and non-blank
			// value; the operator is ignored.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				// Position 15 skipped.
				GXv_int1[15] = 1;
			}
			// Position 16: slot 2 id. It needs enabled, the id selector, slot 2's own operator
			// equal to 0 and a nonzero id. Slot 1's operator has no effect here.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2)";
			}
			else
			{
				// Position 16 skipped.
				GXv_int1[16] = 1;
			}
			// Position 17: slot 2 alta date lower bound, operator 0, not MinValue.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! ( AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				// Position 17 skipped.
				GXv_int1[17] = 1;
			}
			// Position 18: slot 2 alta date upper bound, independent of position 17.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! ( AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				// Position 18 skipped.
				GXv_int1[18] = 1;
			}
			// Position 19: slot 2 cadastral key, operator 0, leading '%'. It tests AV212 for
			// blankness and binds @lV212.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Position 20: slot 2 cadastral key with operator 1 and no leading wildcard; it
			// excludes position 19 for the same slot.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Position 20 skipped.
				GXv_int1[20] = 1;
			}
			// Position 21: slot 2 folio, operator 0 only.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Positions 22 and 23: slot 2 expedition date bounds, each needing operator 0 and a
			// non-MinValue date.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! ( AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Position 23: upper expedition bound for slot 2.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! ( AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Position 24: slot 2 document status equality; operator ignored.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Position 25: slot 2 applicant name LIKE, operator 0.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Position 26: slot 2 catalog description LIKE, operator 0.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Position 27: slot 2 variant description, the last position of slot 2.
			if ( AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Position 27 skipped. A disabled slot 2 reaches here with all fourteen of its
				// flags set to 1.
				GXv_int1[27] = 1;
			}
			// Slot 3 covers positions 28 to 41 (offset 2 × 14 = 28), gated by its own enabled
			// flag, selector and operator. Example: slot 3 main status maps to 28 + 0 = 28.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Position 28 skipped.
				GXv_int1[28] = 1;
			}
			// Position 29: slot 3 payment status.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Position 30: slot 3 id, using slot 3's operator and a nonzero id.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Positions 31 and 32: slot 3 alta date bounds.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! ( AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Position 32: slot 3 upper alta bound.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! ( AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Position 33: slot 3 cadastral key, operator 0, leading '%'.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Position 34: slot 3 cadastral key, operator 1, anchored at the start; only one of 33
			// and 34 can apply.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Position 35: slot 3 folio.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Positions 36 and 37: slot 3 expedition bounds.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! ( AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! ( AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Position 38: slot 3 document status (28 + 10).
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Position 39: slot 3 applicant name.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Position 40: slot 3 catalog description.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Position 41: slot 3 variant description, end of slot 3.
			if ( AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Slot 4 covers positions 42 to 55 (offset 3 × 14 = 42), with the same fourteen tests
			// gated by its enabled flag.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Position 43: slot 4 payment status.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Position 44: slot 4 id, operator 0 and nonzero.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Positions 45 and 46: slot 4 alta date bounds.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! ( AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! ( AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Position 47: slot 4 cadastral key, operator 0.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Position 48: slot 4 cadastral key, operator 1.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Position 49: slot 4 folio.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Positions 50 and 51: slot 4 expedition bounds.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! ( AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! ( AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Position 52: slot 4 document status (42 + 10).
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Position 53: slot 4 applicant name.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Position 54: slot 4 catalog description.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Position 55: slot 4 variant description, end of slot 4.
			if ( AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot 5 covers positions 56 to 69 (offset 4 × 14 = 56), the last slot. After it,
			// positions 0 to 69 have each been decided exactly once.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Position 57: slot 5 payment status.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Position 58: slot 5 id.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Positions 59 and 60: slot 5 alta date bounds.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! ( AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! ( AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Position 61: slot 5 cadastral key, operator 0.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Position 62: slot 5 cadastral key, operator 1.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Position 63: slot 5 folio.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Positions 64 and 65: slot 5 expedition bounds.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! ( AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! ( AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 == DateTime.MinValue ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Position 66: slot 5 document status.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Position 67: slot 5 applicant name.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Position 68: slot 5 catalog description.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Position 69: slot 5 variant description, the highest flag index this method writes.
			if ( AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Position 69 skipped; the flag array is now complete for return.
				GXv_int1[69] = 1;
			}
			// Sort code 1 orders by CveFteMT, CveEntidadControl and then id, always ascending.
			// AV14OrderedDsc is not consulted in this branch.
			if ( AV13OrderedBy == 1 )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Codes 2 to 12 each map to one column and use AV14OrderedDsc for direction.
				// Example: code 2 with false gives ascending ControlTramiteORId.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				// Code 2 with the descending flag set: highest id first.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Code 3 sorts by alta date.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Code 4 sorts by the joined cadastral key; rows with no predio have null there,
				// and SQL Server sorts nulls first in ascending order.
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Code 5 sorts by the main status.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Code 6 sorts by the payment status.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				// Code 7 sorts by the folio.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Code 8 sorts by the expedition date.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Code 9 sorts by the document status.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				// Code 10 sorts by the applicant's full name from the person join.
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				// Code 11 sorts by the catalog description.
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Code 12 sorts by the variant description.
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// Any other code, such as 0, 13 or a negative value, falls back to the same
				// three-column order as code 1, so the query always has an ORDER BY. SQL Server
				// requires one before OFFSET/FETCH.
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// Joins the parts in SELECT, FROM, WHERE, ORDER BY order and adds paging.
			// @GXPagingFrom2 is the number of rows skipped and @GXPagingTo2 the number returned.
			// Example: 20 and 10 return rows 21 to 30 of the sorted set. A page size of 0 or less
			// is replaced by 1e9, so all remaining rows after the offset are returned.
			scmdbuf = scmdbuf + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Element 0 carries the complete statement text, ready to run with the named
			// parameters bound.
			GXv_Object2[0] = scmdbuf;
			// Element 1 carries the flag array, whose positions line up with the clause positions
			// decided above.
			GXv_Object2[1] = GXv_int1;
			// Returns a new array on each call; nothing in it is shared with other calls.
			return GXv_Object2 ;
		}

	}

}
