/*
 * Builds one SQL Server query over CQControlTramiteOR, joined with XIPERSONAS, ALPREDIO,
 * CQCatTramitesDU and CQCatTramitesDUVariante and sorted by procedure description, then binds its
 * parameters and reads its rows. getDynamicStatement unpacks a boxed argument array and hands it
 * to conditional_P00M22. That method returns the SELECT text plus a 33-entry flag array marking
 * which optional parameterized clauses were left out. setParameters reads 33 flags in the same
 * order and binds only the values whose flag is 0, so the positional parameters line up with the
 * placeholders in the text. getResults copies the 16 selected columns of each fetched row into the
 * caller's typed buffers, and getCursors lazily fills the static def array before wrapping its
 * single definition in a cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Helper for exactly one cursor, index 0. getDynamicStatement passes any other index to the
	/// base class, and getResults and setParameters do nothing for other indexes because their
	/// switches have no other case.
	/// </summary>
	public class controltramiteorrenovacioneswwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of this helper shares it. It stays null until
		/// cursorDefinitions first runs and then holds one CursorDef. The parameter list of that
		/// definition must keep the same order as the 33 flags in conditional_P00M22 and the 33
		/// bindings in setParameters.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a two-element array. Element 0 is the finished SELECT statement and element 1 is
		/// a short[33] in which entry i is 1 when the i-th optional parameterized clause was
		/// skipped and stays 0 when it was appended. Clauses are appended in a fixed order that
		/// mirrors the def0 entries, so flag i, def0 entry i and parms[33+i] in setParameters all
		/// describe the same placeholder. Changing the order here without changing those two places
		/// binds values to the wrong placeholders.
		/// </summary>
		protected  Object[] conditional_P00M22( IGxContext context ,
		                                        string A1535ControlTramiteORRenovacionEstatus ,
		                                        GxSimpleCollection<string> AV97Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels ,
		                                        string A1536ControlTramiteORRenovacionEstatusPago ,
		                                        GxSimpleCollection<string> AV98Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels ,
		                                        string AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 ,
		                                        string AV72Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 ,
		                                        short AV71Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 ,
		                                        string AV73Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 ,
		                                        string AV74Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 ,
		                                        string AV75Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 ,
		                                        string AV76Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 ,
		                                        bool AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ,
		                                        string AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 ,
		                                        string AV80Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 ,
		                                        short AV79Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 ,
		                                        string AV81Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 ,
		                                        string AV82Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 ,
		                                        string AV83Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 ,
		                                        string AV84Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 ,
		                                        bool AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ,
		                                        string AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 ,
		                                        string AV88Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 ,
		                                        short AV87Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 ,
		                                        string AV89Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 ,
		                                        string AV90Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 ,
		                                        string AV91Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 ,
		                                        string AV92Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 ,
		                                        DateTime AV93Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha ,
		                                        DateTime AV94Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to ,
		                                        DateTime AV95Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha ,
		                                        DateTime AV96Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to ,
		                                        int AV97Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels_Count ,
		                                        int AV98Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels_Count ,
		                                        string AV100Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel ,
		                                        string AV99Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion ,
		                                        string A550ControlTramiteORPredioCveCatastral ,
		                                        string A664ControlTramiteORDocumentoFolio ,
		                                        string A521ControlTramiteORSolicitanteNombreCompleto ,
		                                        string A470CatTramitesDUVarianteDescripcion ,
		                                        DateTime A535ControlTramiteORAltaFecha ,
		                                        DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
		                                        string A461CatTramitesDUDescripcion )
		{
			// Collects the filter clauses. Every clause starts with a space, and every clause
			// after the first starts with " and". An empty string therefore means no clause has
			// been added yet, and each branch below uses that test to decide whether to prefix "
			// and".
			string sWhereString = "";
			string scmdbuf;
			// One flag per optional parameter slot, 33 in all, matching the 33 entries in def0. A
			// new short array starts at all zeros, so any slot not explicitly set to 1 is treated
			// by setParameters as present in the SQL and gets bound.
			short[] GXv_int1 = new short [33] ;
			Object[] GXv_Object2 = new Object [2] ;
			// The INNER JOINs to persons, procedures and procedure variants drop any
			// CQControlTramiteOR row without a match. The LEFT JOIN to ALPREDIO keeps rows without
			// a parcel and returns PredioCveCatastral as null for them. Every join also matches on
			// CveFteMT. The 16 columns are listed in the order getResults reads them by position,
			// so reordering them here requires reordering that method too.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORRenovacionEstatusPago], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORRenovacionEstatus], T1.[CveEntidadControl], T1.[ControlTramiteORId] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Dynamic filter 1 has no enabled switch, unlike filters 2 and 3. The status test is
			// an equality that ignores the operator value. Because of the RTrim, a value that is
			// empty or all trailing spaces counts as empty, so the clause is skipped and slot 0 is
			// marked 1.
			if ( ( StringUtil.StrCmp(AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1)) )
			{
				// Chooses between starting the WHERE body and joining with " and". Every block
				// below repeats this test, so clause order depends only on the order of the
				// blocks.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORRenovacionEstatus] = @AV72Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORRenovacionEstatus] = @AV72Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1)";
				}
			}
			else
			{
				// Marks slot 0 as absent, so setParameters will not bind parms[33] and the next
				// bound value takes parameter position 1 instead.
				GXv_int1[0] = 1;
			}
			// With operator 0 the bound value is the whole LIKE pattern. Example: selector 1 is
			// "CONTROLTRAMITEORPREDIOCVECATASTRAL", operator is 0 and the text is non-blank. Slot
			// 1 stays 0 and slot 2 is set to 1 by the next block. Any operator value other than 0
			// or 1 skips both parcel clauses, so the filter is ignored. Rows whose parcel came
			// back null from the LEFT JOIN never satisfy a LIKE.
			if ( ( StringUtil.StrCmp(AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV71Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV73Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV73Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator 1 prepends '%' inside SQL, so any text may come before the bound value.
			// def0 gives slots 1 and 2 the same name, @lV73…. The operator cannot be 0 and 1 at
			// once, so at most one of those slots is 0 and the name appears in the text at most
			// once.
			if ( ( StringUtil.StrCmp(AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV71Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV73Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV73Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Folio filter with operator 0 is slot 3, whose value setParameters takes from
			// parms[36]. The LIKE runs against T1.[ControlTramiteORDocumentoFolio], so no join
			// affects it.
			if ( ( StringUtil.StrCmp(AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV71Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV74Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV74Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Folio filter with operator 1 is slot 4 (value in parms[37]). It shares the @lV74
			// name with slot 3, and the operator decides which of the two is bound.
			if ( ( StringUtil.StrCmp(AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV71Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV74Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV74Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Applicant-name filter with operator 0 is slot 5 (parms[38]). It tests
			// T2.[NombreCompletoPersona], which always exists here because XIPERSONAS is
			// inner-joined.
			if ( ( StringUtil.StrCmp(AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV71Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV75Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV75Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Applicant-name filter with operator 1 is slot 6 (parms[39]). The leading '%' in SQL
			// lets the name match at any position before the bound text.
			if ( ( StringUtil.StrCmp(AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV71Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV75Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV75Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Variant-description filter with operator 0 is slot 7 (parms[40]). def0 declares this
			// pattern parameter as NChar of size 210, unlike the NVarChar types of the other
			// pattern slots.
			if ( ( StringUtil.StrCmp(AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV71Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV76Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV76Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Variant-description filter with operator 1 is slot 8 (parms[41]). This is the last
			// slot of dynamic filter 1; filter 2 starts at slot 9.
			if ( ( StringUtil.StrCmp(AV70Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV71Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV76Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV76Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Filter 2 repeats filter 1's nine checks, but each clause also requires the enabled
			// flag. When that flag is false, slots 9 through 17 are all marked 1 whatever the
			// selector and text hold. If filters 1 and 2 both select status, two equality clauses
			// are ANDed, so two different statuses return no rows.
			if ( ( AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORRenovacionEstatus] = @AV80Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORRenovacionEstatus] = @AV80Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Parcel key, filter 2, operator 0: slot 10, value in parms[43].
			if ( ( AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV79Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV81Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV81Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Parcel key, filter 2, operator 1: slot 11 (parms[44]), sharing the @lV81 name with
			// slot 10.
			if ( ( AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV79Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV81Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV81Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Folio, filter 2, operator 0: slot 12 (parms[45]).
			if ( ( AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV79Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV82Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV82Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Folio, filter 2, operator 1: slot 13 (parms[46]).
			if ( ( AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV79Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV82Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV82Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Applicant name, filter 2, operator 0: slot 14 (parms[47]).
			if ( ( AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV79Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV83Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV83Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Applicant name, filter 2, operator 1: slot 15 (parms[48]).
			if ( ( AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV79Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV83Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV83Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Variant description, filter 2, operator 0: slot 16 (parms[49]).
			if ( ( AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV79Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV84Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV84Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Variant description, filter 2, operator 1: slot 17 (parms[50]). This is the last
			// slot of filter 2.
			if ( ( AV77Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV78Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV79Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV84Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV84Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Filter 3 has the same shape, gated by its own enabled flag and using slots 18
			// through 26. The status equality here is slot 18, bound from parms[51]. All three
			// filters may test the same column, and their clauses are combined with AND.
			if ( ( AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORRenovacionEstatus] = @AV88Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORRenovacionEstatus] = @AV88Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3)";
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Parcel key, filter 3, operator 0: slot 19 (parms[52]).
			if ( ( AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV87Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV89Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[PredioCveCatastral] like @lV89Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Parcel key, filter 3, operator 1: slot 20 (parms[53]).
			if ( ( AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV87Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV89Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[PredioCveCatastral] like '%' + @lV89Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Folio, filter 3, operator 0: slot 21 (parms[54]).
			if ( ( AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV87Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV90Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like @lV90Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Folio, filter 3, operator 1: slot 22 (parms[55]).
			if ( ( AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV87Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV90Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV90Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Applicant name, filter 3, operator 0: slot 23 (parms[56]).
			if ( ( AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV87Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV91Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like @lV91Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Applicant name, filter 3, operator 1: slot 24 (parms[57]).
			if ( ( AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV87Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV91Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[NombreCompletoPersona] like '%' + @lV91Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Variant description, filter 3, operator 0: slot 25 (parms[58]).
			if ( ( AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV87Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV92Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like @lV92Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Variant description, filter 3, operator 1: slot 26 (parms[59]). This is the last of
			// the dynamic-filter slots.
			if ( ( AV85Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV86Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV87Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV92Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV92Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// DateTime.MinValue stands for "no lower bound". Any other value adds an inclusive >=
			// test on the creation date as slot 27 (parms[60]). Example: a lower bound is set and
			// the upper bound is MinValue. Slot 27 stays 0, slot 28 becomes 1, and only rows on or
			// after the bound are returned.
			if ( ! (DateTime.MinValue==AV93Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV93Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] >= @AV93Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha)";
				}
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Inclusive upper bound on the same column, slot 28 (parms[61]). The two bounds are
			// independent, so a lower bound later than the upper bound yields both clauses and no
			// rows.
			if ( ! (DateTime.MinValue==AV94Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV94Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORAltaFecha] <= @AV94Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to)";
				}
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Inclusive lower bound on the document validity date, slot 29 (parms[62]). Rows where
			// that column is null fail the comparison and are dropped whenever either validity
			// bound is set.
			if ( ! (DateTime.MinValue==AV95Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV95Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV95Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha)";
				}
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Inclusive upper bound on the validity date, slot 30 (parms[63]). MinValue again
			// means the bound is absent.
			if ( ! (DateTime.MinValue==AV96Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV96Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV96Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to)";
				}
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// The status list is written into the SQL text by ValueList instead of being bound. It
			// therefore has no def0 slot and no flag, and this if has no else that marks one. The
			// test reads the count argument passed in, not the collection itself. A count of 0
			// adds nothing.
			if ( ( AV97Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// ValueList receives the column prefix "… IN (" and the closing ")", and the
					// result is wrapped in one more pair of parentheses to match the other
					// clauses. A fresh GxDbmsUtils for GxSqlServer is created on every call, so
					// the values are formatted for SQL Server.
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList(AV97Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels, "T1.[ControlTramiteORRenovacionEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList(AV97Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels, "T1.[ControlTramiteORRenovacionEstatus] IN (", ")") + ")";
				}
			}
			// The payment-status list follows the same inline pattern as the status list. It uses
			// its own count argument and has no parameter slot either.
			if ( ( AV98Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList(AV98Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels, "T1.[ControlTramiteORRenovacionEstatusPago] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList(AV98Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels, "T1.[ControlTramiteORRenovacionEstatusPago] IN (", ")") + ")";
				}
			}
			// The description LIKE applies only when no exact description is selected and the
			// search text is non-blank. Otherwise slot 31 is marked 1. The value comes from
			// parms[64].
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV99Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] like @lV99Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// An exact selection wins over the search text. Example: the selection is "X" and the
			// text is "Y". The previous block skips (slot 31 = 1), this one adds the equality
			// (slot 32 stays 0, value from parms[65]), and "Y" is ignored. Because the two
			// conditions exclude each other, at most one of slots 31 and 32 is bound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] = @AV100Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " (T4.[CatTramitesDUDescripcion] = @AV100Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// The first clause already begins with a space, so this produces "… WHERE (…)". With
			// no active filter the query has no WHERE and returns every joined row.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The ordering is appended unconditionally, with or without filters, so rows always
			// come back sorted by procedure description.
			scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			// The caller reads the statement from index 0 and the skip flags from index 1 of the
			// returned pair.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// For cursor 0, casts the 42 boxed values back to the parameter types of
		/// conditional_P00M22, in its parameter order. These are unboxing casts, so the exact
		/// runtime type must match: positions 6, 14 and 22 must hold boxed short values; 11 and 19
		/// bool; 27–30, 39 and 40 DateTime; 31 and 32 int; 1 and 3
		/// GxSimpleCollection&lt;string&gt;. A boxed int where a short is expected throws
		/// InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P00M22(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (int)dynConstraints[31] , (int)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (string)dynConstraints[41] );
			}
			// Reached for any cursor index other than 0, leaving that case to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Each call returns a new one-element array holding a new ForEachCursor, but every such
		/// cursor wraps the same shared def[0] object.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def is null until it has been built.
			cursorDefinitions();
			return new Cursor[] {
             new ForEachCursor(def[0])
			};
		}
		/// <summary>
		/// Builds def once. Later calls see a non-null def and return without changes, so the
		/// parameter definitions are created only on first use.
		/// </summary>
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] def0;
				 // Each entry gives a parameter name, a SqlDbType, a size and a trailing 0. Entry
				 // i must describe the placeholder guarded by flag i in conditional_P00M22. The
				 // status slots are NChar 2; the parcel, folio and name patterns are NVarChar 25,
				 // 126 and 100; the description slots are NChar 210; the four date bounds are
				 // DateTime. Names repeat in pairs where two mutually exclusive clauses share one
				 // placeholder.
				 def0 = new Object[] {
             new Object[] {"@AV72Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV73Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV73Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV74Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV74Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV75Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV75Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV76Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV76Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV80Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV81Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV81Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV82Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV82Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV83Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV83Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV84Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV84Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV88Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV89Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV89Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV90Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV90Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV91Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV91Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV92Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV92Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV93Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV94Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV95Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV96Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV99Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV100Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0}
             };
				 // The only cursor definition, named "P00M22". It is given def0 as its parameter
				 // list and this helper as an argument. The two GxErrorMask values are combined
				 // with a bitwise OR, and caching is set to GxCacheFrequency.OFF.
				 def = new CursorDef[] {
					new CursorDef("P00M22", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,def0, 100, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}
		/// <summary>
		/// Copies one fetched row into buf. Each buf element must be an array of exactly the cast
		/// type, because element 0 is overwritten on every call and a wrong array type throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// Mapping of columns to buf slots. Column 1 goes to slot 0 (string of length
					// 10), 2 to slot 1 (int), 3 to slot 2 (long) and 4 to slot 4 (int). Column 5
					// goes to slot 5 (short), 6 to slot 6 (210), 7 to slot 8 (2), 8 to slot 10
					// (date) and 9 to slot 12 (date). Column 10 goes to slot 13 (210), 11–13 to
					// slots 14–16 (varchar), 14 to slot 17 (2), 15 to slot 19 and 16 to slot 20.
					// Columns 3, 6, 7, 8 and 14 also write their null flags to slots 3, 7, 9, 11
					// and 18, so buf needs 21 slots.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((string[]) buf[6])[0] = rslt.getString(6, 210);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getString(7, 2);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(9);
						((string[]) buf[13])[0] = rslt.getString(10, 210);
						((string[]) buf[14])[0] = rslt.getVarchar(11);
						((string[]) buf[15])[0] = rslt.getVarchar(12);
						((string[]) buf[16])[0] = rslt.getVarchar(13);
						((string[]) buf[17])[0] = rslt.getString(14, 2);
						((bool[]) buf[18])[0] = rslt.wasNull(14);
						((string[]) buf[19])[0] = rslt.getVarchar(15);
						((int[]) buf[20])[0] = rslt.getInt(16);
						// Leaves the switch; no other cursor index reads anything.
						break;
			}
		}
		/// <summary>
		/// Binds the values for cursor 0. The method expects the 33 skip flags at parms[0..32] and
		/// the values at parms[33..65], with the value for slot i at parms[33+i]. Only slots whose
		/// flag is 0 are bound, in ascending slot order, which is the same order in which their
		/// clauses appear in the SQL.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			// A 1-based positional counter. It advances only when a value is actually bound, so
			// skipped slots leave no gaps in the parameter positions.
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// Starts at 0 so that the first bound value goes to position 1.
						sIdx = 0;
						// Convert.ToInt16 accepts a boxed short or any other numeric flag type.
						// Any nonzero flag skips the slot.
						if ( (short)(Convert.ToInt16(parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The status of filter 1 is bound from parms[33] as a string.
							stmt.SetParameter(sIdx, (string)parms[33]);
						}
						// Worked example: selector 1 is the folio, operator 1, and only the
						// creation lower bound is set. Flags 4 and 27 are 0 and all others are 1.
						// parms[37] binds to position 1 and parms[60] to position 2, matching the
						// order of @lV74 and @AV93 in the WHERE text.
						if ( (short)(Convert.ToInt16(parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[34]);
						}
						if ( (short)(Convert.ToInt16(parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[35]);
						}
						if ( (short)(Convert.ToInt16(parms[3])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[36]);
						}
						if ( (short)(Convert.ToInt16(parms[4])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[37]);
						}
						if ( (short)(Convert.ToInt16(parms[5])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[38]);
						}
						if ( (short)(Convert.ToInt16(parms[6])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[39]);
						}
						if ( (short)(Convert.ToInt16(parms[7])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[40]);
						}
						if ( (short)(Convert.ToInt16(parms[8])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[41]);
						}
						if ( (short)(Convert.ToInt16(parms[9])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[42]);
						}
						if ( (short)(Convert.ToInt16(parms[10])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[43]);
						}
						if ( (short)(Convert.ToInt16(parms[11])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[44]);
						}
						if ( (short)(Convert.ToInt16(parms[12])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[45]);
						}
						if ( (short)(Convert.ToInt16(parms[13])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[46]);
						}
						if ( (short)(Convert.ToInt16(parms[14])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[47]);
						}
						if ( (short)(Convert.ToInt16(parms[15])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[48]);
						}
						if ( (short)(Convert.ToInt16(parms[16])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[49]);
						}
						if ( (short)(Convert.ToInt16(parms[17])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[50]);
						}
						if ( (short)(Convert.ToInt16(parms[18])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[51]);
						}
						if ( (short)(Convert.ToInt16(parms[19])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[52]);
						}
						if ( (short)(Convert.ToInt16(parms[20])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[53]);
						}
						if ( (short)(Convert.ToInt16(parms[21])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[54]);
						}
						if ( (short)(Convert.ToInt16(parms[22])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[55]);
						}
						if ( (short)(Convert.ToInt16(parms[23])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[56]);
						}
						if ( (short)(Convert.ToInt16(parms[24])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[57]);
						}
						if ( (short)(Convert.ToInt16(parms[25])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[58]);
						}
						if ( (short)(Convert.ToInt16(parms[26])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[59]);
						}
						// Slots 27 through 30 are unboxed as DateTime, so a value of any other
						// type at parms[60..63] throws when its flag is 0.
						if ( (short)(Convert.ToInt16(parms[27])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[60]);
						}
						if ( (short)(Convert.ToInt16(parms[28])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[61]);
						}
						if ( (short)(Convert.ToInt16(parms[29])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[62]);
						}
						if ( (short)(Convert.ToInt16(parms[30])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[63]);
						}
						// The last two slots are the description LIKE text and the exact
						// description. Under the flags produced by conditional_P00M22, only one of
						// them can be 0.
						if ( (short)(Convert.ToInt16(parms[31])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[64]);
						}
						if ( (short)(Convert.ToInt16(parms[32])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[65]);
						}
						// Ends cursor 0. Other indexes bind nothing.
						break;
			}
		}

	}

}
