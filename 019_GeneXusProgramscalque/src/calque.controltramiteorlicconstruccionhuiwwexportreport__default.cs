/*
 * Builds and describes one SQL Server query that reads rows of CQControlTramiteOR limited to
 * ControlTramiteORPantallaId = 1, joined with person, optional parcel, procedure and
 * procedure-variant rows. getDynamicStatement sends cursor 0 to conditional_P00JT2, which appends
 * a clause for each active filter plus an ORDER BY, and returns the SQL with a twenty-slot flag
 * array marking which parameters were left out. setParameters reads flags in that same slot order
 * to bind only the values whose clauses were appended, so the clause order, the flag indices and
 * the prmP00JT2 list must stay aligned. getCursors builds the shared static cursor definition on
 * first use, and getResults copies each fetched row's twenty columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.Common;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Holds, for cursor number 0, the data-store pieces of one query: the dynamic SQL text, the
	/// parameter list, the row reader and the parameter binder, all keyed by that same cursor
	/// number.
	/// </summary>
	public class controltramiteorlicconstruccionhuiwwexportreport__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so it is shared by every instance; cursorDefinitions fills it once and later
		/// calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: element 0 is the finished SQL text and element 1 is a
		/// short[20] in which a 1 at index i means parameter slot i has no clause in the text and
		/// must not be bound. Example: selector 1 set to CONTROLTRAMITEORESTATUS with value "A",
		/// every other filter empty, both dates at DateTime.MinValue and both counts 0 yields one
		/// extra clause and a flag array that is 1 everywhere except index 0.
		/// </summary>
		protected  Object[] conditional_P00JT2( IGxContext context ,
		                                        string A530ControlTramiteOREstatus ,
		                                        GxSimpleCollection<string> AV190CALQUE_ControlTramiteORLicConstruccionHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
		                                        string A531ControlTramiteORPagoEstatus ,
		                                        GxSimpleCollection<string> AV191CALQUE_ControlTramiteORLicConstruccionHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
		                                        string AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1 ,
		                                        string AV175CALQUE_ControlTramiteORLicConstruccionHuiWWDS_3_Controltramiteorestatus1 ,
		                                        short AV174CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 ,
		                                        string AV176CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
		                                        string AV177CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1 ,
		                                        string AV178CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
		                                        string AV179CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
		                                        bool AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 ,
		                                        string AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2 ,
		                                        string AV183CALQUE_ControlTramiteORLicConstruccionHuiWWDS_11_Controltramiteorestatus2 ,
		                                        short AV182CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 ,
		                                        string AV184CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
		                                        string AV185CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2 ,
		                                        string AV186CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
		                                        string AV187CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
		                                        DateTime AV188CALQUE_ControlTramiteORLicConstruccionHuiWWDS_16_Tfcontroltramiteoraltafecha ,
		                                        DateTime AV189CALQUE_ControlTramiteORLicConstruccionHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
		                                        int AV190CALQUE_ControlTramiteORLicConstruccionHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
		                                        int AV191CALQUE_ControlTramiteORLicConstruccionHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
		                                        string A550ControlTramiteORPredioCveCatastral ,
		                                        string A664ControlTramiteORDocumentoFolio ,
		                                        string A521ControlTramiteORSolicitanteNombreCompleto ,
		                                        string A470CatTramitesDUVarianteDescripcion ,
		                                        DateTime A535ControlTramiteORAltaFecha ,
		                                        short AV10OrderedBy ,
		                                        bool AV11OrderedDsc ,
		                                        int A1070ControlTramiteORPantallaId )
		{
			String scmdbuf = "";
			String sFromString ;
			String sOrderString ;
			Object[] GXv_Object2 = new Object[2];
			// The inner joins to T2, T4 and T5 drop any T1 row without a matching person,
			// procedure or variant; the LEFT JOIN keeps rows with no parcel, leaving the T3
			// columns null. Every join also matches CveFteMT, so rows only join within the same
			// CveFteMT value.
			sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			sOrderString = "";
			// The fixed condition on PantallaId = 1 lets each later filter be appended as " and
			// (...)" without checking whether a WHERE already exists. The column order in this
			// SELECT fixes the ordinals 1 to 20 that getResults reads.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T1.[ControlTramiteORDROEstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" + sFromString + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
			// One flag per optional parameter slot, in the same order as prmP00JT2; entries start
			// at 0, meaning bind, and each else branch below sets its own slot to 1, meaning skip.
			short[] GXv_int1 = new short [20] ;
			// First dynamic filter: the selector picks the column and the operator picks the LIKE
			// form. A value that is empty, or only trailing blanks after RTrim, adds no clause.
			// The status filter uses equality and ignores the operator.
			if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_ControlTramiteORLicConstruccionHuiWWDS_3_Controltramiteorestatus1)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV175CALQUE_ControlTramiteORLicConstruccionHuiWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				GXv_int1[0] = 1 ;
			}
			// Slots 1 and 2 share one parcel-key parameter; since the operator cannot be both 0
			// and 1, at most one of the pair is active, which is why prmP00JT2 lists that name
			// twice. Here operator 0 prepends a % to the bound value and operator 1 matches the
			// value as given.
			if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV174CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1)) ) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV176CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV174CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1)) ) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like @lV176CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			// For folio, operator 0 matches the bound value as given and operator 1 prepends %,
			// the same pairing used by the name and variant filters below; each pair has its own
			// pairing, so check it before changing one.
			if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV174CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like @lV177CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV174CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV174CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like @lV178CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV174CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV178CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV174CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1)) ) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV179CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			if ( ( StringUtil.StrCmp(AV173CALQUE_ControlTramiteORLicConstruccionHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV174CALQUE_ControlTramiteORLicConstruccionHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1)) ) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV179CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[8] = 1 ;
			}
			// The second dynamic filter repeats the first over slots 9 to 17, but every branch
			// also requires Dynamicfiltersenabled2; when that is false all nine slots are flagged
			// 1 whatever the selector and values hold.
			if ( AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORLicConstruccionHuiWWDS_11_Controltramiteorestatus2)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV183CALQUE_ControlTramiteORLicConstruccionHuiWWDS_11_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[9] = 1 ;
			}
			// As in slots 1 and 2, the parcel key uses '%' + value for operator 0 and the plain
			// value for operator 1.
			if ( AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV182CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2)) ) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV184CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[10] = 1 ;
			}
			if ( AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV182CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2)) ) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like @lV184CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[11] = 1 ;
			}
			// The folio, name and variant pairs here keep the first filter's pairing: operator 0
			// uses the plain value, operator 1 a leading %.
			if ( AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV182CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like @lV185CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[12] = 1 ;
			}
			if ( AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV182CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV185CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[13] = 1 ;
			}
			if ( AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV182CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like @lV186CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[14] = 1 ;
			}
			if ( AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV182CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV186CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[15] = 1 ;
			}
			if ( AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2)) ) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV187CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[16] = 1 ;
			}
			if ( AV180CALQUE_ControlTramiteORLicConstruccionHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORLicConstruccionHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORLicConstruccionHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2)) ) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV187CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[17] = 1 ;
			}
			// A bound equal to DateTime.MinValue adds no clause, so each end of the date range is
			// optional on its own; with both set the range is inclusive at both ends because >=
			// and <= are used.
			if ( ! (DateTime.MinValue==AV188CALQUE_ControlTramiteORLicConstruccionHuiWWDS_16_Tfcontroltramiteoraltafecha) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV188CALQUE_ControlTramiteORLicConstruccionHuiWWDS_16_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int1[18] = 1 ;
			}
			if ( ! (DateTime.MinValue==AV189CALQUE_ControlTramiteORLicConstruccionHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV189CALQUE_ControlTramiteORLicConstruccionHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int1[19] = 1 ;
			}
			// The two selection lists take no parameter slot: ValueList writes the collection's
			// values into the SQL text as an IN list, so nothing from them reaches setParameters.
			// The passed count decides whether the clause is added; it is added only when the
			// count is above 0.
			if ( AV190CALQUE_ControlTramiteORLicConstruccionHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				// A new GxDbmsUtils over GxSqlServer renders the list in SQL Server form, between
				// the "IN (" prefix and ")" suffix given here, and the whole result is wrapped in
				// one more pair of parentheses.
				scmdbuf = scmdbuf + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV190CALQUE_ControlTramiteORLicConstruccionHuiWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")") + ")";
			}
			if ( AV191CALQUE_ControlTramiteORLicConstruccionHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				scmdbuf = scmdbuf + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV191CALQUE_ControlTramiteORLicConstruccionHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")") + ")";
			}
			scmdbuf += sOrderString;
			// Ordering: value 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId and
			// ignores AV11OrderedDsc; values 2 to 14 each pick one column, ascending or descending
			// by AV11OrderedDsc. Any other value appends no ORDER BY, leaving the row order to the
			// database. Example: AV10OrderedBy = 3 with AV11OrderedDsc true gives ORDER BY
			// T1.[ControlTramiteORAltaFecha] DESC.
			if ( AV10OrderedBy == 1 )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
			{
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
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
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
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
			}
			else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
			}
			else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV10OrderedBy == 13 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV10OrderedBy == 13 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV10OrderedBy == 14 ) && ! AV11OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDROEstatus]";
			}
			else if ( ( AV10OrderedBy == 14 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
			}
			// The flags go back with the text; setParameters reads flags in this same slot order
			// as its first twenty parms entries, so both must describe the same statement.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Cursor 0 unpacks 31 constraint values by position and casts each to the type
		/// conditional_P00JT2 expects, so the caller's array order and types must match this list
		/// exactly; a wrong type fails its cast with InvalidCastException. Other cursor numbers go
		/// to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P00JT2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure the static definitions exist before wrapping def[0] in a ForEachCursor; each
		/// call creates a new cursor object while the definition itself is shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the definitions only while def is still null, so the parameter list is made once
		/// and later calls return without work.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00JT2;
				 // Twenty parameter entries, each giving name, SQL type and size, in exactly the
				 // slot order of the flag array: entry i belongs to flag i and to value parms[20 +
				 // i] in setParameters. Reordering one of these three without the others binds
				 // values to the wrong clauses.
				 prmP00JT2 = new Object[] {
				new Object[] {"@AV175CALQUE_ControlTramiteORLicConstruccionHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV176CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV176CALQUE_ControlTramiteORLicConstruccionHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV177CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV177CALQUE_ControlTramiteORLicConstruccionHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV178CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV178CALQUE_ControlTramiteORLicConstruccionHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV179CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV179CALQUE_ControlTramiteORLicConstruccionHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV183CALQUE_ControlTramiteORLicConstruccionHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV184CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV184CALQUE_ControlTramiteORLicConstruccionHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV185CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV185CALQUE_ControlTramiteORLicConstruccionHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV186CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV186CALQUE_ControlTramiteORLicConstruccionHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV187CALQUE_ControlTramiteORLicConstruccionHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV188CALQUE_ControlTramiteORLicConstruccionHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV189CALQUE_ControlTramiteORLicConstruccionHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
				};
				// A single definition at index 0, the cursor number used by getDynamicStatement,
				// getResults and setParameters, tied to prmP00JT2 and, since def is static, to the
				// instance that first built it.
				def= new CursorDef[] {
					new CursorDef("P00JT2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00JT2, 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into single-element arrays in buf, reading columns by their
		/// position in the SELECT list of conditional_P00JT2. Nullable columns get an extra bool
		/// slot right after the value, so 20 columns fill 25 slots; for example column 2 fills
		/// buf[1] with a long and buf[2] with its null flag, shifting every later column one slot
		/// further. Fixed-width text is read with its declared length, such as 2 for the status
		/// columns and 210 for the descriptions.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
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
						// Ends the copy for cursor 0; any other cursor number matches no case and
						// leaves buf unchanged.
						return;
			}
		}

		/// <summary>
		/// Binds the values of the active clauses. parms[0..19] hold the skip flags in slot order
		/// and parms[20..39] the matching values; only slots flagged 0 are bound, at a running
		/// ordinal that counts only bound values. Example: with flags 0 only at slots 1 and 18,
		/// parms[21] is bound at ordinal 1 and parms[38] at ordinal 2.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short GXt_int3;
			if (cursor == 0)
			{
				// Starts at 0 and is raised before each bind, so ordinals are 1-based and leave no
				// gaps for skipped slots.
				GXt_int3 = 0 ;
				if (( (short)parms[0] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[20]);
				}
				if (( (short)parms[1] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[21]);
				}
				if (( (short)parms[2] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[22]);
				}
				if (( (short)parms[3] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[23]);
				}
				if (( (short)parms[4] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[24]);
				}
				if (( (short)parms[5] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[25]);
				}
				if (( (short)parms[6] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[26]);
				}
				if (( (short)parms[7] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[27]);
				}
				if (( (short)parms[8] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[28]);
				}
				if (( (short)parms[9] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[29]);
				}
				if (( (short)parms[10] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[30]);
				}
				if (( (short)parms[11] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[31]);
				}
				if (( (short)parms[12] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[32]);
				}
				if (( (short)parms[13] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[33]);
				}
				if (( (short)parms[14] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[34]);
				}
				if (( (short)parms[15] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[35]);
				}
				if (( (short)parms[16] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[36]);
				}
				if (( (short)parms[17] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (string)parms[37]);
				}
				// Slots 18 and 19 are the two date bounds and are bound as DateTime; all earlier
				// slots carry strings.
				if (( (short)parms[18] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (DateTime)parms[38]);
				}
				if (( (short)parms[19] == 0 ))
				{
					GXt_int3 = (short)(GXt_int3+1) ;
					stmt.SetParameter(GXt_int3, (DateTime)parms[39]);
				}
				// Only cursor 0 has parameters; any other cursor binds nothing.
				return;
			}
		}

	}

}
