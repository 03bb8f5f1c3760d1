/*
 * Handles paging for one grid on a web data area and sets up the page's program name.
 * subgrid_gotopage copies the five rows of dynamic filter fields into a parallel run of fields
 * numbered AV260 through AV338. It then works out the first record to show from the requested page
 * number and writes that offset into a hidden form field. In full-AJAX mode it also calls
 * gxgrGrid_refresh with the original filter fields, sort order, column selector and grid state.
 * before_start_formulas stores the program name that the refresh call passes on, and clears the
 * context error code.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosueloww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>Moves the grid to the given page.</summary>
      /// <param name = "nPageNo">nPageNo.</param>
      /// <returns>Int32.</returns>
      protected int subgrid_gotopage( int nPageNo )
      {
         // The copies run in strict order from AV260 to AV338, 79 fields in all. Filter row 1 has
         // 15 fields: selector, operator and thirteen values. Rows 2 to 5 have 16 fields each,
         // because an enabled flag comes first. When adding a filter value, give each row's copy
         // its own field and keep the numbering in step with this layout.
         AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 = AV189ControlTramiteOREstatus1;
         AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 = AV201ControlTramiteORPagoEstatus1;
         AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1 = AV202ControlTramiteORId1;
         AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 = AV203ControlTramiteORAltaFecha1;
         AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 = AV204ControlTramiteORAltaFecha_To1;
         AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = AV190ControlTramiteORPredioCveCatastral1;
         AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 = AV205ControlTramiteORDocumentoExpedicionFecha1;
         AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV206ControlTramiteORDocumentoExpedicionFecha_To1;
         AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 = AV207ControlTramiteORDocumentoEstatus1;
         AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = AV208CatTramitesDUDescripcion1;
         AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = AV195CatTramitesDUVarianteDescripcion1;
         // Row 2 starts with its enabled flag. Row 1 has no enabled field among these copies, so
         // its selector and operator are copied with no flag.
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
         // Row 3 follows the same sixteen-field pattern as row 2: enabled flag, selector,
         // operator, then status, payment status, id, date ranges, cadastral key, folio, document
         // status, applicant name and the two descriptions.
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
         // Row 4 reads from source fields numbered AV225 to AV240, which is one unbroken block,
         // unlike rows 1 to 3 whose source numbers are mixed. The target layout is still the same.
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
         // Row 5 reads from AV241 to AV256 and fills the last copies, AV323 to AV338, which ends
         // the parallel set.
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
         AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = AV256CatTramitesDUVarianteDescripcion5;
         // Page numbers are treated as starting at 1. A value of zero or any negative value falls
         // to the else branch, which shows the first page.
         if ( nPageNo > 0 )
         {
            // The offset is rows per page times the number of pages before this one. For example,
            // if subGrid_fnc_Recordsperpage returns 10 and nPageNo is 3, the result is 10 * (3 -
            // 1) = 20, so the page starts at record 20 (counted from 0). Page 1 always gives 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Pages at or below zero are clamped to the start, so a negative offset is never
            // stored.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is turned into text with at most 15 digits, no decimals and "." as the
         // separator, and LTrim drops the leading padding. An offset of 20 becomes "20". Because
         // it goes into a hidden form field, the browser sends it back with the next post, so the
         // chosen page survives the round trip.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full-AJAX mode this method only updates GRID_nFirstRecordOnPage and the hidden
         // field, and it does not re-render the grid itself.
         if ( isFullAjaxMode( ) )
         {
            // The refresh takes the original AV filter fields, not the AV260 to AV338 copies made
            // above. The order is rows per page, then selector, operator and values for rows 1 to
            // 5, then the order-by field and descending flag, the manage-filters step, the enabled
            // flags for rows 2 to 5 grouped together, the column selector, program name, grid
            // state, and the ignore-first and removing flags. The enabled flags sit in a separate
            // block here, while in the copy block each one opens its own row.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV201ControlTramiteORPagoEstatus1, AV202ControlTramiteORId1, AV203ControlTramiteORAltaFecha1, AV204ControlTramiteORAltaFecha_To1, AV190ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV205ControlTramiteORDocumentoExpedicionFecha1, AV206ControlTramiteORDocumentoExpedicionFecha_To1, AV207ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV208CatTramitesDUDescripcion1, AV195CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV191ControlTramiteOREstatus2, AV209ControlTramiteORPagoEstatus2, AV210ControlTramiteORId2, AV211ControlTramiteORAltaFecha2, AV212ControlTramiteORAltaFecha_To2, AV192ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV213ControlTramiteORDocumentoExpedicionFecha2, AV214ControlTramiteORDocumentoExpedicionFecha_To2, AV215ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV216CatTramitesDUDescripcion2, AV196CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV193ControlTramiteOREstatus3, AV217ControlTramiteORPagoEstatus3, AV218ControlTramiteORId3, AV219ControlTramiteORAltaFecha3, AV220ControlTramiteORAltaFecha_To3, AV194ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV221ControlTramiteORDocumentoExpedicionFecha3, AV222ControlTramiteORDocumentoExpedicionFecha_To3, AV223ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV224CatTramitesDUDescripcion3, AV197CatTramitesDUVarianteDescripcion3, AV226DynamicFiltersSelector4, AV227DynamicFiltersOperator4, AV228ControlTramiteOREstatus4, AV229ControlTramiteORPagoEstatus4, AV230ControlTramiteORId4, AV231ControlTramiteORAltaFecha4, AV232ControlTramiteORAltaFecha_To4, AV233ControlTramiteORPredioCveCatastral4, AV234ControlTramiteORDocumentoFolio4, AV235ControlTramiteORDocumentoExpedicionFecha4, AV236ControlTramiteORDocumentoExpedicionFecha_To4, AV237ControlTramiteORDocumentoEstatus4, AV238ControlTramiteORSolicitanteNombreCompleto4, AV239CatTramitesDUDescripcion4, AV240CatTramitesDUVarianteDescripcion4, AV242DynamicFiltersSelector5, AV243DynamicFiltersOperator5, AV244ControlTramiteOREstatus5, AV245ControlTramiteORPagoEstatus5, AV246ControlTramiteORId5, AV247ControlTramiteORAltaFecha5, AV248ControlTramiteORAltaFecha_To5, AV249ControlTramiteORPredioCveCatastral5, AV250ControlTramiteORDocumentoFolio5, AV251ControlTramiteORDocumentoExpedicionFecha5, AV252ControlTramiteORDocumentoExpedicionFecha_To5, AV253ControlTramiteORDocumentoEstatus5, AV254ControlTramiteORSolicitanteNombreCompleto5, AV255CatTramitesDUDescripcion5, AV256CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV225DynamicFiltersEnabled4, AV241DynamicFiltersEnabled5, AV52ColumnsSelector, AV339Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // The integrity hashes are written last, after the hidden offset field and any refresh
         // output for this request.
         send_integrity_footer_hashes( ) ;
         // The result is 0 on every path, so callers cannot tell from it which page was chosen or
         // whether a refresh ran.
         return 0 ;
      }

      /// <summary>
      /// Sets the program name and resets the error code. Both are fields of the class that other
      /// methods here read, for example AV339Pgmname, which is passed to gxgrGrid_refresh in
      /// subgrid_gotopage.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This literal is the value that subgrid_gotopage hands to the refresh call as the
         // program name. If paging ran before this method, the refresh would receive whatever
         // AV339Pgmname held at that time.
         AV339Pgmname = "CALQUE.ControlTramiteORUsoSueloWW";
         // Clears any error code left in the shared context, so later steps start from zero and
         // not from an earlier failure.
         context.Gx_err = 0;
      }
   }

}
