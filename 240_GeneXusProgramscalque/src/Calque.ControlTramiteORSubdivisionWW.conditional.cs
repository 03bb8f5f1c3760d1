/*
 * Builds one paged SQL Server SELECT over CQControlTramiteOR joined to four other tables, driven
 * by up to five filter slots and a sort choice, and returns the command text with a per-condition
 * omission map. The single method starts from a fixed column list, a fixed join chain and a fixed
 * ControlTramiteORPantallaId = 4 restriction. It then walks five filter slots of eighteen
 * candidate conditions each, either appending a parameterised " and (...)" clause or marking that
 * condition's entry in a short array. An ORDER BY picked from the sort code and direction follows,
 * then an OFFSET/FETCH window. Nothing is kept between calls, so the output depends only on the
 * arguments.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorsubdivisionww__default : DataStoreHelperBase, IDataStoreHelper
	{
	 /// <summary>
	 /// Returns a two-element array. Element 0 is the finished command string. Element 1 is a short
	 /// array in which entry i is 1 when the i-th candidate condition was left out of the text, and
	 /// 0 when its placeholder appears. Conditions are numbered in the order they are tested,
	 /// eighteen per slot, so condition k of slot n sits at 18*(n-1)+k. For example, the operator-1
	 /// folio test of slot 3 is 36+8 = 44. Slot 1 is evaluated on every call. Slots 2 to 5 are
	 /// evaluated only when their enabled flag is true.
	 /// </summary>
	 protected Object[] conditional_H008N2(IGxContext context , String AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 ,
                                              String AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 ,
                                              String AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 ,
                                              short AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 ,
                                              int AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 ,
                                              DateTime AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 ,
                                              String AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 ,
                                              String AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              String AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 ,
                                              String AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              String AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 ,
                                              String AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 ,
                                              String AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 ,
                                              String AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 ,
                                              String AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 ,
                                              short AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 ,
                                              int AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 ,
                                              DateTime AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 ,
                                              String AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 ,
                                              String AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              String AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 ,
                                              String AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              String AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 ,
                                              String AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 ,
                                              String AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 ,
                                              String AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 ,
                                              String AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 ,
                                              short AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 ,
                                              int AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 ,
                                              DateTime AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 ,
                                              String AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 ,
                                              String AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              String AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 ,
                                              String AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              String AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 ,
                                              String AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 ,
                                              String AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 ,
                                              String AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 ,
                                              String AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 ,
                                              short AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 ,
                                              int AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 ,
                                              DateTime AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 ,
                                              String AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 ,
                                              String AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              String AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 ,
                                              String AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              String AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 ,
                                              String AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 ,
                                              String AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 ,
                                              String AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 ,
                                              String AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 ,
                                              short AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 ,
                                              int AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 ,
                                              DateTime AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 ,
                                              String AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 ,
                                              String AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              String AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 ,
                                              String AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              String AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 ,
                                              String AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 ,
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
		// Holds the column list plus FROM and WHERE while the filters are added; the SELECT
		// keyword is put in front only after ordering is decided.
		String scmdbuf;
		String sFromString;
		// Built separately from scmdbuf so the sort clause can be chosen after all filters and
		// then appended once, ahead of the paging clause.
		String sOrderString;
		scmdbuf = "";
		// C# zero-fills a new array, so a condition counts as present unless its else branch
		// writes 1. This method assigns entries 0 to 89, one per tested condition in test order.
		short[] GXv_int4 = new short[93] ;
		// Pairs the command string with the omission map; the positions used at the end fix which
		// element is which.
		Object[] GXv_Object5 = new Object[2] ;
		// Selects joined columns under aliases, e.g. T2.[NombreCompletoPersona] is returned as
		// ControlTramiteORSolicitanteNombreCompleto. T3.[PredioCveCatastral] comes back as
		// ControlTramiteORPredioCveCatastral. The text starts with a space and no SELECT keyword;
		// the keyword is prepended at the end.
		scmdbuf = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
		// Every join also matches on CveFteMT, so a row pairs only with partners that share that
		// value. The INNER JOINs to XIPERSONAS, CQCatTramitesDU and CQCatTramitesDUVariante drop
		// any T1 row that lacks a match in them. The LEFT JOIN to ALPREDIO keeps rows with no
		// predio and yields NULL for its columns. The variant join needs both CatTramitesDUId and
		// CatTramitesDUVarianteID to match.
		sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
		// Starts empty; exactly one branch of the sort chain below adds to it.
		sOrderString = "";
		scmdbuf = scmdbuf + sFromString;
		// This clause is present on every call, so each later filter can be added with a leading "
		// and" and no check for whether a WHERE already exists.
		scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 4)";
		// Slot 1, entry 0: an exact match on ControlTramiteOREstatus, and the slot's operator is
		// not consulted. RTrim runs before the emptiness test, so a value of only trailing spaces,
		// e.g. "   ", trims to "" and adds no clause.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1)) )
		{
			// The placeholder carries the same AV name as the value just tested, so the checked
			// value and the bound value are one and the same.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1)";
		}
		else
		{
			// A 1 here records that @AV177… does not occur anywhere in the command text.
			GXv_int4[0] = 1;
		}
		// Entry 1: exact match on ControlTramiteORPagoEstatus. Like the status test above, it
		// ignores the operator, so operator 1 still filters here.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1)";
		}
		else
		{
			GXv_int4[1] = 1;
		}
		// Entry 2 needs the selector, operator 0 and a non-zero ID, so an ID of 0 is read as "no
		// value". For example, operator 1 with ID 57 adds nothing and sets entry 2.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1)";
		}
		else
		{
			GXv_int4[2] = 1;
		}
		// Entries 3 and 4 test the same selector and operator but separate bounds;
		// DateTime.MinValue means a bound was not given. This one adds an inclusive lower bound on
		// ControlTramiteORAltaFecha.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1)";
		}
		else
		{
			GXv_int4[3] = 1;
		}
		// Inclusive upper bound. With both dates given the two clauses form a closed range. With
		// only the lower one given, entry 4 is set and the range is open-ended above. A "to"
		// earlier than the "from" leaves no row matching.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1)";
		}
		else
		{
			GXv_int4[4] = 1;
		}
		// Entry 5, operator 0: the pattern is prefixed with a '%' wildcard so any leading text in
		// PredioCveCatastral is accepted. This column comes from the LEFT-joined ALPREDIO, so rows
		// with no predio hold NULL, fail the LIKE and drop out.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)) )
		{
			// The emptiness test reads @AV182…, but the clause refers to @lV182…; this method does
			// not itself supply a value for the lV placeholder.
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)";
		}
		else
		{
			GXv_int4[5] = 1;
		}
		// Entry 6, operator 1: the pattern is used as given, with no leading wildcard. An operator
		// other than 0 or 1 passes neither this test nor the one above, so entries 5 and 6 are
		// both set and no predio filter is applied.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)) )
		{
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1)";
		}
		else
		{
			GXv_int4[6] = 1;
		}
		// Entry 7: folio matched with a leading '%' on operator 0. As with the predio, the check
		// uses the AV value while the clause uses the matching lV placeholder.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)";
		}
		else
		{
			GXv_int4[7] = 1;
		}
		// Entry 8: folio matched against the lV pattern with no added wildcard when the operator
		// is 1. Only one of entries 7 and 8 can be 0 in a single call.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1)";
		}
		else
		{
			GXv_int4[8] = 1;
		}
		// Entry 9: inclusive lower bound on ControlTramiteORDocumentoExpedicionFecha, applied only
		// for operator 0 and a date other than DateTime.MinValue.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1)";
		}
		else
		{
			GXv_int4[9] = 1;
		}
		// Entry 10: inclusive upper bound on the expedition date. It is tested independently of
		// entry 9, so either bound alone is valid.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
		}
		else
		{
			GXv_int4[10] = 1;
		}
		// Entry 11: exact match on ControlTramiteORDocumentoEstatus, applied for any operator
		// value once the trimmed status is non-empty.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1)";
		}
		else
		{
			GXv_int4[11] = 1;
		}
		// Entry 12 filters on the person's full name from XIPERSONAS, the column returned under
		// the ControlTramiteORSolicitanteNombreCompleto alias. Operator 0 lets any text precede
		// the pattern.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			GXv_int4[12] = 1;
		}
		// Entry 13: the same name column compared to the pattern unchanged, for operator 1.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			GXv_int4[13] = 1;
		}
		// Entry 14: CatTramitesDUDescripcion from the INNER-joined catalogue, with a leading '%'
		// for operator 0.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)";
		}
		else
		{
			GXv_int4[14] = 1;
		}
		// Entry 15: the catalogue description compared to the unmodified pattern when the operator
		// is 1.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1)";
		}
		else
		{
			GXv_int4[15] = 1;
		}
		// Entry 16: variant description from CQCatTramitesDUVariante, leading wildcard for
		// operator 0.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)";
		}
		else
		{
			GXv_int4[16] = 1;
		}
		// Entry 17 closes slot 1. A slot's selector equals at most one of the eleven names, so a
		// slot adds at most two clauses, and only the two date fields can add two. For example,
		// selector CONTROLTRAMITEORALTAFECHA with both dates set leaves entries 3 and 4 at 0 and
		// the other sixteen at 1.
		if ( ( StringUtil.StrCmp(AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1)";
		}
		else
		{
			GXv_int4[17] = 1;
		}
		// Slot 2, entries 18 to 35, repeats slot 1's eighteen tests with the "2" parameters. Each
		// test is gated on enabled2 first, so when enabled2 is false all eighteen entries are set
		// whatever the selector and values hold.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2)) )
		{
			// Clauses from different slots are joined by AND. Slot 1 status "A" together with slot
			// 2 status "B" therefore adds two equalities on one column, and no row can satisfy
			// both.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2)";
		}
		else
		{
			GXv_int4[18] = 1;
		}
		// Entry 19: payment status for slot 2; the operator is ignored, as it is in slot 1.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2)";
		}
		else
		{
			GXv_int4[19] = 1;
		}
		// Entry 20: slot 2 ID equality. The operator must be 0 and the ID non-zero, otherwise
		// entry 20 is set.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2)";
		}
		else
		{
			GXv_int4[20] = 1;
		}
		// Entry 21: slot 2 lower bound on ControlTramiteORAltaFecha. If slot 1 also sets a lower
		// bound, both apply, so the later of the two dates is the one that takes effect.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2)";
		}
		else
		{
			GXv_int4[21] = 1;
		}
		// Entry 22: slot 2 upper bound on ControlTramiteORAltaFecha. Combined with an upper bound
		// from another slot, the earlier date is the one that takes effect.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2)";
		}
		else
		{
			GXv_int4[22] = 1;
		}
		// Entry 23: slot 2 predio pattern with a leading wildcard, for operator 0.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)) )
		{
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXv_int4[23] = 1;
		}
		// Entry 24: slot 2 predio pattern as given, for operator 1. The clause uses the lV198
		// placeholder while the check reads AV198.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)) )
		{
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXv_int4[24] = 1;
		}
		// Entry 25: slot 2 folio with a leading '%'.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)";
		}
		else
		{
			GXv_int4[25] = 1;
		}
		// Entry 26: slot 2 folio without an added wildcard. Operator 2, for instance, sets both
		// entries 25 and 26.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2)";
		}
		else
		{
			GXv_int4[26] = 1;
		}
		// Entry 27: slot 2 expedition-date lower bound; it requires operator 0 in addition to
		// enabled2 and the selector.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2)";
		}
		else
		{
			GXv_int4[27] = 1;
		}
		// Entry 28: slot 2 expedition-date upper bound, skipped when its date is
		// DateTime.MinValue.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
		}
		else
		{
			GXv_int4[28] = 1;
		}
		// Entry 29: slot 2 document status equality. An operator of any value is accepted.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2)";
		}
		else
		{
			GXv_int4[29] = 1;
		}
		// Entry 30: slot 2 name filter with leading wildcard.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			GXv_int4[30] = 1;
		}
		// Entry 31: slot 2 name filter using the pattern unchanged.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			GXv_int4[31] = 1;
		}
		// Entry 32: slot 2 catalogue description, leading wildcard, operator 0.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)";
		}
		else
		{
			GXv_int4[32] = 1;
		}
		// Entry 33: slot 2 catalogue description, operator 1.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2)";
		}
		else
		{
			GXv_int4[33] = 1;
		}
		// Entry 34: slot 2 variant description with a leading '%'.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)";
		}
		else
		{
			GXv_int4[34] = 1;
		}
		// Entry 35 is the last of slot 2; slot 3 continues at 36 = 18*2.
		if ( AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2)";
		}
		else
		{
			GXv_int4[35] = 1;
		}
		// Slot 3, entries 36 to 53, gated on enabled3. A false enabled3 sets all eighteen entries
		// even when selector3 and its values are filled in.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3)";
		}
		else
		{
			GXv_int4[36] = 1;
		}
		// Entry 37: slot 3 payment status equality, independent of the operator.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3)";
		}
		else
		{
			GXv_int4[37] = 1;
		}
		// Entry 38: slot 3 ID equality, skipped for ID 0 or any operator other than 0.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3)";
		}
		else
		{
			GXv_int4[38] = 1;
		}
		// Entry 39: slot 3 AltaFecha lower bound, inclusive.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3)";
		}
		else
		{
			GXv_int4[39] = 1;
		}
		// Entry 40: slot 3 AltaFecha upper bound, inclusive.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3)";
		}
		else
		{
			GXv_int4[40] = 1;
		}
		// Entry 41: slot 3 predio with leading wildcard. Like the other predio clauses, it removes
		// rows whose predio join found nothing.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)) )
		{
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXv_int4[41] = 1;
		}
		// Entry 42: slot 3 predio, pattern unchanged, operator 1.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)) )
		{
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXv_int4[42] = 1;
		}
		// Entry 43: slot 3 folio, leading '%', operator 0.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)";
		}
		else
		{
			GXv_int4[43] = 1;
		}
		// Entry 44: slot 3 folio, operator 1, which is 18*2+8 in the numbering.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3)";
		}
		else
		{
			GXv_int4[44] = 1;
		}
		// Entry 45: slot 3 expedition-date lower bound.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3)";
		}
		else
		{
			GXv_int4[45] = 1;
		}
		// Entry 46: slot 3 expedition-date upper bound.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
		}
		else
		{
			GXv_int4[46] = 1;
		}
		// Entry 47: slot 3 document status, matched exactly once its trimmed text is non-empty.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3)";
		}
		else
		{
			GXv_int4[47] = 1;
		}
		// Entry 48: slot 3 person name, leading wildcard.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			GXv_int4[48] = 1;
		}
		// Entry 49: slot 3 person name, pattern unchanged.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			GXv_int4[49] = 1;
		}
		// Entry 50: slot 3 catalogue description, leading wildcard.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)";
		}
		else
		{
			GXv_int4[50] = 1;
		}
		// Entry 51: slot 3 catalogue description, operator 1.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3)";
		}
		else
		{
			GXv_int4[51] = 1;
		}
		// Entry 52: slot 3 variant description, leading wildcard.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)";
		}
		else
		{
			GXv_int4[52] = 1;
		}
		// Entry 53 ends slot 3. Slot 3 is tested even when slot 2 is disabled, since the enabled
		// flags are read independently.
		if ( AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3)";
		}
		else
		{
			GXv_int4[53] = 1;
		}
		// Slot 4, entries 54 to 71, gated on enabled4. It follows the same selector and operator
		// rules, with the "4" parameters.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4)";
		}
		else
		{
			GXv_int4[54] = 1;
		}
		// Entry 55: slot 4 payment status equality.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4)";
		}
		else
		{
			GXv_int4[55] = 1;
		}
		// Entry 56: slot 4 ID. A match needs operator 0 and a non-zero ID.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4)";
		}
		else
		{
			GXv_int4[56] = 1;
		}
		// Entry 57: slot 4 AltaFecha lower bound, skipped for DateTime.MinValue.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4)";
		}
		else
		{
			GXv_int4[57] = 1;
		}
		// Entry 58: slot 4 AltaFecha upper bound.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4)";
		}
		else
		{
			GXv_int4[58] = 1;
		}
		// Entry 59: slot 4 predio, leading wildcard.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)) )
		{
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXv_int4[59] = 1;
		}
		// Entry 60: slot 4 predio, operator 1.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)) )
		{
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXv_int4[60] = 1;
		}
		// Entry 61: slot 4 folio, leading wildcard.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)";
		}
		else
		{
			GXv_int4[61] = 1;
		}
		// Entry 62: slot 4 folio, operator 1.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4)";
		}
		else
		{
			GXv_int4[62] = 1;
		}
		// Entry 63: slot 4 expedition-date lower bound.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4)";
		}
		else
		{
			GXv_int4[63] = 1;
		}
		// Entry 64: slot 4 expedition-date upper bound.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
		}
		else
		{
			GXv_int4[64] = 1;
		}
		// Entry 65: slot 4 document status equality, operator not consulted.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4)";
		}
		else
		{
			GXv_int4[65] = 1;
		}
		// Entry 66: slot 4 person name, leading wildcard.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			GXv_int4[66] = 1;
		}
		// Entry 67: slot 4 person name, operator 1.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			GXv_int4[67] = 1;
		}
		// Entry 68: slot 4 catalogue description, leading wildcard.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)";
		}
		else
		{
			GXv_int4[68] = 1;
		}
		// Entry 69: slot 4 catalogue description, operator 1.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4)";
		}
		else
		{
			GXv_int4[69] = 1;
		}
		// Entry 70: slot 4 variant description, leading wildcard.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)";
		}
		else
		{
			GXv_int4[70] = 1;
		}
		// Entry 71 ends slot 4; slot 5 starts at 72 = 18*4.
		if ( AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4)";
		}
		else
		{
			GXv_int4[71] = 1;
		}
		// Slot 5, entries 72 to 89, gated on enabled5. This is the last slot, so entry 89 is the
		// highest this method assigns.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5)";
		}
		else
		{
			GXv_int4[72] = 1;
		}
		// Entry 73: slot 5 payment status equality.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5)";
		}
		else
		{
			GXv_int4[73] = 1;
		}
		// Entry 74: slot 5 ID equality for operator 0 and a non-zero ID.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5)";
		}
		else
		{
			GXv_int4[74] = 1;
		}
		// Entry 75: slot 5 AltaFecha lower bound.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5)";
		}
		else
		{
			GXv_int4[75] = 1;
		}
		// Entry 76: slot 5 AltaFecha upper bound.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5)";
		}
		else
		{
			GXv_int4[76] = 1;
		}
		// Entry 77: slot 5 predio, leading wildcard.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)) )
		{
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXv_int4[77] = 1;
		}
		// Entry 78: slot 5 predio, operator 1.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)) )
		{
			scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXv_int4[78] = 1;
		}
		// Entry 79: slot 5 folio, leading wildcard.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)";
		}
		else
		{
			GXv_int4[79] = 1;
		}
		// Entry 80: slot 5 folio, operator 1.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5)";
		}
		else
		{
			GXv_int4[80] = 1;
		}
		// Entry 81: slot 5 expedition-date lower bound.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5)";
		}
		else
		{
			GXv_int4[81] = 1;
		}
		// Entry 82: slot 5 expedition-date upper bound.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
		}
		else
		{
			GXv_int4[82] = 1;
		}
		// Entry 83: slot 5 document status, exact match.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5)) )
		{
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5)";
		}
		else
		{
			GXv_int4[83] = 1;
		}
		// Entry 84: slot 5 person name, leading wildcard.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			GXv_int4[84] = 1;
		}
		// Entry 85: slot 5 person name, operator 1.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
		{
			scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			GXv_int4[85] = 1;
		}
		// Entry 86: slot 5 catalogue description, leading wildcard.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)";
		}
		else
		{
			GXv_int4[86] = 1;
		}
		// Entry 87: slot 5 catalogue description, operator 1.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)) )
		{
			scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5)";
		}
		else
		{
			GXv_int4[87] = 1;
		}
		// Entry 88: slot 5 variant description, leading wildcard.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)";
		}
		else
		{
			GXv_int4[88] = 1;
		}
		// Entry 89, the final filter. After it the WHERE text is complete and every entry 0 to 89
		// has been decided.
		if ( AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)) )
		{
			scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5)";
		}
		else
		{
			GXv_int4[89] = 1;
		}
		// AV13OrderedBy picks one of eleven columns and AV14OrderedDsc adds DESC. The codes map as
		// 1 ID, 2 AltaFecha, 3 PredioCveCatastral, 4 Estatus, 5 PagoEstatus, 6 Folio, 7
		// ExpedicionFecha, 8 DocumentoEstatus, 9 person name, 10 catalogue description and 11
		// variant description. Any other code, such as 0 or 12, reaches the final else.
		if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
		}
		else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
		{
			// Same column as code 1 in descending order. Only the sort key changes; the filters
			// above are unaffected.
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
		}
		else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
		{
			// Rows that share an AltaFecha have no further sort key, so their relative order is
			// left to the database.
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
		}
		else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
		}
		else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
		{
			// Sorts on a LEFT-joined column. In SQL Server, rows without a predio have NULL here
			// and come first in ascending order and last with DESC.
			sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
		}
		else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
		}
		else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
		{
			// Code 4 sorts on the status column that the equality filters above also test.
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
		}
		else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
		}
		else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
		}
		else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
		}
		else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
		{
			// Code 6 sorts on the folio text itself, so the order is by string comparison rather
			// than numeric value.
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
		}
		else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
		}
		else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
		}
		else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
		}
		else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
		}
		else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
		}
		else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
		{
			// Sorts by the underlying T2 column rather than by its alias in the select list.
			sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
		}
		else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
		}
		else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
		{
			// Code 10 orders by the INNER-joined catalogue description.
			sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
		}
		else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
		}
		else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
		{
			// Code 11 orders by the variant description from T5.
			sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
		}
		else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
		{
			sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
		}
		else
		{
			// Fallback for any code outside 1 to 11. It uses a three-column key and ignores
			// AV14OrderedDsc, so code 0 with the descending flag set still sorts ascending.
			sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
		}
		// Adds the keyword at the front of the column list, giving "SELECT " + " T1.[…" followed
		// by FROM, WHERE and the chosen ORDER BY.
		scmdbuf = "SELECT " + scmdbuf + sOrderString;
		// SQL Server accepts OFFSET/FETCH only after an ORDER BY, and every branch of the sort
		// chain adds one. @GXPagingFrom2 rows are skipped, and the fetch count is @GXPagingTo2
		// when it is positive, otherwise 1e9 cast to integer, i.e. 1,000,000,000. For example,
		// From 40 and To 20 return rows 41 to 60, while From 40 and To 0 return every row from 41
		// onward, up to that cap.
		scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
		// Element 0 must be the command string.
		GXv_Object5[0] = scmdbuf;
		// Element 1 is the omission map, aligned with the test order above.
		GXv_Object5[1] = GXv_int4;
		return GXv_Object5 ;
	}

	}
}
