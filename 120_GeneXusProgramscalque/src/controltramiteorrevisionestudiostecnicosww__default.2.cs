/*
 * Builds the SQL SELECT text for a paged list of control-tramite records joined to person,
 * property, tramite and variant tables, together with a matching array of omission flags. The
 * single method starts from fixed columns, joins and two fixed WHERE conditions, then walks five
 * dynamic filter slots. Slot 1 is always considered, while slots 2 to 5 count only when their
 * enabled flag is true. Each possible condition either appends a parameterized " and (...)"
 * fragment or sets its flag to 1, across 90 fixed positions. An ORDER BY chosen from the ordering
 * code and direction, plus an OFFSET/FETCH page clause, finish the text, which is returned with
 * the flags as a two-element object array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using System.Net.Mail;
using System.Net.Mime;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww__default : GeneXus.Data.NTier.DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// Returns an object array holding the command text and the short[] flags. Filter slot k (1
      /// to 5) owns flag positions 18*(k-1) through 18*(k-1)+17, always checked in the same order:
      /// status, payment status, id, two registration-date bounds, two property-key patterns, two
      /// folio patterns, two issue-date bounds, document status, two applicant-name patterns, two
      /// tramite-description patterns and two variant-description patterns. A condition is added
      /// only when the slot's selector names its field, the operator fits where it is checked, and
      /// the value is non-blank, non-zero or not DateTime.MinValue. The ordering code and
      /// descending flag affect only the ORDER BY.
      /// </summary>
      protected Object[] conditional_H00QO2( IGxContext context ,
                                             string AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 ,
                                             string AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 ,
                                             string AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 ,
                                             short AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 ,
                                             int AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 ,
                                             DateTime AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 ,
                                             string AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 ,
                                             string AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             string AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 ,
                                             string AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             string AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 ,
                                             string AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 ,
                                             string AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 ,
                                             string AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 ,
                                             string AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 ,
                                             short AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 ,
                                             int AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 ,
                                             DateTime AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 ,
                                             string AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 ,
                                             string AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             string AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 ,
                                             string AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             string AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 ,
                                             string AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 ,
                                             string AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 ,
                                             string AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 ,
                                             string AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 ,
                                             short AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 ,
                                             int AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 ,
                                             DateTime AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 ,
                                             string AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 ,
                                             string AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             string AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 ,
                                             string AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             string AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 ,
                                             string AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 ,
                                             string AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 ,
                                             string AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 ,
                                             string AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 ,
                                             short AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 ,
                                             int AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 ,
                                             DateTime AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 ,
                                             string AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 ,
                                             string AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             string AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 ,
                                             string AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             string AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 ,
                                             string AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 ,
                                             string AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 ,
                                             string AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 ,
                                             string AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 ,
                                             short AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 ,
                                             int AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 ,
                                             DateTime AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 ,
                                             string AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 ,
                                             string AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             string AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 ,
                                             string AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             string AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 ,
                                             string AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 ,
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
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects only the optional conditions. It starts empty, so when no filter is active the
         // command keeps just the two fixed WHERE conditions and nothing else is appended after
         // them.
         string sWhereString = "" ;
         string scmdbuf ;
         // Holds one flag per optional condition and starts zero-filled. A 1 records that the
         // condition at that position was left out of the text. Only positions 0 to 89 are written
         // below, so positions 90 to 92 keep 0 on every call.
         short[] GXv_int1 = new short[93] ;
         // Return container: element 0 receives the finished command text and element 1 receives
         // the flag array built alongside it.
         Object[] GXv_Object2 = new Object[2] ;
         // Selects nineteen columns, mostly from T1. Two are aliased to the main record's field
         // names: the applicant name comes from T2 and the property key from T3. Result columns
         // therefore carry those names rather than the source-table names. Any change here alters
         // the shape of every row the command returns.
         scmdbuf = "SELECT " + " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
         // Every join also matches CveFteMT to T1's value, so joined rows must share it. T2, T4
         // and T5 are inner joins, so a record lacking its person, tramite or variant row never
         // appears. T3 is a left join, so records without a property still appear, with a NULL
         // property key.
         scmdbuf = scmdbuf + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // This fixed condition excludes every row whose status is 'NU', whatever filters are
         // chosen. A dynamic status filter of 'NU' combined with it can therefore never return a
         // row.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')" ;
         // The second fixed condition limits results to one screen id. Because both fixed
         // conditions are always present, every optional fragment below can begin with " and" and
         // still form valid SQL.
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 26)" ;
         // Slot 1 has no enabled flag, so its selector is examined on every call. Status
         // conditions skip the operator check, so any operator with a non-blank value yields an
         // equality test. RTrim runs before the emptiness test, so a value made only of trailing
         // spaces counts as blank and adds nothing.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1)) )
         {
            // Only the parameter name is written into the text. The status value itself never
            // becomes part of the SQL string; it is bound by name at execution.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Flag 0 becomes 1 whenever this condition is left out. That happens both when the
            // selector names another field and when the value is blank, and the flag does not tell
            // the two causes apart.
            GXv_int1[0] = 1;
         }
         // Payment status follows the status rules: equality and no operator check. Example:
         // selector CONTROLTRAMITEORPAGOESTATUS with a blank value adds no fragment and sets flag
         // 1, so the list is not narrowed by payment status at all.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The id condition needs operator 0 and a non-zero id, because 0 is treated as unset. A
         // record with id 0 therefore cannot be targeted through this filter. Choosing operator 1
         // with an id adds nothing.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1)";
         }
         else
         {
            // Flag 2 also ends up 1 when the id selector is chosen with any operator other than 0,
            // since only operator 0 produces an id condition.
            GXv_int1[2] = 1;
         }
         // Lower bound of the registration-date range. The from and to values are tested
         // separately, so either end can stand alone. Example: with operator 0, a from date set
         // and the to date left at DateTime.MinValue, only the >= fragment is added; flag 3 stays
         // 0 and flag 4 becomes 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1) )
         {
            // The lower bound is inclusive, so rows registered exactly at the bound's instant are
            // kept.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The upper bound uses <=, so it is inclusive. If stored values carry a time of day and
         // the bound is midnight, rows later on that same day fall outside the range. Like the
         // lower bound, it applies only with operator 0.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1) )
         {
            // Combined with the lower bound, this gives a closed range. If the from date is later
            // than the to date, both fragments are added and no row can satisfy them.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Property-key match with operator 0. The SQL prepends '%' to the bound value, so the key
         // may have any prefix; any wildcard after the value must come from the value itself.
         // Because T3 is left-joined, records without a property have a NULL key, fail every LIKE
         // and drop out.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)) )
         {
            // LIKE fragments bind parameters prefixed lV rather than AV. Only the parameter name
            // is placed in the text, never the pattern value.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 binds the value as the whole LIKE pattern with no added wildcard, so it
         // matches as written, including any wildcards the value holds. Operators 0 and 1 are
         // exclusive, so at most one of flags 5 and 6 is 0 on a call.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // If the selector names the property key but the operator is neither 0 nor 1, both
            // flag 5 and flag 6 end up 1 and the property key is not filtered.
            GXv_int1[6] = 1;
         }
         // Folio search mirrors the property-key pair but runs on a T1 column. No join decides
         // which rows can match, and operator 0 puts a '%' before the bound value.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Whole-pattern folio match for operator 1. Flags 7 and 8 are never both 0 on one call,
         // because the operator cannot be 0 and 1 at once.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The document issue-date range follows the registration-date rules: operator 0 only,
         // DateTime.MinValue means unset, and the bounds are independent. Any other operator
         // leaves both flag 9 and flag 10 at 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Inclusive upper bound on the issue date. Example: with operator 0 and both dates set,
         // the text gains ">= from" and "<= to", a closed range. Leaving from at MinValue adds
         // only this upper bound.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status, like the other two status fields, skips the operator check and tests
         // plain equality whenever the trimmed value is non-blank.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // The applicant-name filter targets T2's full-name column. T2 is inner-joined, so the
         // column always comes from an existing person row. Operator 0 puts a '%' before the bound
         // value in SQL.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 1 uses the bound name value as the complete pattern. Example: the value alone,
         // with no wildcard, matches only names equal to it under the database's LIKE comparison
         // rules.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Tramite description from T4, which is matched on both CveFteMT and CatTramitesDUId.
         // Operator 0 allows any prefix before the bound value.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Whole-pattern tramite-description match. Flags 14 and 15 both become 1 when this field
         // is selected with an operator outside 0 and 1.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description from T5, whose join needs three matching columns. Operator 0 again
         // prepends '%' in SQL.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Last check of slot 1, so slot 1's flags end at position 17. Slot 2 starts at 18, the
         // same field order shifted by the per-slot stride of 18.
         if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 begins. Every condition in slots 2 to 5 also requires that slot's enabled flag,
         // so a disabled slot sets all 18 of its flags to 1 whatever its selector and values hold.
         // This condition's flag is 18, slot 1's position 0 plus 18.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2)) )
         {
            // Fragments from different slots are joined by AND, so two slots naming the same field
            // narrow further. Example: slot 1 status 'A' and slot 2 status 'B' put both equalities
            // in the text, and no row can satisfy both.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 2 payment status, at flag position 19. It uses equality with no operator check,
         // gated by slot 2's enabled flag.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The slot 2 id condition reads slot 2's own operator, not slot 1's. Each slot's operator
         // governs only its own conditions. It needs operator 0 and a non-zero id, with flag
         // position 20.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 registration-date lower bound, flag 21. The enabled flag is tested first, and C#
         // && short-circuits, so a disabled slot never compares its selector.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 2 inclusive upper date bound, flag 22. It can be added without the lower bound
         // when only the to date is set.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2 property-key suffix-style match (operator 0), flag 23. Like slot 1, it excludes
         // records whose left-joined property is missing.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Slot 2 whole-pattern property-key match (operator 1), flag 24. Slot 1 and slot 2 may
         // both filter the property key, and both patterns must then hold.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 folio with a '%' added before the value (operator 0), flag 25.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Slot 2 folio matched by the value as the full pattern (operator 1), flag 26.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 issue-date lower bound, flag 27. It needs operator 0 and a date other than
         // DateTime.MinValue.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Slot 2 issue-date upper bound, flag 28. It is inclusive, like every <= bound built
         // here.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 document status, flag 29. It uses equality and ignores slot 2's operator.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 applicant name with a leading '%' (operator 0), flag 30.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Slot 2 applicant name as the whole pattern (operator 1), flag 31.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 2 tramite description, operator 0, flag 32. Example: flag 32 equals 14 + 18, the
         // slot 1 counterpart plus the stride.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Slot 2 tramite description, operator 1, flag 33.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot 2 variant description, operator 0, flag 34.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Last slot 2 check, flag 35. Slot 3 continues at 36, which is 2 × 18.
         if ( AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 begins, gated by its own enabled flag and selector, with positions 36 to 53. Its
         // fields and rules repeat slot 1's exactly, shifted by 36. Status is an equality test
         // with no operator check.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Slot 3 payment status, flag 37. A blank or whitespace-only value adds nothing.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3 id, flag 38. It needs slot 3's operator to be 0 and the id to be non-zero.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 3 registration-date lower bound, flag 39. DateTime.MinValue marks the bound as
         // unset.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Slot 3 registration-date upper bound, flag 40. It is independent of the lower bound.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3 property key with a '%' added before the value, flag 41.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Slot 3 property key as the full pattern, flag 42.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 3 folio, operator 0, flag 43. The folio is a T1 column, so join type does not
         // matter.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Slot 3 folio, operator 1, flag 44.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3 issue-date lower bound, flag 45.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Slot 3 issue-date upper bound, flag 46. Example: if slot 3's selector is this field but
         // its operator is 1, both flag 45 and flag 46 become 1.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3 document status, flag 47. It uses equality whatever the operator.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 3 applicant name, operator 0, flag 48.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Slot 3 applicant name, operator 1, flag 49.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 3 tramite description, operator 0, flag 50.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Slot 3 tramite description, operator 1, flag 51.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 3 variant description, operator 0, flag 52.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Final slot 3 check, flag 53. Slot 4 starts at 54, which is 3 × 18.
         if ( AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 begins, using positions 54 to 71 and the same field order. Status equality is
         // the first check and ignores slot 4's operator.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Slot 4 payment status, flag 55.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4 id, flag 56. A zero id adds nothing even when selector and operator match.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4 registration-date lower bound, flag 57.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Slot 4 registration-date upper bound, flag 58.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 4 property key with a '%' added before the value, flag 59.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Slot 4 property key as the full pattern, flag 60.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot 4 folio, operator 0, flag 61.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Slot 4 folio, operator 1, flag 62.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 4 issue-date lower bound, flag 63.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Slot 4 issue-date upper bound, flag 64.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot 4 document status, flag 65.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot 4 applicant name, operator 0, flag 66.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Slot 4 applicant name, operator 1, flag 67.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 4 tramite description, operator 0, flag 68.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Slot 4 tramite description, operator 1, flag 69.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot 4 variant description, operator 0, flag 70.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Final slot 4 check, flag 71. Slot 5 starts at 72, which is 4 × 18.
         if ( AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5 begins, the last slot, with positions 72 to 89. It is gated by its enabled flag
         // like slots 2 to 4. Status equality ignores the operator.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Slot 5 payment status, flag 73.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5 id, flag 74. It needs operator 0 and a non-zero id.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot 5 registration-date lower bound, flag 75.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Slot 5 registration-date upper bound, flag 76.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 5 property key with a '%' added before the value, flag 77.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Slot 5 property key as the full pattern, flag 78.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot 5 folio, operator 0, flag 79.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Slot 5 folio, operator 1, flag 80.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Slot 5 issue-date lower bound, flag 81.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // Slot 5 issue-date upper bound, flag 82.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot 5 document status, flag 83.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Slot 5 applicant name, operator 0, flag 84.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Slot 5 applicant name, operator 1, flag 85.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Slot 5 tramite description, operator 0, flag 86.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Slot 5 tramite description, operator 1, flag 87.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Slot 5 variant description, operator 0, flag 88.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // The last optional condition, flag 89, which is 4 × 18 + 17. With five slots of 18
         // checks each, positions 0 to 89 are all written, each exactly once, on every call.
         if ( AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // Optional fragments follow the fixed WHERE text in slot order. All are ANDed, so their
         // order changes only the text, not which rows qualify.
         scmdbuf = scmdbuf + sWhereString;
         // Ordering code 1 ignores the descending flag and sorts by the composite key CveFteMT,
         // CveEntidadControl, id. Codes 2 to 12 each pick one column in ascending or descending
         // order. Any other code reaches the final else and gets the same composite order as code
         // 1.
         if ( AV13OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Code 2 ascending sorts by record id alone.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Code 2 with the descending flag reverses the id order, so the highest ids come
            // first.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 sorts by registration date, oldest first.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            // Code 3 descending puts the newest registrations first.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts by the property key from the left-joined T3. Records without a property
            // have a NULL key, which SQL Server places first in ascending order.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            // Code 4 descending, where SQL Server places NULL property keys last.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts by status. Rows with status 'NU' are already excluded by the fixed
            // condition.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            // Code 5 descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts by payment status, ascending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            // Code 6 descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts by document folio, using the column's own text ordering.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            // Code 7 descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 sorts by document issue date, earliest first.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            // Code 8 descending, with the latest issue dates first.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts by document status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            // Code 9 descending.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts by the applicant's full name from T2.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            // Code 10 descending.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts by tramite description from T4.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            // Code 11 descending.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
         {
            // Code 12 sorts by variant description from T5, the highest ordering code handled.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
         {
            // Code 12 descending.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // This fallback guarantees an ORDER BY is always present, which the OFFSET/FETCH
            // clause that follows requires on SQL Server. Example: code 0 or 13 lands here.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // Page window: skip @GXPagingFrom2 rows, then take @GXPagingTo2 rows when it is positive.
         // Zero or a negative value means take up to 1e9 rows, cast to INTEGER, which returns the
         // rest of the result. Example: from 20 and to 10 return rows 21 to 30 of the ordered
         // result.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Packs the text and the flags together so one call yields both. The flags describe
         // exactly the fragments in the text built during this call.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
