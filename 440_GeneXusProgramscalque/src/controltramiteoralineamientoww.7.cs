/*
 * Moves the paged list to its last page. The method first copies the five dynamic filter rows held
 * by the page into a second, numbered set of fields. It then takes the grid's total record count
 * and page size and derives the zero-based index of the first record on the final page. That index
 * is written to a hidden form field, and in full Ajax mode the grid is reloaded with every filter,
 * ordering and state value. Integrity hashes are sent last, and 0 is returned on every path.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Controllers;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets GRID_nFirstRecordOnPage to the start of the final page and, in full Ajax mode,
      /// refreshes the grid. The short result is 0 on every path, so a caller cannot use it to tell
      /// outcomes apart.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Filter row 1 is copied starting with its selector and operator. Unlike rows 2 to 5, it
         // has no enabled flag in the copy set. That gives 15 values for row 1 and 16 for each
         // later row, 79 in all, matching the suffixes _1 to _79 in the target field names.
         AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 = AV143ControlTramiteOREstatus1 ;
         AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 = AV185ControlTramiteORPagoEstatus1 ;
         AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 = AV18ControlTramiteORId1 ;
         // Each date filter is copied as a pair, the value and its _To counterpart, so both ends
         // of the range reach the copy set.
         AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 = AV186ControlTramiteORAltaFecha1 ;
         AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 = AV187ControlTramiteORAltaFecha_To1 ;
         AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1 ;
         AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = AV167ControlTramiteORDocumentoFolio1 ;
         // The expedition date is the second from/to pair in the row. The same pairing repeats at
         // the same positions in every row.
         AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 = AV188ControlTramiteORDocumentoExpedicionFecha1 ;
         AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV189ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 = AV190ControlTramiteORDocumentoEstatus1 ;
         AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
         AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = AV191CatTramitesDUDescripcion1 ;
         AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = AV168CatTramitesDUVarianteDescripcion1 ;
         // Row 2 begins here, and its enabled flag is copied ahead of the selector and operator.
         // The same 16-value layout (enabled, selector, operator, then 13 field values) repeats
         // for rows 3, 4 and 5 below.
         AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2 ;
         AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 = AV192ControlTramiteORPagoEstatus2 ;
         AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 = AV26ControlTramiteORId2 ;
         AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 = AV193ControlTramiteORAltaFecha2 ;
         AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 = AV194ControlTramiteORAltaFecha_To2 ;
         AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2 ;
         AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = AV169ControlTramiteORDocumentoFolio2 ;
         AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 = AV195ControlTramiteORDocumentoExpedicionFecha2 ;
         AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV196ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 = AV197ControlTramiteORDocumentoEstatus2 ;
         AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
         AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = AV198CatTramitesDUDescripcion2 ;
         AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = AV170CatTramitesDUVarianteDescripcion2 ;
         // Row 3 copies start here, following the row 2 layout. Their numbers continue from _32.
         AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
         AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
         AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
         AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 = AV147ControlTramiteOREstatus3 ;
         AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 = AV199ControlTramiteORPagoEstatus3 ;
         AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 = AV34ControlTramiteORId3 ;
         AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 = AV200ControlTramiteORAltaFecha3 ;
         AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 = AV201ControlTramiteORAltaFecha_To3 ;
         AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3 ;
         AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = AV171ControlTramiteORDocumentoFolio3 ;
         AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 = AV202ControlTramiteORDocumentoExpedicionFecha3 ;
         AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV203ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 = AV204ControlTramiteORDocumentoEstatus3 ;
         AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3 ;
         AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = AV205CatTramitesDUDescripcion3 ;
         AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = AV172CatTramitesDUVarianteDescripcion3 ;
         // Row 4 copies start here, following the same layout. Their numbers continue from _48.
         AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 = AV206DynamicFiltersEnabled4 ;
         AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 = AV207DynamicFiltersSelector4 ;
         AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 = AV208DynamicFiltersOperator4 ;
         AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 = AV209ControlTramiteOREstatus4 ;
         AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 = AV210ControlTramiteORPagoEstatus4 ;
         AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 = AV211ControlTramiteORId4 ;
         AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 = AV212ControlTramiteORAltaFecha4 ;
         AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 = AV213ControlTramiteORAltaFecha_To4 ;
         AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = AV214ControlTramiteORPredioCveCatastral4 ;
         AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = AV215ControlTramiteORDocumentoFolio4 ;
         AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 = AV216ControlTramiteORDocumentoExpedicionFecha4 ;
         AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV217ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 = AV218ControlTramiteORDocumentoEstatus4 ;
         AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = AV219ControlTramiteORSolicitanteNombreCompleto4 ;
         AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = AV220CatTramitesDUDescripcion4 ;
         AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = AV221CatTramitesDUVarianteDescripcion4 ;
         // Row 5 is the last row copied. Every copy in this block is assigned before the record
         // count below is requested.
         AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 = AV222DynamicFiltersEnabled5 ;
         AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 = AV223DynamicFiltersSelector5 ;
         AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 = AV224DynamicFiltersOperator5 ;
         AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 = AV225ControlTramiteOREstatus5 ;
         AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 = AV226ControlTramiteORPagoEstatus5 ;
         AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 = AV227ControlTramiteORId5 ;
         AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 = AV228ControlTramiteORAltaFecha5 ;
         AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 = AV229ControlTramiteORAltaFecha_To5 ;
         AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = AV230ControlTramiteORPredioCveCatastral5 ;
         AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = AV231ControlTramiteORDocumentoFolio5 ;
         AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 = AV232ControlTramiteORDocumentoExpedicionFecha5 ;
         AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV233ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 = AV234ControlTramiteORDocumentoEstatus5 ;
         AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = AV235ControlTramiteORSolicitanteNombreCompleto5 ;
         AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = AV236CatTramitesDUDescripcion5 ;
         AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = AV237CatTramitesDUVarianteDescripcion5 ;
         // GRID_nRecordCount is a long holding the total number of rows the grid reports. Because
         // it is a long, the page size is cast to long in the arithmetic that follows.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A later page exists only when the records overflow one page. A count equal to or below
         // the page size keeps the offset at 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // The remainder is below the page size, so it fits in an int after the cast. A
            // remainder of 0 means the count is an exact multiple of the page size, so the last
            // page is full.
            if ( (int)(GRID_nRecordCount%((long)(subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               // Full last page: with 30 records and 10 per page, the remainder is 0. The first
               // record shown is 30 - 10 = 20, so the page holds zero-based records 20 to 29.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( )) ;
            }
            else
            {
               // Partial last page: with 25 records and 10 per page, the remainder is 5. The first
               // record is 25 - 5 = 20, so the last page shows the 5 records 20 to 24.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)(GRID_nRecordCount%((long)(subGrid_fnc_Recordsperpage( )))))) ;
            }
         }
         else
         {
            // With 8 records and 10 per page, or exactly 10, everything fits on one page, so the
            // first record is index 0.
            GRID_nFirstRecordOnPage = 0 ;
         }
         // The offset is formatted by NToC as a whole number of up to 15 digits with '.' as
         // separator. LTrim then strips the left padding, so an offset of 20 is written as "20"
         // into the hidden field GRID_nFirstRecordOnPage.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded only in full Ajax mode. On any other path the method just records
         // the new offset and sends the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the page's own filter fields, not the numbered copies, and
            // takes them by position in this order. First comes subGrid_Rows, then each of rows 1
            // to 5 as selector, operator and 13 values. Next come AV13OrderedBy and
            // AV14OrderedDsc, the manage-filters step, and the enabled flags of rows 2 to 5. Last
            // are the columns selector, AV319Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst
            // and AV39DynamicFiltersRemoving.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV185ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV186ControlTramiteORAltaFecha1, AV187ControlTramiteORAltaFecha_To1, AV144ControlTramiteORPredioCveCatastral1, AV167ControlTramiteORDocumentoFolio1, AV188ControlTramiteORDocumentoExpedicionFecha1, AV189ControlTramiteORDocumentoExpedicionFecha_To1, AV190ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV191CatTramitesDUDescripcion1, AV168CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV192ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV193ControlTramiteORAltaFecha2, AV194ControlTramiteORAltaFecha_To2, AV146ControlTramiteORPredioCveCatastral2, AV169ControlTramiteORDocumentoFolio2, AV195ControlTramiteORDocumentoExpedicionFecha2, AV196ControlTramiteORDocumentoExpedicionFecha_To2, AV197ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV198CatTramitesDUDescripcion2, AV170CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV200ControlTramiteORAltaFecha3, AV201ControlTramiteORAltaFecha_To3, AV148ControlTramiteORPredioCveCatastral3, AV171ControlTramiteORDocumentoFolio3, AV202ControlTramiteORDocumentoExpedicionFecha3, AV203ControlTramiteORDocumentoExpedicionFecha_To3, AV204ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV205CatTramitesDUDescripcion3, AV172CatTramitesDUVarianteDescripcion3, AV207DynamicFiltersSelector4, AV208DynamicFiltersOperator4, AV209ControlTramiteOREstatus4, AV210ControlTramiteORPagoEstatus4, AV211ControlTramiteORId4, AV212ControlTramiteORAltaFecha4, AV213ControlTramiteORAltaFecha_To4, AV214ControlTramiteORPredioCveCatastral4, AV215ControlTramiteORDocumentoFolio4, AV216ControlTramiteORDocumentoExpedicionFecha4, AV217ControlTramiteORDocumentoExpedicionFecha_To4, AV218ControlTramiteORDocumentoEstatus4, AV219ControlTramiteORSolicitanteNombreCompleto4, AV220CatTramitesDUDescripcion4, AV221CatTramitesDUVarianteDescripcion4, AV223DynamicFiltersSelector5, AV224DynamicFiltersOperator5, AV225ControlTramiteOREstatus5, AV226ControlTramiteORPagoEstatus5, AV227ControlTramiteORId5, AV228ControlTramiteORAltaFecha5, AV229ControlTramiteORAltaFecha_To5, AV230ControlTramiteORPredioCveCatastral5, AV231ControlTramiteORDocumentoFolio5, AV232ControlTramiteORDocumentoExpedicionFecha5, AV233ControlTramiteORDocumentoExpedicionFecha_To5, AV234ControlTramiteORDocumentoEstatus5, AV235ControlTramiteORSolicitanteNombreCompleto5, AV236CatTramitesDUDescripcion5, AV237CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV206DynamicFiltersEnabled4, AV222DynamicFiltersEnabled5, AV55ColumnsSelector, AV319Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // The integrity hashes go out on both paths, after the hidden field has been written and
         // after any refresh has run.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

   }

}
