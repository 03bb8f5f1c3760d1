/*
 * Builds the SQL text that counts rows of CQControlTramiteOR matching a grid's filters, joined to
 * XIPERSONAS, ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante and limited to rows whose
 * ControlTramiteORPantallaId is 10. The one method reads up to five dynamic filter slots, each
 * with a selector string, an operator and one value per filterable field, plus an inclusive
 * CatTramitesDUId range. For every filter that is set it appends a parameterised " and (...)"
 * clause. With the text it returns a 97-entry short array that marks each clause it left out with
 * 1, in the same fixed order in which the clauses are tested. The requested sort order never
 * changes the text, because a count needs no ORDER BY.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorgenericoww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
	/// <summary>
	/// Returns a two-element array: element 0 holds the finished SQL text and element 1 the skip
	/// flags. Slot 1 has no enabled argument and is always examined. Slots 2 to 5 are examined only
	/// when their dynamicfiltersenabled argument is true. Within a slot the selector names one
	/// field, so a slot adds at most two clauses (the lower and upper bound of a date). Text fields
	/// use the operator to choose between two LIKE forms. Every added clause is joined with AND, so
	/// a row is counted only if it satisfies all active filters at once.
	/// </summary>
	protected Object[] conditional_H00AC3(IGxContext context, string AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 ,
	string AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 ,
	string AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 ,
	short AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 ,
	string AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 ,
	DateTime AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 ,
	DateTime AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 ,
	string AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 ,
	string AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 ,
	DateTime AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 ,
	DateTime AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
	string AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 ,
	string AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 ,
	string AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 ,
	string AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 ,
	bool AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 ,
	string AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 ,
	string AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 ,
	string AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 ,
	short AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 ,
	string AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 ,
	DateTime AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 ,
	DateTime AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 ,
	string AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 ,
	string AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 ,
	DateTime AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 ,
	DateTime AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
	string AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 ,
	string AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 ,
	string AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 ,
	string AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 ,
	bool AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 ,
	string AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 ,
	string AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 ,
	string AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 ,
	short AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 ,
	string AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 ,
	DateTime AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 ,
	DateTime AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 ,
	string AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 ,
	string AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 ,
	DateTime AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 ,
	DateTime AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
	string AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 ,
	string AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 ,
	string AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 ,
	string AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 ,
	bool AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 ,
	string AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 ,
	string AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 ,
	string AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 ,
	short AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 ,
	string AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 ,
	DateTime AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 ,
	DateTime AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 ,
	string AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 ,
	string AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 ,
	DateTime AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 ,
	DateTime AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
	string AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 ,
	string AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 ,
	string AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 ,
	string AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 ,
	bool AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 ,
	string AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 ,
	string AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 ,
	string AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 ,
	short AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 ,
	string AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 ,
	DateTime AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 ,
	DateTime AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 ,
	string AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 ,
	string AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 ,
	DateTime AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 ,
	DateTime AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
	string AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 ,
	string AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 ,
	string AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 ,
	string AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 ,
	int AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid ,
	int AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to ,
	string A530ControlTramiteOREstatus ,
	string A531ControlTramiteORPagoEstatus ,
	string A217CveEntidadControl ,
	int A528ControlTramiteORId ,
	DateTime A535ControlTramiteORAltaFecha ,
	string A550ControlTramiteORPredioCveCatastral ,
	string A664ControlTramiteORDocumentoFolio ,
	DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
	string A533ControlTramiteORDocumentoEstatus ,
	string A521ControlTramiteORSolicitanteNombreCompleto ,
	string A461CatTramitesDUDescripcion ,
	string A470CatTramitesDUVarianteDescripcion ,
	int A459CatTramitesDUId ,
	short AV13OrderedBy ,
	bool AV14OrderedDsc ,
	int A1070ControlTramiteORPantallaId )
	{
		// Collects the optional clauses in the order they are tested. When no filter is active it
		// stays empty, and the command then counts every screen-10 row that survives the joins.
		string sWhereString = "";
		string scmdbuf;
		// One flag per optional clause: five slots of 19 clauses each give 95, plus two for the
		// CatTramitesDUId range, making 97. Entries start at 0 by C# default, so the code only
		// writes 1 for clauses it leaves out. Index i always describes the i-th block below, so
		// reordering, adding or removing a block shifts the meaning of every later index.
		short[] GXv_int12 = new short [97] ;
		// The returned pair: command text first, flag array second.
		Object[] GXv_Object13 = new Object[2] ;
		// T1 joins through ControlTramiteORSolicitantePersonaId to XIPERSONAS (T2), through
		// ControlTramiteORPredioId to ALPREDIO (T3), and through CatTramitesDUId and
		// CatTramitesDUVarianteID to the two catalog tables (T4, T5), each also matched on
		// CveFteMT. T2, T4 and T5 are INNER joins, so a T1 row lacking any of them is not counted
		// even with no filters. T3 is a LEFT join, so rows without a property still count.
		scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT]" +
		" AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO]" +
		" T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]" +
		") INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId]" +
		" = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = " +
		"T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID]" +
		" = T1.[CatTramitesDUVarianteID])";
		// This fixed condition guarantees the WHERE keyword is always present, which is why every
		// optional clause below can simply begin with " and ". Without it, the first appended
		// clause would produce invalid SQL.
		scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 10)";
		// Slot 1 status filter. The selector must equal CONTROLTRAMITEORESTATUS, and the value
		// must contain something other than trailing spaces, since RTrim runs before the emptiness
		// test; a value of only spaces adds no clause. The operator argument is not consulted for
		// status fields.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1)) )
		{
			// Status is compared by equality, not LIKE, against a placeholder named after the
			// method argument, so the stored status must equal the value exactly.
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1)";
		}
		else
		{
			// Index 0 is the first clause of slot 1; a 1 here records that the status placeholder
			// does not occur in the text.
			GXv_int12[0] = 1;
		}
		// Payment status follows the same shape: equality, operator ignored, whitespace-only
		// values skipped. Because one selector cannot equal two names, at most one of the status
		// and payment-status clauses of a slot is ever added.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1)";
		}
		else
		{
			// Index 1 marks the payment-status clause of slot 1 as absent.
			GXv_int12[1] = 1;
		}
		// The entity-registration filter is split into two blocks by operator: this one fires for
		// operator 0, the next for operator 1. Any other operator value adds neither clause and
		// sets both flags 2 and 3.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)) )
		{
			// The compared text is built in SQL from CveEntidadControl trimmed on both sides, a
			// hyphen, then ControlTramiteORId cast to decimal(8,0), converted to char(8) and
			// trimmed. For CveEntidadControl ' AB ' and Id 42 this yields 'AB-42'. The leading '%'
			// lets any text precede the value, so a value of '42' still matches. The placeholder
			// carries an lV prefix rather than the AV name of the argument.
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char(8)" +
			", CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like \'%\' + @lV247Calque_controltramiteorgenericowwds" +
			"_5_controltramiteorentidadregid1)";
		}
		else
		{
			// Index 2 records that the operator-0 registration clause was left out.
			GXv_int12[2] = 1;
		}
		// Operator 1 uses the same composed text, but the value alone is the LIKE pattern. Unless
		// the value holds wildcards of its own, it must match the 'CVE-ID' string from its first
		// character.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1)) )
		{
			// Only the leading '%' differs from the previous clause, and both refer to the same
			// @lV247 placeholder. Since the operator cannot be 0 and 1 at once, at most one of
			// flags 2 and 3 is 0 in any call.
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char(8)" +
			", CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV247Calque_controltramiteorgenericowwds_5_con" +
			"troltramiteorentidadregid1)";
		}
		else
		{
			// Index 3 marks the operator-1 registration clause as absent.
			GXv_int12[3] = 1;
		}
		// Registration-date lower bound. Date filters act only under operator 0; under operator 1
		// the slot adds nothing for this field. DateTime.MinValue means an unset date, and the two
		// ends are tested independently, so setting only the from date gives an open-ended range.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1) )
		{
			// The >= makes the lower bound inclusive.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1)";
		}
		else
		{
			// Index 4 marks the lower date bound as absent, which happens whenever the from value
			// is DateTime.MinValue.
			GXv_int12[4] = 1;
		}
		// Upper bound, tested separately with the same selector and operator condition. When both
		// ends are set, the two clauses combine into an inclusive range. If the to value is
		// earlier than the from value, both cannot hold and the count is 0.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1) )
		{
			// The <= keeps the upper bound inclusive.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1)";
		}
		else
		{
			// Index 5 covers the upper registration-date bound.
			GXv_int12[5] = 1;
		}
		// Cadastral-key filter on T3, the LEFT-joined property table. When this clause is active,
		// rows with no property drop out of the count, because LIKE against a NULL
		// PredioCveCatastral is never true.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)) )
		{
			// Operator 0 form: the leading '%' lets any prefix precede the value.
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV250Calque_controltramiteorgenericowwds" +
			"_8_controltramiteorprediocvecatastral1)";
		}
		else
		{
			// Index 6 marks the operator-0 cadastral clause as absent.
			GXv_int12[6] = 1;
		}
		// Operator 1 form of the cadastral filter. It shares the @lV250 placeholder with the
		// previous block, so the two clauses are mutually exclusive.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1)) )
		{
			// The value is the whole pattern here, with no '%' added in front.
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV250Calque_controltramiteorgenericowwds_" +
			"8_controltramiteorprediocvecatastral1)";
		}
		else
		{
			// Index 7 closes the cadastral pair for slot 1.
			GXv_int12[7] = 1;
		}
		// Document-folio filter on T1 itself, so unlike the cadastral key it never removes rows
		// through a missing join. Operator 0 gives the leading-wildcard form.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)) )
		{
			// The placeholder is @lV251, which pairs with the folio argument of slot 1.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV251Calque_controltram" +
			"iteorgenericowwds_9_controltramiteordocumentofolio1)";
		}
		else
		{
			// Index 8 marks the operator-0 folio clause as absent.
			GXv_int12[8] = 1;
		}
		// Operator 1 folio form: exact LIKE pattern, same placeholder as the previous block.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1)) )
		{
			// Without a leading '%', a folio value matches only stored folios that begin with it,
			// unless the value itself carries a wildcard.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV251Calque_controltramiteorge" +
			"nericowwds_9_controltramiteordocumentofolio1)";
		}
		else
		{
			// Index 9 marks the operator-1 folio clause as absent.
			GXv_int12[9] = 1;
		}
		// Lower bound on the document expedition date, handled like the registration date:
		// operator 0 only, and DateTime.MinValue treated as unset.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1) )
		{
			// The expedition-date lower bound is inclusive.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV252Calque_controltra" +
			"miteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1)";
		}
		else
		{
			// Index 10 marks the expedition-date lower bound as absent.
			GXv_int12[10] = 1;
		}
		// Upper expedition-date bound, independent of the lower one. Supplying only this value
		// counts every row up to and including that date.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
		{
			// The <= keeps this end inclusive, like the registration date.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV253Calque_controltra" +
			"miteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
		}
		else
		{
			// Index 11 marks the expedition-date upper bound as absent.
			GXv_int12[11] = 1;
		}
		// Document status behaves like the other status fields: exact equality, no operator test,
		// and values made only of spaces are ignored.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1)) )
		{
			// Equality against @AV254, the document-status argument of slot 1.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV254Calque_controltramiteorgene" +
			"ricowwds_12_controltramiteordocumentoestatus1)";
		}
		else
		{
			// Index 12 marks the document-status clause as absent.
			GXv_int12[12] = 1;
		}
		// Filter on the joined person's NombreCompletoPersona (T2). Operator 0 puts a '%' in front
		// of the value.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)) )
		{
			// The column comes from XIPERSONAS rather than T1, so this filter works on the name of
			// the person linked by ControlTramiteORSolicitantePersonaId.
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV255Calque_controltramiteorgenericow" +
			"wds_13_controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			// Index 13 marks the operator-0 name clause as absent.
			GXv_int12[13] = 1;
		}
		// Operator 1 name form, sharing @lV255 with the previous block.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1)) )
		{
			// Pattern used as given, so the name must start with the value unless the value holds
			// wildcards.
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV255Calque_controltramiteorgenericowwd" +
			"s_13_controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			// Index 14 marks the operator-1 name clause as absent.
			GXv_int12[14] = 1;
		}
		// Catalog description filter on T4 (CatTramitesDUDescripcion), operator 0 form.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)) )
		{
			// The leading-wildcard pattern against the catalog description.
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV256Calque_controltramiteorgene" +
			"ricowwds_14_cattramitesdudescripcion1)";
		}
		else
		{
			// Index 15 marks the operator-0 catalog description clause as absent.
			GXv_int12[15] = 1;
		}
		// Operator 1 catalog description form; exact pattern, same @lV256 placeholder.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1)) )
		{
			// The catalog description must match the value from its first character.
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV256Calque_controltramiteorgenericow" +
			"wds_14_cattramitesdudescripcion1)";
		}
		else
		{
			// Index 16 marks the operator-1 catalog description clause as absent.
			GXv_int12[16] = 1;
		}
		// Variant description filter on T5, the last field of a slot, operator 0 form.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)) )
		{
			// T5 is joined on three keys, so the description tested belongs to the variant of this
			// row's procedure.
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV257Calque_controltram" +
			"iteorgenericowwds_15_cattramitesduvariantedescripcion1)";
		}
		else
		{
			// Index 17 marks the operator-0 variant clause as absent.
			GXv_int12[17] = 1;
		}
		// Operator 1 variant form, last clause of slot 1.
		if ( ( StringUtil.StrCmp(AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1)) )
		{
			// Exact LIKE pattern on the variant description.
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV257Calque_controltramiteorg" +
			"enericowwds_15_cattramitesduvariantedescripcion1)";
		}
		else
		{
			// Index 18 is the nineteenth and final flag of slot 1; slot 2 starts at 19.
			GXv_int12[18] = 1;
		}
		// Slot 2 begins here, and every test now also requires dynamicfiltersenabled2. If it is
		// false, all 19 blocks of this slot fall to their else branches and flags 19 to 37 are all
		// 1, whatever the selector and values hold.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2)) )
		{
			// Each slot has its own placeholders (here @AV261). If slot 1 and slot 2 both filter
			// status with different values, the two equality clauses are ANDed and the count is 0.
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV261Calque_controltramiteorgenericowwds_" +
			"19_controltramiteorestatus2)";
		}
		else
		{
			// Flag 19 = 19 × 1 + 0: the status clause, the first of slot 2.
			GXv_int12[19] = 1;
		}
		// Payment status for slot 2: equality, operator ignored, gated by the enabled flag.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV262Calque_controltramiteorgeneric" +
			"owwds_20_controltramiteorpagoestatus2)";
		}
		else
		{
			// Flag 20 is the slot-2 payment-status position (base 19 plus offset 1).
			GXv_int12[20] = 1;
		}
		// Slot 2 registration filter, operator 0. The enabled flag, selector, operator and
		// non-blank value must all hold together.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)) )
		{
			// Same composed 'CVE-ID' text as in slot 1, with a leading '%' before @lV263.
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char" +
			"(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like \'%\' + @lV263Calque_controltramiteorgene" +
			"ricowwds_21_controltramiteorentidadregid2)";
		}
		else
		{
			// Flag 21 marks the operator-0 registration clause of slot 2 as absent.
			GXv_int12[21] = 1;
		}
		// Operator 1 registration form for slot 2; it cannot coexist with the previous clause.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2)) )
		{
			// No '%' is prefixed, so the value must match from the start of the composed text.
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char" +
			"(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV263Calque_controltramiteorgene" +
			"ricowwds_21_controltramiteorentidadregid2)";
		}
		else
		{
			// Flag 22 marks the operator-1 registration clause of slot 2 as absent.
			GXv_int12[22] = 1;
		}
		// Slot 2 registration-date lower bound. An operator of 1 suppresses both date bounds of
		// this slot, even when dates are supplied.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2) )
		{
			// Inclusive lower bound using @AV264.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV264Calque_controltramiteorgene" +
			"ricowwds_22_controltramiteoraltafecha2)";
		}
		else
		{
			// Flag 23 marks the slot-2 lower registration date as absent.
			GXv_int12[23] = 1;
		}
		// Slot 2 registration-date upper bound, set independently of the lower one.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2) )
		{
			// Inclusive upper bound using @AV265.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV265Calque_controltramiteorgene" +
			"ricowwds_23_controltramiteoraltafecha_to2)";
		}
		else
		{
			// Flag 24 marks the slot-2 upper registration date as absent.
			GXv_int12[24] = 1;
		}
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)) )
		{
			// As in slot 1, an active cadastral clause removes rows without a joined property.
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV266Calque_controltramiteorgeneric" +
			"owwds_24_controltramiteorprediocvecatastral2)";
		}
		else
		{
			// Flag 25 marks the operator-0 cadastral clause of slot 2 as absent.
			GXv_int12[25] = 1;
		}
		// Operator 1 cadastral form for slot 2, sharing @lV266.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV266Calque_controltramiteorgenericowwd" +
			"s_24_controltramiteorprediocvecatastral2)";
		}
		else
		{
			// Flag 26 marks the operator-1 cadastral clause of slot 2 as absent.
			GXv_int12[26] = 1;
		}
		// Slot 2 folio filter, operator 0.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV267Calque_controltram" +
			"iteorgenericowwds_25_controltramiteordocumentofolio2)";
		}
		else
		{
			// Flag 27 marks the operator-0 folio clause of slot 2 as absent.
			GXv_int12[27] = 1;
		}
		// Slot 2 folio filter, operator 1.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV267Calque_controltramite" +
			"orgenericowwds_25_controltramiteordocumentofolio2)";
		}
		else
		{
			// Flag 28 marks the operator-1 folio clause of slot 2 as absent.
			GXv_int12[28] = 1;
		}
		// Slot 2 expedition-date lower bound; only operator 0 enables it.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV268Calque_controlt" +
			"ramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2)";
		}
		else
		{
			// Flag 29 marks the slot-2 lower expedition date as absent.
			GXv_int12[29] = 1;
		}
		// Slot 2 expedition-date upper bound.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV269Calque_controlt" +
			"ramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
		}
		else
		{
			// Flag 30 marks the slot-2 upper expedition date as absent.
			GXv_int12[30] = 1;
		}
		// Slot 2 document status: equality, no operator check.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV270Calque_controltramiteorg" +
			"enericowwds_28_controltramiteordocumentoestatus2)";
		}
		else
		{
			// Flag 31 marks the slot-2 document-status clause as absent.
			GXv_int12[31] = 1;
		}
		// Slot 2 person-name filter, operator 0, against T2.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV271Calque_controltramiteorgene" +
			"ricowwds_29_controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			// Flag 32 marks the operator-0 name clause of slot 2 as absent.
			GXv_int12[32] = 1;
		}
		// Slot 2 person-name filter, operator 1.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV271Calque_controltramiteorgenericow" +
			"wds_29_controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			// Flag 33 marks the operator-1 name clause of slot 2 as absent.
			GXv_int12[33] = 1;
		}
		// Slot 2 catalog description, operator 0.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV272Calque_controltramiteor" +
			"genericowwds_30_cattramitesdudescripcion2)";
		}
		else
		{
			// Flag 34 marks the operator-0 catalog description clause of slot 2 as absent.
			GXv_int12[34] = 1;
		}
		// Slot 2 catalog description, operator 1.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV272Calque_controltramiteorgeneri" +
			"cowwds_30_cattramitesdudescripcion2)";
		}
		else
		{
			// Flag 35 marks the operator-1 catalog description clause of slot 2 as absent.
			GXv_int12[35] = 1;
		}
		// Slot 2 variant description, operator 0.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV273Calque_controlt" +
			"ramiteorgenericowwds_31_cattramitesduvariantedescripcion2)";
		}
		else
		{
			// Flag 36 marks the operator-0 variant clause of slot 2 as absent.
			GXv_int12[36] = 1;
		}
		// Slot 2 variant description, operator 1, the last clause of this slot.
		if ( AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV273Calque_controltramite" +
			"orgenericowwds_31_cattramitesduvariantedescripcion2)";
		}
		else
		{
			// Flag 37 = 19 + 18 closes slot 2.
			GXv_int12[37] = 1;
		}
		// Slot 3 starts, gated by dynamicfiltersenabled3, with flags 38 to 56. Its blocks repeat
		// slot 2 field for field, using placeholders numbered from AV277 and lV279.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV277Calque_controltramiteorgenericowwds" +
			"_35_controltramiteorestatus3)";
		}
		else
		{
			// Flag 38 = 19 × 2: the status clause of slot 3.
			GXv_int12[38] = 1;
		}
		// Slot 3 payment status.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV278Calque_controltramiteorgenerico" +
			"wds_36_controltramiteorpagoestatus3)";
		}
		else
		{
			// Flag 39 marks the slot-3 payment-status clause as absent.
			GXv_int12[39] = 1;
		}
		// Slot 3 registration filter, operator 0.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)) )
		{
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char" +
			"(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like \'%\' + @lV279Calque_controltramiteorgene" +
			"ricowwds_37_controltramiteorentidadregid3)";
		}
		else
		{
			// Flag 40 marks the operator-0 registration clause of slot 3 as absent.
			GXv_int12[40] = 1;
		}
		// Slot 3 registration filter, operator 1.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3)) )
		{
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char" +
			"(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV279Calque_controltramiteorgene" +
			"ricowwds_37_controltramiteorentidadregid3)";
		}
		else
		{
			// Flag 41 marks the operator-1 registration clause of slot 3 as absent.
			GXv_int12[41] = 1;
		}
		// Slot 3 registration-date lower bound.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV280Calque_controltramiteorgenerico" +
			"wds_38_controltramiteoraltafecha3)";
		}
		else
		{
			// Flag 42 marks the slot-3 lower registration date as absent.
			GXv_int12[42] = 1;
		}
		// Slot 3 registration-date upper bound.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV281Calque_controltramiteorgenerico" +
			"wds_39_controltramiteoraltafecha_to3)";
		}
		else
		{
			// Flag 43 marks the slot-3 upper registration date as absent.
			GXv_int12[43] = 1;
		}
		// Slot 3 cadastral key, operator 0.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV282Calque_controltramiteorgeneric" +
			"owwds_40_controltramiteorprediocvecatastral3)";
		}
		else
		{
			// Flag 44 marks the operator-0 cadastral clause of slot 3 as absent.
			GXv_int12[44] = 1;
		}
		// Slot 3 cadastral key, operator 1.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV282Calque_controltramiteorgenericowwd" +
			"s_40_controltramiteorprediocvecatastral3)";
		}
		else
		{
			// Flag 45 marks the operator-1 cadastral clause of slot 3 as absent.
			GXv_int12[45] = 1;
		}
		// Slot 3 folio, operator 0.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV283Calque_controltram" +
			"iteorgenericowwds_41_controltramiteordocumentofolio3)";
		}
		else
		{
			// Flag 46 marks the operator-0 folio clause of slot 3 as absent.
			GXv_int12[46] = 1;
		}
		// Slot 3 folio, operator 1.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV283Calque_controltramite" +
			"orgenericowwds_41_controltramiteordocumentofolio3)";
		}
		else
		{
			// Flag 47 marks the operator-1 folio clause of slot 3 as absent.
			GXv_int12[47] = 1;
		}
		// Slot 3 expedition-date lower bound.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV284Calque_controlt" +
			"ramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3)";
		}
		else
		{
			// Flag 48 marks the slot-3 lower expedition date as absent.
			GXv_int12[48] = 1;
		}
		// Slot 3 expedition-date upper bound.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV285Calque_controlt" +
			"ramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
		}
		else
		{
			// Flag 49 marks the slot-3 upper expedition date as absent.
			GXv_int12[49] = 1;
		}
		// Slot 3 document status.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV286Calque_controltramiteorg" +
			"enericowwds_44_controltramiteordocumentoestatus3)";
		}
		else
		{
			// Flag 50 marks the slot-3 document-status clause as absent.
			GXv_int12[50] = 1;
		}
		// Slot 3 person name, operator 0.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV287Calque_controltramiteorgene" +
			"ricowwds_45_controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			// Flag 51 marks the operator-0 name clause of slot 3 as absent.
			GXv_int12[51] = 1;
		}
		// Slot 3 person name, operator 1.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV287Calque_controltramiteorgenericow" +
			"wds_45_controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			// Flag 52 marks the operator-1 name clause of slot 3 as absent.
			GXv_int12[52] = 1;
		}
		// Slot 3 catalog description, operator 0.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV288Calque_controltramiteor" +
			"genericowwds_46_cattramitesdudescripcion3)";
		}
		else
		{
			// Flag 53 marks the operator-0 catalog description clause of slot 3 as absent.
			GXv_int12[53] = 1;
		}
		// Slot 3 catalog description, operator 1.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV288Calque_controltramiteorgeneri" +
			"cowwds_46_cattramitesdudescripcion3)";
		}
		else
		{
			// Flag 54 marks the operator-1 catalog description clause of slot 3 as absent.
			GXv_int12[54] = 1;
		}
		// Slot 3 variant description, operator 0.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV289Calque_controlt" +
			"ramiteorgenericowwds_47_cattramitesduvariantedescripcion3)";
		}
		else
		{
			// Flag 55 marks the operator-0 variant clause of slot 3 as absent.
			GXv_int12[55] = 1;
		}
		// Slot 3 variant description, operator 1.
		if ( AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV289Calque_controltramite" +
			"orgenericowwds_47_cattramitesduvariantedescripcion3)";
		}
		else
		{
			// Flag 56 = 38 + 18 closes slot 3.
			GXv_int12[56] = 1;
		}
		// Slot 4 starts, gated by dynamicfiltersenabled4, with flags 57 to 75 and the same field
		// sequence.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV293Calque_controltramiteorgenericowwds" +
			"_51_controltramiteorestatus4)";
		}
		else
		{
			// Flag 57 = 19 × 3: the status clause of slot 4.
			GXv_int12[57] = 1;
		}
		// Slot 4 payment status.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV294Calque_controltramiteorgenerico" +
			"wds_52_controltramiteorpagoestatus4)";
		}
		else
		{
			// Flag 58 marks the slot-4 payment-status clause as absent.
			GXv_int12[58] = 1;
		}
		// Slot 4 registration, operator 0.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)) )
		{
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char" +
			"(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like \'%\' + @lV295Calque_controltramiteorgene" +
			"ricowwds_53_controltramiteorentidadregid4)";
		}
		else
		{
			// Flag 59 marks the operator-0 registration clause of slot 4 as absent.
			GXv_int12[59] = 1;
		}
		// Slot 4 registration, operator 1.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4)) )
		{
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char" +
			"(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV295Calque_controltramiteorgene" +
			"ricowwds_53_controltramiteorentidadregid4)";
		}
		else
		{
			// Flag 60 marks the operator-1 registration clause of slot 4 as absent.
			GXv_int12[60] = 1;
		}
		// Slot 4 registration-date lower bound.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV296Calque_controltramiteorgene" +
			"ricowwds_54_controltramiteoraltafecha4)";
		}
		else
		{
			// Flag 61 marks the slot-4 lower registration date as absent.
			GXv_int12[61] = 1;
		}
		// Slot 4 registration-date upper bound.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV297Calque_controltramiteorgene" +
			"ricowwds_55_controltramiteoraltafecha_to4)";
		}
		else
		{
			// Flag 62 marks the slot-4 upper registration date as absent.
			GXv_int12[62] = 1;
		}
		// Slot 4 cadastral key, operator 0.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV298Calque_controltramiteorgeneric" +
			"owwds_56_controltramiteorprediocvecatastral4)";
		}
		else
		{
			// Flag 63 marks the operator-0 cadastral clause of slot 4 as absent.
			GXv_int12[63] = 1;
		}
		// Slot 4 cadastral key, operator 1.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV298Calque_controltramiteorgenericowwd" +
			"s_56_controltramiteorprediocvecatastral4)";
		}
		else
		{
			// Flag 64 marks the operator-1 cadastral clause of slot 4 as absent.
			GXv_int12[64] = 1;
		}
		// Slot 4 folio, operator 0.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV299Calque_controltram" +
			"iteorgenericowwds_57_controltramiteordocumentofolio4)";
		}
		else
		{
			// Flag 65 marks the operator-0 folio clause of slot 4 as absent.
			GXv_int12[65] = 1;
		}
		// Slot 4 folio, operator 1.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV299Calque_controltramite" +
			"orgenericowwds_57_controltramiteordocumentofolio4)";
		}
		else
		{
			// Flag 66 marks the operator-1 folio clause of slot 4 as absent.
			GXv_int12[66] = 1;
		}
		// Slot 4 expedition-date lower bound.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV300Calque_controlt" +
			"ramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4)";
		}
		else
		{
			// Flag 67 marks the slot-4 lower expedition date as absent.
			GXv_int12[67] = 1;
		}
		// Slot 4 expedition-date upper bound.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV301Calque_controlt" +
			"ramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
		}
		else
		{
			// Flag 68 marks the slot-4 upper expedition date as absent.
			GXv_int12[68] = 1;
		}
		// Slot 4 document status.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV302Calque_controltramiteorg" +
			"enericowwds_60_controltramiteordocumentoestatus4)";
		}
		else
		{
			// Flag 69 marks the slot-4 document-status clause as absent.
			GXv_int12[69] = 1;
		}
		// Slot 4 person name, operator 0.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV303Calque_controltramiteorgene" +
			"ricowwds_61_controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			// Flag 70 marks the operator-0 name clause of slot 4 as absent.
			GXv_int12[70] = 1;
		}
		// Slot 4 person name, operator 1.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV303Calque_controltramiteorgenericow" +
			"wds_61_controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			// Flag 71 marks the operator-1 name clause of slot 4 as absent.
			GXv_int12[71] = 1;
		}
		// Slot 4 catalog description, operator 0.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV304Calque_controltramiteor" +
			"genericowwds_62_cattramitesdudescripcion4)";
		}
		else
		{
			// Flag 72 marks the operator-0 catalog description clause of slot 4 as absent.
			GXv_int12[72] = 1;
		}
		// Slot 4 catalog description, operator 1.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV304Calque_controltramiteorgeneri" +
			"cowwds_62_cattramitesdudescripcion4)";
		}
		else
		{
			// Flag 73 marks the operator-1 catalog description clause of slot 4 as absent.
			GXv_int12[73] = 1;
		}
		// Slot 4 variant description, operator 0.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV305Calque_controlt" +
			"ramiteorgenericowwds_63_cattramitesduvariantedescripcion4)";
		}
		else
		{
			// Flag 74 marks the operator-0 variant clause of slot 4 as absent.
			GXv_int12[74] = 1;
		}
		// Slot 4 variant description, operator 1.
		if ( AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV305Calque_controltramite" +
			"orgenericowwds_63_cattramitesduvariantedescripcion4)";
		}
		else
		{
			// Flag 75 = 57 + 18 closes slot 4.
			GXv_int12[75] = 1;
		}
		// Slot 5, the last dynamic slot, gated by dynamicfiltersenabled5, with flags 76 to 94.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV309Calque_controltramiteorgenericowwds" +
			"_67_controltramiteorestatus5)";
		}
		else
		{
			// Flag 76 = 19 × 4: the status clause of slot 5.
			GXv_int12[76] = 1;
		}
		// Slot 5 payment status.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV310Calque_controltramiteorgenerico" +
			"wds_68_controltramiteorpagoestatus5)";
		}
		else
		{
			// Flag 77 marks the slot-5 payment-status clause as absent.
			GXv_int12[77] = 1;
		}
		// Slot 5 registration, operator 0.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)) )
		{
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char" +
			"(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like \'%\' + @lV311Calque_controltramiteorgene" +
			"ricowwds_69_controltramiteorentidadregid5)";
		}
		else
		{
			// Flag 78 marks the operator-0 registration clause of slot 5 as absent.
			GXv_int12[78] = 1;
		}
		// Slot 5 registration, operator 1.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORENTIDADREGID") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5)) )
		{
			sWhereString = sWhereString + " and (RTRIM(LTRIM(T1.[CveEntidadControl])) + \'-\' + RTRIM(LTRIM(CONVERT( char" +
			"(8), CAST(T1.[ControlTramiteORId] AS decimal(8,0))))) like @lV311Calque_controltramiteorgene" +
			"ricowwds_69_controltramiteorentidadregid5)";
		}
		else
		{
			// Flag 79 marks the operator-1 registration clause of slot 5 as absent.
			GXv_int12[79] = 1;
		}
		// Slot 5 registration-date lower bound.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV312Calque_controltramiteorgene" +
			"ricowwds_70_controltramiteoraltafecha5)";
		}
		else
		{
			// Flag 80 marks the slot-5 lower registration date as absent.
			GXv_int12[80] = 1;
		}
		// Slot 5 registration-date upper bound.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV313Calque_controltramiteorgene" +
			"ricowwds_71_controltramiteoraltafecha_to5)";
		}
		else
		{
			// Flag 81 marks the slot-5 upper registration date as absent.
			GXv_int12[81] = 1;
		}
		// Slot 5 cadastral key, operator 0.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV314Calque_controltramiteorgeneric" +
			"owwds_72_controltramiteorprediocvecatastral5)";
		}
		else
		{
			// Flag 82 marks the operator-0 cadastral clause of slot 5 as absent.
			GXv_int12[82] = 1;
		}
		// Slot 5 cadastral key, operator 1.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV314Calque_controltramiteorgenericowwd" +
			"s_72_controltramiteorprediocvecatastral5)";
		}
		else
		{
			// Flag 83 marks the operator-1 cadastral clause of slot 5 as absent.
			GXv_int12[83] = 1;
		}
		// Slot 5 folio, operator 0.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV315Calque_controltram" +
			"iteorgenericowwds_73_controltramiteordocumentofolio5)";
		}
		else
		{
			// Flag 84 marks the operator-0 folio clause of slot 5 as absent.
			GXv_int12[84] = 1;
		}
		// Slot 5 folio, operator 1.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV315Calque_controltramite" +
			"orgenericowwds_73_controltramiteordocumentofolio5)";
		}
		else
		{
			// Flag 85 marks the operator-1 folio clause of slot 5 as absent.
			GXv_int12[85] = 1;
		}
		// Slot 5 expedition-date lower bound.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV316Calque_controlt" +
			"ramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5)";
		}
		else
		{
			// Flag 86 marks the slot-5 lower expedition date as absent.
			GXv_int12[86] = 1;
		}
		// Slot 5 expedition-date upper bound.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV317Calque_controlt" +
			"ramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
		}
		else
		{
			// Flag 87 marks the slot-5 upper expedition date as absent.
			GXv_int12[87] = 1;
		}
		// Slot 5 document status.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV318Calque_controltramiteorg" +
			"enericowwds_76_controltramiteordocumentoestatus5)";
		}
		else
		{
			// Flag 88 marks the slot-5 document-status clause as absent.
			GXv_int12[88] = 1;
		}
		// Slot 5 person name, operator 0.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV319Calque_controltramiteorgene" +
			"ricowwds_77_controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			// Flag 89 marks the operator-0 name clause of slot 5 as absent.
			GXv_int12[89] = 1;
		}
		// Slot 5 person name, operator 1.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV319Calque_controltramiteorgenericow" +
			"wds_77_controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			// Flag 90 marks the operator-1 name clause of slot 5 as absent.
			GXv_int12[90] = 1;
		}
		// Slot 5 catalog description, operator 0.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV320Calque_controltramiteor" +
			"genericowwds_78_cattramitesdudescripcion5)";
		}
		else
		{
			// Flag 91 marks the operator-0 catalog description clause of slot 5 as absent.
			GXv_int12[91] = 1;
		}
		// Slot 5 catalog description, operator 1.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV320Calque_controltramiteorgeneri" +
			"cowwds_78_cattramitesdudescripcion5)";
		}
		else
		{
			// Flag 92 marks the operator-1 catalog description clause of slot 5 as absent.
			GXv_int12[92] = 1;
		}
		// Slot 5 variant description, operator 0.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV321Calque_controlt" +
			"ramiteorgenericowwds_79_cattramitesduvariantedescripcion5)";
		}
		else
		{
			// Flag 93 marks the operator-0 variant clause of slot 5 as absent.
			GXv_int12[93] = 1;
		}
		// Slot 5 variant description, operator 1: the last dynamic clause.
		if ( AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV321Calque_controltramite" +
			"orgenericowwds_79_cattramitesduvariantedescripcion5)";
		}
		else
		{
			// Flag 94 = 76 + 18 closes slot 5; only the two range flags remain.
			GXv_int12[94] = 1;
		}
		// Lower end of the CatTramitesDUId range, independent of every slot. Zero means unset, so
		// a lower bound of exactly 0 cannot be requested; any nonzero value, negative ones
		// included, adds the clause.
		if ( ! (0==AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid) )
		{
			// Inclusive lower bound on T1's catalog id.
			sWhereString = sWhereString + " and (T1.[CatTramitesDUId] >= @AV322Calque_controltramiteorgenericowwds_80_tfca" +
			"ttramitesduid)";
		}
		else
		{
			// Flag 95 marks the range's lower bound as absent.
			GXv_int12[95] = 1;
		}
		// Upper end of the range, also with zero as unset. With from 3 and to 7 only ids 3 to 7
		// count; with from 7 and to 3 nothing does.
		if ( ! (0==AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to) )
		{
			// Inclusive upper bound on T1's catalog id.
			sWhereString = sWhereString + " and (T1.[CatTramitesDUId] <= @AV323Calque_controltramiteorgenericowwds_81_tfca" +
			"ttramitesduid_to)";
		}
		else
		{
			// Flag 96 is the last index of the 97-entry array.
			GXv_int12[96] = 1;
		}
		// Puts the collected clauses after the fixed screen condition; their order is the block
		// order, which is also the flag order.
		scmdbuf = scmdbuf + sWhereString;
		// A COUNT(*) result does not depend on row order, and every sort branch, including the
		// fallback, appends an empty string, so the text is identical for any AV13OrderedBy and
		// AV14OrderedDsc. The branches still separate values 1 to 12 and the descending flag, with
		// value 1 ignoring the direction.
		if ( ( AV13OrderedBy == 1 ) )
		{
			scmdbuf = scmdbuf + "";
		}
		else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
		{
			scmdbuf = scmdbuf + "";
		}
		else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
		{
			scmdbuf = scmdbuf + "";
		}
		else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
		{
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
			scmdbuf = scmdbuf + "";
		}
		else
		{
			// Any OrderedBy outside 1 to 12, such as 0 or a negative number, ends here and
			// likewise leaves the text unchanged.
			scmdbuf = scmdbuf + "";
		}
		// Element 0 is the finished command string.
		GXv_Object13[0] = scmdbuf;
		// Element 1 is the array filled above, so it holds the flags set during this call.
		GXv_Object13[1] = GXv_int12;
		// Hands back the text and flags as one Object array.
		return GXv_Object13 ;
	}

	}

}
