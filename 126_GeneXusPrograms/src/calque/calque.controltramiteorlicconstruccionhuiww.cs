using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid back one page while keeping the filters as they are. It returns 0 when the
      /// offset moved and 2 when the offset was smaller than one page. In the 2 case the offset,
      /// the hidden field and the grid are left unchanged.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The filter snapshot is refreshed before the paging check, so the copies match the live
         // filters even when the method later returns 2.
         AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1 ;
         AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 = AV167ControlTramiteORPagoEstatus1 ;
         AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 = AV80ControlTramiteORId1 ;
         AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 = AV168ControlTramiteORAltaFecha1 ;
         AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 = AV169ControlTramiteORAltaFecha_To1 ;
         AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1 ;
         AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1 ;
         AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV170ControlTramiteORDocumentoExpedicionFecha1 ;
         AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV171ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 = AV172ControlTramiteORDocumentoEstatus1 ;
         AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
         AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = AV173CatTramitesDUDescripcion1 ;
         AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1 ;
         // From slot 2 on, each slot's copies start with its enabled flag. Slot 1 has no enabled
         // flag, so it uses positions 1–15 (selector, operator and 13 values). Slots 2–5 use 16
         // positions each, so the numbering ends at 15 + 4 × 16 = 79.
         AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2 ;
         AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 = AV174ControlTramiteORPagoEstatus2 ;
         AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 = AV81ControlTramiteORId2 ;
         AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 = AV175ControlTramiteORAltaFecha2 ;
         AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 = AV176ControlTramiteORAltaFecha_To2 ;
         AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2 ;
         AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2 ;
         AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV177ControlTramiteORDocumentoExpedicionFecha2 ;
         AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV178ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 = AV179ControlTramiteORDocumentoEstatus2 ;
         AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
         AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = AV180CatTramitesDUDescripcion2 ;
         AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2 ;
         AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 = AV88DynamicFiltersEnabled3 ;
         AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 = AV89DynamicFiltersSelector3 ;
         AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 = AV90DynamicFiltersOperator3 ;
         AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 = AV181ControlTramiteOREstatus3 ;
         AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 = AV182ControlTramiteORPagoEstatus3 ;
         AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 = AV91ControlTramiteORId3 ;
         AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 = AV183ControlTramiteORAltaFecha3 ;
         AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 = AV184ControlTramiteORAltaFecha_To3 ;
         AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = AV185ControlTramiteORPredioCveCatastral3 ;
         AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = AV186ControlTramiteORDocumentoFolio3 ;
         AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV187ControlTramiteORDocumentoExpedicionFecha3 ;
         AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV188ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 = AV189ControlTramiteORDocumentoEstatus3 ;
         AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV94ControlTramiteORSolicitanteNombreCompleto3 ;
         AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = AV190CatTramitesDUDescripcion3 ;
         AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = AV191CatTramitesDUVarianteDescripcion3 ;
         AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 = AV192DynamicFiltersEnabled4 ;
         AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 = AV193DynamicFiltersSelector4 ;
         AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 = AV194DynamicFiltersOperator4 ;
         AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 = AV195ControlTramiteOREstatus4 ;
         AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 = AV196ControlTramiteORPagoEstatus4 ;
         AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 = AV197ControlTramiteORId4 ;
         AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 = AV198ControlTramiteORAltaFecha4 ;
         AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 = AV199ControlTramiteORAltaFecha_To4 ;
         AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = AV200ControlTramiteORPredioCveCatastral4 ;
         AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = AV201ControlTramiteORDocumentoFolio4 ;
         AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV202ControlTramiteORDocumentoExpedicionFecha4 ;
         AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV203ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 = AV204ControlTramiteORDocumentoEstatus4 ;
         AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV205ControlTramiteORSolicitanteNombreCompleto4 ;
         AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = AV206CatTramitesDUDescripcion4 ;
         AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = AV207CatTramitesDUVarianteDescripcion4 ;
         // Slot 5 takes positions 64–79. A new filter field must be added to every slot here and
         // in the refresh call, in the same position.
         AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 = AV208DynamicFiltersEnabled5 ;
         AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 = AV209DynamicFiltersSelector5 ;
         AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 = AV210DynamicFiltersOperator5 ;
         AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 = AV211ControlTramiteOREstatus5 ;
         AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 = AV212ControlTramiteORPagoEstatus5 ;
         AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 = AV213ControlTramiteORId5 ;
         AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 = AV214ControlTramiteORAltaFecha5 ;
         AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 = AV215ControlTramiteORAltaFecha_To5 ;
         AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = AV216ControlTramiteORPredioCveCatastral5 ;
         AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = AV217ControlTramiteORDocumentoFolio5 ;
         AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV218ControlTramiteORDocumentoExpedicionFecha5 ;
         AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV219ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 = AV220ControlTramiteORDocumentoEstatus5 ;
         AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV221ControlTramiteORSolicitanteNombreCompleto5 ;
         AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = AV222CatTramitesDUDescripcion5 ;
         AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = AV223CatTramitesDUVarianteDescripcion5 ;
         // Going back is allowed only when at least one full page lies before the current offset.
         // With 10 rows per page, an offset of 10 goes to 0, but offsets 0 to 9 take the else
         // branch.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Worked example: an offset of 30 with 10 rows per page becomes 20. The guard above
            // keeps the result from going below 0.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early exit. The hidden field update, the grid refresh and the integrity hashes are
            // all skipped on this path.
            return 2 ;
         }
         // Publishes the new offset as a plain whole number: up to 15 digits, no decimals, "." as
         // the decimal separator and no grouping. Left padding is trimmed, so 20 is written as
         // "20". The offset is updated before the refresh below is issued.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed from here only in full-Ajax mode. In other modes this method only
         // stores and publishes the offset.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the live filter values, not the numbered copies made above.
            // Argument order: the row setting, then slots 1–5 (selector, operator and 13 values
            // each, with no enabled flags), then ordering, the manage-filters step, the enabled
            // flags for slots 2–5, the columns selector, the program name, the grid state, and the
            // ignore-first and removing flags. Every position must match the refresh signature.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV167ControlTramiteORPagoEstatus1, AV80ControlTramiteORId1, AV168ControlTramiteORAltaFecha1, AV169ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV170ControlTramiteORDocumentoExpedicionFecha1, AV171ControlTramiteORDocumentoExpedicionFecha_To1, AV172ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV173CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV174ControlTramiteORPagoEstatus2, AV81ControlTramiteORId2, AV175ControlTramiteORAltaFecha2, AV176ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV177ControlTramiteORDocumentoExpedicionFecha2, AV178ControlTramiteORDocumentoExpedicionFecha_To2, AV179ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV180CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV89DynamicFiltersSelector3, AV90DynamicFiltersOperator3, AV181ControlTramiteOREstatus3, AV182ControlTramiteORPagoEstatus3, AV91ControlTramiteORId3, AV183ControlTramiteORAltaFecha3, AV184ControlTramiteORAltaFecha_To3, AV185ControlTramiteORPredioCveCatastral3, AV186ControlTramiteORDocumentoFolio3, AV187ControlTramiteORDocumentoExpedicionFecha3, AV188ControlTramiteORDocumentoExpedicionFecha_To3, AV189ControlTramiteORDocumentoEstatus3, AV94ControlTramiteORSolicitanteNombreCompleto3, AV190CatTramitesDUDescripcion3, AV191CatTramitesDUVarianteDescripcion3, AV193DynamicFiltersSelector4, AV194DynamicFiltersOperator4, AV195ControlTramiteOREstatus4, AV196ControlTramiteORPagoEstatus4, AV197ControlTramiteORId4, AV198ControlTramiteORAltaFecha4, AV199ControlTramiteORAltaFecha_To4, AV200ControlTramiteORPredioCveCatastral4, AV201ControlTramiteORDocumentoFolio4, AV202ControlTramiteORDocumentoExpedicionFecha4, AV203ControlTramiteORDocumentoExpedicionFecha_To4, AV204ControlTramiteORDocumentoEstatus4, AV205ControlTramiteORSolicitanteNombreCompleto4, AV206CatTramitesDUDescripcion4, AV207CatTramitesDUVarianteDescripcion4, AV209DynamicFiltersSelector5, AV210DynamicFiltersOperator5, AV211ControlTramiteOREstatus5, AV212ControlTramiteORPagoEstatus5, AV213ControlTramiteORId5, AV214ControlTramiteORAltaFecha5, AV215ControlTramiteORAltaFecha_To5, AV216ControlTramiteORPredioCveCatastral5, AV217ControlTramiteORDocumentoFolio5, AV218ControlTramiteORDocumentoExpedicionFecha5, AV219ControlTramiteORDocumentoExpedicionFecha_To5, AV220ControlTramiteORDocumentoEstatus5, AV221ControlTramiteORSolicitanteNombreCompleto5, AV222CatTramitesDUDescripcion5, AV223CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV88DynamicFiltersEnabled3, AV192DynamicFiltersEnabled4, AV208DynamicFiltersEnabled5, AV48ColumnsSelector, AV306Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Reached only on the successful path, after the offset and the optional refresh.
         send_integrity_footer_hashes( ) ;
         // 0 signals that the page moved. The caller can tell this apart from the 2 returned when
         // no earlier page exists.
         return 0 ;
      }

      /// <summary>
      /// One operator per filter slot, numbered 1 to 5. The number prefixes differ from slot to
      /// slot, so these fields are matched by their trailing slot digit.
      /// </summary>
      /// <summary>
      /// Numbered copies of the operators. Each one is filled only from the operator with the same
      /// trailing slot digit.
      /// </summary>
      /// <summary>
      /// Passed to the refresh as its first argument. The paging step itself uses
      /// subGrid_fnc_Recordsperpage, not this field.
      /// </summary>
      /// <summary>
      /// The identifier filter is held as an int in each slot, unlike the status and description
      /// filters, which are strings.
      /// </summary>
      /// <summary>
      /// Copies of the identifier filters, at snapshot positions 5, 21, 37, 53 and 69. Each is 16
      /// positions after the one for the previous slot.
      /// </summary>
      /// <summary>
      /// Offset of the first row shown. 0 is the first page, and this method never takes it below
      /// 0.
      /// </summary>
      /// <summary>
      /// Status, payment status, document status and the two description filters, one set for each
      /// of slots 1–5.
      /// </summary>
      /// <summary>
      /// Passed to the refresh between the columns selector and the grid state. It is not copied
      /// into the snapshot.
      /// </summary>
      /// <summary>
      /// Snapshot copies of the string filters above. The number inside each name is its snapshot
      /// position.
      /// </summary>
      /// <summary>
      /// Each date filter is a from/to pair in every slot: registration date and document issue
      /// date.
      /// </summary>
      /// <summary>
      /// Snapshot copies of the date pairs. For each date filter the from value and the to value
      /// sit at consecutive positions, for example 6 and 7 in slot 1.
      /// </summary>
      /// <summary>
      /// Ordering direction, passed to the refresh right after the ordering field.
      /// </summary>
      /// <summary>
      /// Enabled flags exist only for slots 2–5.
      /// </summary>
      /// <summary>
      /// These two flags go to the refresh as its last two arguments and are not copied into the
      /// snapshot.
      /// </summary>
      /// <summary>
      /// Snapshot copies of the enabled flags for slots 2–5, at positions 16, 32, 48 and 64.
      /// </summary>
      /// <summary>
      /// Filter selector and free-text filters for each slot: land-registry key, document folio and
      /// applicant name.
      /// </summary>
      /// <summary>
      /// Snapshot copies of the selectors and free-text filters. The selector copies sit at
      /// positions 1, 17, 33, 49 and 65.
      /// </summary>
      /// <summary>
      /// The grid state and the columns selector are passed to the refresh as objects. They are not
      /// part of the filter snapshot.
      /// </summary>
   }

}
