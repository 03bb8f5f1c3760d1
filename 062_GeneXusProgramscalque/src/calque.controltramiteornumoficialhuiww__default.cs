/*
 * Builds the SQL text for one page of CQControlTramiteOR rows, joined to XIPERSONAS, ALPREDIO,
 * CQCatTramitesDU and CQCatTramitesDUVariante, and returns that text with an array of per-clause
 * flags. A fixed base filter is always written first. Then five dynamic filter slots, each with a
 * selector, an operator code and one value per field, add clauses only for the field their
 * selector names, and only when its value is not blank. Each optional clause that is left out sets
 * its own position in the flag array to 1, so the text and the flags must stay in step. A sort
 * branch picked from a sort code and a direction, plus an OFFSET/FETCH tail, finish the statement;
 * only locals and arguments are used, so each call starts fresh.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application ;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs.calque {
	public partial class controltramiteornumoficialhuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The arguments come in five groups of the same shape, one for each dynamic filter slot: a
		/// selector string, an operator code, and one value for each filterable field. Slots 2 to 5
		/// also carry an enabled flag; slot 1 has none, so its checks run on every call. The
		/// argument order does not follow the numbers inside the names: in each group the operator
		/// comes after the two status values. AV13OrderedBy and AV14OrderedDsc choose the ORDER BY
		/// branch at the end.
		/// </summary>
		protected  object[] conditional_H00JI2(IGxContext context, string AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1 ,
                                               string AV236Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1 ,
                                               string AV237Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1 ,
                                               short AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 ,
                                               int AV238Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1 ,
                                               DateTime AV239Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1 ,
                                               DateTime AV240Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1 ,
                                               string AV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1 ,
                                               string AV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1 ,
                                               DateTime AV243Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                               DateTime AV244Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                               string AV245Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1 ,
                                               string AV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                               string AV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1 ,
                                               string AV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1 ,
                                               bool AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 ,
                                               string AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2 ,
                                               string AV252Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2 ,
                                               string AV253Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2 ,
                                               short AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 ,
                                               int AV254Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2 ,
                                               DateTime AV255Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2 ,
                                               DateTime AV256Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2 ,
                                               string AV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2 ,
                                               string AV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2 ,
                                               DateTime AV259Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                               DateTime AV260Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                               string AV261Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2 ,
                                               string AV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                               string AV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2 ,
                                               string AV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2 ,
                                               bool AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 ,
                                               string AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3 ,
                                               string AV268Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3 ,
                                               string AV269Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3 ,
                                               short AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 ,
                                               int AV270Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3 ,
                                               DateTime AV271Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3 ,
                                               DateTime AV272Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3 ,
                                               string AV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3 ,
                                               string AV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3 ,
                                               DateTime AV275Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                               DateTime AV276Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                               string AV277Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3 ,
                                               string AV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                               string AV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3 ,
                                               string AV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3 ,
                                               bool AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 ,
                                               string AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4 ,
                                               string AV284Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4 ,
                                               string AV285Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4 ,
                                               short AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 ,
                                               int AV286Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4 ,
                                               DateTime AV287Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4 ,
                                               DateTime AV288Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4 ,
                                               string AV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4 ,
                                               string AV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4 ,
                                               DateTime AV291Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                               DateTime AV292Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                               string AV293Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4 ,
                                               string AV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                               string AV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4 ,
                                               string AV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4 ,
                                               bool AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 ,
                                               string AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5 ,
                                               string AV300Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5 ,
                                               string AV301Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5 ,
                                               short AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 ,
                                               int AV302Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5 ,
                                               DateTime AV303Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5 ,
                                               DateTime AV304Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5 ,
                                               string AV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5 ,
                                               string AV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5 ,
                                               DateTime AV307Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                               DateTime AV308Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                               string AV309Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5 ,
                                               string AV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                               string AV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5 ,
                                               string AV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5 ,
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
			// The statement is built by appending fragments in a fixed order. The same argument
			// values therefore always give the same text, which keeps the flag positions in a
			// fixed relation to the checks below.
			string scmdbuf;
			// 93 slots: the 90 optional-clause checks below fill positions 0 to 89, 18 for each
			// filter slot. Position = 18 × (slot − 1) + check index, so the ID check of slot 2 is
			// 18 + 2 = 20. Positions 90 to 92 are never written here and stay 0; the paging tail
			// adds three placeholders (@GXPagingFrom2 once and @GXPagingTo2 twice). Adding,
			// removing or reordering a check shifts every later position.
			short[] GXv_int1 = new short[93];
			// The select list has 19 columns. Joined columns are aliased to ControlTramiteOR
			// names, for example T2.NombreCompletoPersona AS
			// ControlTramiteORSolicitanteNombreCompleto. Anything that reads rows by position
			// depends on this order, so inserting or moving a column shifts every later column.
			scmdbuf = "SELECT  T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.";
			scmdbuf += "[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// T2, T4 and T5 are inner joins, so a CQControlTramiteOR row with no matching person,
			// procedure or variant is dropped entirely. T3 is a left join, so rows without a
			// property stay in the result with a NULL PredioCveCatastral. Every join also matches
			// CveFteMT, so rows pair only inside one CveFteMT value. T5 matches on both
			// CatTramitesDUId and CatTramitesDUVarianteID, so the variant must belong to the same
			// procedure as the row.
			scmdbuf += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Removes rows whose status is 'NU'. Under SQL three-valued logic, rows whose status
			// is NULL also fail "<> 'NU'" and are removed. Because a WHERE clause is always
			// present, every optional clause below can begin with " and ".
			scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// The screen id is written as the literal 7 and not bound as a parameter. Every result
			// is limited to that value whatever the arguments are.
			scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 7)";
			// A status filter applies whatever the operator code is, because no operator test
			// appears here. The value is right-trimmed before the blank test, so "   " becomes ""
			// and the clause is skipped. Asking for status 'NU' here returns no rows, because the
			// base filter above already excludes it.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1)) )
			{
				// The value goes in through a named placeholder, not by being pasted into the
				// text, so the SQL text is the same whatever status is searched for.
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV236Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Position 0 is marked because the slot 1 status clause was left out. In every
				// check below, the else branch marks exactly the position of the clause that its
				// if branch would have added.
				GXv_int1[0] = 1;
			}
			// Payment status follows the same rules as status: an exact match, no operator test,
			// and skipped when blank after right-trimming. Its flag position is 1.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1)) )
			{
				// Equality on T1.ControlTramiteORPagoEstatus with a bound value.
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV237Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Position 1 is marked when the payment status clause is skipped.
				GXv_int1[1] = 1;
			}
			// The ID filter requires operator 0, and the value 0 counts as no filter, so a search
			// for ID 0 adds nothing. There is no operator-1 form for the ID. With operator 1 and
			// ID 15, for example, no clause is added and position 2 is set to 1.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV238Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1) ) )
			{
				// An exact match on the record id, bound as a parameter.
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV238Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1)";
			}
			else
			{
				// Position 2 is marked whenever the ID clause is not added.
				GXv_int1[2] = 1;
			}
			// DateTime.MinValue stands for an empty date, so only a real date adds this inclusive
			// lower bound. Both date bounds need operator 0.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV239Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1) ) )
			{
				// ">=" keeps rows on the start value itself.
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV239Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Position 3 is marked when no lower AltaFecha bound is added.
				GXv_int1[3] = 1;
			}
			// The upper bound is checked on its own. If only the start date is set, the ">="
			// clause is added and position 3 stays 0, while this check sets position 4 to 1. With
			// both dates set, the two clauses together form a closed range.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV240Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1) ) )
			{
				// "<=" keeps rows on the end value itself.
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV240Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Position 4 is marked when no upper AltaFecha bound is added.
				GXv_int1[4] = 1;
			}
			// Operator 0 on a text field puts '%' in front of the bound pattern inside the SQL. A
			// row matches when the column ends with whatever pattern is bound to @lV241. The AV241
			// argument is only tested for blankness here; the text that is compared is whatever
			// gets bound to the lV-prefixed placeholder. Because T3 is left-joined, rows without a
			// property have NULL here and are dropped by this LIKE.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// The wildcard is joined to the parameter in SQL, so the parameter itself stays a
				// plain value.
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Position 5 is marked when the operator-0 form for PredioCveCatastral is not
				// used.
				GXv_int1[5] = 1;
			}
			// Operator 1 uses the bound value as the whole LIKE pattern, with no added wildcard.
			// Operators 0 and 1 exclude each other, so at most one of positions 5 and 6 stays 0
			// for each call.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// A plain LIKE against the bound pattern.
				scmdbuf += " and (T3.[PredioCveCatastral] like @lV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Position 6 is marked when the operator-1 form is not used, which includes every
				// operator value other than 1.
				GXv_int1[6] = 1;
			}
			// Folio uses the same two LIKE forms as PredioCveCatastral, on a T1 column. Positions
			// 7 (operator 0) and 8 (operator 1) are used.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)) )
			{
				// The leading '%' is added only in this operator-0 form.
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)) )
			{
				// The operator-1 form uses the bound pattern unchanged.
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like @lV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Expedition date works like AltaFecha. DateTime.MinValue means no bound, operator 0
			// is required, and the two bounds are independent. Positions 9 (from) and 10 (to) are
			// used.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV243Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV243Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// The upper expedition bound; a lone "to" date returns everything up to and including
			// it.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV244Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV244Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Document status is an exact match with no operator test, like the other two status
			// fields. Position 11 is used.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV245Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// The applicant name is searched on T2.NombreCompletoPersona, the inner-joined person
			// column. Positions 12 (operator 0, leading wildcard) and 13 (operator 1, pattern as
			// given) are used.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// The operator-1 form of the name search.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like @lV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// The procedure description is searched on T4 with the same two LIKE forms. Positions
			// 14 and 15 are used.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like @lV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// The variant description is searched on T5 at positions 16 and 17. These are the last
			// checks of slot 1; with operator values such as 2, no text, ID or date clause of slot
			// 1 is added and only the status checks can add text.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// The operator-1 variant check closes slot 1 at position 17.
			if ( ( StringUtil.StrCmp(AV234Calque_controltramiteornumoficialhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteornumoficialhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2 starts at position 18 = 18 × 1. The enabled flag is tested first and && stops
			// evaluation early, so when AV249 is false the selector and value are not looked at
			// and positions 18 to 35 are all set to 1. Slots are combined with AND, so the same
			// field chosen in two slots with conflicting values, such as ID 5 and ID 6, gives no
			// rows.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2)) )
			{
				// Status equality for slot 2, bound through the slot 2 status argument.
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV252Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Position 18 is marked when slot 2 adds no status clause.
				GXv_int1[18] = 1;
			}
			// Payment status for slot 2, at position 19.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV253Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Slot 2 reads its operator from AV251. The ID rules match slot 1: operator 0 is
			// required and 0 means no filter. Position 20 is used.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV254Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV254Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// AltaFecha bounds for slot 2 are at positions 21 and 22; both need operator 0 and a
			// value other than DateTime.MinValue.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV255Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV255Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV256Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV256Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// PredioCveCatastral for slot 2 is at positions 23 (leading wildcard) and 24 (pattern
			// as given). A selector names one field, so one slot adds at most two clauses, and
			// both only for the date ranges.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like @lV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Folio for slot 2 is at positions 25 and 26.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like @lV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Expedition date bounds for slot 2 are at positions 27 and 28.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV259Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV259Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV260Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV260Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Document status for slot 2 is at position 29 and ignores the operator.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV261Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Applicant name for slot 2 is at positions 30 and 31, searched on T2.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like @lV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Procedure description for slot 2 is at positions 32 and 33, on T4.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like @lV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Variant description for slot 2 is at positions 34 and 35, the last two positions of
			// the slot.
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV249Calque_controltramiteornumoficialhuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV250Calque_controltramiteornumoficialhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteornumoficialhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3 starts at position 36 = 18 × 2. It is gated by AV265 and reads its operator
			// from AV267; the checks repeat slot 2 in the same order.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3)) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV268Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Payment status for slot 3, at position 37.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV269Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// The ID for slot 3 is at position 38, with operator 0 required and 0 meaning no
			// filter.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV270Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV270Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// AltaFecha bounds for slot 3 are at positions 39 and 40.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV271Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV271Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV272Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV272Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// PredioCveCatastral for slot 3 is at positions 41 and 42; rows with no T3 match fail
			// either LIKE form.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like @lV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Folio for slot 3 is at positions 43 and 44.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like @lV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Expedition date bounds for slot 3 are at positions 45 and 46.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV275Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV275Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV276Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV276Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Document status for slot 3 is at position 47.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV277Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Applicant name for slot 3 is at positions 48 and 49.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like @lV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Procedure description for slot 3 is at positions 50 and 51.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like @lV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Variant description for slot 3 is at positions 52 and 53.
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV265Calque_controltramiteornumoficialhuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV266Calque_controltramiteornumoficialhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV267Calque_controltramiteornumoficialhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 starts at position 54 = 18 × 3. It is gated by AV281 and reads its operator
			// from AV283. When the flag is false, positions 54 to 71 all become 1.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4)) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV284Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV285Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// The ID for slot 4 is at position 56.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV286Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV286Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// AltaFecha bounds for slot 4 are at positions 57 and 58.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV287Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV287Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV288Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV288Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// PredioCveCatastral for slot 4 is at positions 59 and 60.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like @lV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Folio for slot 4 is at positions 61 and 62.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like @lV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Expedition date bounds for slot 4 are at positions 63 and 64.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV291Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV291Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV292Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV292Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Document status for slot 4 is at position 65.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV293Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Applicant name for slot 4 is at positions 66 and 67.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like @lV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Procedure description for slot 4 is at positions 68 and 69.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like @lV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Variant description for slot 4 is at positions 70 and 71.
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV281Calque_controltramiteornumoficialhuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV282Calque_controltramiteornumoficialhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV283Calque_controltramiteornumoficialhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5 starts at position 72 = 18 × 4. It is gated by AV297 and reads its operator
			// from AV299, and its positions run to 89. Across all five slots at most ten optional
			// clauses can be added, two per slot.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5)) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV300Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV301Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// The ID for slot 5 is at position 74.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV302Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV302Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// AltaFecha bounds for slot 5 are at positions 75 and 76.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV303Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV303Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV304Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV304Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// PredioCveCatastral for slot 5 is at positions 77 and 78.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like @lV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Folio for slot 5 is at positions 79 and 80.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like @lV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Expedition date bounds for slot 5 are at positions 81 and 82.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV307Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV307Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV308Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV308Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Document status for slot 5 is at position 83.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV309Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV309Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Applicant name for slot 5 is at positions 84 and 85.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like @lV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Procedure description for slot 5 is at positions 86 and 87.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like @lV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Variant description for slot 5 is at positions 88 and 89.
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// The last optional check. After it, each of positions 0 to 89 is either 1 (left out)
			// or 0 (added).
			if ( AV297Calque_controltramiteornumoficialhuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV298Calque_controltramiteornumoficialhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV299Calque_controltramiteornumoficialhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Position 89 is the highest flag written in this method.
				GXv_int1[89] = 1;
			}
			// Sort codes 1 to 11 each have an ascending and a descending branch, and
			// AV14OrderedDsc picks between them. Every branch adds an ORDER BY, which T-SQL
			// requires before the OFFSET/FETCH tail.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				// Code 1 sorts by record id.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Code 2 sorts by AltaFecha.
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Code 3 sorts by the left-joined T3 column. In SQL Server, rows with no property
				// (NULL) come first when ascending and last when descending.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Code 4 sorts by status.
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Code 5 sorts by payment status.
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Code 6 sorts by folio.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				// Code 7 sorts by expedition date.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Code 8 sorts by document status.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Code 9 sorts by the joined applicant name from T2.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				// Code 10 sorts by the T4 procedure description.
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				// Code 11 sorts by the T5 variant description.
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// Any other code, such as 0 or 12, falls here. It sorts by CveFteMT,
				// CveEntidadControl and then ControlTramiteORId, and ignores AV14OrderedDsc, so
				// this default is always ascending.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// @GXPagingFrom2 is the number of rows to skip and @GXPagingTo2 is the page size, not
			// an end index. With From 20 and To 10, rows 21 to 30 come back. When To is 0 or
			// negative, the CASE gives 1e9, cast to an integer, so in effect all remaining rows
			// are returned.
			scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Returns the finished SQL text at index 0 and the 93-slot flag array at index 1.
			return new object[] {scmdbuf,GXv_int1} ;
		}
	}
}
