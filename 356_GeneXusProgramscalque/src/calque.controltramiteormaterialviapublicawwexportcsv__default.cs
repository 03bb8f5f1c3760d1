/*
 * Supplies one filtered and sorted SQL Server query over CQControlTramiteOR rows joined to person,
 * property and procedure catalog tables, binds its parameters, and reads its rows back field by
 * field. Filter values reach getDynamicStatement as an object array, which passes them to
 * conditional_P00RG2. That method returns the SELECT text plus a 20-slot flag array marking which
 * optional parameters were left out of the WHERE clause. setParameters reads the same 20 flags and
 * binds only the values whose clauses were emitted, numbering them in order. getResults copies
 * each row's 18 columns into caller buffers, and getCursors builds the shared static cursor
 * definition on first use before wrapping it.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GxClasses.Data;
using System.Data;
using GeneXus.Application;
using GxClasses.Core;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Helper for a single cursor, index 0; each switch below handles only case 0.
	/// </summary>
	public class controltramiteormaterialviapublicawwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase,
		GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by all instances: it stays null until the first
		/// cursorDefinitions call and then holds one CursorDef. Its parameter list must stay in
		/// step with the slot order in conditional_P00RG2 and setParameters.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: [0] is the full SQL text and [1] is a short[20] in which
		/// each slot is 0 if the matching optional parameter appears in the WHERE clause and 1 if
		/// it was skipped. Slots 0–8 cover the first dynamic filter, 9–17 the second and 18–19 the
		/// date range. The two IN lists are written inline as literals and have no slot.
		/// </summary>
		protected object[] conditional_P00RG2(IGxContext context, string A530ControlTramiteOREstatus ,
                                              GxSimpleCollection<string> AV76CALQUE_ControlTramiteORMaterialViaPublicaWWDS_18_Tfcontroltramiteorestatus_sels ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              GxSimpleCollection<string> AV77CALQUE_ControlTramiteORMaterialViaPublicaWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                              string AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1 ,
                                              string AV61CALQUE_ControlTramiteORMaterialViaPublicaWWDS_3_Controltramiteorestatus1 ,
                                              short AV60CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 ,
                                              string AV62CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1 ,
                                              string AV63CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1 ,
                                              string AV64CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                              string AV65CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1 ,
                                              bool AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 ,
                                              string AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2 ,
                                              string AV69CALQUE_ControlTramiteORMaterialViaPublicaWWDS_11_Controltramiteorestatus2 ,
                                              short AV68CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 ,
                                              string AV70CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2 ,
                                              string AV71CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2 ,
                                              string AV72CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                              string AV73CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2 ,
                                              DateTime AV74CALQUE_ControlTramiteORMaterialViaPublicaWWDS_16_Tfcontroltramiteoraltafecha ,
                                              DateTime AV75CALQUE_ControlTramiteORMaterialViaPublicaWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                              int AV76CALQUE_ControlTramiteORMaterialViaPublicaWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                              int AV77CALQUE_ControlTramiteORMaterialViaPublicaWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A664ControlTramiteORDocumentoFolio ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              short AV28OrderedBy ,
                                              bool AV29OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
		{
			// sWhereString starts empty, so with no optional filter the query keeps only the two
			// fixed conditions added below.
			string sWhereString = "";
			string sOrderString = "";
			string scmdbuf;
			short[] GXv_int4;
			// Every slot starts at 0, meaning included. Each else branch below sets its slot to 1
			// so that setParameters skips that value and keeps later parameter numbers aligned
			// with the placeholders actually present.
			GXv_int4 = new short [20] ;
			object[] GXv_Object5;
			GXv_Object5 = new object [2] ;
			// The LEFT JOIN to ALPREDIO keeps rows that have no property, so PredioCveCatastral
			// and the property id can be null. The other three joins are inner and drop rows whose
			// person, procedure or variant is missing. Every join also matches on CveFteMT.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed conditions apply on every call: status 'NU' rows are excluded and only
			// PantallaId 22 rows are read. Optional clauses are appended after these, which is why
			// each one begins with " and".
			scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 22)";
			// First dynamic filter: the selector picks one column. The status choice compares by
			// equality and ignores the operator. Text columns add a clause only when the operator
			// is 0 or 1, so any other operator value adds nothing. A blank or all-whitespace
			// value, checked after RTrim, also adds nothing, so at most one clause from this group
			// is emitted.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61CALQUE_ControlTramiteORMaterialViaPublicaWWDS_3_Controltramiteorestatus1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV61CALQUE_ControlTramiteORMaterialViaPublicaWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 becomes 1 when the selector is not status or the status value is blank.
				GXv_int4[0] = 1;
			}
			// Operator 0 uses LIKE with the bound lV value and adds no wildcard in SQL. Operator
			// 1, in the next block, puts '%' in front in SQL. Both use one parameter name, which
			// is why cursorDefinitions lists each LIKE parameter twice.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV60CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV62CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int4[1] = 1;
			}
			// Partner of the block above with slot 2. Only one of the pair can match for a given
			// operator, so the other slot is always left at 1.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV60CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV62CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			// Example: selector "CONTROLTRAMITEORDOCUMENTOFOLIO", operator 1, folio "ABC". This
			// block fails because the operator is not 0 and sets slot 3 to 1. The next block adds
			// the '%'-prefixed LIKE and leaves slot 4 at 0, so exactly one folio value is bound.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV60CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV63CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV60CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV63CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV60CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV64CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int4[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV60CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV64CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int4[6] = 1;
			}
			// This selector filters on the joined variant table T5 rather than on T1. The value is
			// bound as NChar of size 210, per the parameter list.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV60CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV65CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int4[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORMaterialViaPublicaWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV60CALQUE_ControlTramiteORMaterialViaPublicaWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV65CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int4[8] = 1;
			}
			// The second dynamic filter mirrors the first with slots 9–17, but each branch also
			// requires the enabled flag. When that flag is false, all nine slots become 1
			// regardless of selector or value. Both filters may target the same column, which
			// gives two ANDed conditions.
			if ( ( AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_ControlTramiteORMaterialViaPublicaWWDS_11_Controltramiteorestatus2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV69CALQUE_ControlTramiteORMaterialViaPublicaWWDS_11_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int4[9] = 1;
			}
			if ( ( AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV68CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV70CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int4[10] = 1;
			}
			if ( ( AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV68CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV70CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int4[11] = 1;
			}
			if ( ( AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV68CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV71CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int4[12] = 1;
			}
			if ( ( AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV68CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV71CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int4[13] = 1;
			}
			if ( ( AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV68CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV72CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int4[14] = 1;
			}
			if ( ( AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV68CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV72CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int4[15] = 1;
			}
			if ( ( AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV68CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV73CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int4[16] = 1;
			}
			if ( ( AV66CALQUE_ControlTramiteORMaterialViaPublicaWWDS_8_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV67CALQUE_ControlTramiteORMaterialViaPublicaWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV68CALQUE_ControlTramiteORMaterialViaPublicaWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV73CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int4[17] = 1;
			}
			// DateTime.MinValue means no bound, and each end of the range is independent. A start
			// date alone gives an open-ended ">=" filter, and both bounds are inclusive.
			if ( ! (DateTime.MinValue==AV74CALQUE_ControlTramiteORMaterialViaPublicaWWDS_16_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV74CALQUE_ControlTramiteORMaterialViaPublicaWWDS_16_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int4[18] = 1;
			}
			if ( ! (DateTime.MinValue==AV75CALQUE_ControlTramiteORMaterialViaPublicaWWDS_17_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV75CALQUE_ControlTramiteORMaterialViaPublicaWWDS_17_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int4[19] = 1;
			}
			// The status selection list is written inline by ValueList instead of being bound, so
			// it takes no flag slot and no setParameters entry. The separately passed count
			// decides whether it applies, and a count of 0 adds no restriction.
			if ( AV76CALQUE_ControlTramiteORMaterialViaPublicaWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV76CALQUE_ControlTramiteORMaterialViaPublicaWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// Same handling for payment-status selections. When both lists are non-empty, a row
			// must match both.
			if ( AV77CALQUE_ControlTramiteORMaterialViaPublicaWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV77CALQUE_ControlTramiteORMaterialViaPublicaWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// The WHERE additions must land before ORDER BY, which is appended next.
			scmdbuf += sWhereString;
			// OrderedBy 1–11 chooses the sort column and OrderedDsc the direction. Any other value
			// leaves sOrderString empty, so rows come back in no guaranteed order. Example:
			// OrderedBy 9 with OrderedDsc true sorts by applicant full name, descending. With
			// OrderedBy 3, rows with no property have null keys, which SQL Server places first
			// when ascending.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			scmdbuf += sOrderString;
			// The slot order in GXv_int4 must match both the prmP00RG2 order and the parms[0..19]
			// checks in setParameters. Reordering any one of the three misbinds values.
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		/// <summary>
		/// Routes cursor 0 to conditional_P00RG2; any other index goes to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object[] dynConstraints )
		{
			Object[] ret;
			int currentPage ;
			currentPage = cursor ;
			switch ( currentPage )
			{
				case 0 :
					// dynConstraints is read by position: 0–3 are the A530/A531 values and the two
					// selection collections, 4–18 the two dynamic filter groups, 19–20 the date
					// range, 21–22 the collection counts, and 23–30 the remaining A values,
					// ordering and PantallaId. Unboxing needs the exact type, so an int boxed
					// where a short is cast here throws InvalidCastException.
					ret = conditional_P00RG2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
					return ret;
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Each call returns a new one-element cursor array, but every cursor wraps the same static
		/// CursorDef.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] cmd = new GeneXus.Data.NTier.ADO.Cursor[1] ;
			cmd[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ;
			return cmd ;
		}

		/// <summary>
		/// Builds def lazily: the first call fills it, and later calls see it non-null and do
		/// nothing. The parameter array has 20 entries in the slot order of conditional_P00RG2,
		/// each giving name, SQL type and size.
		/// </summary>
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RG2;
				 // Each LIKE parameter appears twice because the operator-0 and operator-1 clauses
				 // share a name. Only one of each pair is ever emitted, and setParameters binds by
				 // position. Sizes are 2 for the status codes, 25, 126, 100 and 210 for the text
				 // filters, and 8 for the two dates.
				 prmP00RG2 = new Object[] {
				new Object[] {"@AV61CALQUE_ControlTramiteORMaterialViaPublicaWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV62CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV62CALQUE_ControlTramiteORMaterialViaPublicaWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV63CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV63CALQUE_ControlTramiteORMaterialViaPublicaWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV64CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV64CALQUE_ControlTramiteORMaterialViaPublicaWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV65CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV65CALQUE_ControlTramiteORMaterialViaPublicaWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV69CALQUE_ControlTramiteORMaterialViaPublicaWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV70CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV70CALQUE_ControlTramiteORMaterialViaPublicaWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV71CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV71CALQUE_ControlTramiteORMaterialViaPublicaWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV72CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV72CALQUE_ControlTramiteORMaterialViaPublicaWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV73CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV73CALQUE_ControlTramiteORMaterialViaPublicaWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV74CALQUE_ControlTramiteORMaterialViaPublicaWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CALQUE_ControlTramiteORMaterialViaPublicaWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
				} ;
				// The SQL is not fixed here; it is assembled per execution by conditional_P00RG2.
				// Passing this helper gives the cursor access to its methods.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00RG2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00RG2, 100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into single-element typed arrays in buf. Column numbers are
		/// 1-based and follow the SELECT list order, so adding or moving a selected column means
		/// renumbering here. Nullable columns get a bool from wasNull right after the read: 3
		/// (property id, from the LEFT JOIN), 6 (screen id), 14 (procedure description) and 16
		/// (document issue date).
		/// </summary>
		public  void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Fixed-length reads: column 1 uses length 10, status columns 7, 13 and 15 use 2,
				// and descriptions 9 and 14 use 210. Columns 10, 11, 12 and 18 are read as varchar
				// with no length. Because four null flags are interleaved, buf indexes run 0–21
				// and differ from column numbers from column 3 on.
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
					return;
			}
		}

		/// <summary>
		/// Binds only the parameters whose clauses are in the SQL. parms[0..19] are the skip flags
		/// in slot order and parms[20..39] are the matching values, so value k sits at parms[20+k].
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx counts bound parameters starting from 1, so parameter numbers close up
					// over skipped slots.
					sIdx = 0;
					// Example: filter 1 on status "AB" leaves slot 0 at 0, filter 2 is disabled,
					// and only the start date is set, leaving slot 18 at 0. Then parms[20] is
					// bound as parameter 1 and parms[38] as parameter 2, and every other slot is 1
					// and skipped.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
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
					// The last two slots are the date bounds, cast to DateTime. All earlier values
					// are strings, including both halves of each LIKE pair.
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[38]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[39]);
					}
					// A cursor other than 0 binds nothing.
					return;
			}
		}

	}

}
