/*
 * Part of a partial web grid page class that holds paging helpers and a second set of filter
 * fields whose names carry the wds marker. These fields mirror the screen's filter variables: five
 * dynamic filter slots, each with a selector, an operator and values, plus an id range.
 * subgrid_firstpage copies every screen filter value into its mirror field and resets the grid's
 * first-record offset to zero. It then writes that offset into a hidden field, refreshes the grid
 * in full Ajax mode, and sends the integrity footer hashes. subGrid_fnc_Recordsperpage and
 * subGrid_fnc_Currentpage turn the shared subGrid_Rows and GRID_nFirstRecordOnPage state into a
 * page size and a one-based page number.
 */
using System;
using GeneXus.Application;
using GeneXus.Transactions;
using GeneXus.Data.ADO;
using System.Data.SqlClient;
using GeneXus.Http.Server;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator copies, one per dynamic filter slot from 1 to 5. Each is assigned from the
      /// matching AV..DynamicFiltersOperatorN screen variable in subgrid_firstpage.
      /// </summary>
      private short AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 ;
      private short AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 ;
      private short AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 ;
      private short AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 ;
      private short AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// Lower bound of the id range filter, copied from AV239TFCatTramitesDUId; the next field
      /// holds the upper bound, copied from AV240TFCatTramitesDUId_To.
      /// </summary>
      private int AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid ;
      private int AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to ;
      /// <summary>
      /// Zero-based index of the first record shown on the current grid page. subgrid_firstpage
      /// sets it to 0, and subGrid_fnc_Currentpage divides it by the page size to get the page
      /// number.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// String filter value copies for slots 1 to 5. Each slot has a status, a payment status, a
      /// document status and two description values, and each is assigned from the matching screen
      /// variable with the same slot suffix.
      /// </summary>
      private string AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 ;
      private string AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 ;
      private string AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 ;
      private string AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 ;
      private string AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 ;
      private string AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 ;
      private string AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 ;
      private string AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 ;
      private string AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 ;
      private string AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 ;
      private string AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 ;
      private string AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 ;
      private string AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 ;
      private string AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 ;
      private string AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 ;
      private string AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 ;
      private string AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 ;
      private string AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 ;
      private string AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 ;
      private string AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 ;
      private string AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 ;
      private string AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 ;
      private string AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 ;
      private string AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 ;
      private string AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Date range copies, one from/to pair per date attribute in each of the five slots. The _to
      /// field of a pair is the upper bound, copied from the matching AV.._ToN screen variable.
      /// </summary>
      private DateTime AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 ;
      private DateTime AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 ;
      private DateTime AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 ;
      private DateTime AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 ;
      private DateTime AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 ;
      private DateTime AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Enabled flag copies exist only for slots 2 to 5; slot 1 has no enabled copy and is copied
      /// unconditionally together with its selector and operator.
      /// </summary>
      private bool AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 ;
      private bool AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 ;
      private bool AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 ;
      private bool AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// Selector copies and the remaining string filter values for each slot. Each slot's selector
      /// comes from AV..DynamicFiltersSelectorN, and its folio, cadastral key, registry id and
      /// applicant name come from the matching screen variables.
      /// </summary>
      private string AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 ;
      private string AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 ;
      private string AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 ;
      private string AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 ;
      private string AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 ;
      private string AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 ;
      private string AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 ;
      private string AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 ;
      private string AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 ;
      private string AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 ;
      private string AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 ;
      private string AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 ;
      private string AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 ;
      private string AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 ;
      private string AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 ;
      private string AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 ;
      private string AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 ;
      private string AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 ;
      private string AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 ;
      private string AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 ;
      private string AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Page size used for paging. It returns subGrid_Rows when positive, and -1 when rows is zero
      /// or negative. For example, subGrid_Rows = 10 gives 10, and subGrid_Rows = 0 gives -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // The multiplication by 1 leaves the row count unchanged, so records per page equals rows
         // per page whenever rows is positive.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // A non-positive row count yields -1 as the page size.
            return -1 ;
         }
      }

      /// <summary>
      /// One-based page number derived from GRID_nFirstRecordOnPage and subGrid_fnc_Recordsperpage.
      /// The offset is divided by the page size in decimal arithmetic, cast to long, passed through
      /// NumberUtil.Int and then 1 is added.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Example with 10 rows per page: offset 20 gives 20/10 = 2, then 2 + 1 = 3, so page 3.
         // Offset 25 gives 2.5, which the cast to long truncates to 2, so still page 3. Offset 0
         // gives page 1 for any page size, including the -1 returned for non-positive rows.
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Moves the grid back to its first page. The order is: copy all screen filter values into
      /// the wds mirror fields, set the record offset to 0, publish the offset as a hidden field,
      /// refresh the grid only in full Ajax mode, then emit the integrity footer hashes. It always
      /// returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Slot 1 block: selector, operator, then each filter value, one assignment per mirror
         // field. The copies take the screen values as they are at the moment of the page reset.
         AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 = AV144ControlTramiteOREstatus1 ;
         AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 = AV176ControlTramiteORPagoEstatus1 ;
         AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = AV233ControlTramiteOREntidadRegId1 ;
         AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 = AV178ControlTramiteORAltaFecha1 ;
         AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 = AV179ControlTramiteORAltaFecha_To1 ;
         AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = AV168ControlTramiteORPredioCveCatastral1 ;
         AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1 ;
         AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 = AV180ControlTramiteORDocumentoExpedicionFecha1 ;
         AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV181ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 = AV182ControlTramiteORDocumentoEstatus1 ;
         AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1 ;
         AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = AV183CatTramitesDUDescripcion1 ;
         AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = AV171CatTramitesDUVarianteDescripcion1 ;
         // Slot 2 block, which starts with its enabled flag; slots 3, 4 and 5 below follow the
         // same pattern of enabled flag, selector, operator, then values.
         AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2 ;
         AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2 ;
         AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2 ;
         AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2 ;
         AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 = AV184ControlTramiteORPagoEstatus2 ;
         AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = AV234ControlTramiteOREntidadRegId2 ;
         AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 = AV186ControlTramiteORAltaFecha2 ;
         AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 = AV187ControlTramiteORAltaFecha_To2 ;
         AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = AV169ControlTramiteORPredioCveCatastral2 ;
         AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2 ;
         AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 = AV188ControlTramiteORDocumentoExpedicionFecha2 ;
         AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV189ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 = AV190ControlTramiteORDocumentoEstatus2 ;
         AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2 ;
         AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = AV191CatTramitesDUDescripcion2 ;
         AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = AV172CatTramitesDUVarianteDescripcion2 ;
         // Slot 3 block, copied from the screen variables ending in 3.
         AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3 ;
         AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3 ;
         AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3 ;
         AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 = AV146ControlTramiteOREstatus3 ;
         AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 = AV192ControlTramiteORPagoEstatus3 ;
         AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = AV235ControlTramiteOREntidadRegId3 ;
         AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 = AV194ControlTramiteORAltaFecha3 ;
         AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 = AV195ControlTramiteORAltaFecha_To3 ;
         AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = AV170ControlTramiteORPredioCveCatastral3 ;
         AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3 ;
         AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 = AV196ControlTramiteORDocumentoExpedicionFecha3 ;
         AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV197ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 = AV198ControlTramiteORDocumentoEstatus3 ;
         AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3 ;
         AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = AV199CatTramitesDUDescripcion3 ;
         AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = AV173CatTramitesDUVarianteDescripcion3 ;
         // Slot 4 block; its screen variables are numbered from AV200 onwards, unlike slots 1 to
         // 3.
         AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 = AV200DynamicFiltersEnabled4 ;
         AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 = AV201DynamicFiltersSelector4 ;
         AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 = AV202DynamicFiltersOperator4 ;
         AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 = AV203ControlTramiteOREstatus4 ;
         AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 = AV204ControlTramiteORPagoEstatus4 ;
         AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = AV236ControlTramiteOREntidadRegId4 ;
         AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 = AV206ControlTramiteORAltaFecha4 ;
         AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 = AV207ControlTramiteORAltaFecha_To4 ;
         AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = AV208ControlTramiteORPredioCveCatastral4 ;
         AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = AV209ControlTramiteORDocumentoFolio4 ;
         AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 = AV210ControlTramiteORDocumentoExpedicionFecha4 ;
         AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV211ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 = AV212ControlTramiteORDocumentoEstatus4 ;
         AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = AV213ControlTramiteORSolicitanteNombreCompleto4 ;
         AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = AV214CatTramitesDUDescripcion4 ;
         AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = AV215CatTramitesDUVarianteDescripcion4 ;
         // Slot 5 block, copied from the screen variables ending in 5.
         AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 = AV216DynamicFiltersEnabled5 ;
         AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 = AV217DynamicFiltersSelector5 ;
         AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 = AV218DynamicFiltersOperator5 ;
         AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 = AV219ControlTramiteOREstatus5 ;
         AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 = AV220ControlTramiteORPagoEstatus5 ;
         AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = AV237ControlTramiteOREntidadRegId5 ;
         AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 = AV222ControlTramiteORAltaFecha5 ;
         AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 = AV223ControlTramiteORAltaFecha_To5 ;
         AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = AV224ControlTramiteORPredioCveCatastral5 ;
         AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = AV225ControlTramiteORDocumentoFolio5 ;
         AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 = AV226ControlTramiteORDocumentoExpedicionFecha5 ;
         AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV227ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 = AV228ControlTramiteORDocumentoEstatus5 ;
         AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = AV229ControlTramiteORSolicitanteNombreCompleto5 ;
         AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = AV230CatTramitesDUDescripcion5 ;
         AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = AV231CatTramitesDUVarianteDescripcion5 ;
         // The id range bounds are copied last, after all five slots.
         AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid = AV239TFCatTramitesDUId ;
         AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to = AV240TFCatTramitesDUId_To ;
         // Resetting the offset to 0 makes subGrid_fnc_Currentpage return 1 on its next call.
         GRID_nFirstRecordOnPage = 0;
         // The offset is formatted with NToC using 15 digits, 0 decimals and a period separator,
         // then left-trimmed, so 0 is written as "0" into the hidden field named
         // GRID_nFirstRecordOnPage.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid refresh runs only in full Ajax mode; in any other mode this method only
         // updates the offset, the hidden field and the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the row count, then the screen variables (not the wds mirror
            // copies) for all five slots, where slots 2 to 5 pass selector, operator and values
            // without their enabled flags. Next come ordering, the manage-filters step and the
            // four enabled flags, then the columns selector, grid name, id range, program name,
            // grid state and the two dynamic filter flags. The argument order must match the
            // gxgrGrid_refresh parameter list exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV144ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV233ControlTramiteOREntidadRegId1, AV178ControlTramiteORAltaFecha1, AV179ControlTramiteORAltaFecha_To1, AV168ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV180ControlTramiteORDocumentoExpedicionFecha1, AV181ControlTramiteORDocumentoExpedicionFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV183CatTramitesDUDescripcion1, AV171CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV184ControlTramiteORPagoEstatus2, AV234ControlTramiteOREntidadRegId2, AV186ControlTramiteORAltaFecha2, AV187ControlTramiteORAltaFecha_To2, AV169ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV188ControlTramiteORDocumentoExpedicionFecha2, AV189ControlTramiteORDocumentoExpedicionFecha_To2, AV190ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV191CatTramitesDUDescripcion2, AV172CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV146ControlTramiteOREstatus3, AV192ControlTramiteORPagoEstatus3, AV235ControlTramiteOREntidadRegId3, AV194ControlTramiteORAltaFecha3, AV195ControlTramiteORAltaFecha_To3, AV170ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV196ControlTramiteORDocumentoExpedicionFecha3, AV197ControlTramiteORDocumentoExpedicionFecha_To3, AV198ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV199CatTramitesDUDescripcion3, AV173CatTramitesDUVarianteDescripcion3, AV201DynamicFiltersSelector4, AV202DynamicFiltersOperator4, AV203ControlTramiteOREstatus4, AV204ControlTramiteORPagoEstatus4, AV236ControlTramiteOREntidadRegId4, AV206ControlTramiteORAltaFecha4, AV207ControlTramiteORAltaFecha_To4, AV208ControlTramiteORPredioCveCatastral4, AV209ControlTramiteORDocumentoFolio4, AV210ControlTramiteORDocumentoExpedicionFecha4, AV211ControlTramiteORDocumentoExpedicionFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV237ControlTramiteOREntidadRegId5, AV222ControlTramiteORAltaFecha5, AV223ControlTramiteORAltaFecha_To5, AV224ControlTramiteORPredioCveCatastral5, AV225ControlTramiteORDocumentoFolio5, AV226ControlTramiteORDocumentoExpedicionFecha5, AV227ControlTramiteORDocumentoExpedicionFecha_To5, AV228ControlTramiteORDocumentoEstatus5, AV229ControlTramiteORSolicitanteNombreCompleto5, AV230CatTramitesDUDescripcion5, AV231CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV200DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV52ColumnsSelector, AV138Grid_InternalName, AV239TFCatTramitesDUId, AV240TFCatTramitesDUId_To, AV324Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // The integrity footer hashes are sent on both paths, after the hidden field has been
         // written.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

   }

}
