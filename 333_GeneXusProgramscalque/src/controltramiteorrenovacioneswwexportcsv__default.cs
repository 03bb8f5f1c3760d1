// Cursor class of calque.controltramiteorrenovacioneswwexportcsv (part 333), which no part holds: written from
// the export's dynParam/execute calls and fetch buffers (P00MA2), on part 214's list cursor class
// (controltramiteorrenovacionesww__default): the same filters and orders as the list's grid query, without its paging,
// and the entity's name joined from CIBPEntidadesUniversal as the export's buffers read it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Serves a single cursor, number 0. For each call it builds the SQL text and a table of which
	/// parameters are present, declares the parameter types once, binds only the values whose
	/// placeholders made it into the text, and copies each fetched row into typed one-element
	/// buffers.
	/// </summary>
	public class controltramiteorrenovacioneswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the filtered and ordered SELECT for cursor 0 and returns it together with a
		/// 33-slot flag array. Slot i is set to 1 when the i-th optional placeholder was left out
		/// of the WHERE text and stays 0 when it was included. The slots follow the same order in
		/// which the clauses are appended, and setParameters walks that same order. The SQL text
		/// depends only on the AV filter values, the selection counts and
		/// AV13OrderedBy/AV14OrderedDsc.
		/// </summary>
		protected Object[] conditional_P00MA2(IGxContext context, string A1535ControlTramiteORRenovacionEstatus,
                                             GxSimpleCollection<string> AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels,
                                             string A1536ControlTramiteORRenovacionEstatusPago,
                                             GxSimpleCollection<string> AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels,
                                             string AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1,
                                             string AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1,
                                             short AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1,
                                             string AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1,
                                             string AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1,
                                             string AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1,
                                             string AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1,
                                             bool AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2,
                                             string AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2,
                                             string AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2,
                                             short AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2,
                                             string AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2,
                                             string AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2,
                                             string AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2,
                                             string AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2,
                                             bool AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3,
                                             string AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3,
                                             string AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3,
                                             short AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3,
                                             string AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3,
                                             string AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3,
                                             string AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3,
                                             string AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3,
                                             DateTime AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha,
                                             DateTime AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to,
                                             DateTime AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha,
                                             DateTime AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to,
                                             int AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels_Count,
                                             int AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels_Count,
                                             string AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel,
                                             string AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion,
                                             string A550ControlTramiteORPredioCveCatastral,
                                             string A664ControlTramiteORDocumentoFolio,
                                             string A521ControlTramiteORSolicitanteNombreCompleto,
                                             string A470CatTramitesDUVarianteDescripcion,
                                             DateTime A535ControlTramiteORAltaFecha,
                                             DateTime A666ControlTramiteORDocumentoVigenciaFecha,
                                             string A461CatTramitesDUDescripcion,
                                             short AV13OrderedBy,
                                             bool AV14OrderedDsc )
		{
			// The WHERE body accumulates here without the WHERE keyword. An empty string means no
			// clause has been added yet, so the next clause gets no leading " and ".
			string sWhereString = "";
			String SelectStatement;
			short[] GXv_int1;
			// New short arrays start at zero, so every slot counts as bound unless its filter is
			// skipped below. The 33 slots cover the 31 per-field dynamic and date filters plus the
			// two description filters. The two IN-list filters get no slot.
			GXv_int1 = new short [33];
			Object[] GXv_Object2;
			// Return pair: element 0 is the final SQL string and element 1 is the flag array.
			GXv_Object2 = new Object [2];
			// The INNER JOINs to persons, the catalogue, the variant and the entity table drop any
			// record with no matching row in one of them. The LEFT JOIN to ALPREDIO keeps records
			// without a parcel, and their PredioCveCatastral comes back null. Each join also
			// matches on CveFteMT, so rows pair only within one CveFteMT value. The statement has
			// no TOP or OFFSET, so every matching row is returned.
			SelectStatement = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORRenovacionEstatusPago], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORRenovacionEstatus], T6.[NombreEntidadControl], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] " +
            "FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
			// First dynamic filter, status form. It is exact equality and ignores the operator
			// value. RTrim makes a value made only of spaces count as empty, so such a value adds
			// no clause.
			if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1)) )
			{
				// Every clause repeats this test: once something is already in sWhereString the
				// new condition is joined with " and ", otherwise it starts the string.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORRenovacionEstatus] = @AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORRenovacionEstatus] = @AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1)";
				}
			}
			else
			{
				// Marks slot 0 as absent, so setParameters will skip the status-1 value and the
				// bound positions of later slots shift down by one.
				GXv_int1[0] = 1;
			}
			// First filter on the cadastral key with operator 0. The bound value is used as the
			// whole LIKE pattern, so only wildcards already inside that value widen the match.
			if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like @lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator 1 for the same field puts '%' in front of the same bound value, so any text
			// may come before the pattern. Slots 1 and 2 both refer to this one variable, but only
			// one of them can be active because the operator cannot be both 0 and 1. Any other
			// operator value adds neither clause.
			if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like '%' + @lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Folio filter from row 1, operator 0: a plain LIKE on the folio column of the main
			// table.
			if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like @lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Folio filter from row 1, operator 1: '%' is prepended. Example: operator 1 with the
			// value "A12" and no earlier clause gives " (T1.[ControlTramiteORDocumentoFolio] like
			// '%' + @lV102...)" and leaves slot 4 at 0.
			if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Applicant-name filter from row 1, operator 0. It tests the joined person's full name
			// in T2, not a column of the main table.
			if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like @lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Applicant-name filter from row 1, operator 1, with '%' in front of the bound
			// pattern.
			if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like '%' + @lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Variant-description filter from row 1, operator 0, against the joined variant table
			// T5.
			if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like @lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Variant-description filter from row 1, operator 1. This is the last possible clause
			// for row 1, whose selector picks at most one field, so row 1 contributes at most one
			// clause in total.
			if ( ( StringUtil.StrCmp(AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Row 2 repeats row 1's field tests but also needs its enabled flag to be true. Row 1
			// has no such flag and applies whenever its selector and value match. With the flag
			// false, all of slots 9 to 17 are set to 1.
			if ( ( AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORRenovacionEstatus] = @AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORRenovacionEstatus] = @AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Row 2 cadastral-key filter, operator 0. If rows 1 and 2 pick the same field, both
			// clauses are ANDed, each with its own parameter.
			if ( ( AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like @lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Row 2 cadastral-key filter with the leading '%' form.
			if ( ( AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like '%' + @lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Row 2 folio filter, operator 0.
			if ( ( AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like @lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Row 2 folio filter, operator 1.
			if ( ( AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Row 2 applicant-name filter, operator 0.
			if ( ( AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like @lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Row 2 applicant-name filter, operator 1.
			if ( ( AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like '%' + @lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Row 2 variant-description filter, operator 0.
			if ( ( AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like @lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Row 2 variant-description filter, operator 1. This closes row 2's slots (9 to 17).
			if ( ( AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Row 3 follows the same pattern, gated by its own enabled flag and using slots 18 to
			// 26. Its status clause is exact equality like the other rows.
			if ( ( AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORRenovacionEstatus] = @AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORRenovacionEstatus] = @AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3)";
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Row 3 cadastral-key filter, operator 0.
			if ( ( AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like @lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like @lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Row 3 cadastral-key filter, operator 1.
			if ( ( AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T3.[PredioCveCatastral] like '%' + @lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
				else
				{
					sWhereString += " (T3.[PredioCveCatastral] like '%' + @lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3)";
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Row 3 folio filter, operator 0.
			if ( ( AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like @lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Row 3 folio filter, operator 1.
			if ( ( AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3)";
				}
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Row 3 applicant-name filter, operator 0.
			if ( ( AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like @lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like @lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Row 3 applicant-name filter, operator 1.
			if ( ( AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[NombreCompletoPersona] like '%' + @lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
				else
				{
					sWhereString += " (T2.[NombreCompletoPersona] like '%' + @lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3)";
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Row 3 variant-description filter, operator 0.
			if ( ( AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like @lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like @lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Row 3 variant-description filter, operator 1. This is slot 26, the last of the
			// dynamic-row slots.
			if ( ( AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
				else
				{
					sWhereString += " (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3)";
				}
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Lower bound on the registration date. DateTime.MinValue means the bound is not set.
			// The comparison is inclusive (>=).
			if ( ! (DateTime.MinValue==AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORAltaFecha] >= @AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha)";
				}
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Inclusive upper bound on the registration date. Each bound is independent, so either
			// one alone gives an open-ended range.
			if ( ! (DateTime.MinValue==AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORAltaFecha] <= @AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to)";
				}
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Inclusive lower bound on the document validity date. It uses slot 29 and is skipped
			// when the value is MinValue.
			if ( ! (DateTime.MinValue==AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha)";
				}
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Inclusive upper bound on the document validity date, slot 30.
			if ( ! (DateTime.MinValue==AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to)";
				}
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// The decision rests on the separately passed count, not on the collection itself.
			// With a count of 0 no clause is added. The IN list is built by GxDbmsUtils.ValueList
			// for SQL Server with the values written into the text, which is why this filter has
			// no flag slot and no bound parameter.
			if ( AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The IN (...) expression is wrapped in an extra pair of parentheses so it
					// joins the other conditions as a single term.
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels), "T1.[ControlTramiteORRenovacionEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels), "T1.[ControlTramiteORRenovacionEstatus] IN (", ")") + ")";
				}
			}
			// The payment-status selection works the same way as the status selection: the count
			// decides, and the values are written into the text with no flag slot.
			if ( AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels), "T1.[ControlTramiteORRenovacionEstatusPago] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList((IList)(AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels), "T1.[ControlTramiteORRenovacionEstatusPago] IN (", ")") + ")";
				}
			}
			// The free-text LIKE on the procedure description applies only while no exact
			// selection is set. Once the selection is filled the LIKE is dropped, and slot 31
			// becomes 1 even when text is present.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] like @lV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion)";
				}
				else
				{
					sWhereString += " (T4.[CatTramitesDUDescripcion] like @lV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion)";
				}
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// An exact selected description takes precedence and compares with equality. Slots 31
			// and 32 are therefore never both 0.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T4.[CatTramitesDUDescripcion] = @AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)";
				}
				else
				{
					sWhereString += " (T4.[CatTramitesDUDescripcion] = @AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel)";
				}
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// With no filters active no WHERE is added. In that case all 33 flags are 1, nothing
			// is bound, and all joined rows are returned.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				SelectStatement = SelectStatement + " WHERE" + sWhereString;
			}
			// Picks a single ORDER BY from AV13OrderedBy. Value 1 ignores the descending flag.
			// Values 2 to 13 each sort on one column in the direction set by AV14OrderedDsc.
			if ( ( AV13OrderedBy == 1 ) )
			{
				// Composite key order: CveFteMT, then entity, then record id. Among the listed
				// orderings only this one gives a full tiebreak.
				SelectStatement = SelectStatement + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Sorts by entity key only. Rows sharing an entity have no defined relative order.
				SelectStatement = SelectStatement + " ORDER BY T1.[CveEntidadControl]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				// Entity key, descending.
				SelectStatement = SelectStatement + " ORDER BY T1.[CveEntidadControl] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Record id ascending, without the CveFteMT prefix used by ordering 1.
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Registration date ascending.
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Cadastral key from the LEFT-joined parcel. Records with no parcel have a null
				// key and are sorted by SQL Server's null ordering.
				SelectStatement = SelectStatement + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Document validity date ascending.
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				// Folio ascending.
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Applicant full name from the persons join.
				SelectStatement = SelectStatement + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Renewal status ascending.
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORRenovacionEstatus]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORRenovacionEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				// Payment status ascending.
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORRenovacionEstatusPago]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteORRenovacionEstatusPago] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				// General record status ascending.
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Procedure description from the catalogue join.
				SelectStatement = SelectStatement + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				// Variant description from the variant join. This is the last explicit ordering
				// (13).
				SelectStatement = SelectStatement + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				SelectStatement = SelectStatement + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}

			else
			{
				// Any other value, such as 0 or anything above 13, falls back to the same
				// composite order as value 1, so the result is never unordered.
				SelectStatement = SelectStatement + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// The SQL text goes into slot 0 of the returned pair.
			GXv_Object2[0] = SelectStatement;
			// The flag array goes into slot 1. Its order must match the order of the clauses above
			// and the slot-by-slot checks in setParameters.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}


		/// <summary>
		/// Entry point for fetching statement text. Cursor 0 is built from dynConstraints, and any
		/// other cursor number is passed to the base class.
		/// </summary>
		public override object [] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch (cursor)
			{
				// Cursor 0 is the only dynamic cursor defined here.
				case 0 :
					// Unboxes the 44 constraint values by position in the same order as
					// conditional_P00MA2's parameters. For example, [31] and [32] are the int
					// selection counts, [42] the short OrderedBy and [43] the bool descending
					// flag. A value boxed as a different type, such as an int where a short is
					// expected, makes the cast throw InvalidCastException.
					return conditional_P00MA2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (int)dynConstraints[31] , (int)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (string)dynConstraints[41] , (short)dynConstraints[42] , (bool)dynConstraints[43]  );
			}
			// Reached only for cursor numbers other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}


		/// <summary>
		/// Makes sure the shared definitions exist, then exposes definition 0 as a forward-only
		/// ForEachCursor. Cursor numbers used elsewhere index into this single-element array.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read, because def stays null until cursorDefinitions fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one definition array after it has been
		/// built the first time.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the parameter metadata and the cursor definition lazily. The null test means the
		/// work is done once per process.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def already set and reuse it unchanged.
			if ( def == null )
			{
				// Parameter metadata is indexed like the flag slots: entry i describes the
				// placeholder that slot i controls, and each entry gives name, SQL type, size and
				// scale.
				Object[] prmP00MA2 = new Object[33];
				// The renewal status is a fixed two-character NChar, matching the two-character
				// reads of the status columns in getResults.
				prmP00MA2[0] = new Object[] {"@AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1", SqlDbType.NChar,2,0} ;
				// Entries 1 and 2 carry the same parameter name because the exact and '%'-prefixed
				// cadastral clauses bind the same variable. Only one of them is active in any
				// statement.
				prmP00MA2[1] = new Object[] {"@lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1", SqlDbType.NVarChar,25,0} ;
				prmP00MA2[2] = new Object[] {"@lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1", SqlDbType.NVarChar,25,0} ;
				prmP00MA2[3] = new Object[] {"@lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1", SqlDbType.NVarChar,126,0} ;
				prmP00MA2[4] = new Object[] {"@lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1", SqlDbType.NVarChar,126,0} ;
				prmP00MA2[5] = new Object[] {"@lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar,100,0} ;
				prmP00MA2[6] = new Object[] {"@lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar,100,0} ;
				// Variant-description patterns are declared NChar(210), matching the 210-character
				// read of that column in getResults.
				prmP00MA2[7] = new Object[] {"@lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1", SqlDbType.NChar,210,0} ;
				prmP00MA2[8] = new Object[] {"@lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1", SqlDbType.NChar,210,0} ;
				prmP00MA2[9] = new Object[] {"@AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2", SqlDbType.NChar,2,0} ;
				prmP00MA2[10] = new Object[] {"@lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2", SqlDbType.NVarChar,25,0} ;
				prmP00MA2[11] = new Object[] {"@lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2", SqlDbType.NVarChar,25,0} ;
				prmP00MA2[12] = new Object[] {"@lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2", SqlDbType.NVarChar,126,0} ;
				prmP00MA2[13] = new Object[] {"@lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2", SqlDbType.NVarChar,126,0} ;
				prmP00MA2[14] = new Object[] {"@lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar,100,0} ;
				prmP00MA2[15] = new Object[] {"@lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar,100,0} ;
				prmP00MA2[16] = new Object[] {"@lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2", SqlDbType.NChar,210,0} ;
				prmP00MA2[17] = new Object[] {"@lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2", SqlDbType.NChar,210,0} ;
				prmP00MA2[18] = new Object[] {"@AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3", SqlDbType.NChar,2,0} ;
				prmP00MA2[19] = new Object[] {"@lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3", SqlDbType.NVarChar,25,0} ;
				prmP00MA2[20] = new Object[] {"@lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3", SqlDbType.NVarChar,25,0} ;
				prmP00MA2[21] = new Object[] {"@lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3", SqlDbType.NVarChar,126,0} ;
				prmP00MA2[22] = new Object[] {"@lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3", SqlDbType.NVarChar,126,0} ;
				prmP00MA2[23] = new Object[] {"@lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar,100,0} ;
				prmP00MA2[24] = new Object[] {"@lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar,100,0} ;
				prmP00MA2[25] = new Object[] {"@lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3", SqlDbType.NChar,210,0} ;
				prmP00MA2[26] = new Object[] {"@lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3", SqlDbType.NChar,210,0} ;
				// The four date bounds are typed DateTime, the same type setParameters binds for
				// parms[60] through parms[63].
				prmP00MA2[27] = new Object[] {"@AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha", SqlDbType.DateTime,8,0} ;
				prmP00MA2[28] = new Object[] {"@AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to", SqlDbType.DateTime,8,0} ;
				prmP00MA2[29] = new Object[] {"@AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha", SqlDbType.DateTime,8,0} ;
				prmP00MA2[30] = new Object[] {"@AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to", SqlDbType.DateTime,8,0} ;
				// Metadata for the free-text description LIKE pattern, slot 31.
				prmP00MA2[31] = new Object[] {"@lV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion", SqlDbType.NChar,210,0} ;
				// Registers the single definition, named P00MA2, with the parameter table above.
				// getCursors wraps this first element.
				def= new CursorDef[] {
					new CursorDef("P00MA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00MA2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into caller-owned arrays, writing element [0] of
		/// each.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The buffers follow the SELECT column order. Nullable columns 2, 5, 6, 7 and 13
				// each get an extra bool buffer right after their value, so buffer indices run
				// ahead of column numbers. For example, column 5 (description) goes to buf[5] with
				// its null flag in buf[6], and column 6 (payment status) goes to buf[7].
				// Reordering the SELECT list requires changing this mapping the same way.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 210);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 2);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(8);
					((string[]) buf[12])[0] = rslt.getString(9, 210);
					((string[]) buf[13])[0] = rslt.getVarchar(10);
					((string[]) buf[14])[0] = rslt.getVarchar(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((string[]) buf[16])[0] = rslt.getString(13, 2);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((string[]) buf[18])[0] = rslt.getVarchar(14);
					((string[]) buf[19])[0] = rslt.getString(15, 2);
					((int[]) buf[20])[0] = rslt.getInt(16);
					((string[]) buf[21])[0] = rslt.getString(17, 10);
					((string[]) buf[22])[0] = rslt.getString(18, 40);
					// All 18 columns have been copied, so the buffers hold one complete row.
					return;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0. parms[0..32] are the flag slots and parms[33..65] the
		/// matching values, so the value for slot i is at parms[i + 33].
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Running position of the next parameter, which counts only the placeholders actually
			// present in the SQL.
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// Starts at 0 and is incremented before each bind, so the first bound
					// parameter gets position 1.
					sIdx = 0;
					// A flag of 0 means the placeholder is in the SQL. Example: if only slots 4
					// and 27 are 0, parms[37] is bound at position 1 and parms[60] at position 2,
					// in the same order as the clauses in the WHERE text.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Status value from row 1, bound only when its equality clause was
						// emitted.
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[41]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[42]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[43]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[45]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[46]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[47]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[49]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[50]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[51]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[53]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[54]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[55]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[56]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[57]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[58]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[59]);
					}
					// The date bounds, parms[60] to parms[63], are bound as DateTime. A MinValue
					// date never reaches this point because its slot was set to 1.
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[60]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[61]);
					}
					if ( (short)parms[29] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[62]);
					}
					if ( (short)parms[30] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[63]);
					}
					// parms[64] is the free-text description pattern for slot 31.
					if ( (short)parms[31] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[64]);
					}
					// parms[65] is the exact selected description for slot 32. It is bound only
					// when that equality clause was emitted.
					if ( (short)parms[32] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[65]);
					}
					// At most 33 values have been bound, one for each slot whose flag was 0.
					return;
			}
		}

	}

}
