/*
 * Counts the rows the grid's current filters select, by running cursor 1 of pr_default once and
 * returning the count it yields. The method copies the filter fields of five numbered filter
 * groups and a CatTramitesDUId range into a parallel set of AV243 to AV323 fields. It hands those
 * copies, a set of table attribute fields and the ordering fields to pr_default.dynParam. It then
 * turns the text filters into patterns ending in "%" and executes the cursor with the copies and
 * patterns as parameters. The count is kept in the class field GRID_nRecordCount as well as
 * returned, and cursor 1 is closed before the method returns.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Storage.GXObjectStore;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Drawing.Imaging;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the count in four steps that must stay in this order: copy filters, call dynParam,
      /// build the lV patterns, then execute and read. The dynParam call and the execute call both
      /// read the AV243 to AV323 copies, so copying has to come first. The patterns have to exist
      /// before execute, because the execute list passes the lV fields rather than the raw text.
      /// The method takes no arguments; everything it uses is a class field, and it overwrites the
      /// copy fields, the lV fields and GRID_nRecordCount on each call.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Group 1 starts here with its selector and operator. Unlike groups 2 to 5, group 1 has
         // no DynamicFiltersEnabled copy, so nothing in this method can switch the first group
         // off. The selector, the operator and the enabled flags are handed only to dynParam and
         // never to execute, so they shape the statement rather than bind a value.
         AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator is copied here, second in order. In the dynParam array, however, it comes
         // after the two status copies, so the two lists are not in the same order. Keep the array
         // positions as they are when editing, rather than following the order of these
         // assignments.
         AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // ControlTramiteOREstatus1 reaches execute unchanged, as a direct parameter. No "%"
         // pattern is built for it, unlike the text fields further down.
         AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 = AV144ControlTramiteOREstatus1;
         // ControlTramiteORPagoEstatus1 is also bound as a plain value, immediately after the
         // status copy, in both the dynParam list and the execute list.
         AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 = AV176ControlTramiteORPagoEstatus1;
         // This copy is the source of the lV247 pattern built further down. Only that pattern,
         // passed twice, goes to execute; this AV247 copy itself goes only to dynParam.
         AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = AV233ControlTramiteOREntidadRegId1;
         // ControlTramiteORAltaFecha1 and the _To1 value on the next line travel as a pair. Both
         // are given to execute unchanged and next to each other, with no pattern or conversion
         // applied.
         AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 = AV178ControlTramiteORAltaFecha1;
         // This is the _To1 half of the AltaFecha pair. In the execute list it follows AV248, so
         // the two values keep this order.
         AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 = AV179ControlTramiteORAltaFecha_To1;
         // This copy feeds lV250. The trailing spaces are trimmed off and a "%" is appended before
         // the value reaches execute.
         AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = AV168ControlTramiteORPredioCveCatastral1;
         // This copy feeds lV251, which is built the same way as the other Concat patterns: a
         // value such as "F-7" with trailing spaces becomes "F-7%".
         AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         // This copy and the _To1 value that follows form the second pair that is bound unchanged.
         // In execute they sit between the folio pattern and ControlTramiteORDocumentoEstatus1.
         AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 = AV180ControlTramiteORDocumentoExpedicionFecha1;
         AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV181ControlTramiteORDocumentoExpedicionFecha_To1;
         // ControlTramiteORDocumentoEstatus1 is bound directly, once, in the same way as the other
         // status values.
         AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 = AV182ControlTramiteORDocumentoEstatus1;
         // This copy becomes lV255 through Concat. It ends with a single "%" and is not padded to
         // a fixed length, unlike the two description copies that follow.
         AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         // CatTramitesDUDescripcion1 is the first copy whose pattern is built with PadR. The value
         // is right-padded with "%" up to 210 characters instead of having a single "%" appended.
         AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = AV183CatTramitesDUDescripcion1;
         // The variant description is treated like the description before it: it is padded with
         // "%" to 210 characters as lV257, and that pattern is passed twice to execute.
         AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = AV171CatTramitesDUVarianteDescripcion1;
         // Group 2 starts here, and this is the first group with an enabled flag. The flag,
         // together with the selector and operator on the next two lines, is passed only to
         // dynParam.
         AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         // The selector of group 2 sits directly after the enabled flag in the dynParam array.
         // After it come the two status copies and then the operator, the same layout as in group
         // 1.
         AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         // The operator of group 2 is copied third, but in the dynParam array it follows the two
         // status copies, in the same shuffled layout as group 1.
         AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 = AV184ControlTramiteORPagoEstatus2;
         AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = AV234ControlTramiteOREntidadRegId2;
         AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 = AV186ControlTramiteORAltaFecha2;
         AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 = AV187ControlTramiteORAltaFecha_To2;
         AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = AV169ControlTramiteORPredioCveCatastral2;
         AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2;
         AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 = AV188ControlTramiteORDocumentoExpedicionFecha2;
         AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV189ControlTramiteORDocumentoExpedicionFecha_To2;
         AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 = AV190ControlTramiteORDocumentoEstatus2;
         AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = AV191CatTramitesDUDescripcion2;
         AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = AV172CatTramitesDUVarianteDescripcion2;
         // Group 3 repeats the same sixteen fields as group 2: enabled flag, selector, operator,
         // two status values, entity pattern source, two AltaFecha values, catastral and folio
         // pattern sources, two DocumentoExpedicionFecha values, DocumentoEstatus, name pattern
         // source and two description pattern sources.
         AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 = AV146ControlTramiteOREstatus3;
         AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 = AV192ControlTramiteORPagoEstatus3;
         AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = AV235ControlTramiteOREntidadRegId3;
         AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 = AV194ControlTramiteORAltaFecha3;
         AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 = AV195ControlTramiteORAltaFecha_To3;
         AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = AV170ControlTramiteORPredioCveCatastral3;
         AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3;
         AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 = AV196ControlTramiteORDocumentoExpedicionFecha3;
         AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV197ControlTramiteORDocumentoExpedicionFecha_To3;
         AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 = AV198ControlTramiteORDocumentoEstatus3;
         AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = AV199CatTramitesDUDescripcion3;
         AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = AV173CatTramitesDUVarianteDescripcion3;
         // Group 4 uses the same layout as groups 2 and 3. Its fields are spread over
         // non-consecutive numbers, AV200 to AV236, so match them by name rather than by number.
         AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 = AV200DynamicFiltersEnabled4;
         AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 = AV201DynamicFiltersSelector4;
         AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 = AV202DynamicFiltersOperator4;
         AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 = AV203ControlTramiteOREstatus4;
         AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 = AV204ControlTramiteORPagoEstatus4;
         AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = AV236ControlTramiteOREntidadRegId4;
         AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 = AV206ControlTramiteORAltaFecha4;
         AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 = AV207ControlTramiteORAltaFecha_To4;
         AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = AV208ControlTramiteORPredioCveCatastral4;
         AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = AV209ControlTramiteORDocumentoFolio4;
         AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 = AV210ControlTramiteORDocumentoExpedicionFecha4;
         AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV211ControlTramiteORDocumentoExpedicionFecha_To4;
         AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 = AV212ControlTramiteORDocumentoEstatus4;
         AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = AV213ControlTramiteORSolicitanteNombreCompleto4;
         AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = AV214CatTramitesDUDescripcion4;
         AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = AV215CatTramitesDUVarianteDescripcion4;
         // Group 5 is the last numbered group. Its fields run from AV216 to AV237, and its copies
         // fill AV306 to AV321.
         AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 = AV216DynamicFiltersEnabled5;
         AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 = AV217DynamicFiltersSelector5;
         AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 = AV218DynamicFiltersOperator5;
         AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 = AV219ControlTramiteOREstatus5;
         AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 = AV220ControlTramiteORPagoEstatus5;
         AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = AV237ControlTramiteOREntidadRegId5;
         AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 = AV222ControlTramiteORAltaFecha5;
         AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 = AV223ControlTramiteORAltaFecha_To5;
         AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = AV224ControlTramiteORPredioCveCatastral5;
         AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = AV225ControlTramiteORDocumentoFolio5;
         AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 = AV226ControlTramiteORDocumentoExpedicionFecha5;
         AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV227ControlTramiteORDocumentoExpedicionFecha_To5;
         AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 = AV228ControlTramiteORDocumentoEstatus5;
         AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = AV229ControlTramiteORSolicitanteNombreCompleto5;
         AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = AV230CatTramitesDUDescripcion5;
         AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = AV231CatTramitesDUVarianteDescripcion5;
         // The AV239 and AV240 range over CatTramitesDUId is not part of any numbered group. Both
         // copies are passed to execute unchanged, as the final two parameters.
         AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid = AV239TFCatTramitesDUId;
         // This is the last copy. From here on, the method reads only the AV243 to AV323 copies
         // and never the original filter fields.
         AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to = AV240TFCatTramitesDUId_To;
         // Configures cursor 1 before it runs. The first array lists the 81 filter copies, then
         // thirteen attribute fields A530 to A459, then AV13OrderedBy and AV14OrderedDsc, then
         // A1070ControlTramiteORPantallaId. The integer array travels alongside it. The attribute
         // and ordering fields appear only here and never in the execute parameters.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 ,
                                              AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 ,
                                              AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 ,
                                              AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 ,
                                              AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 ,
                                              AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 ,
                                              AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 ,
                                              AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 ,
                                              AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 ,
                                              AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 ,
                                              AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 ,
                                              AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 ,
                                              AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 ,
                                              AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 ,
                                              AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 ,
                                              AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 ,
                                              AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 ,
                                              AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 ,
                                              AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 ,
                                              AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 ,
                                              AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 ,
                                              AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 ,
                                              AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 ,
                                              AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 ,
                                              AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 ,
                                              AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 ,
                                              AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 ,
                                              AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 ,
                                              AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 ,
                                              AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 ,
                                              AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 ,
                                              AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 ,
                                              AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 ,
                                              AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 ,
                                              AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 ,
                                              AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 ,
                                              AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 ,
                                              AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 ,
                                              AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 ,
                                              AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 ,
                                              AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 ,
                                              AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 ,
                                              AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 ,
                                              AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 ,
                                              AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 ,
                                              AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 ,
                                              AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 ,
                                              AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 ,
                                              AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 ,
                                              AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 ,
                                              AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 ,
                                              AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 ,
                                              AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 ,
                                              AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 ,
                                              AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 ,
                                              AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 ,
                                              AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 ,
                                              AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 ,
                                              AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 ,
                                              AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 ,
                                              AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 ,
                                              AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 ,
                                              AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 ,
                                              AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 ,
                                              AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid ,
                                              AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A459CatTramitesDUId ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 3, 3, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 3, 2, 10, 3, 10
                                              }
         });
         // Builds the entity pattern for group 1. RTrim strips trailing spaces and Concat appends
         // "%" with an empty separator, so "ABC   " becomes "ABC%". Without the trim, the pattern
         // "ABC   %" would only match values that really contain those spaces.
         lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1), "%", "");
         lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1), "%", "");
         // The catastral pattern for group 1 is built the same way. A value of "0102  " becomes
         // "0102%", which is the text bound twice to execute.
         lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1), "%", "");
         // The folio pattern gets a single trailing "%" after trimming. For example, "F-7"
         // followed by spaces becomes "F-7%".
         lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1), "%", "");
         lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1), "%", "");
         // The solicitante name pattern is built through Concat, so its length follows the trimmed
         // input plus one character. For example, the 5-letter value "PEREZ" becomes the
         // 6-character "PEREZ%".
         lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The description pattern uses PadR instead of Concat. The trimmed value is right-padded
         // with "%" to 210 characters, so a 7-letter value gets 203 "%" characters appended and
         // ends up 210 long.
         lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1), 210, "%");
         lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1), 210, "%");
         // The variant description gets the same 210-character "%" padding. Both description
         // patterns differ from the entity, catastral, folio and name patterns, which end in a
         // single "%".
         lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Group 2 repeats group 1's pattern rules field for field. The entity, catastral, folio
         // and name values get one "%" each, and the two descriptions are padded to 210.
         lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2), "%", "");
         lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2), "%", "");
         lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2), "%", "");
         lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2), "%", "");
         lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // This is group 2's description. A 12-character value gets 198 "%" characters after
         // trimming, giving a 210-character pattern.
         lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2), 210, "%");
         lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2), 210, "%");
         lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Group 3's patterns start here. The lV fields are overwritten on every call, so they
         // always reflect the copies taken at the start of this method.
         lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3), "%", "");
         lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3), "%", "");
         lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3), "%", "");
         lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3), "%", "");
         lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Group 3's description, padded with "%" to 210 characters like the descriptions of the
         // other groups.
         lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3), 210, "%");
         lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3), 210, "%");
         lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Group 4's patterns are built from the AV295 to AV305 copies with the same Concat and
         // PadR rules.
         lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4), "%", "");
         lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4), "%", "");
         lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4), "%", "");
         lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4), "%", "");
         lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         // Group 4's description is padded the same way. A 20-character value gets 190 "%"
         // characters.
         lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4), 210, "%");
         lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4), 210, "%");
         lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Group 5's patterns start here. They come last before execute, matching group 5's
         // position near the end of the parameter list.
         lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5), "%", "");
         lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5), "%", "");
         lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5), "%", "");
         lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5), "%", "");
         lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         // Group 5's description, padded to 210 with "%" in the same way as the other groups.
         lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5), 210, "%");
         lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5), 210, "%");
         // This is the last pattern. Once it is built, every lV field that execute needs is set.
         lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00AC3 */
         pr_default.execute(1, new Object[] {AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1, AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1, lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1, lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1, AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1, AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1, lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1, lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1, lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1, lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1, AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1, AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1, lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1, lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1, lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1, lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1, lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1, lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1, AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2, AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2, lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2, lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2, AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2, AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2, lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2, lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2, lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2, lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2, AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2, AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2, lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2, lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2, lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2, lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2, lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2, lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2, AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3, AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3, lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3, lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3, AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3, AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3, lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3, lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3, lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3, lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3, AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3, AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3, lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3, lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3, lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3, lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3, lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3, lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3, AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4, AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4, lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4, lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4, AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4, AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4, lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4, lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4, lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4, lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4, AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4, AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4, lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4, lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4, lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4, lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4, lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4, lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4, AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5, AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5, lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5, lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5, AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5, AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5, lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5, lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5, lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5, lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5, AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5, AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5, lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5, lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5, lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5, lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5, lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5, lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5, AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid, AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to});
         // Execute has already run cursor 1 by this point. It bound each lV pattern twice in a row
         // and each plain value once, in the group order, and ended with the CatTramitesDUId
         // range. The count is then taken from the first element of H00AC3_AGRID_nRecordCount and
         // kept in GRID_nRecordCount, which stays set after the method returns.
         GRID_nRecordCount = H00AC3_AGRID_nRecordCount[0];
         // Cursor 1 is closed only after its count has been copied into GRID_nRecordCount, so the
         // value returned below does not depend on the cursor still being open.
         pr_default.close(1);
         // Returns the stored count cast to int. For example, a cursor that reports 42 rows makes
         // the method return 42, and GRID_nRecordCount also holds 42.
         return (int)(GRID_nRecordCount) ;
      }
   }
}
