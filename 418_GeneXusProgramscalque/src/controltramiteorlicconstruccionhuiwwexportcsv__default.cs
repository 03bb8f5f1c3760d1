/*
 * Builds and runs one filtered, sorted SELECT over tramite records for screen 1, joined with
 * person, predio, tramite catalog and variant tables, and maps its rows into typed buffers.
 * getDynamicStatement sends cursor 0 to conditional_P00JU2, which returns the SQL text and a
 * 20-slot flag array marking which optional parameters were left out. setParameters later binds
 * only the unflagged values, numbering them from 1 in the same order, so the placeholders in the
 * text and the bound values stay aligned. getCursors builds the shared static cursor definition on
 * first use, and getResults copies each fetched row's 20 columns into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data-store helper for a single cursor, index 0; every switch in the class handles only that
	/// index, and other indexes fall back to the base class or do nothing.
	/// </summary>
	public class controltramiteorlicconstruccionhuiwwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static cursor definitions, shared by all instances; stays null until cursorDefinitions
		/// runs, and is filled once and then reused.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;


		/// <summary>
		/// Returns a two-element array: the SQL string and a short[20] where 1 means that optional
		/// parameter is absent from the text and 0 means it is present. Indexes 0-8 belong to
		/// dynamic filter 1, 9-17 to dynamic filter 2, 18-19 to the date range; the two IN lists
		/// use no slot.
		/// </summary>
		protected object[] conditional_P00JU2(	IGxContext context ,
		string A530ControlTramiteOREstatus ,
		GxSimpleCollection<string> AV136CALQUE_ControlTramiteORLicConstruccionHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
		string A531ControlTramiteORPagoEstatus ,
		GxSimpleCollection<string> AV137CALQUE_ControlTramiteORLicConstruccionHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
		string AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1 ,
		string AV121CALQUE_ControlTramiteORLicConstruccionHuiWWDS_3_Controltramiteorestatus1 ,
		short AV120CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 ,
		string AV122CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
		string AV123CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1 ,
		string AV124CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
		string AV125CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
		bool AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ,
		string AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2 ,
		string AV129CALQUE_ControlTramiteORLicConstruccionHuiWWDS_11_Controltramiteorestatus2 ,
		short AV128CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 ,
		string AV130CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
		string AV131CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2 ,
		string AV132CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
		string AV133CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
		DateTime AV134CALQUE_ControlTramiteORLicConstruccionHuiWWDS_16_Tfcontroltramiteoraltafecha ,
		DateTime AV135CALQUE_ControlTramiteORLicConstruccionHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
		int AV136CALQUE_ControlTramiteORLicConstruccionHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
		int AV137CALQUE_ControlTramiteORLicConstruccionHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
		string A550ControlTramiteORPredioCveCatastral ,
		string A664ControlTramiteORDocumentoFolio ,
		string A521ControlTramiteORSolicitanteNombreCompleto ,
		string A470CatTramitesDUVarianteDescripcion ,
		DateTime A535ControlTramiteORAltaFecha ,
		short AV28OrderedBy ,
		bool AV29OrderedDsc ,
		int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional conditions, each starting with " and", so they can follow the
			// fixed WHERE clause directly.
			String sWhereString = "";
			String scmdbuf;
			// Starts all zero, meaning "parameter present"; each skipped filter sets its slot to
			// 1, and setParameters skips those slots.
			short[] GXv_int75 = new short[20];
			Object[] GXv_Object76 = new Object[2];
			// Column order here fixes the 1-based ordinals read by getResults; changing, adding or
			// removing a column means updating getResults to match. T3 is a LEFT JOIN, so rows
			// without a predio are kept with a null predio key and cadastral key.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[ControlTramiteORDROEstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" +
			" FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId])" +
			" LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId])" +
			" INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId])" +
			" INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed condition present in every variant of the query, which keeps the optional
			// conditions valid as plain " and" suffixes.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
			// Filter 1 on status is used only when the selector matches and the value is not blank
			// after RTrim; for example "  " trims to empty and the filter is skipped. The operator
			// is not checked for this field.
			if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionHuiWWDS_3_Controltramiteorestatus1))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV121CALQUE_ControlTramiteORLicConstruccionHuiWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 set to 1 tells setParameters not to bind the first status value, because
				// its placeholder was not written.
				GXv_int75[0] = 1;
			}
			// Each text field has two branches chosen by operator 0 or 1; exactly one of them can
			// match, so at most one of each pair of placeholders appears. Here operator 0 puts '%'
			// in front of the bound value, so a value with no wildcards matches cadastral keys
			// ending with it.
			if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV120CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1))==0) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV122CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int75[1] = 1;
			}
			// Operator 1 for the cadastral key uses the bound value itself as the LIKE pattern,
			// with no '%' added.
			if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV120CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1))==0) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV122CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int75[2] = 1;
			}
			// For the document folio the forms are swapped against the cadastral key: operator 0
			// uses the bound value as the pattern and operator 1 adds the leading '%'.
			if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV120CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV123CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int75[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV120CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV123CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int75[4] = 1;
			}
			// Applicant name and variant description below follow the folio pairing: operator 0
			// uses the bare value, operator 1 adds a leading '%'.
			if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1))==0) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV124CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int75[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV120CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1))==0) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV124CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int75[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV120CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV125CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1))==0) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV125CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int75[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV119CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV120CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV125CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1))==0) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV125CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int75[8] = 1;
			}
			// Every filter-2 condition also requires the enabled flag; when it is false, slots
			// 9-17 are all set to 1 whatever the selector and values are.
			if ( ( AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionHuiWWDS_11_Controltramiteorestatus2))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV129CALQUE_ControlTramiteORLicConstruccionHuiWWDS_11_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int75[9] = 1;
			}
			// The filter-2 cadastral pair keeps the filter-1 pairing: operator 0 adds a leading
			// '%', operator 1 uses the bare value.
			if ( ( AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV128CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2))==0) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV130CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int75[10] = 1;
			}
			if ( ( AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV128CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2))==0) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV130CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int75[11] = 1;
			}
			if ( ( AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV128CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV131CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int75[12] = 1;
			}
			if ( ( AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV128CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2))==0) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV131CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int75[13] = 1;
			}
			if ( ( AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV128CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2))==0) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV132CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int75[14] = 1;
			}
			if ( ( AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV128CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2))==0) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV132CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int75[15] = 1;
			}
			if ( ( AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV128CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV133CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2))==0) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV133CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int75[16] = 1;
			}
			if ( ( AV126CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV128CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ( ! (GeneXus.Utils.StringUtil.StrCmp("", StringUtil.RTrim( AV133CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2))==0) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV133CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int75[17] = 1;
			}
			// DateTime.MinValue marks an empty date, so the lower bound is added only for a real
			// date; the comparison is inclusive.
			if ( ! (DateTime.MinValue==AV134CALQUE_ControlTramiteORLicConstruccionHuiWWDS_16_Tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV134CALQUE_ControlTramiteORLicConstruccionHuiWWDS_16_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int75[18] = 1;
			}
			// Inclusive upper bound, also skipped on MinValue; both bounds can apply together to
			// give a closed range.
			if ( ! (DateTime.MinValue==AV135CALQUE_ControlTramiteORLicConstruccionHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV135CALQUE_ControlTramiteORLicConstruccionHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int75[19] = 1;
			}
			// The selected statuses go into the SQL text through ValueList rather than as bound
			// parameters, so no flag slot or parameter definition exists for them; with a count of
			// 0 no IN clause is added.
			if ( AV136CALQUE_ControlTramiteORLicConstruccionHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( AV136CALQUE_ControlTramiteORLicConstruccionHuiWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// Same handling for the payment-status selections, keyed on their own separate count
			// argument.
			if ( AV137CALQUE_ControlTramiteORLicConstruccionHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( AV137CALQUE_ControlTramiteORLicConstruccionHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// The optional conditions are appended only after all of them have been decided, so
			// their order in the text matches the order of the flag slots and of the parameter
			// list.
			scmdbuf = scmdbuf + sWhereString;
			// OrderedBy 1 sorts by the three key columns and ignores OrderedDsc; values 2-14 pick
			// one column, ascending or DESC by OrderedDsc; any other value adds no ORDER BY,
			// leaving row order to the database.
			if ( AV28OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 13 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 13 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 14 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus]";
			}
			else if ( ( AV28OrderedBy == 14 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
			}
			// Slot 0 holds the SQL text and slot 1 the flag array, in the layout that
			// setParameters reads from parms[0..19].
			GXv_Object76[0] = scmdbuf;
			GXv_Object76[1] = GXv_int75;
			return GXv_Object76 ;
		}

		/// <summary>
		/// Builds the SQL for a cursor from its runtime constraint values; only cursor 0 has a
		/// dynamic statement here.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
				IGxContext context ,
				Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					// Casts each dynConstraints entry to the type of the matching
					// conditional_P00JU2 parameter by position; if an entry has another type, the
					// cast throws InvalidCastException, so the caller must keep this exact order
					// of 31 values.
					return conditional_P00JU2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
			}
			// Any cursor other than 0 falls through to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Exposes the single forward-only cursor for this data store.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run first so that def is set before def[0] is read; on later calls it does
			// nothing.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Creates the parameter list and cursor definition once, only while def is null.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00JU2;
				 // Twenty entries in the same order as the flag slots and the placeholders in the
				 // SQL; each LIKE placeholder is listed twice because only one form of each
				 // operator pair can appear in a query. Sizes match the fields: 2 for status, 25
				 // for cadastral key, 126 for folio, 100 for name, 210 for variant description.
				 prmP00JU2 = new Object[] {
				new Object[] {"@AV121CALQUE_ControlTramiteORLicConstruccionHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV122CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV122CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV123CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV123CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV124CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV124CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV125CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV125CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV129CALQUE_ControlTramiteORLicConstruccionHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV130CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV130CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV132CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV132CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV133CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV133CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV134CALQUE_ControlTramiteORLicConstruccionHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135CALQUE_ControlTramiteORLicConstruccionHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
				};
				// The statement text is given as "scmdbuf" instead of SQL; the SQL for cursor 0
				// comes from getDynamicStatement.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00JU2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JU2, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element arrays in buf, using the column ordinals of the
		/// SELECT in conditional_P00JU2.
		/// </summary>
		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
					// Nullable columns get an extra buf slot holding wasNull right after their
					// value: the predio key (2), screen id (5), catalog description (14) and the
					// two document dates (16, 17), so 20 columns fill 25 slots. Fixed-length
					// strings are read with their width, such as 2 for status codes and 210 for
					// descriptions.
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
					((string[]) buf[14])[0] = rslt.getString(13, 1);
					((string[]) buf[15])[0] = rslt.getString(14, 210);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((string[]) buf[17])[0] = rslt.getString(15, 2);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(17);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((int[]) buf[22])[0] = rslt.getInt(18);
					((string[]) buf[23])[0] = rslt.getVarchar(19);
					((string[]) buf[24])[0] = rslt.getString(20, 10);
				// Any cursor other than 0 leaves buf unchanged.
				return;
			}
		}

		/// <summary>
		/// parms[0..19] are read as the short flags, in the same order as the array built by
		/// conditional_P00JU2, and parms[20..39] as the matching values; value i+20 is bound only
		/// when flag i is 0.
		/// </summary>
		public void setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// Parameter positions are 1-based and go up only when a value is bound, so the
					// numbering has no gaps. Example: filter 1 on folio with operator 1 plus a
					// start date gives flags 4 and 18 equal to 0; parms[24] is bound at 1 and
					// parms[38] at 2.
					sIdx = 0;
					// Flag 0 covers the filter-1 status equality; the later checks follow the slot
					// order of the conditions in the SQL.
					if ( ((short) parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[20]);
					}
					if ( ((short) parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[21]);
					}
					if ( ((short) parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[22]);
					}
					if ( ((short) parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[23]);
					}
					if ( ((short) parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[24]);
					}
					if ( ((short) parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[25]);
					}
					if ( ((short) parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[26]);
					}
					if ( ((short) parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[27]);
					}
					if ( ((short) parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[28]);
					}
					// Slots 9-17 cover filter 2 and follow the same pattern as slots 0-8.
					if ( ((short) parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[29]);
					}
					if ( ((short) parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[30]);
					}
					if ( ((short) parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[31]);
					}
					if ( ((short) parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[32]);
					}
					if ( ((short) parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					if ( ((short) parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( ((short) parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( ((short) parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( ((short) parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					// The last two slots are the date bounds and are bound as DateTime rather than
					// string.
					if ( ((short) parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[38]);
					}
					if ( ((short) parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[39]);
					}
					// Other cursor indexes bind nothing.
					return;
			}
		}
	}

}
