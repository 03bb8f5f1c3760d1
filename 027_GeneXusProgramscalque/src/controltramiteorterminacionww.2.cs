/*
 * Counts how many records match the grid's current filters, in one part of the
 * controltramiteorterminacionww page class. subGrid_fnc_Recordcount copies each filter variable of
 * the page into a parallel set of numbered AV251 to AV333 fields. It then builds wildcard patterns
 * for the free-text filters in lV fields and hands the full condition set to cursor 1 of
 * pr_default through dynParam. Finally it runs that cursor with the filter values, reads a single
 * count from its result buffer and closes the cursor. Every value involved is an instance field
 * shared with the rest of the class, so the copies and patterns stay set after the method returns.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GxClasses.Web;
using GxClasses.Helpers;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many records match the grid filters, not the records themselves. The copy
      /// block must come before both dynParam and the pattern block, because both read the copied
      /// AV25x to AV33x fields. Both must come before execute, and the count must be read before
      /// close. No step checks whether a filter is filled in or a slot is switched on. That choice
      /// is left to cursor 1, based on what dynParam receives.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Slot 1 of five dynamic filter slots. It copies the selector and operator, then the
         // value for each column the slot can filter on. Slot 1 has no enabled flag here, while
         // slots 2 to 5 each start with one, so slot 1 reaches the cursor without an on/off
         // switch. The number inside each target name runs from 1 to 83 in the same order as these
         // assignments. That number lets a copy be matched to its place in the dynParam and
         // execute lists.
         AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // OREstatus and ORPagoEstatus are copied as single values, not patterns. They go to
         // execute unchanged, so whatever the page holds, including an empty value, reaches the
         // cursor exactly as stored.
         AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 = AV189ControlTramiteOREstatus1;
         AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 = AV193ControlTramiteORPagoEstatus1;
         AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 = AV194ControlTramiteORId1;
         // ORAltaFecha is a range held in two fields, a from value and a _To value. Each half is
         // copied and passed on separately, so a range with one end left unset still goes to the
         // cursor as two values.
         AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 = AV195ControlTramiteORAltaFecha1;
         AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 = AV196ControlTramiteORAltaFecha_To1;
         // PredioCveCatastral, DocumentoFolio, SolicitanteNombreCompleto and the two CatTramitesDU
         // descriptions are the slot's free-text filters. They are copied raw here and turned into
         // wildcard patterns only in the lV assignments further down.
         AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = AV177ControlTramiteORPredioCveCatastral1;
         AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         // ORDocumentoExpedicionFecha is the second date range in the slot, with the same from and
         // _To pairing as ORAltaFecha.
         AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 = AV197ControlTramiteORDocumentoExpedicionFecha1;
         AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV198ControlTramiteORDocumentoExpedicionFecha_To1;
         AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 = AV199ControlTramiteORDocumentoEstatus1;
         AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = AV158ControlTramiteORSolicitanteNombreCompleto1;
         AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = AV137CatTramitesDUDescripcion1;
         AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = AV200CatTramitesDUVarianteDescripcion1;
         // Slot 2 begins with its enabled flag, then repeats slot 1's layout field for field:
         // selector, operator, status, payment status, id, two date ranges, document status and
         // the five text filters. The sources for slots 1 to 3 have scattered numbers, for example
         // AV19 here next to AV190 and AV201. Each pairing has to be checked by name, not by
         // number.
         AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 = AV190ControlTramiteOREstatus2;
         AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 = AV201ControlTramiteORPagoEstatus2;
         AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 = AV202ControlTramiteORId2;
         AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 = AV203ControlTramiteORAltaFecha2;
         AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 = AV204ControlTramiteORAltaFecha_To2;
         AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = AV178ControlTramiteORPredioCveCatastral2;
         AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = AV22ControlTramiteORDocumentoFolio2;
         AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 = AV205ControlTramiteORDocumentoExpedicionFecha2;
         AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV206ControlTramiteORDocumentoExpedicionFecha_To2;
         AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 = AV207ControlTramiteORDocumentoEstatus2;
         AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = AV159ControlTramiteORSolicitanteNombreCompleto2;
         AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = AV138CatTramitesDUDescripcion2;
         AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = AV208CatTramitesDUVarianteDescripcion2;
         // Slot 3 follows the same sixteen-field layout as slot 2, from its enabled flag to
         // CatTramitesDUVarianteDescripcion3. Its sources are again a mix of low and high AV
         // numbers, such as AV23 to AV26 next to AV209 to AV216.
         AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 = AV191ControlTramiteOREstatus3;
         AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 = AV209ControlTramiteORPagoEstatus3;
         AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 = AV210ControlTramiteORId3;
         AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 = AV211ControlTramiteORAltaFecha3;
         AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 = AV212ControlTramiteORAltaFecha_To3;
         AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = AV179ControlTramiteORPredioCveCatastral3;
         AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = AV26ControlTramiteORDocumentoFolio3;
         AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 = AV213ControlTramiteORDocumentoExpedicionFecha3;
         AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV214ControlTramiteORDocumentoExpedicionFecha_To3;
         AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 = AV215ControlTramiteORDocumentoEstatus3;
         AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = AV160ControlTramiteORSolicitanteNombreCompleto3;
         AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = AV139CatTramitesDUDescripcion3;
         AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = AV216CatTramitesDUVarianteDescripcion3;
         // Slot 4 takes its sixteen sources from AV217 to AV232 in unbroken order, matching the
         // target numbers 48 to 63. For example, AV217 feeds number 48 and AV232 feeds number 63,
         // so an offset of 169 maps each source to its target in this slot.
         AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 = AV217DynamicFiltersEnabled4;
         AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 = AV218DynamicFiltersSelector4;
         AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 = AV219DynamicFiltersOperator4;
         AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 = AV220ControlTramiteOREstatus4;
         AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 = AV221ControlTramiteORPagoEstatus4;
         AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 = AV222ControlTramiteORId4;
         AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 = AV223ControlTramiteORAltaFecha4;
         AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 = AV224ControlTramiteORAltaFecha_To4;
         AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = AV225ControlTramiteORPredioCveCatastral4;
         AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = AV226ControlTramiteORDocumentoFolio4;
         AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 = AV227ControlTramiteORDocumentoExpedicionFecha4;
         AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV228ControlTramiteORDocumentoExpedicionFecha_To4;
         AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 = AV229ControlTramiteORDocumentoEstatus4;
         AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = AV230ControlTramiteORSolicitanteNombreCompleto4;
         AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = AV231CatTramitesDUDescripcion4;
         AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = AV232CatTramitesDUVarianteDescripcion4;
         // Slot 5 works like slot 4: its sources run from AV233 to AV248 and its targets from
         // number 64 to 79, a steady offset of 169 between the AV numbers (AV233 becomes AV314,
         // AV248 becomes AV329).
         AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 = AV233DynamicFiltersEnabled5;
         AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 = AV234DynamicFiltersSelector5;
         AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 = AV235DynamicFiltersOperator5;
         AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 = AV236ControlTramiteOREstatus5;
         AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 = AV237ControlTramiteORPagoEstatus5;
         AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 = AV238ControlTramiteORId5;
         AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 = AV239ControlTramiteORAltaFecha5;
         AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 = AV240ControlTramiteORAltaFecha_To5;
         AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = AV241ControlTramiteORPredioCveCatastral5;
         AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = AV242ControlTramiteORDocumentoFolio5;
         AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 = AV243ControlTramiteORDocumentoExpedicionFecha5;
         AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV244ControlTramiteORDocumentoExpedicionFecha_To5;
         AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 = AV245ControlTramiteORDocumentoEstatus5;
         AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = AV246ControlTramiteORSolicitanteNombreCompleto5;
         AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = AV247CatTramitesDUDescripcion5;
         AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = AV248CatTramitesDUVarianteDescripcion5;
         // These four copies belong to no slot: a range on ORDocumentoVigenciaFecha and two
         // selection lists. Each is passed once, after all five slot groups, both to dynParam and,
         // for the date range, to execute.
         AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha = AV150TFControlTramiteORDocumentoVigenciaFecha;
         AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to = AV151TFControlTramiteORDocumentoVigenciaFecha_To;
         // The two _Sels fields are collections, and dynParam below reads their Count. Calling
         // Count on a null reference throws in C#, so both must hold a collection object when this
         // method runs. An empty list gives a Count of 0.
         AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels = AV86TFControlTramiteOREstatus_Sels;
         AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels = AV168TFControlTramiteORPagoSigEstatus_Sels;
         // Gives cursor 1 the inputs that shape its conditions. These are the A-prefixed record
         // attributes next to the filter values, each slot's enabled flag, selector and operator,
         // the Count of both selection lists, and the ordering fields AV13OrderedBy and
         // AV14OrderedDsc. Within a slot, the operator comes after the status and payment status
         // values, not beside the selector as in the copies. Both arrays are positional, so adding
         // or moving a filter means editing this list, the int array and the execute arguments
         // together.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels ,
                                              A784ControlTramiteORPagoSigEstatus ,
                                              AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels ,
                                              AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1 ,
                                              AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1 ,
                                              AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1 ,
                                              AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1 ,
                                              AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1 ,
                                              AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1 ,
                                              AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1 ,
                                              AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 ,
                                              AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 ,
                                              AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1 ,
                                              AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 ,
                                              AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 ,
                                              AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2 ,
                                              AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2 ,
                                              AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2 ,
                                              AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2 ,
                                              AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2 ,
                                              AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2 ,
                                              AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2 ,
                                              AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2 ,
                                              AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 ,
                                              AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 ,
                                              AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2 ,
                                              AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 ,
                                              AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 ,
                                              AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3 ,
                                              AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3 ,
                                              AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3 ,
                                              AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3 ,
                                              AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3 ,
                                              AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3 ,
                                              AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3 ,
                                              AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3 ,
                                              AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 ,
                                              AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 ,
                                              AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3 ,
                                              AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 ,
                                              AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 ,
                                              AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4 ,
                                              AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4 ,
                                              AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4 ,
                                              AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4 ,
                                              AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4 ,
                                              AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4 ,
                                              AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4 ,
                                              AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4 ,
                                              AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 ,
                                              AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 ,
                                              AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4 ,
                                              AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 ,
                                              AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 ,
                                              AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5 ,
                                              AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5 ,
                                              AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5 ,
                                              AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5 ,
                                              AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5 ,
                                              AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5 ,
                                              AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5 ,
                                              AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5 ,
                                              AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 ,
                                              AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 ,
                                              AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5 ,
                                              AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 ,
                                              AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 ,
                                              AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha ,
                                              AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to ,
                                              AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels.Count ,
                                              AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels.Count ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A666ControlTramiteORDocumentoVigenciaFecha ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 8, 8, 3, 3, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 8, 10, 2, 10, 3, 10
                                              }
         });
         // Builds slot 1's PredioCveCatastral pattern. Trailing blanks are trimmed and one % is
         // added, so "12 AB  " becomes "12 AB%". Under SQL LIKE rules that matches any value
         // starting with "12 AB". An empty filter becomes just "%", which in LIKE matches any
         // non-null value.
         lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1), "%", "");
         // DocumentoFolio gets the same prefix treatment. Trimming first matters: without it, "A1
         // " would give "A1  %", which matches only stored values that carry those two blanks
         // after A1.
         lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1), "%", "");
         lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1), "%", "");
         // SolicitanteNombreCompleto keeps the match anchored at the start of the stored text.
         // "ABC" gives "ABC%", which matches "ABCD" but not "XABC", because the pattern has no
         // leading %.
         lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The CatTramitesDU descriptions use PadR instead of Concat. After trimming, the text is
         // padded on the right with % up to a length of 210, so "ABC" becomes "ABC" followed by
         // 207 % signs. In LIKE, a run of % matches the same as a single one, so this is still a
         // prefix match. An empty description becomes 210 % signs.
         lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1), 210, "%");
         lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1), 210, "%");
         // The variant description uses the same 210-wide padding. Both description patterns for
         // each slot are built whether or not the slot is enabled or its selector points at them,
         // because this block tests no flag.
         lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Slot 2's text patterns repeat slot 1's rules field by field. PredioCveCatastral,
         // DocumentoFolio and SolicitanteNombreCompleto get Concat plus one %, and the two
         // descriptions get PadR to 210. Keeping each style tied to the same field in every slot
         // matters because the cursor receives these values only by position.
         lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2), "%", "");
         lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2), "%", "");
         lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // For slot 2's CatTramitesDUDescripcion, a value of "XYZ " trims to "XYZ" and then pads
         // to "XYZ" plus 207 % signs. This is the same result as "XYZ" without the blank, so
         // trailing spaces never change what a description filter matches.
         lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2), 210, "%");
         lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2), 210, "%");
         lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Slot 3's patterns are built from the AV copies made at the top, not from the page
         // variables such as AV179. A page filter changed after the copy step has no effect on the
         // patterns until the method runs again.
         lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3), "%", "");
         lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3), "%", "");
         lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Slot 3's two description patterns are each 210 characters long whenever the trimmed
         // input is shorter than 210. The free-text patterns above them instead grow by exactly
         // one character past the trimmed input.
         lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3), 210, "%");
         lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3), 210, "%");
         lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Each lV field carries the same number as the AV copy it is built from, for example
         // lV306 from AV306. That shared number links a pattern to its source and to its position
         // in the execute call.
         lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4), "%", "");
         lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4), "%", "");
         lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         // Slot 4's descriptions follow the same PadR rule. Any change to the 210 width or to the
         // % filler must be made in every PadR call in this method, or one slot would match
         // differently from the others.
         lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4), 210, "%");
         lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4), 210, "%");
         lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Slot 5, the last slot, gets the same three prefix patterns. When this block finishes,
         // all 25 lV fields (five per slot, five slots) hold a value and execute can run.
         lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5), "%", "");
         lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5), "%", "");
         lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         // Slot 5's CatTramitesDUDescripcion pattern is the last place the 210 width appears.
         lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5), 210, "%");
         lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5), 210, "%");
         // This is the final pattern. The execute call that follows takes the copied values
         // together with these lV fields, so every lV field must be set by this point.
         lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00825 */
         pr_default.execute(1, new Object[] {AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1, AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1, AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1, AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1, AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1, lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1, lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1, lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1, lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1, AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1, AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1, lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1, lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1, lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1, lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1, lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1, lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1, AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2, AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2, AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2, AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2, AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2, lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2, lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2, lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2, lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2, AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2, AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2, lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2, lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2, lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2, lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2, lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2, lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2, AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3, AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3, AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3, AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3, AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3, lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3, lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3, lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3, lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3, AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3, AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3, lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3, lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3, lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3, lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3, lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3, lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3, AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4, AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4, AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4, AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4, AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4, lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4, lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4, lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4, lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4, AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4, AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4, lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4, lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4, lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4, lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4, lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4, lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4, AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5, AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5, AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5, AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5, AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5, lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5, lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5, lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5, lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5, AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5, AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5, lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5, lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5, lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5, lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5, lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5, lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5, AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha, AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to});
         // The execute call above passes, for each slot, the status, payment status, id,
         // ORAltaFecha range, ORDocumentoExpedicionFecha range and document status. It passes each
         // lV pattern twice in a row, then ends with the vigencia range. Selectors, operators,
         // enabled flags, selection lists and ordering go only to dynParam. Once execute returns,
         // the count is read from element 0 of the cursor's H00825_AGRID_nRecordCount buffer.
         GRID_nRecordCount = H00825_AGRID_nRecordCount[0];
         // Cursor 1 is closed only after the count has been copied into GRID_nRecordCount, so the
         // value survives the close. The next call sets up the same cursor number again through
         // dynParam and execute.
         pr_default.close(1);
         // The count is cast to the int return type. The count also stays in the GRID_nRecordCount
         // field after the method returns.
         return (int)(GRID_nRecordCount) ;
      }
   }
}
