/*
 * Moves a paged web grid on to its next page, as one part of a partial class for a GeneXus web
 * data area that needs session state. The method first copies the current values of the five
 * dynamic filter slots into a parallel set of fields. It then takes a record count and decides
 * whether a further page exists. If one does, it moves the first-record offset forward by one
 * page, publishes that offset to the client, and in full Ajax mode refreshes the grid with the
 * original filter, ordering and grid-state variables. It returns 0 or 2 to report whether the grid
 * ended up past its end.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// End-of-data flag for the grid. In this method a value of 0 means more records may follow;
      /// any other value blocks paging and yields a return of 2.
      /// </summary>
      short GRID_nEOF ;
      /// <summary>
      /// Ordering choice for the grid. It is passed to the refresh together with the descending
      /// flag in AV14OrderedDsc.
      /// </summary>
      short AV13OrderedBy ;
      /// <summary>
      /// Client-side grid container. It gets the new first-record offset as an object property so
      /// the rendered grid knows which page it shows.
      /// </summary>
      GXWebGrid GridContainer ;
      /// <summary>
      /// Record count from the last paging check. It is overwritten on every call to
      /// subgrid_nextpage and is held as a long although the page offset logic compares it with
      /// page sizes.
      /// </summary>
      long GRID_nRecordCount ;
      /// <summary>
      /// Returns 0 when the grid moved a page and is not flagged at its end, and 2 when it could
      /// not move or the end flag is set after the move. The return of 2 at the early exit leaves
      /// the offset, hidden field and client state unchanged.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Copies slot 1 of the dynamic filters, which are selector, operator and the filter
         // values, into the numbered copy fields. Slot 1 has no enabled flag to copy, unlike slots
         // 2 to 5.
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
         // Slot 2 starts here and, like slots 3 to 5 below, begins with its enabled flag before
         // the selector, operator and the same fourteen value fields as slot 1.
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
         // Slot 3 follows the same pattern as slot 2, with its own enabled flag, selector,
         // operator and value fields.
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
         // Slot 4 follows the same pattern, copying its enabled flag, selector, operator, status
         // values, id, date ranges and text filters.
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
         // Slot 5 is the last slot copied. All of these copies are in place before the record
         // count on the next step is taken.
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
         // The count is taken fresh on each call, so the decision below reflects the record total
         // at the time the user asks for the next page.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Moves forward only when the count reaches at least one full page and the end flag is
         // clear. For example, with 10 rows per page, a count of 25 passes and a count of 8 does
         // not, so the call returns 2 at once.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) * 1 ) && ( GRID_nEOF == 0 ) )
         {
            // Offset advances by exactly one page size. With 10 rows per page, an offset of 0
            // becomes 10, and a later call moves 10 to 20.
            GRID_nFirstRecordOnPage += subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // Early exit. Nothing after this point runs, so no hidden field is written, no refresh
            // happens and no integrity hashes are sent for this call.
            return 2 ;
         }
         // Writes the new offset into a hidden form field as text with up to 15 digits, no
         // decimals and leading blanks trimmed. An offset of 10 is sent as "10". This lets the
         // next request read back the page position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Mirrors the same offset onto the grid container so the client grid and the hidden field
         // agree.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // Only a full Ajax request reloads the grid rows here. Otherwise only the offset is
         // published before the hashes are sent.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original filter variables for all five slots, the row
            // count, ordering, the manage-filters step, the enabled flags of slots 2 to 5, the
            // column selector, program name, grid state and the two dynamic-filter bookkeeping
            // flags. It does not receive the copies made above.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV201ControlTramiteORPagoEstatus1, AV202ControlTramiteORId1, AV203ControlTramiteORAltaFecha1, AV204ControlTramiteORAltaFecha_To1, AV190ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV205ControlTramiteORDocumentoExpedicionFecha1, AV206ControlTramiteORDocumentoExpedicionFecha_To1, AV207ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV208CatTramitesDUDescripcion1, AV195CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV191ControlTramiteOREstatus2, AV209ControlTramiteORPagoEstatus2, AV210ControlTramiteORId2, AV211ControlTramiteORAltaFecha2, AV212ControlTramiteORAltaFecha_To2, AV192ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV213ControlTramiteORDocumentoExpedicionFecha2, AV214ControlTramiteORDocumentoExpedicionFecha_To2, AV215ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV216CatTramitesDUDescripcion2, AV196CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV193ControlTramiteOREstatus3, AV217ControlTramiteORPagoEstatus3, AV218ControlTramiteORId3, AV219ControlTramiteORAltaFecha3, AV220ControlTramiteORAltaFecha_To3, AV194ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV221ControlTramiteORDocumentoExpedicionFecha3, AV222ControlTramiteORDocumentoExpedicionFecha_To3, AV223ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV224CatTramitesDUDescripcion3, AV197CatTramitesDUVarianteDescripcion3, AV226DynamicFiltersSelector4, AV227DynamicFiltersOperator4, AV228ControlTramiteOREstatus4, AV229ControlTramiteORPagoEstatus4, AV230ControlTramiteORId4, AV231ControlTramiteORAltaFecha4, AV232ControlTramiteORAltaFecha_To4, AV233ControlTramiteORPredioCveCatastral4, AV234ControlTramiteORDocumentoFolio4, AV235ControlTramiteORDocumentoExpedicionFecha4, AV236ControlTramiteORDocumentoExpedicionFecha_To4, AV237ControlTramiteORDocumentoEstatus4, AV238ControlTramiteORSolicitanteNombreCompleto4, AV239CatTramitesDUDescripcion4, AV240CatTramitesDUVarianteDescripcion4, AV242DynamicFiltersSelector5, AV243DynamicFiltersOperator5, AV244ControlTramiteOREstatus5, AV245ControlTramiteORPagoEstatus5, AV246ControlTramiteORId5, AV247ControlTramiteORAltaFecha5, AV248ControlTramiteORAltaFecha_To5, AV249ControlTramiteORPredioCveCatastral5, AV250ControlTramiteORDocumentoFolio5, AV251ControlTramiteORDocumentoExpedicionFecha5, AV252ControlTramiteORDocumentoExpedicionFecha_To5, AV253ControlTramiteORDocumentoEstatus5, AV254ControlTramiteORSolicitanteNombreCompleto5, AV255CatTramitesDUDescripcion5, AV256CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV225DynamicFiltersEnabled4, AV241DynamicFiltersEnabled5, AV52ColumnsSelector, AV339Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // Sent on every successful move, in both Ajax and non-Ajax mode, after any refresh has
         // run.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again after the refresh rather than reusing the earlier check. The
         // call therefore reports 2 if the end flag is set at this point, even though the offset
         // has already advanced.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

   }

}
