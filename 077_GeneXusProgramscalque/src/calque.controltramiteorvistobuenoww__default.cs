/*
 * Builds the text of one paged SQL Server query that lists CQControlTramiteOR rows whose
 * ControlTramiteOREstatus is 'LB', joined to the person, predio, catalogue, variant and
 * variant-version tables that supply the display columns. The single method takes five groups of
 * dynamic-filter inputs plus a sort choice. It appends a WHERE condition for every filter that is
 * selected and has a value, picks exactly one ORDER BY, and ends with OFFSET/FETCH paging. With
 * the text it returns an array of short flags, one per optional condition, where 1 marks a
 * condition left out, so the parameters bound to the command can be matched to the placeholders
 * actually present. Nothing is kept between calls: every call starts from fresh local strings and
 * a fresh flag array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorvistobuenoww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {

      /// <summary>
      /// Returns a two-element object array: element 0 is the finished command string and element 1
      /// is the 73-slot flag array. Filter group 1 is evaluated on every call, while groups 2 to 5
      /// are evaluated only when their dynamicfiltersenabled flag is true. Within a group, the
      /// selector string picks the column to test and the operator value picks the comparison form.
      /// A value that is null, empty or only trailing spaces, a zero id or a DateTime.MinValue date
      /// counts as "not given" and drops that condition.
      /// </summary>
      protected Object[] conditional_H00Q612( IGxContext context ,
                                              string AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1 ,
                                              string AV119Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1 ,
                                              string AV120Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1 ,
                                              short AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 ,
                                              string AV121Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1 ,
                                              int AV122Calque_controltramiteorvistobuenowwds_6_controltramiteorid1 ,
                                              DateTime AV123Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1 ,
                                              DateTime AV124Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1 ,
                                              string AV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1 ,
                                              string AV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1 ,
                                              string AV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1 ,
                                              bool AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 ,
                                              string AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2 ,
                                              string AV132Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2 ,
                                              string AV133Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2 ,
                                              short AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 ,
                                              string AV134Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2 ,
                                              int AV135Calque_controltramiteorvistobuenowwds_19_controltramiteorid2 ,
                                              DateTime AV136Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2 ,
                                              DateTime AV137Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2 ,
                                              string AV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2 ,
                                              string AV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2 ,
                                              string AV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2 ,
                                              bool AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 ,
                                              string AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3 ,
                                              string AV145Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3 ,
                                              string AV146Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3 ,
                                              short AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 ,
                                              string AV147Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3 ,
                                              int AV148Calque_controltramiteorvistobuenowwds_32_controltramiteorid3 ,
                                              DateTime AV149Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3 ,
                                              DateTime AV150Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3 ,
                                              string AV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3 ,
                                              string AV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3 ,
                                              string AV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3 ,
                                              bool AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 ,
                                              string AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4 ,
                                              string AV158Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4 ,
                                              string AV159Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4 ,
                                              short AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 ,
                                              string AV160Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4 ,
                                              int AV161Calque_controltramiteorvistobuenowwds_45_controltramiteorid4 ,
                                              DateTime AV162Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4 ,
                                              DateTime AV163Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4 ,
                                              string AV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4 ,
                                              string AV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4 ,
                                              string AV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4 ,
                                              bool AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 ,
                                              string AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5 ,
                                              string AV171Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5 ,
                                              string AV172Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5 ,
                                              short AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 ,
                                              string AV173Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5 ,
                                              int AV174Calque_controltramiteorvistobuenowwds_58_controltramiteorid5 ,
                                              DateTime AV175Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5 ,
                                              DateTime AV176Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5 ,
                                              string AV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5 ,
                                              string AV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5 ,
                                              string AV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5 ,
                                              string A530ControlTramiteOREstatus ,
                                              string A531ControlTramiteORPagoEstatus ,
                                              string A217CveEntidadControl ,
                                              int A528ControlTramiteORId ,
                                              DateTime A535ControlTramiteORAltaFecha ,
                                              string A550ControlTramiteORPredioCveCatastral ,
                                              string A521ControlTramiteORSolicitanteNombreCompleto ,
                                              string A461CatTramitesDUDescripcion ,
                                              string A470CatTramitesDUVarianteDescripcion ,
                                              short AV13OrderedBy ,
                                              bool AV14OrderedDsc )
      {
         // Collects the WHERE clause. It starts with the fixed status condition, and every
         // optional condition is appended with a leading " and ", so the order of the if blocks
         // below is the order of the conditions in the text.
         string sWhereString ;
         // Holds only the column list at first and the whole command at the end. The SELECT
         // keyword is prefixed last, once the WHERE and ORDER BY parts are known.
         string scmdbuf ;
         // Receives exactly one ORDER BY clause, because the sort chain near the end finishes with
         // an unconditional else. The OFFSET/FETCH paging appended afterwards is not accepted by
         // SQL Server without an ORDER BY.
         string sOrderString ;
         short[] GXv_int2 ;
         // All 73 slots start at zero. Slots 0 to 69 each belong to one optional condition, and
         // group g uses slots 14*(g-1) to 14*(g-1)+13; for example, group 3 uses 28 to 41. A slot
         // becomes 1 when its condition is not appended and stays 0 when it is. Slots 70 to 72 are
         // not written in this method, so they keep their zero value.
         GXv_int2 = new short [73] ;
         Object[] GXv_Object4 ;
         // Two slots hold the command text and the flag array, so the caller receives both from a
         // single call.
         GXv_Object4 = new Object[2] ;
         // The 19 selected columns are written without the SELECT keyword, which is prefixed only
         // when the final command is assembled. Three columns taken from joined tables are aliased
         // to ControlTramiteOR names, so their result columns carry those names instead of the
         // joined table's own column names. The leading space keeps the text valid after
         // concatenation.
         scmdbuf = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORDocumentoEstatus], T6.[CatTramitesDUVarVersionTieneCosto], T1.[ControlTramiteORPantallaId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[CatTramitesDUVarianteVersionId], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
         // T2, T4, T5 and T6 are INNER JOINs, so a T1 row without a matching person, catalogue
         // entry, variant or variant version is not returned at all. T3 is a LEFT JOIN, so rows
         // without a matching predio still appear, with a null PredioCveCatastral. Every join also
         // equates CveFteMT, so matches are looked up only among rows that share the T1 row's
         // CveFteMT. T5 and T6 match on composite keys built from CatTramitesDUId plus the variant
         // id, and for T6 the version id as well.
         scmdbuf = scmdbuf + " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CQCatTramitesDUVarianteVersion] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T6.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])" ;
         // Both builders are reset to empty before use. The WHERE builder is filled immediately,
         // and the ORDER BY builder only after all filter groups have been processed.
         sWhereString = "" ;
         sOrderString = "" ;
         // This fixed condition appears in every command built here, so only 'LB' rows can ever be
         // returned, whatever filters follow. It is a literal rather than a placeholder, so it has
         // no slot in the flag array.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] = 'LB')" ;
         // Group 1 has no enabled flag and is tested on every call. The status filter does not
         // look at the operator value: any operator adds it, as long as a non-blank status was
         // passed.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1)) )
         {
            // The status filter is joined to the fixed 'LB' condition by AND. A value of 'LB'
            // therefore leaves the result unchanged, and any other value gives an empty result.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV119Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1)" ;
         }
         else
         {
            // Slot 0 tells the caller that the placeholder for group 1's status is absent from the
            // text. Every else branch below follows the same rule for its own slot, which is why
            // each condition sets a distinct index.
            GXv_int2[0] = 1 ;
         }
         // Like the status filter, the payment-status filter is added for any operator value once
         // a non-blank value is present.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1)) )
         {
            // This is an exact equality with no wildcard handling; the value is bound to the named
            // placeholder.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV120Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1)" ;
         }
         else
         {
            // Slot 1 is set whenever the payment-status condition is absent, including when the
            // selector names a different column.
            GXv_int2[1] = 1 ;
         }
         // The entity-key filter applies only with operator 0. Any other operator value leaves it
         // out and sets slot 2, even when a value was entered.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1)) )
         {
            // The text adds no '%' around the lV-prefixed placeholder, so any wildcard has to be
            // part of the bound value itself. That value is supplied by the caller, not by this
            // method.
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV121Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1)" ;
         }
         else
         {
            GXv_int2[2] = 1 ;
         }
         // An id of 0 is read as "no filter", so a search for id 0 cannot be expressed here. Only
         // operator 0 turns the id filter on.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV122Calque_controltramiteorvistobuenowwds_6_controltramiteorid1) )
         {
            // Exact match on the numeric id; at most one row id can be requested per group.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV122Calque_controltramiteorvistobuenowwds_6_controltramiteorid1)" ;
         }
         else
         {
            // Slot 3 covers the id condition of group 1; its group 2 counterpart is slot 17,
            // exactly 14 further on.
            GXv_int2[3] = 1 ;
         }
         // The date range is built from two independent bounds, and DateTime.MinValue means "not
         // given". For example, with only the from-date set and the to-date left at MinValue, the
         // WHERE clause gets just the ">=" condition, and slot 5 becomes 1.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV123Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1) )
         {
            // This is an inclusive lower bound on the registration date column of T1.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV123Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1)" ;
         }
         else
         {
            GXv_int2[4] = 1 ;
         }
         // Uses the same selector and operator test as the lower bound. This is the only selector
         // that can add two conditions from one group, a from and a to.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV124Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1) )
         {
            // This is an inclusive upper bound. If the column stores a time of day and the bound
            // is at midnight, rows later on that same day fall outside the range.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV124Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1)" ;
         }
         else
         {
            GXv_int2[5] = 1 ;
         }
         // Operators 0 and 1 on this selector exclude each other, so at most one of the two predio
         // conditions is added. The other condition's slot is set to 1.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)) )
         {
            // With operator 0, '%' is concatenated in SQL in front of the bound value, so the
            // match is not anchored at the start. For example, a bound value of 'AB%' matches any
            // key containing AB. Rows whose LEFT JOINed predio is missing have a null key, and
            // LIKE on null is not true, so they are excluded whenever this filter is active.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)" ;
         }
         else
         {
            GXv_int2[6] = 1 ;
         }
         // Operator 1 on the cadastral key takes the other comparison form, using slot 7.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)) )
         {
            // Operator 1 uses the bound value as the whole pattern, so the match is anchored at
            // the start unless the value itself begins with a wildcard. For example, 'AB%' matches
            // only keys that start with AB.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1)" ;
         }
         else
         {
            GXv_int2[7] = 1 ;
         }
         // The applicant-name filter tests the person's full name from T2, not a column of T1.
         // That is why the INNER JOIN to T2 has to stay in place for this condition to work.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)) )
         {
            // This uses the same leading-'%' form as the operator-0 cadastral filter, applied to
            // the joined person name.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)" ;
         }
         else
         {
            GXv_int2[8] = 1 ;
         }
         // With operator 1, the bound name is used as the whole LIKE pattern.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1)" ;
         }
         else
         {
            GXv_int2[9] = 1 ;
         }
         // The procedure-description filter reads T4, the catalogue joined on CveFteMT and
         // CatTramitesDUId.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)" ;
         }
         else
         {
            GXv_int2[10] = 1 ;
         }
         // This is the operator-1 form of the catalogue description match, using slot 11.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1)" ;
         }
         else
         {
            GXv_int2[11] = 1 ;
         }
         // The variant-description filter reads T5, whose join needs both the catalogue id and the
         // variant id.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)" ;
         }
         else
         {
            GXv_int2[12] = 1 ;
         }
         // Operator 1 for the variant description; slot 13 is the last slot of group 1.
         if ( ( StringUtil.StrCmp(AV117Calque_controltramiteorvistobuenowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118Calque_controltramiteorvistobuenowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1)" ;
         }
         else
         {
            // Group 2 starts at slot 14. Every group has the same fourteen conditions in the same
            // order, which keeps the slot arithmetic fixed.
            GXv_int2[13] = 1 ;
         }
         // Group 2 repeats group 1's fourteen tests, each also requiring its enabled flag. When
         // the flag is false, every one of slots 14 to 27 becomes 1 and nothing is appended. As in
         // group 1, the status test ignores the operator value.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2)) )
         {
            // Conditions from different groups are combined with AND. Two groups that both filter
            // status with different values therefore return no rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV132Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2)" ;
         }
         else
         {
            // Slot 14 marks group 2's status placeholder as absent.
            GXv_int2[14] = 1 ;
         }
         // The group 2 payment-status filter is gated by the enabled flag and, like group 1's,
         // takes any operator value.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV133Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2)" ;
         }
         else
         {
            GXv_int2[15] = 1 ;
         }
         // The entity-key filter in group 2 needs operator 0 from group 2's own operator
         // parameter, not group 1's.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV134Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2)" ;
         }
         else
         {
            GXv_int2[16] = 1 ;
         }
         // An id of 0 disables this filter, just as in group 1.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (0==AV135Calque_controltramiteorvistobuenowwds_19_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV135Calque_controltramiteorvistobuenowwds_19_controltramiteorid2)" ;
         }
         else
         {
            GXv_int2[17] = 1 ;
         }
         // The date bounds in group 2 are independent of those in group 1. If both groups select
         // the date, all four bounds are ANDed together, so the effective range is their overlap.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV136Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2)" ;
         }
         else
         {
            GXv_int2[18] = 1 ;
         }
         // This is the upper bound for group 2, using slot 19.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV137Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV137Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2)" ;
         }
         else
         {
            GXv_int2[19] = 1 ;
         }
         // For the cadastral key in group 2, operator 0 adds the leading '%' form, which excludes
         // rows without a predio.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)" ;
         }
         else
         {
            GXv_int2[20] = 1 ;
         }
         // Operator 1 for the cadastral key in group 2, using slot 21.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2)" ;
         }
         else
         {
            GXv_int2[21] = 1 ;
         }
         // The applicant-name filter in group 2 with operator 0.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)" ;
         }
         else
         {
            GXv_int2[22] = 1 ;
         }
         // Operator 1 for the name in group 2, using slot 23.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2)" ;
         }
         else
         {
            GXv_int2[23] = 1 ;
         }
         // The catalogue description in group 2, with operator 0 and slot 24.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)" ;
         }
         else
         {
            GXv_int2[24] = 1 ;
         }
         // Operator 1 for the catalogue description in group 2.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2)" ;
         }
         else
         {
            GXv_int2[25] = 1 ;
         }
         // The variant description in group 2, with operator 0 and slot 26.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)" ;
         }
         else
         {
            GXv_int2[26] = 1 ;
         }
         // Operator 1 for the variant description in group 2.
         if ( AV129Calque_controltramiteorvistobuenowwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV130Calque_controltramiteorvistobuenowwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV131Calque_controltramiteorvistobuenowwds_15_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2)" ;
         }
         else
         {
            // Slot 27 closes group 2; group 3 uses slots 28 to 41.
            GXv_int2[27] = 1 ;
         }
         // Group 3 follows the same pattern, gated by its own enabled flag. Its status test again
         // ignores the operator value.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV145Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3)" ;
         }
         else
         {
            // Slot 28 is the first slot of group 3, since 14 × 2 = 28.
            GXv_int2[28] = 1 ;
         }
         // The payment status in group 3, added for any operator value.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV146Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3)" ;
         }
         else
         {
            GXv_int2[29] = 1 ;
         }
         // The entity key in group 3 applies only with operator 0 and a non-blank value.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV147Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3)" ;
         }
         else
         {
            GXv_int2[30] = 1 ;
         }
         // The id in group 3; a zero id keeps the condition out and sets slot 31.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (0==AV148Calque_controltramiteorvistobuenowwds_32_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV148Calque_controltramiteorvistobuenowwds_32_controltramiteorid3)" ;
         }
         else
         {
            GXv_int2[31] = 1 ;
         }
         // The date lower bound in group 3. DateTime.MinValue means the bound is not given.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV149Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3)" ;
         }
         else
         {
            GXv_int2[32] = 1 ;
         }
         // The date upper bound in group 3, using slot 33.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV150Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV150Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3)" ;
         }
         else
         {
            GXv_int2[33] = 1 ;
         }
         // The cadastral key in group 3 with the leading-'%' form for operator 0.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)" ;
         }
         else
         {
            GXv_int2[34] = 1 ;
         }
         // Operator 1 for the cadastral key in group 3.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3)" ;
         }
         else
         {
            GXv_int2[35] = 1 ;
         }
         // The applicant name in group 3, with operator 0.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)" ;
         }
         else
         {
            GXv_int2[36] = 1 ;
         }
         // Operator 1 for the name in group 3, using slot 37.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3)" ;
         }
         else
         {
            GXv_int2[37] = 1 ;
         }
         // The catalogue description in group 3, with operator 0.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)" ;
         }
         else
         {
            GXv_int2[38] = 1 ;
         }
         // Operator 1 for the catalogue description in group 3.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3)" ;
         }
         else
         {
            GXv_int2[39] = 1 ;
         }
         // The variant description in group 3, with operator 0 and slot 40.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)" ;
         }
         else
         {
            GXv_int2[40] = 1 ;
         }
         // Operator 1 for the variant description in group 3.
         if ( AV142Calque_controltramiteorvistobuenowwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV143Calque_controltramiteorvistobuenowwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorvistobuenowwds_28_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3)" ;
         }
         else
         {
            // Slot 41 closes group 3.
            GXv_int2[41] = 1 ;
         }
         // Group 4 uses slots 42 to 55 (14 × 3 = 42) and its own enabled flag, selector and
         // operator.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV158Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4)" ;
         }
         else
         {
            GXv_int2[42] = 1 ;
         }
         // The payment status in group 4, added for any operator value.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV159Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4)" ;
         }
         else
         {
            GXv_int2[43] = 1 ;
         }
         // The entity key in group 4, with operator 0 only.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV160Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4)" ;
         }
         else
         {
            GXv_int2[44] = 1 ;
         }
         // The id in group 4; zero disables it.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (0==AV161Calque_controltramiteorvistobuenowwds_45_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV161Calque_controltramiteorvistobuenowwds_45_controltramiteorid4)" ;
         }
         else
         {
            GXv_int2[45] = 1 ;
         }
         // The date lower bound in group 4, set to slot 46 when absent.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV162Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV162Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4)" ;
         }
         else
         {
            GXv_int2[46] = 1 ;
         }
         // The date upper bound in group 4, using slot 47.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV163Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4)" ;
         }
         else
         {
            GXv_int2[47] = 1 ;
         }
         // The cadastral key in group 4 with operator 0 and a leading '%'.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)" ;
         }
         else
         {
            GXv_int2[48] = 1 ;
         }
         // Operator 1 for the cadastral key in group 4.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4)" ;
         }
         else
         {
            GXv_int2[49] = 1 ;
         }
         // The applicant name in group 4, with operator 0.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)" ;
         }
         else
         {
            GXv_int2[50] = 1 ;
         }
         // Operator 1 for the name in group 4, using slot 51.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4)" ;
         }
         else
         {
            GXv_int2[51] = 1 ;
         }
         // The catalogue description in group 4, with operator 0.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)" ;
         }
         else
         {
            GXv_int2[52] = 1 ;
         }
         // Operator 1 for the catalogue description in group 4.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4)" ;
         }
         else
         {
            GXv_int2[53] = 1 ;
         }
         // The variant description in group 4, with operator 0 and slot 54.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)" ;
         }
         else
         {
            GXv_int2[54] = 1 ;
         }
         // Operator 1 for the variant description in group 4.
         if ( AV155Calque_controltramiteorvistobuenowwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV156Calque_controltramiteorvistobuenowwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV157Calque_controltramiteorvistobuenowwds_41_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4)" ;
         }
         else
         {
            // Slot 55 closes group 4.
            GXv_int2[55] = 1 ;
         }
         // Group 5 is the last group and uses slots 56 to 69. Once this group is processed, 70
         // slots have been decided, one per optional condition.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5)" ;
         }
         else
         {
            GXv_int2[56] = 1 ;
         }
         // The payment status in group 5, added for any operator value.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5)" ;
         }
         else
         {
            GXv_int2[57] = 1 ;
         }
         // The entity key in group 5, with operator 0 only.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5)) )
         {
            sWhereString = sWhereString + " and (T1.[CveEntidadControl] like @lV173Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5)" ;
         }
         else
         {
            GXv_int2[58] = 1 ;
         }
         // The id in group 5; zero disables it.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (0==AV174Calque_controltramiteorvistobuenowwds_58_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV174Calque_controltramiteorvistobuenowwds_58_controltramiteorid5)" ;
         }
         else
         {
            GXv_int2[59] = 1 ;
         }
         // The date lower bound in group 5, using slot 60.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV175Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV175Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5)" ;
         }
         else
         {
            GXv_int2[60] = 1 ;
         }
         // The date upper bound in group 5, using slot 61.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV176Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5)" ;
         }
         else
         {
            GXv_int2[61] = 1 ;
         }
         // The cadastral key in group 5, with operator 0.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)" ;
         }
         else
         {
            GXv_int2[62] = 1 ;
         }
         // Operator 1 for the cadastral key in group 5.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5)" ;
         }
         else
         {
            GXv_int2[63] = 1 ;
         }
         // The applicant name in group 5, with operator 0.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)" ;
         }
         else
         {
            GXv_int2[64] = 1 ;
         }
         // Operator 1 for the name in group 5, using slot 65.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5)" ;
         }
         else
         {
            GXv_int2[65] = 1 ;
         }
         // The catalogue description in group 5, with operator 0.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)" ;
         }
         else
         {
            GXv_int2[66] = 1 ;
         }
         // Operator 1 for the catalogue description in group 5.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5)" ;
         }
         else
         {
            GXv_int2[67] = 1 ;
         }
         // The variant description in group 5, with operator 0 and slot 68.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)" ;
         }
         else
         {
            GXv_int2[68] = 1 ;
         }
         // Operator 1 for the variant description in group 5, the last optional condition.
         if ( AV168Calque_controltramiteorvistobuenowwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV169Calque_controltramiteorvistobuenowwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorvistobuenowwds_54_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5)" ;
         }
         else
         {
            // Slot 69 is the highest slot this method writes.
            GXv_int2[69] = 1 ;
         }
         // Only one branch of this chain runs. Value 1 ignores the descending flag; values 2 to 10
         // each pick a column and use the flag for direction.
         if ( AV13OrderedBy == 1 )
         {
            // Sorts by the three key columns, with the row id descending inside each entity key.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId] DESC" ;
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Values 2 to 10 each sort by a single column, so the database does not define the
            // order among rows that share that column's value.
            sOrderString = sOrderString + " ORDER BY T1.[CveEntidadControl]" ;
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // This is the descending form of sort choice 2.
            sOrderString = sOrderString + " ORDER BY T1.[CveEntidadControl] DESC" ;
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Sort choice 3 orders by the numeric row id, ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]" ;
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // This is the descending form of sort choice 3.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC" ;
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Sort choice 4 orders by the registration date, ascending.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]" ;
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // This is the descending form of sort choice 4.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC" ;
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Sort choice 5 orders by the LEFT JOINed cadastral key. SQL Server treats null as the
            // lowest value, so rows without a predio come first when ascending and last when
            // descending.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]" ;
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // This is the descending form of sort choice 5.
            sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC" ;
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Sort choice 6 orders by the T4 catalogue description.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]" ;
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // This is the descending form of sort choice 6.
            sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC" ;
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Sort choice 7 orders by the T5 variant description.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]" ;
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // This is the descending form of sort choice 7.
            sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC" ;
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Sort choice 8 orders by status. Because of the fixed 'LB' condition, every returned
            // row has the same status value here.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]" ;
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // This is the descending form of sort choice 8.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC" ;
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Sort choice 9 orders by payment status.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]" ;
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // This is the descending form of sort choice 9.
            sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC" ;
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Sort choice 10 orders by the applicant name from T2.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]" ;
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // This is the descending form of sort choice 10.
            sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC" ;
         }
         else
         {
            // Any value other than 1 to 10, such as 0, a negative number or 11, falls here. The
            // rows are then in ascending key order, the same as choice 1 except that the id is
            // ascending.
            sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]" ;
         }
         // The command is assembled as SELECT, then the columns and joins, then WHERE, then ORDER
         // BY, then paging. For example, @GXPagingFrom2 = 20 and @GXPagingTo2 = 10 skip 20 rows
         // and return rows 21 to 30. A @GXPagingTo2 of 0 or less falls to 1e9, cast to the integer
         // 1000000000, so the fetch has no practical limit. With no filters and sort choice 0, the
         // WHERE holds only the 'LB' condition and slots 0 to 69 are all 1.
         scmdbuf = "SELECT " + scmdbuf + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
         // Slot 0 carries the finished command text.
         GXv_Object4[0] = scmdbuf;
         // Slot 1 carries the flag array. It is placed in the array as-is, so the slots set above
         // are what the caller reads.
         GXv_Object4[1] = GXv_int2;
         // Every call returns a newly allocated pair, so results from separate calls share no
         // state.
         return GXv_Object4 ;
      }

   }

}
