/*
 * Builds and runs the single dynamic SQL Server query behind a filtered, sortable export of
 * CQControlTramiteOR rows whose pantalla id is 9 and whose status is not 'NU', joined to the
 * applicant, property, procedure and procedure-variant tables. getDynamicStatement forwards the
 * caller's 31 filter and sort values to conditional_P00O52, which returns the SQL text plus twenty
 * flags, one per optional parameter. setParameters later reads those flags to bind only the
 * parameters the text actually uses, and getResults copies each fetched row into caller-owned
 * one-element buffers. The static cursor definition is built lazily by getCursors before any of
 * this runs, and its parameter list must stay in the same order as the flags.
 */
using GeneXus;
using System;
using System.Collections.Generic;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for one cursor (index 0); every switch in this class handles only that
   /// index.
   /// </summary>
   public class controltramiteorterminacionobrahuiwwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions; it stays null until
		/// getCursors is called.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the statement for cursors that build their SQL per call; for any index other
		/// than 0 it defers to the base helper.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			// Only cursor 0 has a dynamic statement, so any other index falls through to the base
			// class.
			switch ( cursor )
			{
					case 0 :
						// dynConstraints is unpacked by position and must hold at least 31 entries
						// with exactly these runtime types; unboxing, for example, an int where a
						// short is expected throws InvalidCastException.
						return conditional_P00O52(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
			}
			// Reached only for cursor indexes other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a two-element array: [0] is the full SELECT text and [1] is a short[20] of skip
		/// flags. A flag of 0 means the matching optional predicate, and so its parameter, is in
		/// the text; a flag of 1 means it was left out. The flag indexes follow the order of the
		/// def1 parameter list and of setParameters. Several A-prefixed arguments are accepted here
		/// but never read by this method.
		/// </summary>
		protected Object[] conditional_P00O52(IGxContext context, string A530ControlTramiteOREstatus ,
																 GxSimpleCollection<string> AV99CALQUE_ControlTramiteORTerminacionObraHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
																 string A531ControlTramiteORPagoEstatus ,
																 GxSimpleCollection<string> AV100CALQUE_ControlTramiteORTerminacionObraHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
																 string AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1 ,
																 string AV84CALQUE_ControlTramiteORTerminacionObraHuiWWDS_3_Controltramiteorestatus1 ,
																 short AV83CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 ,
																 string AV85CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
																 string AV86CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1 ,
																 string AV87CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
																 string AV88CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
																 bool AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 ,
																 string AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2 ,
																 string AV92CALQUE_ControlTramiteORTerminacionObraHuiWWDS_11_Controltramiteorestatus2 ,
																 short AV91CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 ,
																 string AV93CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
																 string AV94CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2 ,
																 string AV95CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
																 string AV96CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
																 DateTime AV97CALQUE_ControlTramiteORTerminacionObraHuiWWDS_16_Tfcontroltramiteoraltafecha ,
																 DateTime AV98CALQUE_ControlTramiteORTerminacionObraHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
																 int AV99CALQUE_ControlTramiteORTerminacionObraHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
																 int AV100CALQUE_ControlTramiteORTerminacionObraHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
																 string A550ControlTramiteORPredioCveCatastral ,
																 string A664ControlTramiteORDocumentoFolio ,
																 string A521ControlTramiteORSolicitanteNombreCompleto ,
																 string A470CatTramitesDUVarianteDescripcion ,
																 DateTime A535ControlTramiteORAltaFecha ,
																 short AV10OrderedBy ,
																 bool AV11OrderedDsc ,
																 int A1070ControlTramiteORPantallaId )
		{
			// Holds only the optional predicates. Each one starts with " and " because the fixed
			// WHERE clause is always present, so any subset can be appended in any combination.
			String sWhereString = "";
			String scmdbuf;
			// All twenty entries start at 0, meaning "included"; each else branch below sets its
			// slot to 1 when that predicate is skipped.
			short[] GXv_int2 = new short[20];
			// Result pair handed back through getDynamicStatement.
			Object[] GXv_Object3 = new Object[2];
			// T2 (applicant), T4 (procedure) and T5 (variant) are inner joins, so a row missing
			// any of them is not returned. T3 (property) is a left join, so its columns, including
			// PredioCveCatastral, can be NULL. Every join also matches on CveFteMT. The column
			// order here is the order getResults reads by ordinal, so the two must change
			// together.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoTermFolio], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed predicate with a literal value, so it needs no parameter and no flag slot.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// A second fixed predicate with a literal value; like the previous one it always
			// applies.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 9)";
			// First dynamic filter on status: it is an exact match, and the operator value is not
			// checked. RTrim before the empty test means an all-space value counts as "no filter".
			if ( ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORTerminacionObraHuiWWDS_3_Controltramiteorestatus1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV84CALQUE_ControlTramiteORTerminacionObraHuiWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 maps to parms[0] and parms[20] in setParameters.
				GXv_int2[0] = 1;
			}
			// For the text filters, operator 0 uses the bound value as the LIKE pattern as it is.
			// Operator 1, in the next block, puts a '%' in front so any leading text matches. Only
			// one of the pair can apply to a given operator value, which is why def1 repeats each
			// of these parameter names twice.
			if ( ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV83CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV85CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int2[1] = 1;
			}
			// Operator 1 variant of the same field. If the operator is neither 0 nor 1, both slots
			// 1 and 2 end up flagged and no predicate is added for this field.
			if ( ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV83CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1))) ) )
			{
				// The '%' is concatenated in SQL, so the parameter itself keeps the caller's text.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV85CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			// The same pattern repeats for document folio (slots 3 and 4), applicant name (slots 5
			// and 6) and variant description (slots 7 and 8). All of them key off the one
			// first-filter selector, so at most one field of the first group is filtered.
			if ( ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV83CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV86CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV83CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV86CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV83CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV87CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV83CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV87CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			// The variant-description parameters are declared as fixed-length NChar(210) in def1,
			// unlike the NVarChar text filters.
			if ( ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV88CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int2[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORTerminacionObraHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83CALQUE_ControlTramiteORTerminacionObraHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV88CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int2[8] = 1;
			}
			// The second filter group (slots 9 to 17) mirrors the first but applies only when
			// Dynamicfiltersenabled2 is true. When it is false, all nine slots are flagged and
			// none of these predicates appear.
			if ( ( AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_ControlTramiteORTerminacionObraHuiWWDS_11_Controltramiteorestatus2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV92CALQUE_ControlTramiteORTerminacionObraHuiWWDS_11_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int2[9] = 1;
			}
			// Slots 10 and 11 are the operator 0 and 1 property-key filters for the second group;
			// they map to parms[30] and parms[31].
			if ( ( AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV91CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV93CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int2[10] = 1;
			}
			if ( ( AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV91CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV93CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int2[11] = 1;
			}
			if ( ( AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV91CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV94CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int2[12] = 1;
			}
			if ( ( AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV91CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV94CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int2[13] = 1;
			}
			if ( ( AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV91CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV95CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int2[14] = 1;
			}
			if ( ( AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV91CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV95CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int2[15] = 1;
			}
			if ( ( AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV91CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV96CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int2[16] = 1;
			}
			if ( ( AV89CALQUE_ControlTramiteORTerminacionObraHuiWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV90CALQUE_ControlTramiteORTerminacionObraHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV91CALQUE_ControlTramiteORTerminacionObraHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV96CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int2[17] = 1;
			}
			// DateTime.MinValue is treated as "no lower bound". Any other value adds an inclusive
			// >= on the registration date (slot 18).
			if ( ! (DateTime.MinValue==AV97CALQUE_ControlTramiteORTerminacionObraHuiWWDS_16_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV97CALQUE_ControlTramiteORTerminacionObraHuiWWDS_16_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int2[18] = 1;
			}
			// The inclusive upper bound works the same way (slot 19). Both bounds can apply
			// together; if "from" is later than "to", the query simply returns no rows.
			if ( ! (DateTime.MinValue==AV98CALQUE_ControlTramiteORTerminacionObraHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV98CALQUE_ControlTramiteORTerminacionObraHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int2[19] = 1;
			}
			// The status multi-select is driven by the separately passed count, not by the
			// collection itself. A count of 0 adds nothing, which means no restriction by selected
			// status.
			if ( AV99CALQUE_ControlTramiteORTerminacionObraHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				// ValueList writes the selected values into the SQL text as an IN list. They are
				// not bound parameters, so they take no flag slot and are not touched by
				// setParameters.
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV99CALQUE_ControlTramiteORTerminacionObraHuiWWDS_18_Tfcontroltramiteorestatus_sels), "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// The payment-status multi-select works the same way, through its own count and an
			// inline IN list.
			if ( AV100CALQUE_ControlTramiteORTerminacionObraHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV100CALQUE_ControlTramiteORTerminacionObraHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels), "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// Filters are appended before ORDER BY, so the clause order in the final text is
			// always SELECT, WHERE, optional predicates, then ORDER BY.
			scmdbuf = scmdbuf + sWhereString;
			// OrderedBy picks the sort column and OrderedDsc the direction. Value 1 always sorts
			// by the composite key and ignores OrderedDsc. Values 2 to 12 each have an ascending
			// and a descending form. Any other value, such as 0 or 13, adds no ORDER BY at all, so
			// the row order is left to the database.
			if ( AV10OrderedBy == 1 )
			{
				// Composite ordering on CveFteMT, CveEntidadControl and ControlTramiteORId, with
				// no DESC variant.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
			{
				// Example: OrderedBy 2 with OrderedDsc false gives " ORDER BY
				// T1.[ControlTramiteORId]"; with OrderedDsc true the next branch adds DESC.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
			{
				// T3 comes from the left join, so rows without a property have a NULL key here;
				// SQL Server places NULLs first in ascending order and last in descending order.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
			}
			else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
			}
			else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
			{
				// Sorts by the joined applicant's full name from T2, not by any column of T1.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
			{
				// Sorts by the procedure description from T4, which is selected but not used by
				// any filter.
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The SQL text goes in slot 0 of the returned pair.
			GXv_Object3[0] = scmdbuf;
			// The flag array goes in slot 1 and is read as parms[0] to parms[19] by setParameters;
			// this method never fills the values at parms[20] onward.
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// cursorDefinitions must run first so that def[0] exists; the returned array always has a
		/// single cursor at index 0, matching the switch cases elsewhere.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Calling this more than once is harmless because the definition is only built while
			// def is null.
			cursorDefinitions();
			// A ForEachCursor over def[0], whose statement text is supplied per call as cursor 0
			// of getDynamicStatement.
			return new Cursor[] {
		   new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the static definition only once, on the first call, and reuses it afterwards.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Null check that prevents rebuilding the shared static array.
			if ( def == null )
			{
				 Object[] def1;
				 // The twenty parameter descriptors, each holding a name, an SqlDbType and a size.
				 // Their order is the order of the flags in conditional_P00O52 and of the checks
				 // in setParameters. Each LIKE parameter appears twice because both its operator 0
				 // and operator 1 predicates use it.
				 def1 = new Object[] {
				 new Object[] {"@AV84CALQUE_ControlTramiteORTerminacionObraHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV85CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV85CALQUE_ControlTramiteORTerminacionObraHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV86CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV86CALQUE_ControlTramiteORTerminacionObraHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV87CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV87CALQUE_ControlTramiteORTerminacionObraHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV88CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV88CALQUE_ControlTramiteORTerminacionObraHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV92CALQUE_ControlTramiteORTerminacionObraHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV93CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV93CALQUE_ControlTramiteORTerminacionObraHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV94CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV94CALQUE_ControlTramiteORTerminacionObraHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV95CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV95CALQUE_ControlTramiteORTerminacionObraHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV96CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV96CALQUE_ControlTramiteORTerminacionObraHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV97CALQUE_ControlTramiteORTerminacionObraHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV98CALQUE_ControlTramiteORTerminacionObraHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
				 };
				 // The single cursor definition. It carries the parameter list def1 and sets cache
				 // frequency to OFF, so results are not cached.
				 def = new CursorDef[] {
					new CursorDef("P00O52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, def1 ,100, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into caller-owned buffers. Each buf entry is a
		/// one-element array of the expected type, and the value goes at index 0.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Any index other than 0 does nothing.
			switch ( cursor )
			{
					// The 19 columns are read by ordinal in SELECT order into 23 buffer slots.
					// Columns 2 (property id), 5 (pantalla id), 13 (procedure description) and 15
					// (expedition date) each get an extra bool slot right after their value,
					// holding wasNull for that column. The string lengths passed (2, 210, 10) are
					// the widths of the fixed-length columns.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((string[]) buf[7])[0] = rslt.getString(6, 2);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
						((string[]) buf[9])[0] = rslt.getString(8, 210);
						((string[]) buf[10])[0] = rslt.getVarchar(9);
						((string[]) buf[11])[0] = rslt.getVarchar(10);
						((string[]) buf[12])[0] = rslt.getVarchar(11);
						((string[]) buf[13])[0] = rslt.getString(12, 2);
						((string[]) buf[14])[0] = rslt.getString(13, 210);
						((bool[]) buf[15])[0] = rslt.wasNull(13);
						((string[]) buf[16])[0] = rslt.getString(14, 2);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
						((bool[]) buf[18])[0] = rslt.wasNull(15);
						((string[]) buf[19])[0] = rslt.getVarchar(16);
						((int[]) buf[20])[0] = rslt.getInt(17);
						((string[]) buf[21])[0] = rslt.getVarchar(18);
						((string[]) buf[22])[0] = rslt.getString(19, 10);
						// Returning here leaves every buffer slot filled for this row.
						return;
			}
		}

		/// <summary>
		/// Binds only the parameters that conditional_P00O52 kept. parms[i] for i from 0 to 19 is
		/// the skip flag, and parms[i+20] is the matching value.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// sIdx counts only the parameters actually bound, so a skipped filter
						// shifts the index of every later one. This is why the flag order here
						// must match the text and def1 exactly.
						short sIdx;
						sIdx = 0;
						// The index is incremented before binding, so the first bound parameter
						// gets index 1.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Example: with only the first filter set to document folio, operator
							// 1, every flag except parms[4] is 1. The first value bound is then
							// parms[24], at index 1, and nothing else is bound.
							stmt.SetParameter(sIdx, (string)parms[20]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[21]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[22]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[23]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[24]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[25]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[26]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[27]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[28]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[29]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[30]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[31]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[32]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[33]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[34]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[35]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[36]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[37]);
						}
						// The last two slots are the date range. Their values are DateTime, unlike
						// the string values before them, so a wrongly typed entry in parms throws
						// on the cast.
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Bound only when the lower date bound was not DateTime.MinValue.
							stmt.SetParameter(sIdx, (DateTime)parms[38]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[39]);
						}
						// Indexes other than 0 bind nothing.
						return;
			}
		}

	}

}
