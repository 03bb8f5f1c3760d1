/*
 * Builds the text of one paged SQL Server query over the CQControlTramiteOR records whose
 * ControlTramiteORPantallaId is 31, joined to people, property, procedure and procedure-variant
 * tables. Up to five filter slots are turned into parameterized conditions: a field selector, an
 * operator and a per-field value for each slot. The first slot is always evaluated, and slots two
 * to five only when their enabled flag is set. Next, one of 25 ORDER BY clauses is picked and
 * OFFSET/FETCH paging is appended. The method returns the SQL text together with a flag array. The
 * array records which of the 100 candidate conditions were left out of that text.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorcancelacionfianzatulww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Builds the query in a fixed order: column list, joins, fixed WHERE, the 100 filter
		/// tests, ORDER BY, then paging. Each filter test either appends an " and (...)" condition
		/// naming an @-parameter or sets its own flag index to 1. The result is a two-element
		/// object array holding the SQL text and the flags. The trailing A-prefixed column
		/// arguments and A1070ControlTramiteORPantallaId are accepted but not read in this body;
		/// the screen id is written into the SQL as the literal 31.
		/// </summary>
		protected Object[] conditional_H00VB2( IGxContext context ,
													string AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 ,
													short AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 ,
													string AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ,
													string AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 ,
													string AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 ,
													int AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 ,
													DateTime AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 ,
													DateTime AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 ,
													string AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ,
													string AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ,
													DateTime AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
													DateTime AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
													string AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 ,
													string AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
													string AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ,
													string AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ,
													bool AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ,
													string AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 ,
													short AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 ,
													string AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ,
													string AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 ,
													string AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 ,
													int AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 ,
													DateTime AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 ,
													DateTime AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 ,
													string AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ,
													string AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ,
													DateTime AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
													DateTime AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
													string AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 ,
													string AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
													string AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ,
													string AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ,
													bool AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ,
													string AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 ,
													short AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 ,
													string AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ,
													string AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 ,
													string AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 ,
													int AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 ,
													DateTime AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 ,
													DateTime AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 ,
													string AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ,
													string AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ,
													DateTime AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
													DateTime AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
													string AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 ,
													string AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
													string AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ,
													string AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ,
													bool AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ,
													string AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 ,
													short AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 ,
													string AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ,
													string AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 ,
													string AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 ,
													int AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 ,
													DateTime AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 ,
													DateTime AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 ,
													string AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ,
													string AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ,
													DateTime AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
													DateTime AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
													string AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 ,
													string AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
													string AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ,
													string AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ,
													bool AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ,
													string AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 ,
													short AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 ,
													string AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ,
													string AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 ,
													string AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 ,
													int AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 ,
													DateTime AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 ,
													DateTime AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 ,
													string AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ,
													string AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ,
													DateTime AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
													DateTime AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
													string AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 ,
													string AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
													string AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ,
													string AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ,
													string A1706ControlTramiteORNumeroExpediente ,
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
			// Accumulates the statement without its leading "SELECT" keyword; the keyword is only
			// prefixed once all parts are joined near the end.
			string scmdbuf;
			short[] GXv_int1;
			// One flag per candidate condition, all starting at 0. The filter tests below set
			// indexes 0 to 99 to 1 when their condition is skipped. Indexes 100 to 102 are never
			// touched here and stay 0.
			GXv_int1 = new short [103] ;
			Object[] GXv_Object2;
			// Return package: slot 0 receives the finished SQL string and slot 1 the flag array,
			// in that order.
			GXv_Object2 = new Object[2] ;
			// T1 is the main record, T2 and T3 are two separate lookups of the same person table,
			// and T4, T5 and T6 supply the property key and the two descriptions. Row readers see
			// columns by position, so inserting, removing or reordering a column changes the
			// ordinal of every later column.
			scmdbuf = " T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T6.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// Every join also matches on CveFteMT, so joined rows always come from the same
			// CveFteMT as T1. T2, T3, T5 and T6 are inner joins: a record whose owner, applicant,
			// procedure or variant has no match is dropped. T4 is a left join, so a record with no
			// matching property still appears, with null property columns.
			scmdbuf = scmdbuf + " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			string scmdwhere;
			// Stays empty for the whole method. Filter conditions are appended straight to
			// scmdbuf, so the final concatenation adds nothing from here.
			scmdwhere = "";
			string scmdorder;
			// Receives exactly one ORDER BY clause from the chain near the end; every path through
			// that chain assigns one.
			scmdorder = "";
			// Opens the WHERE clause unconditionally. That is why every dynamic filter below can
			// start with " and" without checking whether an earlier condition exists. Removing
			// this line would leave a bare "and" after the FROM clause.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 31)";
			// Slot 1 has no enabled flag, so its selector is always tested. Text filters count as
			// absent when the value is null, empty or only trailing blanks. For example, "   "
			// trims to "" and adds nothing, and flag 0 becomes 1.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1))) ) )
			{
				// Operator 0 puts a literal '%' before the bound value, so any leading characters
				// are accepted. The bound parameter is the lV-named one, not the AV argument
				// itself. This method does not assign its value.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Flag index 0 belongs to the slot-1 "expediente, operator 0" condition. A 1 here
				// means that condition and its parameter are absent from the SQL text.
				GXv_int1[0] = 1;
			}
			// Same field and value as the previous test, but operator 1. Only one of the two can
			// hold for a given operator. An operator value other than 0 or 1 (say 2) fails both
			// tests, so flags 0 and 1 are both set and the slot adds no expediente condition.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1))) ) )
			{
				// With operator 1 the bound value is the entire LIKE pattern. It matches partially
				// only if the value itself contains wildcards; without any, it behaves as an
				// equality test.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Status filters ignore the operator entirely. Any operator value, including 2 or -1,
			// gives the same equality test whenever the selector matches and the value is
			// non-blank.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1))) )
			{
				// Exact comparison against the AV-named parameter, not an lV one, since no pattern
				// is involved.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Same equality rule as the status filter above, applied to the payment status. A
			// skipped test sets index 3.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// An id of 0 is treated as "no filter", so a record whose id is actually 0 cannot be
			// searched for. The condition is also added only with operator 0.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 != 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Date bounds count as unset when they equal DateTime.MinValue, the default of an
			// unassigned DateTime. The lower bound is inclusive.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// The upper bound is tested independently of the lower one. For example, a from-date
			// set and a to-date left at MinValue adds only the ">=" condition: flag 5 stays 0 and
			// flag 6 becomes 1. If the column holds a time of day, rows later than midnight on the
			// to-date fall outside "<=".
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Property key search uses the same contains/pattern pair as the expediente filter,
			// indexes 7 and 8.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1))) ) )
			{
				// T4 is left-joined, so records with no property have a null PredioCveCatastral. A
				// null never satisfies LIKE, so applying this filter drops every such record even
				// though the join kept it.
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Operator 1 for the property key: the bound value alone is the pattern, and flag 8 is
			// set when this test fails.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1))) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Document folio filter, indexes 9 and 10, with the same blank-value rule. A folio of
			// trailing spaces adds nothing.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Pattern form of the folio filter; the two folio tests share one lV parameter name,
			// and at most one of them can hold.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Issue-date range uses indexes 11 and 12. Like the registration-date range, it
			// applies only with operator 0.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Inclusive upper bound on the issue date, skipped when the to-date is
			// DateTime.MinValue.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Document status is another operator-free equality filter. A value of only blanks is
			// treated as empty and sets flag 13.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// The applicant name filter compares T3, the person row joined through
			// ControlTramiteORSolicitantePersonaId. It does not use T2, the owner lookup.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Operator 1 form of the applicant name filter, index 15.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// The procedure description comes from the inner-joined T5 row, so every remaining
			// record has one to compare.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Pattern form of the procedure description filter, flag index 17.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Variant description filter on T6, indexes 18 and 19, the last two of slot 1's twenty
			// flags.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Slot 1 ends at flag 19. Each later slot repeats the same twenty tests in the same
			// order, offset by 20 per slot.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Slot 2 tests the same fields but first requires its enabled flag. When the flag is
			// false, every one of indexes 20 to 39 is set to 1, whatever the selector and values
			// say.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				// Index 20 is slot 2's counterpart of index 0: (2 − 1) × 20 + 0.
				GXv_int1[20] = 1;
			}
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Operator-free status equality again. Here even the enabled flag is the only guard
			// besides the selector and a non-blank value.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Slot 2 id filter, index 24 (20 + 4). A zero id or a non-zero operator leaves it out.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 != 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Slot 2 registration-date lower bound, index 25. Slot 1 and slot 2 can both bound the
			// same date, and both conditions are then ANDed together.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// With two slots both on the property key, both LIKE conditions are appended. A row
			// must satisfy each, for example a contains-match from slot 1 and a pattern match from
			// slot 2.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2))) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2))) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Folio contains-filter for slot 2, index 29. Every slot binds its own lV parameter,
			// so slot values never overwrite one another.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Slot 2 issue-date range, indexes 31 and 32, again evaluated only for operator 0.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Slot 2 document status equality, index 33. It has no operator check, like every
			// status filter.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Slot 2 applicant-name filters on T3, indexes 34 and 35.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 2 procedure description on T5, indexes 36 and 37.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Slot 2 variant description on T6, contains form, index 38.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Index 39 closes slot 2's range of 20 to 39.
				GXv_int1[39] = 1;
			}
			// Slot 3 is gated by its own enabled flag and owns indexes 40 to 59. Enabling slot 3
			// does not depend on slot 2 being enabled; each flag is checked on its own.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				// Index 40 = (3 − 1) × 20 + 0, the slot-3 expediente contains test.
				GXv_int1[40] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Slot 3 id equality, index 44. It is skipped for id 0 or any operator other than 0.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 != 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Slot 3 registration-date range begins here, indexes 45 (from) and 46 (to).
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3))) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Worked index: slot 3, property key, operator 1 gives 40 + 8 = 48. This is the flag
			// this test sets when it fails.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3))) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			// Slot 3 issue-date lower bound, index 51, inclusive and skipped for
			// DateTime.MinValue.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 3 applicant-name contains test against T3, index 54.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Slot 3 variant description contains test, index 58.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Index 59 ends slot 3.
				GXv_int1[59] = 1;
			}
			// Slot 4 follows the same twenty-test layout with indexes 60 to 79, all set to 1 when
			// its enabled flag is false.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Slot 4 status equality, index 62; the operator value plays no part.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Slot 4 id equality, index 64 (60 + 4).
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 != 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Slot 4 registration-date bounds, indexes 65 and 66, each dropped independently when
			// left at DateTime.MinValue.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4))) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Slot 4 property-key pattern test on the left-joined T4, index 68. It excludes
			// records without a property just as the slot-1 version does.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4))) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Slot 4 issue-date lower bound, index 71.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Slot 4 applicant-name contains test, index 74.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Slot 4 variant description contains test, index 78.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Index 79 ends slot 4.
				GXv_int1[79] = 1;
			}
			// Slot 5 is the last slot, indexes 80 to 99. Its final test fills the last flag the
			// filter section uses.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORNumeroExpediente] like @lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Slot 5 status equality, index 82.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Slot 5 id equality, index 84. An id of 0 means no filter here as well.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 != 0 ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Slot 5 registration-date upper bound, index 86, inclusive.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5))) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like '%' + @lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Slot 5 property-key pattern test, index 88 = 80 + 8.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5))) ) )
			{
				scmdbuf = scmdbuf + " and (T4.[PredioCveCatastral] like @lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5))) ) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[90] = 1;
			}
			// Slot 5 issue-date lower bound, index 91.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[91] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[92] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5))) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[93] = 1;
			}
			// Slot 5 applicant-name contains test, index 94, still against T3.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like '%' + @lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[94] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
			{
				scmdbuf = scmdbuf + " and (T3.[NombreCompletoPersona] like @lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[95] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[96] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5))) ) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUDescripcion] like @lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[97] = 1;
			}
			// Slot 5 variant description contains test, index 98.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[98] = 1;
			}
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5))) ) )
			{
				scmdbuf = scmdbuf + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Index 99 is the last filter flag. Because indexes follow the order of the tests
				// above, inserting or reordering a test shifts what each later index stands for in
				// the returned array.
				GXv_int1[99] = 1;
			}
			// Picks one ORDER BY from AV13OrderedBy and AV14OrderedDsc. Value 1 ignores the
			// descending flag and orders by the composite key.
			if ( ( AV13OrderedBy == 1 ) )
			{
				// Orders by CveFteMT, CveEntidadControl, then ControlTramiteORId, all ascending
				// even when AV14OrderedDsc is true.
				scmdorder = scmdorder + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Values 2 to 13 each map to one column, with an ascending and a descending branch
				// chosen by AV14OrderedDsc.
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				// For example, OrderedBy 2 with OrderedDsc true yields "ORDER BY
				// T1.[ControlTramiteORId] DESC", newest ids first if ids grow over time.
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Ordering by expediente number is a text sort, so "10" comes before "9" unless
				// values are padded to equal length.
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Registration-date ordering, ascending branch; the next branch is the descending
				// counterpart.
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Sorting on T4, the left-joined property table. Records without a property have a
				// null key, and SQL Server places nulls first ascending and last descending.
				scmdorder = scmdorder + " ORDER BY T4.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T4.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Sorting by status, ascending.
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Sorting by document folio, ascending. Like the expediente, it sorts as text.
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Sorting by document issue date, ascending.
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				// OrderedBy 11 sorts on T2, the owner-person name. This is not the T3 applicant
				// name that the name filters compare.
				scmdorder = scmdorder + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Sorting by the T5 procedure description, ascending.
				scmdorder = scmdorder + " ORDER BY T5.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				// Sorting by the T6 variant description, ascending.
				scmdorder = scmdorder + " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				scmdorder = scmdorder + " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// Any other OrderedBy, such as 0, 14 or a negative value, falls back to the
				// composite-key order. An ORDER BY is therefore always present, which SQL Server
				// requires before OFFSET/FETCH.
				scmdorder = scmdorder + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// Joins the parts in SELECT/FROM/WHERE/ORDER BY order and appends paging. OFFSET skips
			// @GXPagingFrom2 rows. FETCH NEXT takes @GXPagingTo2 rows when it is positive,
			// otherwise 1e9 cast to INTEGER (1,000,000,000). For example, From 20 and To 10 return
			// rows 21 to 30, while To 0 returns everything after row 20.
			scmdbuf = "SELECT " + scmdbuf + scmdwhere + scmdorder + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The finished statement goes in slot 0, with every skipped condition's parameter
			// already absent from its text.
			GXv_Object2[0] = scmdbuf;
			// The flag array goes in slot 1, so the text and the record of which candidate
			// conditions it omits travel together.
			GXv_Object2[1] = GXv_int1;
			// Returns a new array on every call; nothing is kept between calls.
			return GXv_Object2 ;
		}

	}

}
