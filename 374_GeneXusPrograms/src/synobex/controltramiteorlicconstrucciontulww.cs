/*
 * Counts the grid rows that match the current dynamic filters by running database cursor 1 of
 * pr_default with those filters as parameters. The only method copies up to five filter rows of 99
 * instance values into a parallel set of fields. It hands them to pr_default.dynParam together
 * with the row columns and the ordering settings. It then turns the text filters into
 * trailing-wildcard patterns and executes the cursor with 85 filter values. Finally it reads the
 * count from the first element of the result buffer and closes the cursor. Everything it touches
 * is an instance field of the partial class, so the page must have loaded the AV filter variables
 * before the call, and the copies and GRID_nRecordCount keep their values afterwards.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the number of rows the grid filters select. The method has no parameters and reads
      /// all of its input from instance fields. The fixed sequence is: copy the filters, call
      /// dynParam, build the patterns, execute, read the count, close the cursor. Nothing here
      /// branches on the filter values, so every step runs on every call, including for filter rows
      /// the user has not enabled. A maintainer who adds a filter field must extend the copy block,
      /// the dynParam list, the pattern block (if the field is text) and the execute list together.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Item 1 of the dynParam list is the filter selector of the first row. The first row
         // copies no enabled flag, unlike rows 2 to 5, so its slice of the list is 19 items while
         // the others take 20 each (19 + 4 × 20 = 99).
         AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator of the first row is item 2 of the dynParam list. Selectors, operators and
         // enabled flags are never placed in the execute argument list, so they reach the query
         // only through dynParam.
         AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // Becomes lV271 with a trailing "%" after trimming. That pattern, not this raw copy, is
         // bound at execute position 1, counting from 1. The raw copy still goes to dynParam as
         // item 3.
         AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 = AV189ControlTramiteORNumeroExpediente1;
         // The status is passed raw to execute at position 2, with no pattern conversion. It is
         // one of the non-text fields that keep the same variable in both lists.
         AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1 = AV146ControlTramiteOREstatus1;
         // The row-1 id is copied from AV18, which is out of step with the surrounding sources
         // numbered in the 140s to 190s. Match each pair by the name suffix, not by the number.
         // The id goes raw to execute position 3.
         AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 = AV18ControlTramiteORId1;
         // The lower bound of the creation-date range is bound raw at execute position 4. Its
         // source is AV195, which is numbered after AV194, the pagoestatus source copied further
         // down.
         AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1 = AV195ControlTramiteORAltaFecha1;
         // The upper bound of the same range is bound at execute position 5. The pair keeps its
         // from/to order in both argument lists, so swapping them would swap the bounds the query
         // receives.
         AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1 = AV196ControlTramiteORAltaFecha_To1;
         // The cadastral key is turned into the lV276 prefix pattern before execution and bound at
         // execute position 6. The raw value is item 8 of dynParam.
         AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 = AV147ControlTramiteORPredioCveCatastral1;
         // The payment status comes from AV194, although it sits after the date pair sourced from
         // AV195 and AV196. It is bound raw at execute position 7.
         AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1 = AV194ControlTramiteORPagoEstatus1;
         // The document folio becomes the lV278 pattern, bound at execute position 8. Like the
         // other pattern fields, dynParam sees the untrimmed, unpadded copy.
         AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 = AV148ControlTramiteORDocumentoFolio1;
         // The expedition-date lower bound is bound raw at execute position 9.
         AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV197ControlTramiteORDocumentoExpedicionFecha1;
         // The expedition-date upper bound is execute position 10 and item 12 of dynParam.
         AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV198ControlTramiteORDocumentoExpedicionFecha_To1;
         // The validity-date lower bound is sourced from AV250. The validity fields of all five
         // rows come from the AV250 to AV264 run rather than from each row's own block. It is
         // bound at execute position 11.
         AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1 = AV250ControlTramiteORDocumentoVigenciaFecha1;
         // The validity-date upper bound is sourced from AV251 and bound at execute position 12.
         AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1 = AV251ControlTramiteORDocumentoVigenciaFecha_To1;
         // The document status is bound raw at execute position 13.
         AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1 = AV199ControlTramiteORDocumentoEstatus1;
         // The owner full name is copied from AV20 and later becomes the lV284 prefix pattern at
         // execute position 14.
         AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
         // The procedure description is the first of two fields per row whose pattern is padded
         // with "%" to 210 characters instead of getting a single "%". It is bound as lV285 at
         // execute position 15.
         AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 = AV200CatTramitesDUDescripcion1;
         // The variant description gets the same 210-character padding as lV286 at execute
         // position 16.
         AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 = AV149CatTramitesDUVarianteDescripcion1;
         // The DRO status is the last field of row 1: item 19 of dynParam and position 17 of
         // execute. Row 2's values start at execute position 18.
         AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1 = AV252ControlTramiteORDROEstatus1;
         // The enabled flag of row 2 is item 20 of dynParam. From here each row adds enabled,
         // selector and operator ahead of its 17 field values, so rows 2 to 5 begin at items 20,
         // 40, 60 and 80.
         AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         // The row-2 selector is item 21 of dynParam.
         AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         // The row-2 operator is item 22 of dynParam and, like the selector, does not appear in
         // the execute list.
         AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         // The expediente number of row 2 is item 23 of dynParam. Its pattern lV291 is bound at
         // execute position 18, which is 17 + 1: each row's execute slice is 17 values.
         AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 = AV190ControlTramiteORNumeroExpediente2;
         AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2 = AV150ControlTramiteOREstatus2;
         // The row-2 id is sourced from AV26 and bound raw at execute position 20.
         AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 = AV26ControlTramiteORId2;
         AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2 = AV202ControlTramiteORAltaFecha2;
         AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2 = AV203ControlTramiteORAltaFecha_To2;
         AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 = AV151ControlTramiteORPredioCveCatastral2;
         // The payment status comes from AV201, after the date pair sourced from AV202 and AV203.
         // It is bound at execute position 24.
         AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2 = AV201ControlTramiteORPagoEstatus2;
         AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 = AV152ControlTramiteORDocumentoFolio2;
         AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2 = AV204ControlTramiteORDocumentoExpedicionFecha2;
         AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2 = AV205ControlTramiteORDocumentoExpedicionFecha_To2;
         AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2 = AV253ControlTramiteORDocumentoVigenciaFecha2;
         AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2 = AV254ControlTramiteORDocumentoVigenciaFecha_To2;
         AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2 = AV206ControlTramiteORDocumentoEstatus2;
         // The owner name comes from AV28 and becomes lV304 at execute position 31.
         AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
         AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 = AV207CatTramitesDUDescripcion2;
         AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 = AV153CatTramitesDUVarianteDescripcion2;
         // The last field of row 2 is execute position 34 and item 39 of dynParam.
         AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2 = AV255ControlTramiteORDROEstatus2;
         // The enabled flag of row 3 is item 40 of dynParam.
         AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         // Row 3's first field is execute position 35 (2 × 17 + 1), bound as the lV311 pattern.
         AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 = AV208ControlTramiteORNumeroExpediente3;
         AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3 = AV154ControlTramiteOREstatus3;
         // The row-3 id is sourced from AV34 and bound raw at execute position 37.
         AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 = AV34ControlTramiteORId3;
         AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3 = AV210ControlTramiteORAltaFecha3;
         AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3 = AV211ControlTramiteORAltaFecha_To3;
         AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 = AV155ControlTramiteORPredioCveCatastral3;
         // The payment status is sourced from AV209, between the description sources AV208 and
         // AV210. It is bound at execute position 41.
         AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3 = AV209ControlTramiteORPagoEstatus3;
         AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 = AV156ControlTramiteORDocumentoFolio3;
         AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3 = AV212ControlTramiteORDocumentoExpedicionFecha3;
         AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3 = AV213ControlTramiteORDocumentoExpedicionFecha_To3;
         AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3 = AV256ControlTramiteORDocumentoVigenciaFecha3;
         AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3 = AV257ControlTramiteORDocumentoVigenciaFecha_To3;
         AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3 = AV214ControlTramiteORDocumentoEstatus3;
         // The owner name is sourced from AV36 and becomes lV324 at execute position 48.
         AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 = AV215CatTramitesDUDescripcion3;
         AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 = AV157CatTramitesDUVarianteDescripcion3;
         // The last field of row 3 is execute position 51 and item 59 of dynParam.
         AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3 = AV258ControlTramiteORDROEstatus3;
         // The enabled flag of row 4 is item 60 of dynParam.
         AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 = AV216DynamicFiltersEnabled4;
         AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4 = AV217DynamicFiltersSelector4;
         AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 = AV218DynamicFiltersOperator4;
         // Row 4's first field is execute position 52 (3 × 17 + 1), bound as the lV331 pattern.
         AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 = AV219ControlTramiteORNumeroExpediente4;
         // The status takes AV220 and the id takes AV222, while AV221, between them, feeds the
         // payment status. A copy keyed by number order alone would cross these values.
         AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4 = AV220ControlTramiteOREstatus4;
         AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 = AV222ControlTramiteORId4;
         AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4 = AV223ControlTramiteORAltaFecha4;
         AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4 = AV224ControlTramiteORAltaFecha_To4;
         AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 = AV225ControlTramiteORPredioCveCatastral4;
         // The payment status is sourced from AV221 and bound raw at execute position 58.
         AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4 = AV221ControlTramiteORPagoEstatus4;
         AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 = AV226ControlTramiteORDocumentoFolio4;
         AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4 = AV227ControlTramiteORDocumentoExpedicionFecha4;
         AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4 = AV228ControlTramiteORDocumentoExpedicionFecha_To4;
         AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4 = AV259ControlTramiteORDocumentoVigenciaFecha4;
         AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4 = AV260ControlTramiteORDocumentoVigenciaFecha_To4;
         AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4 = AV229ControlTramiteORDocumentoEstatus4;
         // The row-4 owner name comes from AV261, outside the AV219 to AV232 run used by the rest
         // of the row. It becomes lV344 at execute position 65.
         AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 = AV261ControlTramiteORPropietarioNombreCompleto4;
         AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 = AV231CatTramitesDUDescripcion4;
         AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 = AV232CatTramitesDUVarianteDescripcion4;
         // The last field of row 4 is execute position 68 and item 79 of dynParam.
         AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4 = AV262ControlTramiteORDROEstatus4;
         // The enabled flag of row 5 is item 80 of dynParam.
         AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 = AV233DynamicFiltersEnabled5;
         AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5 = AV234DynamicFiltersSelector5;
         AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 = AV235DynamicFiltersOperator5;
         // Row 5's first field is execute position 69 (4 × 17 + 1), bound as the lV351 pattern.
         AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 = AV236ControlTramiteORNumeroExpediente5;
         // The status takes AV237, the id takes AV239, and AV238 goes to the payment status, the
         // same crossing pattern as row 4.
         AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5 = AV237ControlTramiteOREstatus5;
         AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 = AV239ControlTramiteORId5;
         AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5 = AV240ControlTramiteORAltaFecha5;
         AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5 = AV241ControlTramiteORAltaFecha_To5;
         AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 = AV242ControlTramiteORPredioCveCatastral5;
         AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5 = AV238ControlTramiteORPagoEstatus5;
         AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 = AV243ControlTramiteORDocumentoFolio5;
         AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5 = AV244ControlTramiteORDocumentoExpedicionFecha5;
         AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5 = AV245ControlTramiteORDocumentoExpedicionFecha_To5;
         AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5 = AV263ControlTramiteORDocumentoVigenciaFecha5;
         AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5 = AV264ControlTramiteORDocumentoVigenciaFecha_To5;
         AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5 = AV246ControlTramiteORDocumentoEstatus5;
         // The row-5 owner name comes from AV265 and becomes lV364 at execute position 82.
         AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 = AV265ControlTramiteORPropietarioNombreCompleto5;
         AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 = AV248CatTramitesDUDescripcion5;
         AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 = AV249CatTramitesDUVarianteDescripcion5;
         // The last filter value is item 99 of dynParam and execute position 85. Both lists end
         // their filter portion here.
         AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5 = AV266ControlTramiteORDROEstatus5;
         // This call is made on cursor index 1, the same index used by execute and close, and it
         // comes before execute. It receives the 99 raw filter copies, then the 14 row-column
         // fields A1706 to A760 at items 100 to 113. These are followed by AV13OrderedBy and
         // AV14OrderedDsc at items 114 and 115 and A1070ControlTramiteORPantallaId at item 116,
         // plus an integer array. Inserting an item shifts every later position, so keep the order
         // of both lists in step with each other.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1 ,
                                              AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 ,
                                              AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 ,
                                              AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1 ,
                                              AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 ,
                                              AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1 ,
                                              AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1 ,
                                              AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 ,
                                              AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1 ,
                                              AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 ,
                                              AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                              AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1 ,
                                              AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1 ,
                                              AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1 ,
                                              AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 ,
                                              AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 ,
                                              AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 ,
                                              AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1 ,
                                              AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ,
                                              AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2 ,
                                              AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 ,
                                              AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 ,
                                              AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2 ,
                                              AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 ,
                                              AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2 ,
                                              AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2 ,
                                              AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 ,
                                              AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2 ,
                                              AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 ,
                                              AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2 ,
                                              AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2 ,
                                              AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2 ,
                                              AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2 ,
                                              AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 ,
                                              AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 ,
                                              AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 ,
                                              AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2 ,
                                              AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ,
                                              AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3 ,
                                              AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 ,
                                              AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 ,
                                              AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3 ,
                                              AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 ,
                                              AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3 ,
                                              AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3 ,
                                              AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 ,
                                              AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3 ,
                                              AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 ,
                                              AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3 ,
                                              AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3 ,
                                              AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3 ,
                                              AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3 ,
                                              AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 ,
                                              AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 ,
                                              AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 ,
                                              AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3 ,
                                              AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ,
                                              AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4 ,
                                              AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 ,
                                              AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 ,
                                              AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4 ,
                                              AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 ,
                                              AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4 ,
                                              AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4 ,
                                              AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 ,
                                              AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4 ,
                                              AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 ,
                                              AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4 ,
                                              AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4 ,
                                              AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4 ,
                                              AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4 ,
                                              AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 ,
                                              AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 ,
                                              AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 ,
                                              AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4 ,
                                              AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ,
                                              AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5 ,
                                              AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 ,
                                              AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 ,
                                              AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5 ,
                                              AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 ,
                                              AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5 ,
                                              AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5 ,
                                              AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 ,
                                              AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5 ,
                                              AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 ,
                                              AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5 ,
                                              AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5 ,
                                              AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5 ,
                                              AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5 ,
                                              AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 ,
                                              AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 ,
                                              AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 ,
                                              AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5 ,
                                              A1706ControlTramiteORNumeroExpediente ,
                                              A530ControlTramiteOREstatus ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A666ControlTramiteORDocumentoVigenciaFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A507ControlTramiteORPropietarioNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A760ControlTramiteORDROEstatus ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 10, 7, 3, 8, 7, 7, 7, 8, 10, 8, 10, 7, 7, 7, 10, 7, 7, 2, 10, 3, 10
                                              }
         });
         // Trailing spaces are trimmed before "%" is appended, so the wildcard sits right after
         // the typed text. For example, "AB12   " becomes "AB12%". Without the trim, the spaces
         // would stay between the text and the wildcard inside the pattern.
         lV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1), "%", "");
         // The same trim-and-append step runs for the row-1 cadastral key. Every pattern here is
         // built on every call, whatever the selector or enabled flag of its row says.
         lV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1), "%", "");
         lV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1), "%", "");
         // Unlike the Concat fields, this pattern is the trimmed text right-padded with "%"
         // characters to 210 characters. For example, "Obra" (4 characters) gets 206 percent
         // signs.
         lV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1), 210, "%");
         // The variant description of row 1 gets the same 210-character "%" padding as the
         // procedure description.
         lV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1), 210, "%");
         // Row 2 repeats the six-field pattern set of row 1. Four fields get a single "%" and the
         // two descriptions get 210-character padding.
         lV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2), "%", "");
         lV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2), "%", "");
         lV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2), "%", "");
         lV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2), "%", "");
         // The procedure description of row 2 is padded to 210 with "%" like the other description
         // patterns. The width is written separately in each of the ten PadR calls.
         lV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2), 210, "%");
         lV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2), 210, "%");
         // Row 3 starts its six patterns. Each one is bound in place of the raw value at the
         // matching execute position: 35, 40, 42, 48, 49, 50.
         lV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3), "%", "");
         lV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3), "%", "");
         lV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3), "%", "");
         lV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3), "%", "");
         lV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3), 210, "%");
         lV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3), 210, "%");
         // Row 4 patterns are bound at execute positions 52, 57, 59, 65, 66 and 67.
         lV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4), "%", "");
         lV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4), "%", "");
         lV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4), "%", "");
         lV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4), "%", "");
         lV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4), 210, "%");
         lV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4), 210, "%");
         // Row 5 patterns are bound at execute positions 69, 74, 76, 82, 83 and 84.
         lV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5), "%", "");
         lV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5), "%", "");
         lV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5), "%", "");
         lV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5), "%", "");
         lV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5), 210, "%");
         // This is the last pattern to be built. All thirty lV fields must be set before execute
         // below reads them, or it would bind values left over from an earlier call.
         lV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00AL3 */
         pr_default.execute(1, new Object[] {lV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1, AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1, AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1, AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1, AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1, lV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1, AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1, lV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1, AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1, AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1, AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1, AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1, lV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1, lV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1, lV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1, AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1, lV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2, AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2, AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2, AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2, AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2, lV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2, AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2, lV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2, AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2, AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2, AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2, AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2, AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2, lV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2, lV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2, lV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2, AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2, lV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3, AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3, AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3, AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3, AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3, lV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3, AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3, lV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3, AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3, AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3, AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3, AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3, AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3, lV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3, lV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3, lV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3, AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3, lV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4, AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4, AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4, AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4, AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4, lV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4, AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4, lV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4, AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4, AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4, AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4, AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4, AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4, lV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4, lV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4, lV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4, AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4, lV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5, AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5, AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5, AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5, AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5, lV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5, AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5, lV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5, AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5, AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5, AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5, AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5, AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5, lV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5, lV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5, lV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5, AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5});
         // The cursor's result is read from element 0 of H00AL3_AGRID_nRecordCount. It is stored
         // in the GRID_nRecordCount field, so the count stays on the instance after the method
         // returns.
         GRID_nRecordCount = H00AL3_AGRID_nRecordCount[0];
         // Closes cursor 1 after its single value has been read into GRID_nRecordCount. The index
         // matches the one given to dynParam and execute.
         pr_default.close(1);
         // Converts the stored count to int for the method's return type. The field itself keeps
         // the value as it was read.
         return (int)(GRID_nRecordCount) ;
      }
   }

}
