/*
 * Builds the SQL text for one filtered list query over tramite control records and reports which
 * of its optional parameters that text references. The method starts from a fixed SELECT that
 * joins the main table to person, predio, tramite catalogue and variant tables. It always keeps
 * only rows whose status is not 'NU' and whose screen id is 19. It then walks five dynamic filter
 * rows and a street filter, and for each of 92 conditions it either appends an AND clause naming a
 * parameter or sets that condition's slot in a short array to 1. It returns the finished SQL and
 * that array as a two-element object array, and keeps no state between calls.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcambioasignacionusosuelowwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Takes up to five dynamic filter rows, each with a selector string naming the field to
      /// filter, an operator and one value per filterable field, plus a street filter pair. Row one
      /// has no enabled flag and is checked whenever its selector matches. Rows two to five also
      /// need their enabled flag to be true. Only operator values 0 and 1 are ever tested. Any
      /// other operator adds no clause for operator-dependent fields, while the three status fields
      /// ignore the operator entirely.
      /// </summary>
      protected object[] conditional_P00TD3(IGxContext context, string AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1 ,
                                            string AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1 ,
                                            string AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1 ,
                                            short AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 ,
                                            int AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 ,
                                            DateTime AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                            string AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                            string AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            string AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                            string AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            string AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 ,
                                            string AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 ,
                                            string AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2 ,
                                            string AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2 ,
                                            string AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2 ,
                                            short AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 ,
                                            int AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 ,
                                            DateTime AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                            string AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                            string AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            string AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                            string AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            string AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 ,
                                            string AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 ,
                                            string AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3 ,
                                            string AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3 ,
                                            string AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3 ,
                                            short AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 ,
                                            int AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 ,
                                            DateTime AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                            string AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                            string AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            string AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                            string AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            string AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 ,
                                            string AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 ,
                                            string AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4 ,
                                            string AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4 ,
                                            string AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4 ,
                                            short AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 ,
                                            int AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 ,
                                            DateTime AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                            string AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                            string AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            string AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                            string AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            string AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 ,
                                            string AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 ,
                                            string AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5 ,
                                            string AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5 ,
                                            string AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5 ,
                                            short AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 ,
                                            int AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 ,
                                            DateTime AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                            string AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                            string AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            string AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                            string AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            string AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 ,
                                            string AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 ,
                                            string AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel ,
                                            string AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle ,
                                            string A530ControlTramiteOREstatus ,
                                            string A531ControlTramiteORPagoEstatus ,
                                            int A528ControlTramiteORId ,
                                            DateTime A535ControlTramiteORAltaFecha ,
                                            string A550ControlTramiteORPredioCveCatastral ,
                                            string A664ControlTramiteORDocumentoFolio ,
                                            DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                            string A533ControlTramiteORDocumentoEstatus ,
                                            string A521ControlTramiteORSolicitanteNombreCompleto ,
                                            string A461CatTramitesDUDescripcion ,
                                            string A470CatTramitesDUVarianteDescripcion ,
                                            string A562ControlTramiteORPredioCalle ,
                                            string AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel ,
                                            string AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula ,
                                            string A786ControlTramiteORPredioColoniaNombreFormula ,
                                            int A1070ControlTramiteORPantallaId )
      {
         // Collects only the optional clauses. It stays empty when no condition is active, and the
         // query then carries just the two fixed conditions and the ORDER BY.
         string sWhereString = "";
         // The full command text is built in three steps: the SELECT with its fixed WHERE, then
         // the optional clauses, then the ORDER BY. Its final value is returned in slot 0 of the
         // result.
         string scmdbuf;
         // Holds one flag per optional condition, 92 in all. Each of five rows has 18 conditions,
         // giving 90, and the street filter adds two more. Every slot starts at 0 and is set to 1
         // exactly when its clause is left out, so a 0 means the matching placeholder appears in
         // the SQL text. Row n's condition k sits at slot 18 × (n − 1) + k. For example, the
         // row-three ID condition (k = 2) lands in slot 18 × 2 + 2 = 38.
         short[] GXv_int4 = new short[92];
         // Result pair: index 0 receives the SQL string and index 1 the flag array. The return
         // type is a plain object array, so readers must take the two parts by position and cast
         // them.
         Object[] GXv_Object5 = new Object[2];
         // The person, catalogue and variant tables are inner joined, so a record with no matching
         // person, tramite type or variant is never returned. The predio table is left joined, so
         // records without a predio still appear, with predio street and cadastral key as NULL.
         // Every join also matches CveFteMT, so each joined row shares that key with the main
         // record. The variant join needs both the tramite id and the variant id.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T3.[PredioCalle] AS ControlTramiteORPredioCalle, T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CveFteMT], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Records with status 'NU' are excluded before any user filter. A status filter from any
         // row is ANDed onto this, so choosing 'NU' as the status value always yields an empty
         // result.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Screen id 19 is written into the text rather than bound as a parameter. These two fixed
         // conditions also make sure the WHERE keyword is always present. That lets every optional
         // fragment begin with " and " and still produce valid SQL; without them the first
         // fragment would follow FROM directly.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 19)";
         // Row-one status filter. It applies when the selector equals CONTROLTRAMITEORESTATUS and
         // the value is not blank after right-trimming, so a value of only spaces counts as empty.
         // Neither an enabled flag nor the operator is tested here. For example, operator 5 with
         // status "AB" still adds the clause.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1)) )
         {
            // Status is compared by equality, not LIKE, so the bound value must match the stored
            // status exactly. Only the placeholder goes into the text; the value itself is never
            // concatenated.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 = 18 × 0 + 0 marks the row-one status placeholder as absent. The if/else
            // makes the clause and the flag mutually exclusive, so exactly one of them happens on
            // every call.
            GXv_int4[0] = 1;
         }
         // Payment status follows the same shape as status, with no operator check. A single
         // selector string can equal only one key, so in one call row one can produce clauses for
         // at most one field. That field can still yield two clauses for a date range.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1)) )
         {
            // Equality on payment status. When this clause is added, slot 1 stays 0.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // Slot 1 is set whenever the selector is another field or the payment status value is
            // blank.
            GXv_int4[1] = 1;
         }
         // The ID condition needs the selector, operator 0 and a nonzero ID. Zero is the "no
         // value" marker, so a record whose ID is 0 can never be picked through this filter.
         // Operator 1 with ID 42 adds nothing, leaving the query unrestricted by ID.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( 0 != AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 ) )
         {
            // Exact match on the record id; no range or pattern form exists for this field.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1)";
         }
         else
         {
            // Slot 2 is set for any failing part: wrong selector, operator other than 0, or ID 0.
            GXv_int4[2] = 1;
         }
         // The creation-date range is split into two independent checks that share the selector
         // and operator 0. DateTime.MinValue is the empty marker, so each bound is added only when
         // set. Setting only the from date gives an open-ended ≥ range, setting only the to date
         // gives ≤, and setting both gives a closed range.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1) )
         {
            // >= keeps the from bound itself inside the range.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // Slot 3 covers only the lower bound. It can be 1 while slot 4 is 0 when just the to
            // date is filled.
            GXv_int4[3] = 1;
         }
         // The upper bound is checked on its own. If the from date is later than the to date, both
         // clauses are still added and no record can satisfy them.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1) )
         {
            // <= keeps the to bound inclusive.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            // Slot 4 tracks the upper-bound placeholder independently of slot 3.
            GXv_int4[4] = 1;
         }
         // Cadastral key with operator 0. The pattern is '%' joined in SQL to the bound value, so
         // any leading text is allowed. The placeholder uses the lV prefix, while the blank check
         // here reads the AV input. A value must therefore be bound under the lV name, and whether
         // extra text may follow the match depends on that bound value.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)) )
         {
            // T3 comes from the left join, so records without a predio have NULL here, and LIKE is
            // never true for NULL. While this filter is active, those records drop out of the
            // result.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 5 is set for the leading-wildcard form of the cadastral key filter.
            GXv_int4[5] = 1;
         }
         // Operator 1 on the same field uses the bound value as the whole pattern, with no leading
         // '%'. Operators 0 and 1 exclude each other, so at most one of the two cadastral clauses
         // is added, and both refer to the same lV name.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)) )
         {
            // Unless the bound value itself starts with a wildcard, a match must begin at the
            // first character of the cadastral key.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 6. Slots 5 and 6 are never both 0 in one call, and both are 1 when the key
            // value is blank.
            GXv_int4[6] = 1;
         }
         // Folio with operator 0 follows the cadastral key pattern. Folio lives on the main table,
         // so no left-join NULL drops records merely for lacking a predio, though a record whose
         // own folio is NULL never matches.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)) )
         {
            // '%' is prefixed in SQL, so for folio "123" any folio whose text ends with, or
            // contains, the bound pattern may match, depending on how the lV value is built.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 7 is the leading-wildcard folio placeholder.
            GXv_int4[7] = 1;
         }
         // Operator 1 turns the folio search into a pattern taken exactly as bound.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)) )
         {
            // No leading wildcard is added here, which is the only difference from the operator-0
            // clause above.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            // Slot 8 is set whenever the operator is not 1, the selector differs, or the folio is
            // blank.
            GXv_int4[8] = 1;
         }
         // Issue-date range with operator 0, built like the creation-date pair: two separate
         // checks against DateTime.MinValue, one per bound.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            // The lower bound is inclusive. With only this bound set, every later issue date
            // matches.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            // Slot 9 is the issue-date lower bound.
            GXv_int4[9] = 1;
         }
         // The upper issue-date bound, checked independently. A reversed pair still produces both
         // clauses and returns no rows.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            // The upper bound is inclusive as well.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            // Slot 10 completes the issue-date pair. Slots 9 and 10 are both 1 when neither date
            // is set or the operator is not 0.
            GXv_int4[10] = 1;
         }
         // Document status, like the two other status fields, is filtered by equality and skips
         // the operator test. A value of spaces only is treated as empty by the RTrim check.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1)) )
         {
            // The document status must match exactly.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            // Slot 11 is the document status placeholder.
            GXv_int4[11] = 1;
         }
         // Applicant name with operator 0. The name comes from the inner-joined person table, and
         // the pattern gets a leading '%' in SQL.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // A record matches when its person's full name fits '%' followed by the bound value.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 12 is the leading-wildcard name search.
            GXv_int4[12] = 1;
         }
         // Operator 1 searches the name with the bound value as the whole pattern.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            // Without the leading '%', the name must begin with the pattern unless the bound value
            // starts with a wildcard itself.
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            // Slot 13; of slots 12 and 13, at most one is 0 per call.
            GXv_int4[13] = 1;
         }
         // Tramite type description, operator 0, read from the inner-joined catalogue table.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)) )
         {
            // Leading-wildcard LIKE on the catalogue description.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 14.
            GXv_int4[14] = 1;
         }
         // Operator 1 on the catalogue description uses the bound pattern as is.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)) )
         {
            // This is the pattern-as-bound form, the counterpart of slot 14.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            // Slot 15.
            GXv_int4[15] = 1;
         }
         // Variant description, operator 0, taken from the variant table, which is joined on both
         // the tramite id and the variant id.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)) )
         {
            // Leading-wildcard LIKE on the variant description.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 16.
            GXv_int4[16] = 1;
         }
         // Variant description with operator 1, the last of row one's 18 conditions.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)) )
         {
            // The pattern is used as bound, with no '%' prepended.
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Slot 17 closes row one. Row two starts at slot 18 = 18 × 1 + 0.
            GXv_int4[17] = 1;
         }
         // Row two repeats row one's 18 checks with its own selector, operator and values, and
         // every check also requires the row's enabled flag. When that flag is false, all of slots
         // 18 to 35 become 1 whatever the selector holds.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2)) )
         {
            // Row-two status clause. If row one also filtered on status, both equalities are
            // ANDed, so two different status values return no rows.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Slot 18 = 18 × 1 + 0.
            GXv_int4[18] = 1;
         }
         // Payment status for row two needs the enabled flag but, like row one's, ignores the
         // operator.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            // Slot 19.
            GXv_int4[19] = 1;
         }
         // Row-two ID filter. Suppose row one selects CONTROLTRAMITEORID with ID 5 and row two,
         // enabled, selects it with ID 7. Both equality clauses are added and no record can
         // satisfy them.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( 0 != AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2)";
         }
         else
         {
            // Slot 20 = 18 × 1 + 2.
            GXv_int4[20] = 1;
         }
         // The row-two creation-date lower bound needs the enabled flag, operator 0 and a date
         // other than MinValue.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            // Slot 21.
            GXv_int4[21] = 1;
         }
         // The row-two creation-date upper bound is tested independently of the lower bound.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            // Slot 22.
            GXv_int4[22] = 1;
         }
         // Row-two cadastral key with operator 0. Like row one's, it drops records that have no
         // predio once it is active.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 23.
            GXv_int4[23] = 1;
         }
         // Row-two cadastral key with operator 1. This check and the one above share a value but
         // not an operator, so at most one of them fires.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            // Slot 24.
            GXv_int4[24] = 1;
         }
         // Row-two folio with operator 0.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 25.
            GXv_int4[25] = 1;
         }
         // Row-two folio with operator 1.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            // Slot 26.
            GXv_int4[26] = 1;
         }
         // Row-two issue-date lower bound, operator 0 only.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            // Slot 27.
            GXv_int4[27] = 1;
         }
         // Row-two issue-date upper bound.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            // Slot 28.
            GXv_int4[28] = 1;
         }
         // Row-two document status, matched by equality whatever the operator.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            // Slot 29.
            GXv_int4[29] = 1;
         }
         // Row-two applicant name with operator 0, a leading-wildcard LIKE on the person's full
         // name.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 30.
            GXv_int4[30] = 1;
         }
         // Row-two applicant name with operator 1.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            // Slot 31.
            GXv_int4[31] = 1;
         }
         // Row-two catalogue description with operator 0.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 32.
            GXv_int4[32] = 1;
         }
         // Row-two catalogue description with operator 1.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            // Slot 33.
            GXv_int4[33] = 1;
         }
         // Row-two variant description with operator 0.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 34.
            GXv_int4[34] = 1;
         }
         // Row-two variant description with operator 1, the last check of row two.
         if ( AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Slot 35 = 18 × 1 + 17 ends row two's block.
            GXv_int4[35] = 1;
         }
         // Row three begins at slot 36 = 18 × 2 + 0 and is gated by its own enabled flag.
         // Placeholder names carry the row's number, so equal fields in different rows never share
         // a parameter.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3)";
         }
         else
         {
            // Slot 36.
            GXv_int4[36] = 1;
         }
         // Row-three payment status, equality with no operator test.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            // Slot 37.
            GXv_int4[37] = 1;
         }
         // Row-three ID; as in the other rows, ID 0 or any operator other than 0 leaves it out.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( 0 != AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3)";
         }
         else
         {
            // Slot 38 = 18 × 2 + 2, the value used in the slot formula example.
            GXv_int4[38] = 1;
         }
         // Row-three creation-date lower bound.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            // Slot 39.
            GXv_int4[39] = 1;
         }
         // Row-three creation-date upper bound.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            // Slot 40.
            GXv_int4[40] = 1;
         }
         // Row-three cadastral key, leading-wildcard form.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 41.
            GXv_int4[41] = 1;
         }
         // Row-three cadastral key, pattern-as-bound form.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            // Slot 42.
            GXv_int4[42] = 1;
         }
         // Row-three folio with operator 0.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 43.
            GXv_int4[43] = 1;
         }
         // Row-three folio with operator 1.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            // Slot 44.
            GXv_int4[44] = 1;
         }
         // Row-three issue-date lower bound.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            // Slot 45.
            GXv_int4[45] = 1;
         }
         // Row-three issue-date upper bound.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            // Slot 46.
            GXv_int4[46] = 1;
         }
         // Row-three document status, compared by equality whatever the operator.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            // Slot 47.
            GXv_int4[47] = 1;
         }
         // Row-three applicant name, leading-wildcard form.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 48.
            GXv_int4[48] = 1;
         }
         // Row-three applicant name, pattern-as-bound form.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            // Slot 49.
            GXv_int4[49] = 1;
         }
         // Row-three catalogue description with operator 0.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 50.
            GXv_int4[50] = 1;
         }
         // Row-three catalogue description with operator 1.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            // Slot 51.
            GXv_int4[51] = 1;
         }
         // Row-three variant description with operator 0.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 52.
            GXv_int4[52] = 1;
         }
         // Row-three variant description with operator 1.
         if ( AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Slot 53 = 18 × 2 + 17 closes row three.
            GXv_int4[53] = 1;
         }
         // Row four starts at slot 54 = 18 × 3 + 0. Its clauses depend on its own enabled flag,
         // not on rows two or three, so row four can filter while row two is disabled.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4)";
         }
         else
         {
            // Slot 54.
            GXv_int4[54] = 1;
         }
         // Row-four payment status.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            // Slot 55.
            GXv_int4[55] = 1;
         }
         // Row-four ID, operator 0 and nonzero only.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( 0 != AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4)";
         }
         else
         {
            // Slot 56.
            GXv_int4[56] = 1;
         }
         // Row-four creation-date lower bound.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            // Slot 57.
            GXv_int4[57] = 1;
         }
         // Row-four creation-date upper bound.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            // Slot 58.
            GXv_int4[58] = 1;
         }
         // Row-four cadastral key with operator 0.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 59.
            GXv_int4[59] = 1;
         }
         // Row-four cadastral key with operator 1.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            // Slot 60.
            GXv_int4[60] = 1;
         }
         // Row-four folio with operator 0.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 61.
            GXv_int4[61] = 1;
         }
         // Row-four folio with operator 1.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            // Slot 62.
            GXv_int4[62] = 1;
         }
         // Row-four issue-date lower bound.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            // Slot 63.
            GXv_int4[63] = 1;
         }
         // Row-four issue-date upper bound.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            // Slot 64.
            GXv_int4[64] = 1;
         }
         // Row-four document status, compared by equality.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            // Slot 65.
            GXv_int4[65] = 1;
         }
         // Row-four applicant name with operator 0.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 66.
            GXv_int4[66] = 1;
         }
         // Row-four applicant name with operator 1.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            // Slot 67.
            GXv_int4[67] = 1;
         }
         // Row-four catalogue description with operator 0.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 68.
            GXv_int4[68] = 1;
         }
         // Row-four catalogue description with operator 1.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            // Slot 69.
            GXv_int4[69] = 1;
         }
         // Row-four variant description with operator 0.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 70.
            GXv_int4[70] = 1;
         }
         // Row-four variant description with operator 1.
         if ( AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Slot 71 = 18 × 3 + 17 closes row four.
            GXv_int4[71] = 1;
         }
         // Row five, the last dynamic row, starts at slot 72 = 18 × 4 + 0. If all five rows are
         // enabled and name the same field, up to five clauses on that field are ANDed together.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5)";
         }
         else
         {
            // Slot 72.
            GXv_int4[72] = 1;
         }
         // Row-five payment status.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            // Slot 73.
            GXv_int4[73] = 1;
         }
         // Row-five ID, operator 0 and nonzero only.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( 0 != AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5)";
         }
         else
         {
            // Slot 74.
            GXv_int4[74] = 1;
         }
         // Row-five creation-date lower bound.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            // Slot 75.
            GXv_int4[75] = 1;
         }
         // Row-five creation-date upper bound.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            // Slot 76.
            GXv_int4[76] = 1;
         }
         // Row-five cadastral key with operator 0.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 77.
            GXv_int4[77] = 1;
         }
         // Row-five cadastral key with operator 1.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            // Slot 78.
            GXv_int4[78] = 1;
         }
         // Row-five folio with operator 0.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 79.
            GXv_int4[79] = 1;
         }
         // Row-five folio with operator 1.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            // Slot 80.
            GXv_int4[80] = 1;
         }
         // Row-five issue-date lower bound.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            // Slot 81.
            GXv_int4[81] = 1;
         }
         // Row-five issue-date upper bound.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            // Slot 82.
            GXv_int4[82] = 1;
         }
         // Row-five document status, compared by equality.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            // Slot 83.
            GXv_int4[83] = 1;
         }
         // Row-five applicant name with operator 0.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 84.
            GXv_int4[84] = 1;
         }
         // Row-five applicant name with operator 1.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            // Slot 85.
            GXv_int4[85] = 1;
         }
         // Row-five catalogue description with operator 0.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 86.
            GXv_int4[86] = 1;
         }
         // Row-five catalogue description with operator 1.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            // Slot 87.
            GXv_int4[87] = 1;
         }
         // Row-five variant description with operator 0.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 88.
            GXv_int4[88] = 1;
         }
         // Row-five variant description with operator 1, the last dynamic condition.
         if ( AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Slot 89 = 18 × 4 + 17 ends the 90 dynamic slots.
            GXv_int4[89] = 1;
         }
         // Street filter, LIKE form. It applies only when the selected-value field is blank and
         // the free-text field is not, so a selected value always takes priority. If both are
         // blank, slots 90 and 91 are both 1 and the street is not filtered.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle)) )
         {
            // The bound value is the whole pattern, with no leading '%'. Because the street comes
            // from the left-joined predio table, records without a predio are excluded.
            sWhereString = sWhereString + " and (T3.[PredioCalle] like @lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle)";
         }
         else
         {
            // Slot 90 is set whenever a selected street exists or the free text is blank.
            GXv_int4[90] = 1;
         }
         // Selected-street form. Any non-blank selected value forces an exact match and, through
         // the condition above, suppresses the LIKE clause.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)) )
         {
            // Equality on the street. With this active, slot 91 stays 0 and slot 90 is 1.
            sWhereString = sWhereString + " and (T3.[PredioCalle] = @AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel)";
         }
         else
         {
            // Slot 91, the last of the 92 flags.
            GXv_int4[91] = 1;
         }
         // The optional clauses are appended after the fixed WHERE. They must come before the
         // ORDER BY, which is added next.
         scmdbuf = scmdbuf + sWhereString;
         // Rows are sorted by predio street only, in ascending order. On SQL Server, NULLs sort
         // first, so records without a predio come at the top, and rows with equal streets have no
         // set order among themselves.
         scmdbuf = scmdbuf + " ORDER BY T3.[PredioCalle]";
         // Slot 0 carries the complete SQL text with all placeholder names, still unbound.
         GXv_Object5[0] = scmdbuf;
         // Slot 1 carries the flag array, whose positions follow the fixed 0 to 91 condition order
         // used above.
         GXv_Object5[1] = GXv_int4;
         // Returns a new pair on every call, so nothing is shared between calls.
         return GXv_Object5 ;
      }

   }

}
