/*
 * Builds the text of a SQL Server query that counts CQControlTramiteOR records joined to person,
 * property, procedure-catalog, variant and per-record area-sum rows. The count is narrowed by up
 * to five dynamic filter rows, a validity-date range and two value-list filters. The single method
 * tests each optional condition in a fixed order. For each one it either appends a parameterized
 * AND clause or sets that condition's position in a 92-entry short array. It returns the command
 * text and that array together, so array positions line up one to one with the 92 placeholders the
 * text may contain.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the finished command text, and element 1 is a
		/// short[92]. An entry stays 0 when its condition was appended and becomes 1 when it was
		/// left out. Entries follow the order of the tests: 18 per dynamic filter row, where row k
		/// uses indices 18*(k-1) through 18*k-1 (so row 3 owns 36 to 53). Indices 90 and 91 cover
		/// the validity-date range. The two IN-list filters are written inline and take no entry.
		/// Row 1 has no enabled flag; rows 2 to 5 are also gated by theirs.
		/// </summary>
		protected Object[] conditional_H00825(IGxContext context, String A530ControlTramiteOREstatus ,
															  GxSimpleCollection<String> AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels ,
															  String A784ControlTramiteORPagoSigEstatus ,
															  GxSimpleCollection<String> AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels ,
															  String AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 ,
															  String AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 ,
															  String AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 ,
															  short AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 ,
															  int AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 ,
															  DateTime AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 ,
															  DateTime AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 ,
															  String AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 ,
															  String AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 ,
															  DateTime AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
															  DateTime AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
															  String AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 ,
															  String AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
															  String AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 ,
															  String AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 ,
															  bool AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 ,
															  String AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 ,
															  String AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 ,
															  String AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 ,
															  short AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 ,
															  int AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 ,
															  DateTime AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 ,
															  DateTime AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 ,
															  String AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 ,
															  String AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 ,
															  DateTime AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
															  DateTime AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
															  String AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 ,
															  String AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
															  String AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 ,
															  String AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 ,
															  bool AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 ,
															  String AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 ,
															  String AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 ,
															  String AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 ,
															  short AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 ,
															  int AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 ,
															  DateTime AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 ,
															  DateTime AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 ,
															  String AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 ,
															  String AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 ,
															  DateTime AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
															  DateTime AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
															  String AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 ,
															  String AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
															  String AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 ,
															  String AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 ,
															  bool AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 ,
															  String AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 ,
															  String AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 ,
															  String AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 ,
															  short AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 ,
															  int AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 ,
															  DateTime AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 ,
															  DateTime AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 ,
															  String AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 ,
															  String AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 ,
															  DateTime AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
															  DateTime AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
															  String AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 ,
															  String AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
															  String AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 ,
															  String AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 ,
															  bool AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 ,
															  String AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 ,
															  String AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 ,
															  String AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 ,
															  short AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 ,
															  int AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 ,
															  DateTime AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 ,
															  DateTime AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 ,
															  String AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 ,
															  String AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 ,
															  DateTime AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
															  DateTime AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
															  String AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 ,
															  String AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
															  String AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 ,
															  String AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 ,
															  DateTime AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha ,
															  DateTime AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to ,
															  int AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels_Count ,
															  int AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels_Count ,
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
															  DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
															  short AV13OrderedBy ,
															  bool AV14OrderedDsc ,
															  int A1070ControlTramiteORPantallaId )
		{
			// The command is assembled in two pieces. First comes the fixed SELECT with its
			// unconditional WHERE. The optional clauses are collected separately in sWhereString
			// and appended once, after every test has run.
			String scmdbuf = "";
			// Holds only the optional conditions. Every piece added to it starts with " and (",
			// which works only because the fixed WHERE clause is already in scmdbuf when this
			// string is appended. If no optional condition applies it stays empty, and the count
			// then reflects only the joins and the fixed restrictions.
			String sWhereString = "";
			// The size 92 equals the number of parameterized optional conditions below: five rows
			// of 18 plus the two validity bounds. Adding or removing a condition means resizing
			// this array and shifting every later index, or the flags will describe the wrong
			// placeholders. A new array starts zeroed, so any condition that is never flagged
			// reads as present.
			short[] GXv_int0 = new short[92];
			// The pair handed back to the caller: command text in position 0, the per-condition
			// flags in position 1.
			Object[] GXv_Object1 = new Object[2];
			// Every join matches on CveFteMT as well as its own key, so rows with different
			// CveFteMT values never combine. The inner joins to XIPERSONAS, CQCatTramitesDU and
			// CQCatTramitesDUVariante drop any T1 row without a matching person, procedure or
			// variant, which lowers the count. ALPREDIO and T6 are left joins, so a record with no
			// property or no level rows is still counted. T6 groups CQControlTramiteORNivel by the
			// exact join columns, so it yields at most one row per record and cannot multiply the
			// count.
			scmdbuf = "SELECT COUNT(*) FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS ControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl] AND T6.[ControlTramiteORId] = T1.[ControlTramiteORId])";
			// Only records whose ControlTramiteORPantallaId is 1 or 9 are counted. This
			// restriction is a literal in the text and does not depend on any argument.
			scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 1 or T1.[ControlTramiteORPantallaId] = 9)";
			// The status is confined to the four literal codes whatever the user filters say.
			// Because every later restriction is ANDed with this one, a dynamic status filter or
			// IN-list naming any other code yields a count of zero.
			scmdbuf += " and (T1.[ControlTramiteOREstatus] = 'LB' or T1.[ControlTramiteOREstatus] = 'AU' or T1.[ControlTramiteOREstatus] = 'T' or T1.[ControlTramiteOREstatus] = 'PR')";
			// Row 1, slot 0: status equality. This test ignores the operator argument, so it
			// applies for any operator value once the selector is exactly this literal and the
			// value is not blank after trailing spaces are trimmed. Example: selector
			// "CONTROLTRAMITEORESTATUS" with value "AU" appends the clause and leaves slot 0 at 0.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Setting 1 records that slot 0's placeholder is absent from the text. The same
				// else-branch pattern follows every parameterized test below, each with its own
				// index.
				GXv_int0[0] = 1;
			}
			// Slot 1: payment-status equality, which also applies for any operator value. A row
			// has one selector, so at most one of the status, payment-status and document-status
			// tests can pass in a single row.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// With a different selector, or a blank payment status such as "  ", this branch
				// runs and slot 1 becomes 1.
				GXv_int0[1] = 1;
			}
			// Slot 2: record-id equality, added only for operator 0 and a non-zero id. Example:
			// selector "CONTROLTRAMITEORID", operator 0 and id 42 append the clause and leave slot
			// 2 at 0. The same input with operator 1 appends nothing and sets slot 2 to 1. Since 0
			// means "no value", an id of 0 cannot be searched for.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1)";
			}
			else
			{
				// Reached for any selector other than the id literal, for an operator other than
				// 0, or for id 0.
				GXv_int0[2] = 1;
			}
			// Slots 3 and 4 form an inclusive range on ControlTramiteORAltaFecha, both requiring
			// operator 0. Each bound is added on its own when it differs from DateTime.MinValue,
			// which stands for an empty bound. A from-date alone gives an open-ended ">=", a
			// to-date alone an open-ended "<=", and both give a closed range. If from is later
			// than to, both clauses are still added and nothing matches.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int0[3] = 1;
			}
			// Upper bound of the same range. It is compared with "<=", so the to-value itself is
			// included.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int0[4] = 1;
			}
			// Slot 5, operator 0: the text places a literal '%' before the bound value, so the
			// value may be preceded by any characters. Any wildcard inside the value itself comes
			// from the caller. The LIKE clauses bind a placeholder prefixed lV rather than AV. T3
			// comes from a left join, so records without a property have a NULL key and drop out
			// once either property LIKE clause is added.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int0[5] = 1;
			}
			// Slot 6, operator 1: the value is used as the pattern unchanged, with no wildcard
			// added in the text. Operators other than 0 and 1 add neither slot 5 nor slot 6, and
			// both are flagged.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int0[6] = 1;
			}
			// Slots 7 and 8 repeat the two-operator LIKE scheme for the document folio on T1.
			// Example: operator 0 with folio "123" appends the leading-'%' form and flags slot 8,
			// leaving slot 7 at 0.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int0[7] = 1;
			}
			// Operator 1 form for the folio: for the same "123", slot 7 is flagged and slot 8
			// stays 0. The two can never both be 0.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int0[8] = 1;
			}
			// Slots 9 and 10: inclusive range on the document issue date. The MinValue and
			// operator-0 rules match the creation-date range, and either bound may be supplied
			// alone.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int0[9] = 1;
			}
			// Upper issue-date bound. With operator 1 and a filled to-date it is still skipped and
			// slot 10 becomes 1, because ranges only recognize operator 0.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int0[10] = 1;
			}
			// Slot 11: document-status equality. Like the other two status tests it does not look
			// at the operator.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int0[11] = 1;
			}
			// Slots 12 and 13 filter on the applicant's full name from T2. Because T2 is
			// inner-joined, every counted record has a person row to compare against.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int0[12] = 1;
			}
			// Operator 1 uses the name pattern as given. For example, a value without wildcards
			// behaves as an exact match under LIKE.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int0[13] = 1;
			}
			// Slots 14 and 15 filter on the procedure catalog description in T4. Operator 0
			// prepends '%' in the text.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int0[14] = 1;
			}
			// Operator 1 counterpart for the catalog description, slot 15.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int0[15] = 1;
			}
			// Slots 16 and 17 filter on the variant description in T5. They are the last pair of
			// row 1.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int0[16] = 1;
			}
			// Slot 17 closes row 1, and row 2 begins at slot 18. Row 1 can add at most two
			// clauses: both bounds of one range, or a single clause for any other selector.
			if ( StringUtil.StrCmp(AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int0[17] = 1;
			}
			// Row 2 (slots 18 to 35) repeats row 1's 18 tests in the same order against its own
			// arguments, each also requiring the enabled flag. With the flag false, all 18 slots
			// of this row are set to 1 whatever the selector and values hold. The enabled flag is
			// tested first, so a disabled row is rejected before any string comparison.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int0[18] = 1;
			}
			// Slot 19 = 18 + 1, the row-2 counterpart of slot 1. It too ignores the operator.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int0[19] = 1;
			}
			// Slot 20 = 18 + 2. Example: enabled true, selector "CONTROLTRAMITEORID", operator 0,
			// id 7 appends the id clause. If row 1 also filtered on id 42, both clauses are ANDed
			// and the count is 0.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int0[20] = 1;
			}
			// Slots 21 and 22: row 2's creation-date range. It combines with row 1's by AND, so
			// two rows on the same date field narrow to the overlap of their ranges.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int0[21] = 1;
			}
			// Slot 22, row 2's upper creation-date bound.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int0[22] = 1;
			}
			// Slots 23 and 24: row 2's property-key LIKE pair, with the same NULL effect from the
			// left-joined T3.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int0[23] = 1;
			}
			// Slot 24, the operator-1 property pattern for row 2.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int0[24] = 1;
			}
			// Slots 25 and 26: row 2's folio LIKE pair.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int0[25] = 1;
			}
			// Slot 26, row 2's operator-1 folio pattern.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int0[26] = 1;
			}
			// Slots 27 and 28: row 2's issue-date range.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int0[27] = 1;
			}
			// Slot 28, row 2's issue-date upper bound.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int0[28] = 1;
			}
			// Slot 29: row 2's document-status equality, independent of the operator.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int0[29] = 1;
			}
			// Slots 30 and 31: row 2's applicant-name LIKE pair.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int0[30] = 1;
			}
			// Slot 31, row 2's operator-1 name pattern.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int0[31] = 1;
			}
			// Slots 32 and 33: row 2's catalog-description LIKE pair.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int0[32] = 1;
			}
			// Slot 33, row 2's operator-1 catalog pattern.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int0[33] = 1;
			}
			// Slots 34 and 35: row 2's variant-description LIKE pair, the last pair of row 2.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int0[34] = 1;
			}
			// Slot 35 closes row 2.
			if ( AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int0[35] = 1;
			}
			// Row 3 occupies slots 36 to 53, a base of 18 × 2. It is gated by its own enabled
			// flag. If rows 2 and 3 choose the same selector, both clauses are ANDed; two
			// different status values would then yield a count of zero.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int0[36] = 1;
			}
			// Slot 37, row 3's payment-status equality.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int0[37] = 1;
			}
			// Slot 38 = 36 + 2: row 3's id equality, needing operator 0 and a non-zero id.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int0[38] = 1;
			}
			// Slots 39 and 40: row 3's creation-date range.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int0[39] = 1;
			}
			// Slot 40, row 3's creation-date upper bound.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int0[40] = 1;
			}
			// Slots 41 and 42: row 3's property-key LIKE pair.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int0[41] = 1;
			}
			// Slot 42, row 3's operator-1 property pattern.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int0[42] = 1;
			}
			// Slots 43 and 44: row 3's folio LIKE pair.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int0[43] = 1;
			}
			// Slot 44, row 3's operator-1 folio pattern.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int0[44] = 1;
			}
			// Slots 45 and 46: row 3's issue-date range.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int0[45] = 1;
			}
			// Slot 46, row 3's issue-date upper bound.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int0[46] = 1;
			}
			// Slot 47: row 3's document-status equality.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int0[47] = 1;
			}
			// Slots 48 and 49: row 3's applicant-name LIKE pair.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int0[48] = 1;
			}
			// Slot 49, row 3's operator-1 name pattern.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int0[49] = 1;
			}
			// Slots 50 and 51: row 3's catalog-description LIKE pair.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int0[50] = 1;
			}
			// Slot 51, row 3's operator-1 catalog pattern.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int0[51] = 1;
			}
			// Slots 52 and 53: row 3's variant-description LIKE pair; slot 53 closes row 3.
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int0[52] = 1;
			}
			if ( AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int0[53] = 1;
			}
			// Row 4 covers slots 54 to 71 (base 18 × 3) and is gated by its own enabled flag. It
			// starts with status equality at 54.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int0[54] = 1;
			}
			// Slot 55, row 4's payment-status equality.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int0[55] = 1;
			}
			// Slot 56 = 54 + 2: row 4's id equality.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int0[56] = 1;
			}
			// Slots 57 and 58: row 4's creation-date range.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int0[57] = 1;
			}
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int0[58] = 1;
			}
			// Slots 59 and 60: row 4's property-key LIKE pair.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int0[59] = 1;
			}
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int0[60] = 1;
			}
			// Slots 61 and 62: row 4's folio LIKE pair.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int0[61] = 1;
			}
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int0[62] = 1;
			}
			// Slots 63 and 64: row 4's issue-date range.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int0[63] = 1;
			}
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int0[64] = 1;
			}
			// Slot 65: row 4's document-status equality.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int0[65] = 1;
			}
			// Slots 66 and 67: row 4's applicant-name LIKE pair.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int0[66] = 1;
			}
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int0[67] = 1;
			}
			// Slots 68 and 69: row 4's catalog-description LIKE pair.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int0[68] = 1;
			}
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int0[69] = 1;
			}
			// Slots 70 and 71: row 4's variant-description LIKE pair; slot 71 closes row 4.
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int0[70] = 1;
			}
			if ( AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int0[71] = 1;
			}
			// Row 5 covers slots 72 to 89 (base 18 × 4), the last dynamic row, gated by its own
			// enabled flag. Across five rows at most ten dynamic clauses can be added, two per
			// row.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int0[72] = 1;
			}
			// Slot 73, row 5's payment-status equality.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int0[73] = 1;
			}
			// Slot 74 = 72 + 2: row 5's id equality.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int0[74] = 1;
			}
			// Slots 75 and 76: row 5's creation-date range.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int0[75] = 1;
			}
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int0[76] = 1;
			}
			// Slots 77 and 78: row 5's property-key LIKE pair.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int0[77] = 1;
			}
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int0[78] = 1;
			}
			// Slots 79 and 80: row 5's folio LIKE pair.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int0[79] = 1;
			}
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int0[80] = 1;
			}
			// Slots 81 and 82: row 5's issue-date range.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int0[81] = 1;
			}
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int0[82] = 1;
			}
			// Slot 83: row 5's document-status equality.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int0[83] = 1;
			}
			// Slots 84 and 85: row 5's applicant-name LIKE pair.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int0[84] = 1;
			}
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int0[85] = 1;
			}
			// Slots 86 and 87: row 5's catalog-description LIKE pair.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int0[86] = 1;
			}
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int0[87] = 1;
			}
			// Slots 88 and 89: row 5's variant-description LIKE pair.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int0[88] = 1;
			}
			// Slot 89 is the final dynamic slot. The column filters that follow continue at index
			// 90.
			if ( AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int0[89] = 1;
			}
			// Slot 90: lower bound on ControlTramiteORDocumentoVigenciaFecha. It has no selector,
			// operator or enabled flag, and applies whenever the value differs from
			// DateTime.MinValue.
			if ( ! (DateTime.MinValue==AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha)";
			}
			else
			{
				GXv_int0[90] = 1;
			}
			// Slot 91: upper bound of the validity range, inclusive through "<=". This is the
			// highest index, matching the array size of 92.
			if ( ! (DateTime.MinValue==AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to)";
			}
			else
			{
				GXv_int0[91] = 1;
			}
			// The status value list is written into the text rather than bound, so it takes no
			// flag slot. The decision rests on the count argument passed alongside the collection.
			// With a count of 0 no IN clause is added, and statuses are limited only by the four
			// fixed codes. Example: values LB and AU narrow the fixed list to those two.
			if ( AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels_Count > 0 )
			{
				// GxDbmsUtils with GxSqlServer renders the collection's values between the given
				// prefix and suffix. The extra outer parentheses keep the whole IN list a single
				// AND term.
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// Gives ControlTramiteORPagoSigEstatus the same inline IN-list treatment. The fixed
			// WHERE does not restrict this column.
			if ( AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels, "T1.[ControlTramiteORPagoSigEstatus] IN (", ")") + ")";
			}
			// Appended only after every test has run. The clauses therefore appear in the text in
			// the same order as the tests, which is also the order of the flag slots.
			scmdbuf += sWhereString;
			// A count needs no ORDER BY. Every branch of this chain appends an empty string, so
			// AV13OrderedBy and AV14OrderedDsc leave the command text unchanged for every value.
			if ( AV13OrderedBy == 1 )
			{
				// Sort value 1 has a single branch, whatever the direction flag says.
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Values 2 to 13 each have an ascending branch and a descending branch, chosen by
				// AV14OrderedDsc.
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
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				// Reached for OrderedBy 0, a negative value or anything above 13. It also appends
				// nothing.
				scmdbuf += "";
			}
			// The text already holds the fixed clauses, the applied optional clauses and any
			// inline IN lists.
			GXv_Object1[0] = scmdbuf;
			// Stores a reference to the same flag array filled above. Index i is 1 when the i-th
			// parameterized condition is missing from the text.
			GXv_Object1[1] = GXv_int0;
			// A new pair is built on every call, and the method writes no fields, so separate
			// calls share no state through it.
			return GXv_Object1 ;
		}

	}

}
