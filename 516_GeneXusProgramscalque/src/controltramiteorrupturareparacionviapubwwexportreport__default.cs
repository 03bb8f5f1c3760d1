/*
 * Builds and runs one SQL Server query that lists control-procedure records joined with the
 * requesting person, an optional property, the procedure catalog and its variant, for an
 * exportable report. conditional_P00RO2 assembles the statement text at run time from two dynamic
 * filter slots, a date range, two multi-select lists and a sort choice. Alongside the text it
 * returns one skip flag per optional parameter. setParameters later reads those flags to bind only
 * the parameters that made it into the text, in the same order. getResults copies each fetched row
 * into the caller's buffers by column position, so the SELECT list, the parameter list in
 * cursorDefinitions and both binding methods must change together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data store helper holding a single cursor (index 0, named P00RO2); getDynamicStatement,
	/// getCursors, setParameters and getResults all dispatch on that cursor number.
	/// </summary>
	public  class controltramiteorrupturareparacionviapubwwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static and built lazily by cursorDefinitions, so every instance of the helper shares one
		/// cursor definition array after the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: the SQL text and a short[20] of skip flags, where slot i is
		/// 1 when optional parameter i was left out of the text and 0 when it was appended. The
		/// flag order is the order of the parameters in prmP00RO2. For example, with selector1
		/// "CONTROLTRAMITEORDOCUMENTOFOLIO", operator1 1, a non-blank folio, filter 2 disabled and
		/// only the start date set, slots 4 and 18 stay 0 and the other eighteen become 1.
		/// </summary>
		protected  object[] conditional_P00RO2( IGxContext context ,
                                         string A530ControlTramiteOREstatus ,
                                         GxSimpleCollection<string> AV97CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_18_Tfcontroltramiteorestatus_sels ,
                                         string A531ControlTramiteORPagoEstatus ,
                                         GxSimpleCollection<string> AV98CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                         string AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1 ,
                                         string AV82CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_3_Controltramiteorestatus1 ,
                                         short AV81CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_2_Dynamicfiltersoperator1 ,
                                         string AV83CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_4_Controltramiteorprediocvecatastral1 ,
                                         string AV84CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_5_Controltramiteordocumentofolio1 ,
                                         string AV85CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                         string AV86CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_7_Cattramitesduvariantedescripcion1 ,
                                         bool AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 ,
                                         string AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2 ,
                                         string AV90CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_11_Controltramiteorestatus2 ,
                                         short AV89CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_10_Dynamicfiltersoperator2 ,
                                         string AV91CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_12_Controltramiteorprediocvecatastral2 ,
                                         string AV92CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_13_Controltramiteordocumentofolio2 ,
                                         string AV93CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                         string AV94CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_15_Cattramitesduvariantedescripcion2 ,
                                         DateTime AV95CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_16_Tfcontroltramiteoraltafecha ,
                                         DateTime AV96CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                         int AV97CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                         int AV98CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                         string A550ControlTramiteORPredioCveCatastral ,
                                         string A664ControlTramiteORDocumentoFolio ,
                                         string A521ControlTramiteORSolicitanteNombreCompleto ,
                                         string A470CatTramitesDUVarianteDescripcion ,
                                         DateTime A535ControlTramiteORAltaFecha ,
                                         short AV10OrderedBy ,
                                         bool AV11OrderedDsc ,
                                         int A1070ControlTramiteORPantallaId )
		{
			string scmdbuf;
			// A new short array starts at all zeros, meaning "included"; only the else branches
			// below mark a slot as skipped, so a condition with no else branch would wrongly be
			// treated as bound.
			short[] GXv_int1 = new short[20];
			// Slot 0 carries the statement text and slot 1 the flag array; callers read them by
			// these positions.
			Object[] GXv_Object2 = new Object[2];
			// The person, catalog and variant joins are INNER, so a record missing any of them
			// never appears. The property join is LEFT, so records without a property still appear
			// with a null cadastral key. Every join also matches on CveFteMT.
			scmdbuf = @"SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// These two conditions are always present and have no parameters, so they take no flag
			// slot.
			scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 24)";
			// Filter 1 on status is an exact match and ignores the operator. A value that is empty
			// or only trailing spaces (checked after RTrim) adds no condition.
			if ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_3_Controltramiteorestatus1)) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV82CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 corresponds to the first entry of prmP00RO2; each later else branch marks
				// the next slot in the same order that the conditions are written.
				GXv_int1[0] = 1;
			}
			// Operator 0 compares with LIKE using the bound value as given, so any wildcards must
			// already be in the value. Operator 1 (the next block) puts a '%' before it. Any other
			// operator value adds no text-match condition at all.
			if ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV81CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_4_Controltramiteorprediocvecatastral1)) )
			{
				// The lV-prefixed parameter is listed twice in prmP00RO2, once for each operator.
				// At most one of the two blocks can match, so only one of the two slots is ever
				// bound.
				scmdbuf += " and (T3.[PredioCveCatastral] like @lV83CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Same cadastral-key filter, but with a leading '%'. The bound value can then be
			// preceded by any text in the column.
			if ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV81CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_4_Controltramiteorprediocvecatastral1)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV83CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Filter 1 on the document folio follows the same pattern: slot 3 for operator 0 and
			// slot 4 for operator 1.
			if ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV81CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_5_Controltramiteordocumentofolio1)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like @lV84CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV81CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_5_Controltramiteordocumentofolio1)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV84CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Filter 1 on the requester's full name, read from the joined person table, uses slots
			// 5 and 6.
			if ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV81CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like @lV85CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV81CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV85CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Filter 1 on the variant description uses slots 7 and 8. The variant description is
			// declared as NChar 210 in prmP00RO2, unlike the NVarChar text filters.
			if ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV81CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_7_Cattramitesduvariantedescripcion1)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV86CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( StringUtil.StrCmp(AV80CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV81CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_7_Cattramitesduvariantedescripcion1)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV86CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Every filter-2 condition also requires Dynamicfiltersenabled2. When it is false,
			// slots 9 through 17 are all marked as skipped whatever the selector holds.
			if ( AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_11_Controltramiteorestatus2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV90CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_11_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Filter 2 mirrors filter 1 field by field and uses its own operator
			// (Dynamicfiltersoperator2), so the two slots can filter the same column with
			// different patterns.
			if ( AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV89CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_10_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_12_Controltramiteorprediocvecatastral2)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like @lV91CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV89CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_10_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_12_Controltramiteorprediocvecatastral2)) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV91CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV89CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_10_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_13_Controltramiteordocumentofolio2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like @lV92CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV89CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_10_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_13_Controltramiteordocumentofolio2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV92CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV89CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_10_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like @lV93CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV89CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_10_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV93CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV89CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_10_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_15_Cattramitesduvariantedescripcion2)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV94CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( AV87CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV88CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV89CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_10_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_15_Cattramitesduvariantedescripcion2)) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV94CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// DateTime.MinValue means no lower bound. When the bound is set it is inclusive (>=)
			// and is bound through slot 18.
			if ( ! (DateTime.MinValue==AV95CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_16_Tfcontroltramiteoraltafecha) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV95CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_16_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// The upper bound is inclusive (<=) and uses slot 19. Each bound is checked on its
			// own, so either one alone gives an open-ended range.
			if ( ! (DateTime.MinValue==AV96CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_17_Tfcontroltramiteoraltafecha_to) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV96CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_17_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// A count of 0 means no status selection and adds no IN clause, so an empty selection
			// lists all statuses rather than none. The count is passed in separately from the
			// collection.
			if ( AV97CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				// ValueList writes the collection's values into the statement text. They are never
				// bound as parameters, so they take no flag slot and have no entry in prmP00RO2.
				scmdbuf += " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV97CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// The payment-status selection works the same way as the status selection, and both
			// restrictions are combined with AND.
			if ( AV98CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				scmdbuf += " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV98CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// OrderedBy 1 to 11 picks the sort column and OrderedDsc picks the direction. Any
			// other value, such as 0, adds no ORDER BY, so the database decides the row order.
			if ( AV10OrderedBy == 1 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( AV10OrderedBy == 2 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( AV10OrderedBy == 3 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( AV10OrderedBy == 4 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( AV10OrderedBy == 5 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( AV10OrderedBy == 6 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( AV10OrderedBy == 7 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( AV10OrderedBy == 8 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( AV10OrderedBy == 9 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( AV10OrderedBy == 10 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( AV10OrderedBy == 11 && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The text is built fresh on every call because the filter and sort inputs change it;
			// the cursor definition only describes the parameters.
			GXv_Object2[0] = scmdbuf;
			// The flag array goes back with the text. The binding step later receives matching
			// flags, so the count and meaning of the slots must stay in line with setParameters.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// The framework calls this to get the statement text for a cursor whose SQL depends on
		/// run-time values; cursor 0 is the only one handled here.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
		{
			switch ( cursor )
			{
			case 0 :
				// Unpacks dynConstraints by position: 0 to 3 are row values and selection lists, 4
				// to 22 are the filter inputs and list counts, 23 to 27 are more row values, then
				// 28 OrderedBy, 29 OrderedDsc and 30 the screen id. These are unboxing casts, so
				// an element boxed as a different type, such as an int where a short is expected,
				// throws InvalidCastException.
				return conditional_P00RO2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
			}
			// Any other cursor number falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a one-element cursor array. Its index 0 is the cursor number that the other
		/// methods switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read; it fills the static array on the first call.
			cursorDefinitions();
			// ForEachCursor wraps the definition; the actual SQL comes from getDynamicStatement
			// when the cursor runs.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Declares the name, SQL type and size of each of the 20 optional parameters. Their order
		/// must match both the flag slots in conditional_P00RO2 and the value indices read by
		/// setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse the static array.
			if ( def == null )
			{
				 Object[] prmP00RO2;
				 // Entries come in pairs for each text filter (operator 0 and operator 1) and
				 // share one name. The sizes (2, 25, 126, 100, 210) are the declared lengths of
				 // the matching columns' parameters, and the two date bounds come last.
				 prmP00RO2 = new Object[] {
				new object[] {"@AV82CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new object[] {"@lV83CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new object[] {"@lV83CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new object[] {"@lV84CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new object[] {"@lV84CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new object[] {"@lV85CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV85CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV86CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new object[] {"@lV86CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new object[] {"@AV90CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new object[] {"@lV91CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new object[] {"@lV91CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new object[] {"@lV92CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new object[] {"@lV92CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new object[] {"@lV93CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV93CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new object[] {"@lV94CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new object[] {"@lV94CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new object[] {"@AV95CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new object[] {"@AV96CALQUE_ControlTramiteORRupturaReparacionViaPubWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
				} ;
				// One definition for cursor P00RO2 with the parameter list above; the
				// GX_MASKLOOPLOCK flag is combined into its error mask.
				def= new CursorDef[] {
					new CursorDef("P00RO2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RO2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf by fixed position. Columns 1 to 18 follow the SELECT
		/// list order, and a wasNull flag is written right after columns 3, 6, 14 and 16, which is
		/// why buf has 22 slots for 18 columns.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
						// Reading by column number means any reordering or insertion in the SELECT
						// list shifts every later buffer slot. The string lengths passed (10, 2,
						// 210) are fixed read widths for those columns.
						case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getString(7, 2);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
						((string[]) buf[10])[0] = rslt.getString(9, 210);
						((string[]) buf[11])[0] = rslt.getVarchar(10);
						((string[]) buf[12])[0] = rslt.getVarchar(11);
						((string[]) buf[13])[0] = rslt.getVarchar(12);
						((string[]) buf[14])[0] = rslt.getString(13, 2);
						((string[]) buf[15])[0] = rslt.getString(14, 210);
						((bool[]) buf[16])[0] = rslt.wasNull(14);
						((string[]) buf[17])[0] = rslt.getString(15, 2);
						((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
						((bool[]) buf[19])[0] = rslt.wasNull(16);
						((int[]) buf[20])[0] = rslt.getInt(17);
						((string[]) buf[21])[0] = rslt.getVarchar(18);
				// Only cursor 0 fills buffers; for any other number the method returns without
				// touching buf.
				return;
			}
		}

		/// <summary>
		/// Binds the values for optional parameters that were written into the statement. parms[0]
		/// through parms[19] are read as short flags and parms[20] through parms[39] as the
		/// matching values. A flag of 0 means the condition was appended and its value must be
		/// bound.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// sIdx is the 1-based position of the next parameter to bind. It only advances when a
			// value is bound, so skipped conditions leave no gaps.
			short sIdx;
			switch ( cursor )
			{
						case 0 :
				// Starting at 0 and adding 1 before each bind makes the first bound value
				// parameter 1.
				sIdx = 0;
				// The flags are checked in the same slot order used when the text was built, so
				// the nth bound value meets the nth parameter marker in the SQL. In the folio
				// example, parms[24] becomes parameter 1 and parms[38] parameter 2.
				if ( (short)parms[0] == 0 )
				{
					sIdx = (short)(sIdx+1);
					// The value is cast to string here; slots 20 to 37 must hold strings, and
					// slots 38 and 39 hold DateTime values.
					stmt.SetParameter((int)(sIdx), (string)parms[20]);
				}
				if ( (short)parms[1] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[21]);
				}
				if ( (short)parms[2] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[22]);
				}
				if ( (short)parms[3] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[23]);
				}
				if ( (short)parms[4] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[24]);
				}
				if ( (short)parms[5] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[25]);
				}
				if ( (short)parms[6] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[26]);
				}
				if ( (short)parms[7] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[27]);
				}
				if ( (short)parms[8] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[28]);
				}
				if ( (short)parms[9] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[29]);
				}
				if ( (short)parms[10] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[30]);
				}
				if ( (short)parms[11] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[31]);
				}
				if ( (short)parms[12] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[32]);
				}
				if ( (short)parms[13] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[33]);
				}
				if ( (short)parms[14] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[34]);
				}
				if ( (short)parms[15] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[35]);
				}
				if ( (short)parms[16] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[36]);
				}
				if ( (short)parms[17] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (string)parms[37]);
				}
				// The two date bounds are the last optional parameters; they are bound as
				// DateTime.
				if ( (short)parms[18] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (DateTime)parms[38]);
				}
				if ( (short)parms[19] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter((int)(sIdx), (DateTime)parms[39]);
				}
				// Cursor 0 is the only case that binds anything; other cursor numbers set no
				// parameters.
				return;
			}
		}

	}

}
