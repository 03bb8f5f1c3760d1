/*
 * Builds, binds and reads one SQL Server query over control-procedure rows (table
 * CQControlTramiteOR) joined to persons, parcels, procedure catalog and catalog variants,
 * restricted to screen 12 and to status other than 'NU'. conditional_P00II2 assembles the SQL text
 * from up to two dynamic filters, a date range, two value lists and a sort choice, and returns it
 * with a 20-slot flag array. getDynamicStatement routes cursor 0's positional constraint array
 * into it. cursorDefinitions declares the 20 possible parameters once in a static definition.
 * setParameters binds values for just the slots whose flag is 0, and getResults copies the 18
 * selected columns of each row into typed buffers. The flag array is the contract: slot i is 0
 * exactly when placeholder i was written into the SQL.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using System.Data;
#pragma warning disable GXWARN
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for cursor 0 (named P00II2). It supplies the dynamic SQL, the cursor
	/// definition, parameter binding and row reading. Each public method returns at once, or defers
	/// to the base class, for any other cursor number.
	/// </summary>
	public class controltramiteorfactibilidadusosuelohuiwwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance of the class, since the field is static. The
		/// field stays null until the first cursorDefinitions call fills it, and later calls reuse
		/// it.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: the SQL string and a short[20] of skip flags. A flag is 0
		/// when the matching condition and its placeholder were appended to the WHERE clause, and 1
		/// when they were left out. Only the AV-prefixed filter and sort arguments shape the text.
		/// The value-list collections are spliced in literally, so they need no flag slots.
		/// </summary>
		protected object[] conditional_P00II2(IGxContext context ,
                                              string A530ControlTramiteOREstatus ,
                                              GxSimpleCollection<string> AV76CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              GxSimpleCollection<string> AV77CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                              string AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1 ,
                                              string AV61CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_3_Controltramiteorestatus1 ,
                                              short AV60CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 ,
                                              string AV62CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
                                              string AV63CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1 ,
                                              string AV64CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                              string AV65CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
                                              bool AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 ,
                                              string AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2 ,
                                              string AV69CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_11_Controltramiteorestatus2 ,
                                              short AV68CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 ,
                                              string AV70CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
                                              string AV71CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2 ,
                                              string AV72CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                              string AV73CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
                                              DateTime AV74CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha ,
                                              DateTime AV75CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                              int AV76CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                              int AV77CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A664ControlTramiteORDocumentoFolio ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              short AV28OrderedBy ,
                                              bool AV29OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
		{
			string scmdbuf;
			// One slot per parameter declared in cursorDefinitions, in the same order. Slots start
			// at 0 ("included"), so every branch that omits a condition must set its slot to 1.
			// Otherwise setParameters would bind a value that has no placeholder.
			short[] GXv_int1 = new short[20];
			// The parcel table T3 is LEFT JOINed, so rows with no matching parcel still appear,
			// with a null cadastral key. The person, catalog and variant joins are INNER, so a row
			// without a match in any of them is dropped. Every join also matches CveFteMT, which
			// keeps each lookup inside the same source key.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, " +
			" T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], " +
			" T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], " +
			" T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto," +
			" T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, " +
			" T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha]," +
			" T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1" +
			" INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId])" +
			" INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId])" +
			" INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// These two conditions are always present, so every later filter can start with " and"
			// without checking whether a WHERE already exists.
			scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 12)";
			// First dynamic filter, status: an exact match, applied only when selector 1 is
			// CONTROLTRAMITEORESTATUS and the value is not blank after trailing spaces are
			// trimmed. A value of only spaces counts as blank and adds no condition.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV61CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_3_Controltramiteorestatus1)) )
			{
				// The status comparison ignores the operator argument, so status has no "contains"
				// variant. Slot 0 stays 0 here.
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV61CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Setting the flag to 1 tells setParameters to skip binding slot 0 for this run.
				GXv_int1[0] = 1;
			}
			// Text filters come in pairs. With operator 0 the column is matched with LIKE against
			// the bound value exactly as sent. With operator 1 the SQL puts '%' in front, so the
			// match may begin after any leading text. Because one run has a single operator value,
			// at most one condition of each pair can be added.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV60CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
			{
				// Both conditions in this pair reuse the placeholder name @lV62…, and
				// cursorDefinitions lists that name twice, in slots 1 and 2. The flags decide
				// which of the two copies actually gets bound.
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV62CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV60CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
			{
				// For example, selector CONTROLTRAMITEORPREDIOCVECATASTRAL with operator 1 and
				// value "12" gives flags[1]=1 and flags[2]=0. Only slot 2 is then bound, to the
				// "like '%' + …" placeholder.
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV62CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Folio filter on T1, using the same operator 0 / operator 1 pairing and the same
			// blank check as the cadastral key above.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV60CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV63CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV60CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV63CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Applicant-name filter. It uses the name column of the joined person table T2, so it
			// only affects rows that survived the INNER JOIN.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV60CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV64CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV60CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV64CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Variant-description filter on T5. Its placeholders are declared as NChar(210), a
			// fixed-length type, unlike the other text filters, which use NVarChar.
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV60CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV65CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV59CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV60CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV65CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The second dynamic filter repeats the first filter's status and four text tests, in
			// slots 9–17. It also requires the enabled flag, so while that flag is false none of
			// its conditions are written, whatever the selector and values hold.
			if ( AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_11_Controltramiteorestatus2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV69CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_11_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Slots 10/11 mirror slots 1/2. Both filter sets may target the same column, and their
			// conditions are then combined with AND.
			if ( AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV68CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV70CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV68CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV70CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV68CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV71CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV68CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV71CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV68CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV72CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV68CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV72CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV68CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV73CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( AV66CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV68CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV73CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// DateTime.MinValue means "no lower bound". Any other value adds an inclusive >= test
			// on the creation date, which is bound as a DateTime.
			if ( ! (DateTime.MinValue==AV74CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV74CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// The upper bound works the same way and is inclusive (<=). If both dates are set and
			// the "from" date is later than the "to" date, no row can match.
			if ( ! (DateTime.MinValue==AV75CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV75CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The IN list is built by GxDbmsUtils.ValueList for SQL Server and written into the
			// text, not bound, which is why it has no flag slot. The separate count argument
			// decides whether the clause appears: with a count of 0, no status-list restriction is
			// added.
			if ( AV76CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV76CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			// Same treatment for the payment-status list. When both lists are present, a row must
			// match one value from each.
			if ( AV77CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV77CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			// Only OrderedBy values 1–12 add an ORDER BY. Any other value, such as 0 or 13, leaves
			// the row order to the database. Value 1 sorts by the key columns and ignores the
			// descending flag.
			if ( AV28OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! ( AV29OrderedDsc ) )
			{
				// Sorting on T3's cadastral key also orders rows with no parcel, whose value is
				// null from the LEFT JOIN.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! ( AV29OrderedDsc ) )
			{
				// Values 10–12 sort on columns from the joined tables T2, T4 and T5, not on T1
				// columns.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 12 ) && ! ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The caller receives the finished SQL text and the flag array, which setParameters
			// later reads as parms[0..19].
			return new Object[] {scmdbuf,GXv_int1} ;
		}

		/// <summary>
		/// For cursor 0, this unpacks the 31-element constraint array by position and casts each
		/// element to the type conditional_P00II2 expects. A caller that puts an element in the
		/// wrong position, or with the wrong type, gets an InvalidCastException here. Other cursor
		/// numbers go to the base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			int cursorId = cursor;
			// Only cursor 0 has a dynamic statement in this helper.
			if ( cursorId == 0 )
			{
				// Constraint positions map to parameters in declaration order. For example, [4] is
				// selector 1, [11] is the enabled flag for filter set 2, [19]/[20] are the date
				// bounds, [21]/[22] are the list counts, and [28]/[29] are the sort choice and
				// descending flag.
				return conditional_P00II2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so that def is non-null before def[0] is read. It wraps
		/// that one definition in a ForEachCursor, which is read row by row.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Lazy, one-time setup: when def is already set, the method does nothing, so repeated
		/// getCursors calls reuse the same static definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00II2;
				// Twenty parameter descriptors: name, SQL type, size and a trailing 0. Their order
				// must match the flag slots in conditional_P00II2 and the value positions
				// parms[20..39] in setParameters. Inserting or reordering one entry would shift
				// every binding after it.
				prmP00II2 = new Object[] {
				new Object[] {"@AV61CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV62CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV62CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV63CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV63CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV64CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV64CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV65CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV65CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV69CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV70CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV70CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV71CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV71CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV72CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV72CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV73CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV73CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV74CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CALQUE_ControlTramiteORFactibilidadUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
				} ;
				// The statement text here is only the literal "scmdbuf". The real SQL for this
				// cursor is produced on each run by getDynamicStatement, so one definition can
				// serve every combination of filters and sorts.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00II2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00II2, 100,GxCacheFrequency.OFF,true,false )
				};
			 }
		}

		/// <summary>
		/// Copies one fetched row into caller-owned buffers, each a one-element typed array. Buffer
		/// indexes run ahead of column numbers because a null flag follows each nullable column
		/// read: after column 2 the offset is +1, so column 6 lands in buf[7].
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			int cursorId = cursor;
			// For any other cursor, the buffers are left untouched.
			if ( cursorId != 0 )
			{
				return;
			}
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
			((int[]) buf[19])[0] = rslt.getInt(16);
			((string[]) buf[20])[0] = rslt.getVarchar(17);
			((string[]) buf[21])[0] = rslt.getString(18, 10);
		}

		/// <summary>
		/// Binds values for the placeholders actually present in the SQL. parms[0..19] are the skip
		/// flags returned by conditional_P00II2, and parms[20..39] hold the candidate values, with
		/// the value for slot i at parms[20+i].
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short sIdx;
			int cursorId = cursor;
			// Other cursors have no parameters to bind.
			if ( cursorId != 0 )
			{
				return;
			}
			// sIdx counts only the parameters bound so far and gives 1-based positions. Skipped
			// slots leave no gaps, so binding follows the order in which the conditions were
			// appended. For example, if only slot 0 (status) and slot 18 (date from) are 0,
			// parms[20] is bound at position 1 and parms[38] at position 2.
			sIdx = 0;
			// Each flag is unboxed as short, so the flag array must hold short values or the cast
			// fails at run time.
			if ( (short)parms[0] == 0 )
			{
				sIdx = (short)(sIdx+1);
				// Status value for filter set 1. Slots 1–17 below follow the same pattern with
				// their string values.
				stmt.SetParameter(sIdx, (string)parms[20]);
			}
			// Slots 1 and 2 come from the same cadastral-key variable, but at most one of them has
			// flag 0, so that value is bound at most once.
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
			// Slot 9 begins the values for filter set 2. These slots are 0 only when that filter
			// set was enabled and its selector matched.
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
			// Slots 18 and 19 carry the date bounds and are bound as DateTime, not string. They
			// are skipped whenever the date was left at DateTime.MinValue.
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
		}

	}

}
