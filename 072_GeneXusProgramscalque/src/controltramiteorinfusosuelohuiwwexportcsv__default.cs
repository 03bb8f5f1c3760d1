/*
 * Builds a filtered, ordered SQL Server query over CQControlTramiteOR rows whose PantallaId is 11
 * and whose status is not 'NU', joined to person, parcel, procedure-type and variant tables. It
 * also binds the query's parameters and copies each fetched row into caller buffers. For cursor 0,
 * getDynamicStatement unpacks the constraint array and calls conditional_P00I02, which appends a
 * condition only for each filter that holds a value. It returns the command text together with a
 * 20-slot array that flags each parameter it left out. setParameters reads those flags from the
 * front of its parms array and binds only the values whose flag is 0, counting placeholder
 * positions as it goes, so the order of conditions in the builder, the entries of prmP00I02 and
 * the bind steps must stay in step. getCursors lazily creates the single cursor definition, kept
 * in a static field, and getResults maps the 18 selected columns into 22 buffer slots, adding null
 * flags for four of them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for one dynamic cursor, number 0: it supplies the statement text at run
	/// time, the parameter table, the parameter binder and the row reader.
	/// </summary>
	public class controltramiteorinfusosuelohuiwwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the SQL string and element 1 a short[20] whose
		/// slot i is 1 when the i-th optional parameterized condition was left out and 0 when it
		/// was appended. Each condition starts with " and" after a fixed WHERE, so any subset of
		/// them may appear together.
		/// </summary>
		protected object[] conditional_P00I02(GeneXus.Application.IGxContext context, string A530ControlTramiteOREstatus ,
													  GeneXus.Utils.GxSimpleCollection<string> AV146CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
													  string A531ControlTramiteORPagoEstatus ,
													  GeneXus.Utils.GxSimpleCollection<string> AV147CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
													  string AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1 ,
													  string AV131CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_3_Controltramiteorestatus1 ,
													  short AV130CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 ,
													  string AV132CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
													  string AV133CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1 ,
													  string AV134CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
													  string AV135CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
													  bool AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 ,
													  string AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2 ,
													  string AV139CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_11_Controltramiteorestatus2 ,
													  short AV138CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 ,
													  string AV140CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
													  string AV141CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2 ,
													  string AV142CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
													  string AV143CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
													  DateTime AV144CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha ,
													  DateTime AV145CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
													  int AV146CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
													  int AV147CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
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
			short[] GXv_int1;
			// A new short array holds zeros, so a slot stays 0, meaning "bind this parameter",
			// unless its else branch sets it to 1; slots 0 to 19 line up with the 20 entries of
			// prmP00I02 in order.
			GXv_int1 = new short [20];
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2];
			// All five tables are joined on CveFteMT plus their own keys. T3, the parcel table, is
			// a LEFT JOIN, so a record without a parcel is still returned with null parcel
			// columns, while a record with no matching person, procedure type or variant drops
			// out. The column order here is the order getResults reads by index 1 to 18.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The two fixed conditions carry no parameters and so have no flag slot; because a
			// WHERE is always present, every later condition can simply start with " and".
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 11)";
			// The first dynamic filter has no enabled switch: it applies whenever its selector
			// names the column and the value is not blank after trimming trailing spaces, so a
			// value of "  " counts as empty and the condition is skipped. The status test is an
			// equality rather than a LIKE, and the operator is not consulted.
			if ( ( StringUtil.StrCmp(AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_3_Controltramiteorestatus1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV131CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Skipped conditions mark their slot so that setParameters binds nothing for a
				// placeholder that is not in the text.
				GXv_int1[0] = 1;
			}
			// Operator 0 uses the bound value itself as the LIKE pattern.
			if ( ( StringUtil.StrCmp(AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV130CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV132CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator 1 puts a '%' wildcard before the bound value in SQL, so the match may begin
			// anywhere in the column. Both branches use the same parameter name, and since
			// operator1 holds one value at a time, at most one of the pair is appended; each
			// branch still keeps its own flag slot and its own entry in prmP00I02.
			if ( ( StringUtil.StrCmp(AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV130CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV132CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// The same operator-0/operator-1 pair repeats for document folio, requester name and
			// variant description, each pair owning two consecutive slots (3-4, 5-6 and 7-8).
			if ( ( StringUtil.StrCmp(AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV130CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV133CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV130CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV133CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// The requester name is matched against the joined person table T2, not against a
			// column of T1.
			if ( ( StringUtil.StrCmp(AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV130CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV134CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV130CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV134CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Variant description comes from T5, whose parameter is declared as fixed-width NChar
			// 210 in prmP00I02, unlike the NVarChar text filters.
			if ( ( StringUtil.StrCmp(AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV130CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV135CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV129CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV130CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The second dynamic filter mirrors the first using slots 9 to 17, but each of its
			// conditions also requires the enabled flag; when that flag is false, all nine slots
			// are set to 1 even if a selector and a value are filled in.
			if ( AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_11_Controltramiteorestatus2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV139CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_11_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// As in the first filter, operator 0 binds the pattern as given and operator 1 adds a
			// leading '%'; the pair shares one parameter name.
			if ( AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV140CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
			{
				scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV140CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV141CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV141CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV142CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
			{
				scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV142CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV143CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( AV136CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
			{
				scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV143CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// DateTime.MinValue means "no lower bound"; any other value adds an inclusive ">=" on
			// the creation date in slot 18.
			if ( ! (DateTime.MinValue==AV144CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV144CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// The upper bound works the same way with "<=" in slot 19, so giving both dates yields
			// a closed range, and giving only one leaves the other side open.
			if ( ! (DateTime.MinValue==AV145CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
			{
				scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV145CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The status multi-selection is written into the command text as an IN list by
			// ValueList rather than bound, so it has no flag slot and no prmP00I02 entry. With a
			// count of 0 no condition is added, and every status other than the fixed 'NU'
			// exclusion passes.
			if ( AV146CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
			{
				scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV146CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_18_Tfcontroltramiteorestatus_sels, "T1.[ControlTramiteOREstatus] IN (", ")")+")";
			}
			// The payment-status selection works the same way; the count argument, not the
			// collection itself, decides whether the list is added.
			if ( AV147CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
			{
				scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV147CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels, "T1.[ControlTramiteORPagoEstatus] IN (", ")")+")";
			}
			// Value 1 always sorts by the record key columns and ignores the descending flag.
			// Values 2 to 12 each pick one column in ascending or descending order; for example,
			// OrderedBy 3 with OrderedDsc true gives "ORDER BY T1.[ControlTramiteORAltaFecha]
			// DESC". Any other value, such as 0 or 13, adds no ORDER BY and leaves row order to
			// the database.
			if ( ( AV28OrderedBy == 1 ) )
			{
				// Sorts on CveFteMT, CveEntidadControl and ControlTramiteORId, always ascending.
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
				// This sorts on a LEFT JOIN column, so records without a parcel carry null here;
				// SQL Server places nulls first in ascending order and last in descending order.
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
				// Orders 8 and 9 use the document expedition date and document status, which are
				// selected and can be sorted on but have no filter in this builder.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				// Order 10 sorts by the joined person name, and order 11 by the procedure-type
				// description from T4.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Slot 0 holds the text and slot 1 the flag array; setParameters reads 20 flags from
			// parms[0] to parms[19] in this same order.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// For cursor 0, the 31 elements of dynConstraints are cast by position to the builder's
		/// parameters, so the array must hold them in exactly that order and type. For example,
		/// element 6 must be a boxed short and element 11 a bool, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						 return conditional_P00I02(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
			}
			// Any other cursor number falls through to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calling cursorDefinitions first is what fills def; the only definition, def[0], is then
		/// wrapped in a ForEachCursor.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor [] {new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on a call that finds def null; later calls reuse the existing array
			// unchanged.
			if ( def == null )
			 {
				 Object[] prmP00I02;
				 // One entry per flag slot, in the same order, each giving name, SQL type, size
				 // and a trailing 0. Names repeat because each LIKE pair shares one placeholder;
				 // status values are NChar 2 and dates DateTime 8.
				 prmP00I02 = new Object[] {
				new Object[] {"@AV131CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV132CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV132CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV133CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV133CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV134CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV134CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV135CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV135CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV139CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV140CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV140CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV141CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV141CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV142CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV142CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV143CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV143CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV144CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV145CALQUE_ControlTramiteORInfUsoSueloHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
				} ;
				 // The single definition, named "P00I02", is given "scmdbuf" as its text, the name
				 // of the string the builder fills, and is paired with the parameter table above.
				 def= new CursorDef[] {
					 new CursorDef("P00I02", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00I02, 100, GxCacheFrequency.OFF ,true,false )
					};
			 }
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the caller's buffers; each buf slot is an array,
		/// and only its element 0 is written.
		/// </summary>
		public  void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// Column i (1-based, in SELECT-list order) goes to a slot that shifts by one
					// after each null flag: column 5 (PantallaId) lands in buf[5] and its null
					// flag in buf[6], so column 6 goes to buf[7]. Null flags are read for parcel
					// id, screen id, procedure description and expedition date, and fixed-width
					// columns are read with lengths 2, 210 and 10.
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
						((int[]) buf[19])[0] = rslt.getInt(16);
						((string[]) buf[20])[0] = rslt.getVarchar(17);
						((string[]) buf[21])[0] = rslt.getString(18, 10);
						break;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0: parms[0] to parms[19] are the builder's flags and
		/// parms[20] to parms[39] the matching values, so flag parms[i] controls value parms[i+20].
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short GXt_int3;
			switch ( cursor )
			{
					case 0 :
						// GXt_int3 is the 1-based position of the next placeholder; it rises only
						// when a value is bound, because skipped conditions leave no placeholder
						// in the text.
						GXt_int3 = 0;
						// For example, with only the operator-1 folio filter (flag 4) and the
						// start date (flag 18) active, parms[24] is bound at position 1 and
						// parms[38] at position 2, matching their order in the SQL.
						if ( (short)parms[0] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[20]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[21]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[22]);
						}
						if ( (short)parms[3] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[23]);
						}
						if ( (short)parms[4] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[24]);
						}
						if ( (short)parms[5] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[25]);
						}
						if ( (short)parms[6] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[26]);
						}
						if ( (short)parms[7] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[27]);
						}
						if ( (short)parms[8] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[28]);
						}
						if ( (short)parms[9] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[29]);
						}
						if ( (short)parms[10] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[30]);
						}
						if ( (short)parms[11] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[31]);
						}
						if ( (short)parms[12] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[32]);
						}
						if ( (short)parms[13] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[33]);
						}
						if ( (short)parms[14] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[34]);
						}
						if ( (short)parms[15] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[35]);
						}
						if ( (short)parms[16] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[36]);
						}
						if ( (short)parms[17] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (string)parms[37]);
						}
						// The last two slots bind DateTime values rather than strings, so those
						// elements must be boxed DateTime values or the cast fails.
						if ( (short)parms[18] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (DateTime)parms[38]);
						}
						if ( (short)parms[19] == 0 )
						{
							GXt_int3 = (short)(GXt_int3+1);
							stmt.SetParameter((int)GXt_int3, (DateTime)parms[39]);
						}
						// The status IN lists are already part of the command text, so nothing
						// further is bound for them.
						return;
			}
		}

	}

}
