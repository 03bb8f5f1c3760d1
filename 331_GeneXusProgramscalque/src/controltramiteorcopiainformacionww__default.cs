/*
 * Builds the text of a SQL COUNT(*) query for one list screen and records which of its optional
 * filter conditions were left out. The query counts CQControlTramiteOR rows joined to person,
 * property, procedure and variant tables, and is always limited to screen id 14.
 * conditional_H00KD3 then calls AddDynamicFilter once for each of five filter groups.
 * AddDynamicFilter decides which of 18 possible conditions per group apply and passes each to
 * AddCondition, which appends the SQL fragment or sets a flag at that condition's slot in a shared
 * 90-element short array. ParameterName produces the placeholder names embedded in those
 * fragments.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcopiainformacionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Suffixes used by ParameterName, indexed by its fieldIndex 0 to 12, so the order here must
      /// stay in step with the fieldIndex numbers passed in AddDynamicFilter. Positions 4 and 8 are
      /// the upper bounds of the two date ranges, and the grouping's number is appended after the
      /// suffix.
      /// </summary>
      private static readonly String[] DynamicFilterFieldNames = new String[] {
         "controltramiteorestatus",
         "controltramiteorpagoestatus",
         "controltramiteorid",
         "controltramiteoraltafecha",
         "controltramiteoraltafecha_to",
         "controltramiteorprediocvecatastral",
         "controltramiteordocumentofolio",
         "controltramiteordocumentoexpedicionfecha",
         "controltramiteordocumentoexpedicionfecha_to",
         "controltramiteordocumentoestatus",
         "controltramiteorsolicitantenombrecompleto",
         "cattramitesdudescripcion",
         "cattramitesduvariantedescripcion"
      };

      /// <summary>
      /// Returns a two-element array: the finished SQL text and a 90-slot short array in which
      /// every condition slot that was not added holds 1. The five filter groups are passed in as
      /// parallel sets of enabled flag, selector, operator and thirteen values. Group 1 has no
      /// enabled flag and is always evaluated.
      /// </summary>
      protected Object[] conditional_H00KD3( IGxContext context ,
                                             String AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1 ,
                                             String AV149Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1 ,
                                             String AV150Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1 ,
                                             short AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 ,
                                             int AV151Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1 ,
                                             DateTime AV152Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV153Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1 ,
                                             String AV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1 ,
                                             String AV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV156Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV157Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV158Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1 ,
                                             String AV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1 ,
                                             String AV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 ,
                                             String AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2 ,
                                             String AV165Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2 ,
                                             String AV166Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2 ,
                                             short AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 ,
                                             int AV167Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2 ,
                                             DateTime AV168Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV169Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2 ,
                                             String AV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2 ,
                                             String AV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV172Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV173Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV174Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2 ,
                                             String AV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2 ,
                                             String AV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 ,
                                             String AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3 ,
                                             String AV181Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3 ,
                                             String AV182Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3 ,
                                             short AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 ,
                                             int AV183Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3 ,
                                             DateTime AV184Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV185Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3 ,
                                             String AV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3 ,
                                             String AV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV188Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV189Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV190Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3 ,
                                             String AV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3 ,
                                             String AV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 ,
                                             String AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4 ,
                                             String AV197Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4 ,
                                             String AV198Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4 ,
                                             short AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 ,
                                             int AV199Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4 ,
                                             DateTime AV200Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV201Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4 ,
                                             String AV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4 ,
                                             String AV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV204Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV205Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV206Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4 ,
                                             String AV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4 ,
                                             String AV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 ,
                                             String AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5 ,
                                             String AV213Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5 ,
                                             String AV214Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5 ,
                                             short AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 ,
                                             int AV215Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5 ,
                                             DateTime AV216Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV217Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5 ,
                                             String AV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5 ,
                                             String AV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV220Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV221Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV222Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5 ,
                                             String AV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5 ,
                                             String AV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5 ,
                                             String A530ControlTramiteOREstatus ,
                                             String A531ControlTramiteORPagoEstatus ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             String A550ControlTramiteORPredioCveCatastral ,
                                             String A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             String A533ControlTramiteORDocumentoEstatus ,
                                             String A521ControlTramiteORSolicitanteNombreCompleto ,
                                             String A461CatTramitesDUDescripcion ,
                                             String A470CatTramitesDUVarianteDescripcion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Starts empty, so when no filter value qualifies the query keeps only the fixed
         // screen-id condition.
         String sWhereString = "";
         String scmdbuf;
         // 90 = 5 filter groups × 18 condition slots each. Slots are left at 0 when their
         // condition is added and set to 1 by AddCondition when it is skipped.
         short[] GXv_int = new short[90];
         // Slot 0 receives the command text and slot 1 receives the flag array, in that order.
         Object[] GXv_Object = new Object[2];
         // The LEFT JOIN to ALPREDIO keeps rows that have no matching property, so those rows are
         // still counted. The INNER JOINs to XIPERSONAS, CQCatTramitesDU and
         // CQCatTramitesDUVariante drop any row without a match. Every join also matches on
         // CveFteMT.
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // The fixed WHERE must come before the dynamic conditions, because each condition
         // fragment begins with " and " and is simply concatenated after it.
         scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 14)";
         // Group 1 is evaluated unconditionally (enabled is true). Its condition slots are 0 to
         // 17, and its placeholder names are numbered from 149.
         AddDynamicFilter( ref sWhereString, GXv_int, 1, true,
                           AV147Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1,
                           AV148Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1,
                           AV149Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1,
                           AV150Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1,
                           AV151Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1,
                           AV152Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1,
                           AV153Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1,
                           AV154Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1,
                           AV155Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1,
                           AV156Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1,
                           AV157Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1,
                           AV158Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1,
                           AV159Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1,
                           AV160Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1,
                           AV161Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1 );
         // Group 2 applies only if its enabled flag is set. It uses slots 18 to 35, and its
         // placeholders are numbered 16 higher than group 1's, so its estatus value becomes
         // @AV165…_19_controltramiteorestatus2.
         AddDynamicFilter( ref sWhereString, GXv_int, 2, AV162Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2,
                           AV163Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2,
                           AV164Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2,
                           AV165Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2,
                           AV166Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2,
                           AV167Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2,
                           AV168Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2,
                           AV169Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2,
                           AV170Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2,
                           AV171Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2,
                           AV172Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2,
                           AV173Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2,
                           AV174Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2,
                           AV175Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2,
                           AV176Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2,
                           AV177Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2 );
         // Group 3 uses slots 36 to 53. Its conditions are appended after those of groups 1 and 2,
         // so SQL text order follows group order.
         AddDynamicFilter( ref sWhereString, GXv_int, 3, AV178Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3,
                           AV179Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3,
                           AV180Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3,
                           AV181Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3,
                           AV182Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3,
                           AV183Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3,
                           AV184Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3,
                           AV185Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3,
                           AV186Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3,
                           AV187Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3,
                           AV188Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3,
                           AV189Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3,
                           AV190Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3,
                           AV191Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3,
                           AV192Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3,
                           AV193Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3 );
         // Group 4 uses slots 54 to 71, and its placeholder numbers are offset by 48 from group
         // 1's.
         AddDynamicFilter( ref sWhereString, GXv_int, 4, AV194Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4,
                           AV195Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4,
                           AV196Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4,
                           AV197Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4,
                           AV198Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4,
                           AV199Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4,
                           AV200Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4,
                           AV201Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4,
                           AV202Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4,
                           AV203Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4,
                           AV204Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4,
                           AV205Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4,
                           AV206Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4,
                           AV207Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4,
                           AV208Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4,
                           AV209Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4 );
         // Group 5 uses the last slots, 72 to 89, which is why the flag array has exactly 90
         // elements. Its placeholder numbers are offset by 64.
         AddDynamicFilter( ref sWhereString, GXv_int, 5, AV210Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5,
                           AV211Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5,
                           AV212Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5,
                           AV213Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5,
                           AV214Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5,
                           AV215Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5,
                           AV216Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5,
                           AV217Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5,
                           AV218Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5,
                           AV219Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5,
                           AV220Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5,
                           AV221Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5,
                           AV222Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5,
                           AV223Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5,
                           AV224Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5,
                           AV225Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5 );
         // Appends every condition collected across the five groups.
         scmdbuf += sWhereString;
         GXv_Object[0] = scmdbuf;
         GXv_Object[1] = GXv_int;
         return GXv_Object;
      }

      /// <summary>
      /// Translates one filter group into up to 18 SQL conditions, one per slot, checked in a fixed
      /// order. Only the field named by selector can contribute, and only when the group is enabled
      /// and its value is non-blank, non-zero or non-minimum. Every slot that does not contribute
      /// is flagged in GXv_int.
      /// </summary>
      private static void AddDynamicFilter( ref String sWhereString ,
                                            short[] GXv_int ,
                                            int filterNumber ,
                                            bool enabled ,
                                            String selector ,
                                            short filterOperator ,
                                            String estatus ,
                                            String pagoEstatus ,
                                            int tramiteId ,
                                            DateTime altaFecha ,
                                            DateTime altaFechaTo ,
                                            String predioCveCatastral ,
                                            String documentoFolio ,
                                            DateTime expedicionFecha ,
                                            DateTime expedicionFechaTo ,
                                            String documentoEstatus ,
                                            String solicitanteNombreCompleto ,
                                            String tramiteDescripcion ,
                                            String varianteDescripcion )
      {
         // Base slot for this group. For example, group 3 gives 18 × 2 = 36, so its conditions
         // occupy slots 36 to 53.
         int firstIndex = 18 * ( filterNumber - 1 );
         // Each flag is true only when the group is enabled and selector equals that field's fixed
         // upper-case name. At most one flag can be true, so a group filters on a single field. A
         // disabled group, or an unrecognised selector, leaves all 18 slots flagged.
         bool isEstatus = enabled && StringUtil.StrCmp( selector, "CONTROLTRAMITEORESTATUS") == 0;
         bool isPagoEstatus = enabled && StringUtil.StrCmp( selector, "CONTROLTRAMITEORPAGOESTATUS") == 0;
         bool isId = enabled && StringUtil.StrCmp( selector, "CONTROLTRAMITEORID") == 0;
         bool isAltaFecha = enabled && StringUtil.StrCmp( selector, "CONTROLTRAMITEORALTAFECHA") == 0;
         bool isPredio = enabled && StringUtil.StrCmp( selector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0;
         bool isFolio = enabled && StringUtil.StrCmp( selector, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0;
         bool isExpedicionFecha = enabled && StringUtil.StrCmp( selector, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0;
         bool isDocumentoEstatus = enabled && StringUtil.StrCmp( selector, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0;
         bool isNombre = enabled && StringUtil.StrCmp( selector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0;
         bool isTramite = enabled && StringUtil.StrCmp( selector, "CATTRAMITESDUDESCRIPCION") == 0;
         bool isVariante = enabled && StringUtil.StrCmp( selector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0;
         // Status matches by equality whatever the operator. The value is trimmed on the right
         // first, so a blank or whitespace-only status adds nothing.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 0, isEstatus && ! String.IsNullOrEmpty(StringUtil.RTrim( estatus)), " and (T1.[ControlTramiteOREstatus] = " + ParameterName( "AV", filterNumber, 0) + ")");
         // Payment status also ignores the operator and uses equality. It uses fieldIndex 1, so
         // its placeholder ends in controltramiteorpagoestatus plus the group number.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 1, isPagoEstatus && ! String.IsNullOrEmpty(StringUtil.RTrim( pagoEstatus)), " and (T1.[ControlTramiteORPagoEstatus] = " + ParameterName( "AV", filterNumber, 1) + ")");
         // The id condition applies only with operator 0 and a non-zero id. Any other operator, or
         // an id of 0, flags the slot and adds nothing.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 2, isId && ( filterOperator == 0 ) && ( 0 != tramiteId ), " and (T1.[ControlTramiteORId] = " + ParameterName( "AV", filterNumber, 2) + ")");
         // The creation date is a range split across two slots. The lower bound (>=) is added only
         // when the start date is not DateTime.MinValue, so leaving it unset makes the range open
         // at the bottom.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 3, isAltaFecha && ( filterOperator == 0 ) && ! ( DateTime.MinValue == altaFecha ), " and (T1.[ControlTramiteORAltaFecha] >= " + ParameterName( "AV", filterNumber, 3) + ")");
         // The upper bound (<=) is checked on its own. For instance, only an end date set with
         // operator 0 yields just "AltaFecha <= …" and flags slot firstIndex + 3.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 4, isAltaFecha && ( filterOperator == 0 ) && ! ( DateTime.MinValue == altaFechaTo ), " and (T1.[ControlTramiteORAltaFecha] <= " + ParameterName( "AV", filterNumber, 4) + ")");
         // Text fields use a pair of slots that share one placeholder (fieldIndex 5 here). With
         // operator 0, '%' is prepended in SQL before the parameter. Text placeholders use the
         // "lV" prefix instead of "AV".
         AddCondition( ref sWhereString, GXv_int, firstIndex + 5, isPredio && ( filterOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( predioCveCatastral)), " and (T3.[PredioCveCatastral] like '%' + " + ParameterName( "lV", filterNumber, 5) + ")");
         // With operator 1 the parameter is used as the LIKE pattern as given. Because the
         // operator cannot be both 0 and 1, at most one slot of the pair is added and the other is
         // flagged. Any other operator adds neither.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 6, isPredio && ( filterOperator == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( predioCveCatastral)), " and (T3.[PredioCveCatastral] like " + ParameterName( "lV", filterNumber, 5) + ")");
         // The folio follows the same two-slot pattern on fieldIndex 6. It filters T1 directly,
         // unlike the property key, which comes from the left-joined T3.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 7, isFolio && ( filterOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( documentoFolio)), " and (T1.[ControlTramiteORDocumentoFolio] like '%' + " + ParameterName( "lV", filterNumber, 6) + ")");
         AddCondition( ref sWhereString, GXv_int, firstIndex + 8, isFolio && ( filterOperator == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( documentoFolio)), " and (T1.[ControlTramiteORDocumentoFolio] like " + ParameterName( "lV", filterNumber, 6) + ")");
         // The document issue date works like the creation date: an independent >= bound
         // (fieldIndex 7) and <= bound (fieldIndex 8), each skipped when its value is
         // DateTime.MinValue, and only under operator 0.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 9, isExpedicionFecha && ( filterOperator == 0 ) && ! ( DateTime.MinValue == expedicionFecha ), " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= " + ParameterName( "AV", filterNumber, 7) + ")");
         AddCondition( ref sWhereString, GXv_int, firstIndex + 10, isExpedicionFecha && ( filterOperator == 0 ) && ! ( DateTime.MinValue == expedicionFechaTo ), " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= " + ParameterName( "AV", filterNumber, 8) + ")");
         // Document status, like the other two status fields, uses equality and ignores the
         // operator. Its slot is 11 but its placeholder is fieldIndex 9, because slot numbers and
         // field indexes drift apart after the paired text and date slots.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 11, isDocumentoEstatus && ! String.IsNullOrEmpty(StringUtil.RTrim( documentoEstatus)), " and (T1.[ControlTramiteORDocumentoEstatus] = " + ParameterName( "AV", filterNumber, 9) + ")");
         // The applicant name is matched on T2, the inner-joined person table, through fieldIndex
         // 10 and slots 12 and 13.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 12, isNombre && ( filterOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( solicitanteNombreCompleto)), " and (T2.[NombreCompletoPersona] like '%' + " + ParameterName( "lV", filterNumber, 10) + ")");
         AddCondition( ref sWhereString, GXv_int, firstIndex + 13, isNombre && ( filterOperator == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( solicitanteNombreCompleto)), " and (T2.[NombreCompletoPersona] like " + ParameterName( "lV", filterNumber, 10) + ")");
         // The procedure description is matched on T4 through fieldIndex 11, with '%' prepended
         // for operator 0 and the raw pattern for operator 1.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 14, isTramite && ( filterOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( tramiteDescripcion)), " and (T4.[CatTramitesDUDescripcion] like '%' + " + ParameterName( "lV", filterNumber, 11) + ")");
         AddCondition( ref sWhereString, GXv_int, firstIndex + 15, isTramite && ( filterOperator == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( tramiteDescripcion)), " and (T4.[CatTramitesDUDescripcion] like " + ParameterName( "lV", filterNumber, 11) + ")");
         // The variant description uses the last field index, 12, and the last two slots, 16 and
         // 17. This keeps every slot of a group below firstIndex + 18.
         AddCondition( ref sWhereString, GXv_int, firstIndex + 16, isVariante && ( filterOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( varianteDescripcion)), " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + " + ParameterName( "lV", filterNumber, 12) + ")");
         AddCondition( ref sWhereString, GXv_int, firstIndex + 17, isVariante && ( filterOperator == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( varianteDescripcion)), " and (T5.[CatTramitesDUVarianteDescripcion] like " + ParameterName( "lV", filterNumber, 12) + ")");
      }

      /// <summary>
      /// Records the outcome for a single slot: either the fragment is appended to the WHERE text,
      /// or the slot is marked 1. Slots are never both appended and marked, and a slot that is
      /// added keeps the 0 it started with.
      /// </summary>
      private static void AddCondition( ref String sWhereString ,
                                        short[] GXv_int ,
                                        int index ,
                                        bool apply ,
                                        String condition )
      {
         // Fragments are appended in call order, so the order of placeholders in the SQL text
         // follows slot order within each group and group order across groups.
         if ( apply )
         {
            sWhereString = sWhereString + condition;
         }
         else
         {
            // No bounds check is made, so index must stay within the array: firstIndex + 17 for
            // group 5 is 89, the last valid element of the 90-element array.
            GXv_int[index] = 1;
         }
      }

      /// <summary>
      /// Builds a placeholder whose digits follow the conditional_H00KD3 parameter numbering: a
      /// running number starting at 149 and a sequence number starting at 3. Both advance by 16 per
      /// group, because each group spans 16 positions in that numbering: enabled flag, selector,
      /// operator and thirteen values.
      /// </summary>
      private static String ParameterName( String prefix ,
                                           int filterNumber ,
                                           int fieldIndex )
      {
         // Example: group 2 with fieldIndex 5 gives offset 16 × 1 + 5 = 21. That yields 170 and
         // 24, matching the group-2 property-key parameter.
         int offset = 16 * ( filterNumber - 1 ) + fieldIndex;
         // Example: prefix "AV", group 1, fieldIndex 0 yields
         // "@AV149Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1".
         // fieldIndex must lie between 0 and 12, or the array lookup throws.
         return "@" + prefix + ( 149 + offset ) + "Calque_controltramiteorcopiainformacionwwds_" + ( 3 + offset ) + "_" + DynamicFilterFieldNames[fieldIndex] + filterNumber;
      }

   }

}
