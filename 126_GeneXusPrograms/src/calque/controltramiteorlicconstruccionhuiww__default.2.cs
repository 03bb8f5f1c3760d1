/*
 * Builds the SQL text for one paged list query over control-tramite records, and returns it with a
 * table of flags that mark which optional parameters the text leaves out. conditional_H00IV2
 * starts from a fixed SELECT over five joined tables, limited to screen id 1. It then tests up to
 * 90 optional conditions drawn from five dynamic filter groups and appends a clause for each one
 * that holds. Next it appends one ORDER BY chosen from the sort inputs and an OFFSET/FETCH page
 * window. The text and the flags come back together in a two-element array, and all work happens
 * in locals, so each call starts fresh.
 */
using System;
using Microsoft.VisualBasic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Printer;
#pragma warning disable GX0100
#pragma warning disable GX0010
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionhuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each filter input is its own argument. Group 1 has a selector, an operator and one value
		/// per field. Groups 2 to 5 each add an enabled flag. Date fields come as a from/to pair.
		/// AV13OrderedBy and AV14OrderedDsc choose the sort. The values are only tested here: apart
		/// from the fixed text, nothing from them goes into the SQL, which refers to them by
		/// parameter name. The result is Object[2], with the command text at index 0 and the short
		/// flag array at index 1.
		/// </summary>
		protected Object[] conditional_H00IV2( IGxContext context ,
													string AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 ,
													string AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 ,
													string AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 ,
													short AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 ,
													int AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 ,
													DateTime AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 ,
													DateTime AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 ,
													string AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 ,
													string AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 ,
													DateTime AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
													DateTime AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
													string AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 ,
													string AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
													string AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 ,
													string AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 ,
													bool AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ,
													string AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 ,
													string AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 ,
													string AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 ,
													short AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 ,
													int AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 ,
													DateTime AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 ,
													DateTime AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 ,
													string AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 ,
													string AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 ,
													DateTime AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
													DateTime AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
													string AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 ,
													string AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
													string AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 ,
													string AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 ,
													bool AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ,
													string AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 ,
													string AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 ,
													string AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 ,
													short AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 ,
													int AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 ,
													DateTime AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 ,
													DateTime AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 ,
													string AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 ,
													string AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 ,
													DateTime AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
													DateTime AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
													string AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 ,
													string AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
													string AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 ,
													string AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 ,
													bool AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ,
													string AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 ,
													string AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 ,
													string AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 ,
													short AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 ,
													int AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 ,
													DateTime AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 ,
													DateTime AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 ,
													string AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 ,
													string AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 ,
													DateTime AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
													DateTime AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
													string AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 ,
													string AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
													string AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 ,
													string AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 ,
													bool AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ,
													string AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 ,
													string AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 ,
													string AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 ,
													short AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 ,
													int AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 ,
													DateTime AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 ,
													DateTime AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 ,
													string AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 ,
													string AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 ,
													DateTime AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
													DateTime AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
													string AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 ,
													string AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
													string AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 ,
													string AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 ,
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
			// Starts empty and receives the fixed screen condition before any optional clause, so
			// every optional clause can safely begin with " and ".
			string sWhereString = "";
			// Holds the growing command text, built in a fixed order: SELECT list, FROM, then
			// WHERE, ORDER BY and the paging tail. SQL needs its clauses in that order.
			string scmdbuf;
			// One slot per optional parameter, all zero when created. Each conditional block below
			// sets its own slot to 1 when it does not append its clause, so a 1 means that named
			// parameter does not occur in the text. The 90 blocks use slots 0 to 89; slots 90 to
			// 92 are never set here and stay 0. Slot = 18 × (group − 1) + field position. For
			// example, group 3, folio with operator 1 is 36 + 8 = 44.
			short[] GXv_int13 = new short[93] ;
			// Container for the result: element 0 will hold the SQL text and element 1 the flag
			// array.
			Object[] GXv_Object14 = new Object[2] ;
			// Selects columns from all five tables. T2.NombreCompletoPersona and
			// T3.PredioCveCatastral get aliases with ControlTramiteOR names.
			// DocumentoVigenciaFecha and DROEstatus have no filter below, but they are selected
			// and used as sort keys 9 and 14.
			scmdbuf = "SELECT " + " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORTramiteMultiple], T1.[ControlTramiteORDROEstatus], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// Every join matches on CveFteMT as well as the key, so rows only pair within the same
			// CveFteMT. The three INNER JOINs drop a record whose applicant, CQCatTramitesDU entry
			// or variant row is missing. ALPREDIO is a LEFT JOIN, so a record with no property
			// stays, with a NULL PredioCveCatastral. Such a row never passes a PredioCveCatastral
			// LIKE filter, because LIKE against NULL is not true.
			scmdbuf = scmdbuf + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The screen condition applies on every call, whatever the filters. With no optional
			// clause active, the query returns every joined record whose
			// ControlTramiteORPantallaId is 1.
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
			// Group 1 has no enabled flag, unlike groups 2 to 5, so its clauses depend only on its
			// selector and values. Status equality ignores the operator argument. RTrim makes an
			// all-space value count as empty: "   " adds no clause and sets slot 0.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1), "") != 0 ) )
			{
				// Exact match on status. The value is bound through @AV229..., never spliced into
				// the text.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 set to 1 records that @AV229... is absent from this command.
				GXv_int13[0] = 1;
			}
			// Payment status works like status and owns slot 1. The selector holds one name, so at
			// most one of these two tests can fire in a group.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int13[1] = 1;
			}
			// The id filter needs operator 0 and a nonzero id, so 0 means "no filter" and id 0
			// cannot be searched for. Any other operator value, for example 1, adds nothing and
			// sets slot 2.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1)";
			}
			else
			{
				// Reached for a wrong selector, an operator other than 0, or an id of 0.
				GXv_int13[2] = 1;
			}
			// Start of the registration date range. It is added only for operator 0 and a
			// from-date other than DateTime.MinValue, which here stands for an unset date. The
			// bound is inclusive (>=).
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int13[3] = 1;
			}
			// The end bound is tested apart from the start, so either bound works alone: a
			// from-date with the to-date left at MinValue gives only ">= from". With both set, two
			// clauses are appended, slots 3 and 4 stay 0, and the other 16 group-1 slots become 1.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int13[4] = 1;
			}
			// For the property key, operator 0 builds a LIKE whose pattern is "%" followed by the
			// parameter. If the parameter holds no wildcards of its own, any value ending with its
			// text matches: "ABC" matches "XYZABC" but not "ABCX". The guard tests AV234, while
			// the clause names @lV234, which is a separate parameter.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int13[5] = 1;
			}
			// Operator 1 on the same field uses the parameter alone as the LIKE pattern, with no
			// leading "%". Operators 0 and 1 exclude each other, so at most one of slots 5 and 6
			// stays 0. An operator of 2 or more adds neither clause.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int13[6] = 1;
			}
			// Folio search follows the property-key pattern: operator 0, a leading "%", slot 7. It
			// reads T1 directly, so unlike the property key it cannot be NULL through a join.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int13[7] = 1;
			}
			// Folio with operator 1 uses @lV235 as given, in slot 8. For example, a parameter of
			// "F-1" with no wildcard matches only a folio equal to "F-1" under LIKE rules.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int13[8] = 1;
			}
			// The expedition date range mirrors the registration range, on
			// ControlTramiteORDocumentoExpedicionFecha, using slots 9 and 10. Operator 0 is again
			// required, so operator 1 drops both bounds even when both dates are set.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int13[9] = 1;
			}
			// Inclusive upper bound of the expedition range. A to-date of MinValue leaves slot 10
			// at 1 and the range open-ended.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int13[10] = 1;
			}
			// Document status, like the other status fields, is an equality test that never looks
			// at the operator. It uses slot 11, the last single-slot field in the group.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int13[11] = 1;
			}
			// The applicant name filter reads T2, the XIPERSONAS row reached through the INNER
			// JOIN. Operator 0 adds the leading "%" and uses slot 12.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int13[12] = 1;
			}
			// Operator 1 on applicant name, in slot 13. A name of only trailing spaces still
			// counts as empty, because of RTrim.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int13[13] = 1;
			}
			// Procedure description from the T4 catalog row, operator 0 with the leading "%", slot
			// 14.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int13[14] = 1;
			}
			// Procedure description with operator 1, in slot 15.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int13[15] = 1;
			}
			// Variant description from T5, operator 0, in slot 16. T5 is matched on both
			// CatTramitesDUId and CatTramitesDUVarianteID, so it is the variant the record points
			// to.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int13[16] = 1;
			}
			// Variant description with operator 1, in slot 17. This is the last test of group 1,
			// and slot 18 starts group 2.
			if ( ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Any selector in group 1 leaves at least 16 of slots 0 to 17 at 1. Only a date
				// field can keep two slots at 0.
				GXv_int13[17] = 1;
			}
			// Group 2 starts here. Every test now also requires the AV242 enabled flag, so when it
			// is false, all of slots 18 to 35 become 1 whatever the selector or values. Clauses
			// from different groups are joined with AND: group 1 status "A" plus group 2 status
			// "B" leaves no row.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Slot 18 corresponds to slot 0 of group 1, shifted by 18.
				GXv_int13[18] = 1;
			}
			// Payment status for group 2, in slot 19. Like every status test, it does not consult
			// the group's operator AV244.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int13[19] = 1;
			}
			// Id for group 2, in slot 20. Operator 0 comes from AV244, not from the group 1
			// operator, so each group chooses its own operator.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int13[20] = 1;
			}
			// Start of the registration range in group 2, in slot 21. Groups can split a range:
			// group 1 with only a from-date and group 2 with only a to-date still produce both
			// bounds.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int13[21] = 1;
			}
			// End of the registration range in group 2, in slot 22. It is inclusive, and it is
			// skipped when AV249 is MinValue.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int13[22] = 1;
			}
			// Property key in group 2 with operator 0 and a leading "%", in slot 23. Its clause
			// names @lV250, while the guard tests AV250.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int13[23] = 1;
			}
			// Property key in group 2 with operator 1, where the pattern is the parameter alone,
			// in slot 24.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int13[24] = 1;
			}
			// Folio in group 2 with operator 0, in slot 25. Together with a group 1 folio filter,
			// a row must satisfy both patterns.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int13[25] = 1;
			}
			// Folio in group 2 with operator 1, in slot 26.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int13[26] = 1;
			}
			// Start of the expedition range in group 2, in slot 27. It is active only for operator
			// 0 and a date set away from MinValue.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int13[27] = 1;
			}
			// End of the expedition range in group 2, in slot 28.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int13[28] = 1;
			}
			// Document status equality in group 2, in slot 29. The operator is ignored.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int13[29] = 1;
			}
			// Applicant name in group 2 with operator 0 and a leading "%", in slot 30.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int13[30] = 1;
			}
			// Applicant name in group 2 with operator 1, in slot 31.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int13[31] = 1;
			}
			// Procedure description in group 2 with operator 0, in slot 32.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int13[32] = 1;
			}
			// Procedure description in group 2 with operator 1, in slot 33.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int13[33] = 1;
			}
			// Variant description in group 2 with operator 0, in slot 34.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int13[34] = 1;
			}
			// Variant description in group 2 with operator 1, in slot 35. This closes group 2.
			if ( ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int13[35] = 1;
			}
			// Group 3 starts here. It is gated by AV258, reads its selector from AV259 and its
			// operator from AV260, and uses slots 36 to 53. Its status test is in slot 36 (18 × 2
			// + 0), and its value is bound through @AV261.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Set when group 3 is disabled, the selector names another field, or the status is
				// blank.
				GXv_int13[36] = 1;
			}
			// Payment status in group 3, in slot 37, bound through @AV262.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int13[37] = 1;
			}
			// Id in group 3, in slot 38. An id of 0 or a nonzero operator adds nothing.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int13[38] = 1;
			}
			// Start of the registration range in group 3, in slot 39. It is inclusive and is
			// skipped when AV264 is MinValue.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int13[39] = 1;
			}
			// End of the registration range in group 3, in slot 40.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int13[40] = 1;
			}
			// Property key in group 3 with operator 0, in slot 41. Rows with no property never
			// match, because T3 comes from the LEFT JOIN.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int13[41] = 1;
			}
			// Property key in group 3 with operator 1, in slot 42.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int13[42] = 1;
			}
			// Folio in group 3 with operator 0, in slot 43.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int13[43] = 1;
			}
			// Folio in group 3 with operator 1, in slot 44. This matches the worked example at the
			// flag array: 36 + 8.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int13[44] = 1;
			}
			// Start of the expedition range in group 3, in slot 45.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int13[45] = 1;
			}
			// End of the expedition range in group 3, in slot 46.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int13[46] = 1;
			}
			// Document status in group 3, in slot 47. It is equality only, with no operator check.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int13[47] = 1;
			}
			// Applicant name in group 3 with operator 0, in slot 48.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int13[48] = 1;
			}
			// Applicant name in group 3 with operator 1, in slot 49.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int13[49] = 1;
			}
			// Procedure description in group 3 with operator 0, in slot 50.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int13[50] = 1;
			}
			// Procedure description in group 3 with operator 1, in slot 51.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int13[51] = 1;
			}
			// Variant description in group 3 with operator 0, in slot 52.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int13[52] = 1;
			}
			// Variant description in group 3 with operator 1, in slot 53. This is the last slot of
			// group 3.
			if ( ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int13[53] = 1;
			}
			// Group 4 starts here. It is gated by AV274, with selector AV275 and operator AV276,
			// and uses slots 54 to 71. Its status equality is in slot 54 and binds @AV277.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int13[54] = 1;
			}
			// Payment status in group 4, in slot 55.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int13[55] = 1;
			}
			// Id in group 4, in slot 56. It needs operator 0 and a nonzero AV279.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int13[56] = 1;
			}
			// Start of the registration range in group 4, in slot 57.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int13[57] = 1;
			}
			// End of the registration range in group 4, in slot 58. If a from-date later than the
			// to-date is set, both clauses are still added and no row matches.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int13[58] = 1;
			}
			// Property key in group 4 with operator 0, in slot 59.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int13[59] = 1;
			}
			// Property key in group 4 with operator 1, in slot 60.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int13[60] = 1;
			}
			// Folio in group 4 with operator 0, in slot 61.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int13[61] = 1;
			}
			// Folio in group 4 with operator 1, in slot 62.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int13[62] = 1;
			}
			// Start of the expedition range in group 4, in slot 63.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int13[63] = 1;
			}
			// End of the expedition range in group 4, in slot 64.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int13[64] = 1;
			}
			// Document status in group 4, in slot 65.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int13[65] = 1;
			}
			// Applicant name in group 4 with operator 0, in slot 66.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int13[66] = 1;
			}
			// Applicant name in group 4 with operator 1, in slot 67.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int13[67] = 1;
			}
			// Procedure description in group 4 with operator 0, in slot 68.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int13[68] = 1;
			}
			// Procedure description in group 4 with operator 1, in slot 69.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int13[69] = 1;
			}
			// Variant description in group 4 with operator 0, in slot 70.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int13[70] = 1;
			}
			// Variant description in group 4 with operator 1, in slot 71. This closes group 4.
			if ( ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int13[71] = 1;
			}
			// Group 5, the last, starts here. It is gated by AV290, with selector AV291 and
			// operator AV292, and uses slots 72 to 89. Across all five groups, at most ten
			// optional clauses can appear, two from each group, and only when a group picks a date
			// field with both bounds set.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int13[72] = 1;
			}
			// Payment status in group 5, in slot 73.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int13[73] = 1;
			}
			// Id in group 5, in slot 74 (18 × 4 + 2).
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int13[74] = 1;
			}
			// Start of the registration range in group 5, in slot 75.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int13[75] = 1;
			}
			// End of the registration range in group 5, in slot 76.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int13[76] = 1;
			}
			// Property key in group 5 with operator 0, in slot 77.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int13[77] = 1;
			}
			// Property key in group 5 with operator 1, in slot 78.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int13[78] = 1;
			}
			// Folio in group 5 with operator 0, in slot 79.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int13[79] = 1;
			}
			// Folio in group 5 with operator 1, in slot 80.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int13[80] = 1;
			}
			// Start of the expedition range in group 5, in slot 81.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int13[81] = 1;
			}
			// End of the expedition range in group 5, in slot 82.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int13[82] = 1;
			}
			// Document status in group 5, in slot 83.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int13[83] = 1;
			}
			// Applicant name in group 5 with operator 0, in slot 84.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int13[84] = 1;
			}
			// Applicant name in group 5 with operator 1, in slot 85.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int13[85] = 1;
			}
			// Procedure description in group 5 with operator 0, in slot 86.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int13[86] = 1;
			}
			// Procedure description in group 5 with operator 1, in slot 87.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int13[87] = 1;
			}
			// Variant description in group 5 with operator 0, in slot 88.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int13[88] = 1;
			}
			// Variant description in group 5 with operator 1, in slot 89. This is the highest slot
			// any block sets.
			if ( ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// After this block, slots 0 to 89 give a complete picture of which conditional
				// parameters the text uses.
				GXv_int13[89] = 1;
			}
			// The WHERE text is attached only after all 90 tests, so it always sits between FROM
			// and ORDER BY. With nothing optional active, it is just the screen condition.
			scmdbuf = scmdbuf + sWhereString;
			// Sort key 1 always gives the composite ascending order and ignores AV14OrderedDsc, so
			// key 1 with descending requested still sorts ascending.
			if ( ( AV13OrderedBy == 1 ) )
			{
				// The composite order runs CveFteMT, then CveEntidadControl, then
				// ControlTramiteORId.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Keys 2 to 14 each sort on a single column, ascending when AV14OrderedDsc is
				// false. Key 2 is the record id.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				// The same column in descending order, when AV14OrderedDsc is true.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Key 3 sorts on registration date, the same column the date-range filters use.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				// Descending registration date puts the latest records first.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Key 4 sorts on the LEFT-JOINed property key, so records without a property carry
				// NULL here. In SQL Server these sort first when ascending and last with DESC.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				// Descending property key, where NULL rows come last.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Key 5 sorts on record status.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Key 6 sorts on payment status.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				// Key 7 sorts on document folio.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Key 8 sorts on document expedition date.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Key 9 sorts on DocumentoVigenciaFecha, a column that no filter above tests.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				// Key 10 sorts on document status.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				// Key 11 sorts on the applicant's full name from T2.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Key 12 sorts on the procedure description from T4.
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				// Key 13 sorts on the variant description from T5.
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 14 ) && ! AV14OrderedDsc )
			{
				// Key 14 sorts on ControlTramiteORDROEstatus, which, like key 9, has no filter
				// here.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus]";
			}
			else if ( ( AV13OrderedBy == 14 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
			}
			else
			{
				// Any other key, for example 0, 15 or a negative number, falls back to the same
				// composite order as key 1, so every path appends an ORDER BY.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// OFFSET skips @GXPagingFrom2 rows and FETCH NEXT takes @GXPagingTo2 rows, so the
			// second value is a page size, not an end row: 20 and 10 return rows 21 to 30. A value
			// of 0 or less becomes 1e9, cast to 1,000,000,000 rows, which is effectively the rest.
			// T-SQL accepts OFFSET/FETCH only after ORDER BY, which the chain above always
			// supplies. Neither paging parameter has a slot in the flag array.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Element 0 of the result holds the finished command text.
			GXv_Object14[0] = scmdbuf;
			// Element 1 holds the flag array, whose indexes line up with the 90 conditional
			// parameters in the order they were tested.
			GXv_Object14[1] = GXv_int13;
			// Both are returned together, so the text and the flags that describe its parameters
			// always come from the same call.
			return GXv_Object14;
		}

	}

}
#pragma warning restore GX0100
#pragma warning restore GX0010
