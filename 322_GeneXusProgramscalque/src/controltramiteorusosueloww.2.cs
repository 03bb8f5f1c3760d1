/*
 * Counts the grid records that match up to five dynamic filter rows by running cursor 1 through
 * pr_default. The method first copies every filter field into a parallel set of fields named with
 * "wds" and a running index from 1 to 79, and every later step reads only those copies. It passes
 * selectors, operators, enabled flags, values, attribute fields and ordering to dynParam, and
 * turns five text values per row into % patterns. It then executes the cursor with the comparison
 * values, reads the count into the shared GRID_nRecordCount field and closes the cursor, in that
 * order.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns the number of grid records that match the current filter rows, taken from the
      /// count the cursor returns rather than from fetched rows. It takes no arguments and reads
      /// all its inputs from instance fields. Callers must therefore have set the filter fields,
      /// AV13OrderedBy, AV14OrderedDsc and the A-prefixed attribute fields before calling. Besides
      /// returning the count, it overwrites the wds copies, the lV pattern fields and
      /// GRID_nRecordCount. Any later reader of those fields sees the values left by the most
      /// recent call.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Filter row 1 starts here. Its selector, operator and thirteen values are copied into
         // the wds fields with indexes 1 to 15. No enabled flag is copied for row 1, unlike rows 2
         // to 5. All copies must be made before dynParam and the pattern building below, because
         // both read only the wds fields. A value set on a filter field but not copied here would
         // never reach the query.
         AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator has index 2 here, but dynParam receives it after the two status values.
         // The numeric suffixes therefore do not give the order in which values reach the query.
         AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // Row 1 status value. It goes to dynParam and, unchanged, becomes the first parameter of
         // the cursor call.
         AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 = AV189ControlTramiteOREstatus1;
         AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 = AV201ControlTramiteORPagoEstatus1;
         // The record id is copied as it is. It is one of the plain values the cursor receives
         // once per row, with no pattern built from it.
         AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1 = AV202ControlTramiteORId1;
         // Dates come in pairs: a from value here and a _to value on the next line. Both are
         // copied unchanged and passed to the cursor as separate parameters.
         AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 = AV203ControlTramiteORAltaFecha1;
         // Upper bound of the alta date range. The from and to values are separate copies, so
         // within this method either one can be set without the other.
         AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 = AV204ControlTramiteORAltaFecha_To1;
         // The cadastral key is kept here as entered. A trimmed pattern with a trailing % is built
         // from it further down, and only that pattern goes to the cursor.
         AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = AV190ControlTramiteORPredioCveCatastral1;
         // The folio follows the same path as the cadastral key. Only its % pattern, not this
         // copy, is given to the cursor.
         AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         // Expedition date range, handled like the alta dates: from here, to on the next line,
         // both passed unchanged.
         AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 = AV205ControlTramiteORDocumentoExpedicionFecha1;
         AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV206ControlTramiteORDocumentoExpedicionFecha_To1;
         // Document status. The cursor receives it once per row, right after the expedition date
         // range.
         AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 = AV207ControlTramiteORDocumentoEstatus1;
         // The applicant name copy is later turned into a trailing-% pattern, like the cadastral
         // key and folio.
         AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         // The two description values of each row, this one and the variant on the next line, are
         // later padded with % to 210 characters instead of getting a single trailing %.
         AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = AV208CatTramitesDUDescripcion1;
         // Last value of row 1, index 15. Copies for row 2 begin on the next line with its enabled
         // flag.
         AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = AV195CatTramitesDUVarianteDescripcion1;
         // Filter row 2 starts with its enabled flag at index 16. It is followed by the selector,
         // the operator and the same thirteen values as row 1, up to index 31. Rows 3, 4 and 5
         // repeat this sixteen-entry layout at 32 to 47, 48 to 63 and 64 to 79.
         AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 = AV191ControlTramiteOREstatus2;
         AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 = AV209ControlTramiteORPagoEstatus2;
         AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2 = AV210ControlTramiteORId2;
         AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 = AV211ControlTramiteORAltaFecha2;
         AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 = AV212ControlTramiteORAltaFecha_To2;
         AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 = AV192ControlTramiteORPredioCveCatastral2;
         AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2;
         AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 = AV213ControlTramiteORDocumentoExpedicionFecha2;
         AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV214ControlTramiteORDocumentoExpedicionFecha_To2;
         AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 = AV215ControlTramiteORDocumentoEstatus2;
         AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 = AV216CatTramitesDUDescripcion2;
         AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 = AV196CatTramitesDUVarianteDescripcion2;
         // Row 3, indexes 32 to 47. It has the same layout as row 2, opening with its enabled
         // flag.
         AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 = AV193ControlTramiteOREstatus3;
         AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 = AV217ControlTramiteORPagoEstatus3;
         AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3 = AV218ControlTramiteORId3;
         AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 = AV219ControlTramiteORAltaFecha3;
         AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 = AV220ControlTramiteORAltaFecha_To3;
         AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 = AV194ControlTramiteORPredioCveCatastral3;
         AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3;
         AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 = AV221ControlTramiteORDocumentoExpedicionFecha3;
         AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV222ControlTramiteORDocumentoExpedicionFecha_To3;
         AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 = AV223ControlTramiteORDocumentoEstatus3;
         AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 = AV224CatTramitesDUDescripcion3;
         AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 = AV197CatTramitesDUVarianteDescripcion3;
         // Row 4, indexes 48 to 63. It again opens with an enabled flag, then the selector, the
         // operator and the thirteen values.
         AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 = AV225DynamicFiltersEnabled4;
         AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 = AV226DynamicFiltersSelector4;
         AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 = AV227DynamicFiltersOperator4;
         AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 = AV228ControlTramiteOREstatus4;
         AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 = AV229ControlTramiteORPagoEstatus4;
         AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4 = AV230ControlTramiteORId4;
         AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 = AV231ControlTramiteORAltaFecha4;
         AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 = AV232ControlTramiteORAltaFecha_To4;
         AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 = AV233ControlTramiteORPredioCveCatastral4;
         AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 = AV234ControlTramiteORDocumentoFolio4;
         AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 = AV235ControlTramiteORDocumentoExpedicionFecha4;
         AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV236ControlTramiteORDocumentoExpedicionFecha_To4;
         AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 = AV237ControlTramiteORDocumentoEstatus4;
         AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = AV238ControlTramiteORSolicitanteNombreCompleto4;
         AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 = AV239CatTramitesDUDescripcion4;
         AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 = AV240CatTramitesDUVarianteDescripcion4;
         // Row 5, indexes 64 to 79, is the last filter row. Once it is copied, every wds field
         // that dynParam reads has been set.
         AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 = AV241DynamicFiltersEnabled5;
         AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 = AV242DynamicFiltersSelector5;
         AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 = AV243DynamicFiltersOperator5;
         AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 = AV244ControlTramiteOREstatus5;
         AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 = AV245ControlTramiteORPagoEstatus5;
         AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5 = AV246ControlTramiteORId5;
         AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 = AV247ControlTramiteORAltaFecha5;
         AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 = AV248ControlTramiteORAltaFecha_To5;
         AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 = AV249ControlTramiteORPredioCveCatastral5;
         AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 = AV250ControlTramiteORDocumentoFolio5;
         AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 = AV251ControlTramiteORDocumentoExpedicionFecha5;
         AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV252ControlTramiteORDocumentoExpedicionFecha_To5;
         AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 = AV253ControlTramiteORDocumentoEstatus5;
         AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = AV254ControlTramiteORSolicitanteNombreCompleto5;
         AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 = AV255CatTramitesDUDescripcion5;
         // Final copy, index 79, which is the last value of row 5.
         AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = AV256CatTramitesDUVarianteDescripcion5;
         // Registers the inputs that shape cursor 1 before it runs. These are the 79 wds copies,
         // then the A-prefixed attribute fields, AV13OrderedBy, AV14OrderedDsc and
         // A1070ControlTramiteORPantallaId, with an int array given alongside. Within each row the
         // order is selector, the two status values, operator, then the rest. The values travel in
         // a plain object array, so each one is identified only by its position. Inserting,
         // removing or swapping an entry changes the meaning of every later slot. Selectors,
         // operators, enabled flags and ordering reach the query only here, because execute does
         // not receive them.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 ,
                                              AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 ,
                                              AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 ,
                                              AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 ,
                                              AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1 ,
                                              AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 ,
                                              AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                              AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                              AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 ,
                                              AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                              AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 ,
                                              AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                              AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ,
                                              AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 ,
                                              AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 ,
                                              AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 ,
                                              AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 ,
                                              AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2 ,
                                              AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 ,
                                              AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                              AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                              AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 ,
                                              AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                              AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 ,
                                              AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                              AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ,
                                              AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 ,
                                              AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 ,
                                              AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 ,
                                              AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 ,
                                              AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3 ,
                                              AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 ,
                                              AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                              AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                              AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 ,
                                              AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                              AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 ,
                                              AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                              AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ,
                                              AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 ,
                                              AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 ,
                                              AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 ,
                                              AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 ,
                                              AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4 ,
                                              AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 ,
                                              AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                              AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                              AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 ,
                                              AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                              AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 ,
                                              AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                              AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ,
                                              AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 ,
                                              AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 ,
                                              AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 ,
                                              AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 ,
                                              AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5 ,
                                              AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 ,
                                              AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                              AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                              AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 ,
                                              AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                              AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 ,
                                              AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 ,
                                              A530ControlTramiteOREstatus ,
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
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7,
                                              7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Builds the row 1 cadastral key pattern. Trailing spaces are trimmed and a % is
         // appended, so "14-02-  " becomes "14-02-%", which has the form of a LIKE prefix pattern.
         // An empty value gives "%" alone. The result goes into the lV field, and the wds copy is
         // left unchanged.
         lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1), "%", "");
         // Repeats the previous statement with the same input, so the lV field ends up with the
         // same value. Every pattern in this block is assigned twice in this way.
         lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1), "%", "");
         // Folio pattern for row 1, built the same way: "A-17" becomes "A-17%".
         lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1), "%", "");
         lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1), "%", "");
         // Applicant name pattern for row 1. It is also trimmed and given one trailing %, so as a
         // LIKE pattern it matches names that begin with the entered text.
         lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The procedure description pattern is built differently. After trimming, PadR fills the
         // value on the right with % up to 210 characters. "Licencia" (8 characters) becomes
         // "Licencia" followed by 202 % signs, and an empty value becomes 210 % signs. In a LIKE
         // pattern, consecutive % signs match the same text as a single one.
         lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1), 210, "%");
         lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1), 210, "%");
         // The variant description is padded with % to 210 characters in the same way as the
         // description above.
         lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Row 2 patterns start here and follow row 1 exactly: a trailing % for the cadastral key,
         // folio and name, and PadR to 210 for the two descriptions. Each is built from the row's
         // wds copy whether or not the row's enabled flag is set.
         lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2), "%", "");
         lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2), "%", "");
         lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // Row 2 description, padded to 210 characters like the row 1 description. For example, an
         // 8-character value gets 202 % signs.
         lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2), 210, "%");
         lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2), 210, "%");
         lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Row 3 patterns, with the same five fields and the same two rules as rows 1 and 2.
         lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3), "%", "");
         lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3), "%", "");
         lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Row 3 descriptions, padded with % to 210 characters.
         lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3), 210, "%");
         lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3), 210, "%");
         lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Row 4 patterns, built from the wds copies with indexes 56, 57, 61, 62 and 63.
         lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4), "%", "");
         lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4), "%", "");
         lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4), 210, "%");
         lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4), 210, "%");
         lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Row 5 patterns, built from the wds copies with indexes 72, 73, 77, 78 and 79.
         lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5), "%", "");
         lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5), "%", "");
         lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         // Row 5 description, padded with % to 210 characters like the descriptions of the other
         // rows.
         lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5), 210, "%");
         lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5), 210, "%");
         lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5), 210, "%");
         // This is the last pattern. After it, all 25 lV fields (five per row) are set, and the
         // cursor call that follows reads them.
         lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H008Y3 */
         pr_default.execute(1, new Object[] {AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1, AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1, AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1, AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1, AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1, lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1, lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1, lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1, lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1, AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1, AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1, lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1, lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1, lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1, lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1, AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2, AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2, AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2, AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2, AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2, lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2, lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2, lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2, lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2, AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2, AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2, lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2, lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2, lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2, lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2, AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3, AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3, AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3, AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3, AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3, lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3, lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3, lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3, lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3, AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3, AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3, lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3, lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3, lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3, lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3, AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4, AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4, AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4, AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4, AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4, lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4, lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4, lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4, lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4, AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4, AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4, lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4, lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4, lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4, lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4, AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5, AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5, AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5, AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5, AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5, lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5, lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5, lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5, lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5, AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5, AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5, lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5, lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5, lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5, lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5});
         // The call just above runs cursor 1 with 90 parameters, 18 per row. For each row they are
         // the two status values, the id, the alta date range, the cadastral key and folio
         // patterns, the expedition date range, the document status, and the name and two
         // description patterns. Each pattern is passed twice in succession, while each plain
         // value appears once. The count is then read from element 0 of H008Y3_AGRID_nRecordCount
         // and kept in GRID_nRecordCount.
         GRID_nRecordCount = H008Y3_AGRID_nRecordCount[0];
         // Closes cursor 1 once its value has been copied out. The count is already held in
         // GRID_nRecordCount, so nothing after this step depends on the open cursor.
         pr_default.close(1);
         // Narrows the stored count to int, the method's return type. GRID_nRecordCount keeps the
         // same value after the return, so other members can read the last count without running
         // the cursor again.
         return (int)(GRID_nRecordCount) ;
      }

   }

}
