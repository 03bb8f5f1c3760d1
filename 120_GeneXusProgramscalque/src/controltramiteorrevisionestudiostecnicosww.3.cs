/*
 * Keeps the paged list of study-review records behind a screen with up to five filter rows, and
 * tracks which page of its grid is showing. The record-count helper feeds the page-number helper,
 * and both read the same first-record offset that the first-page routine resets. The first-page
 * routine copies every editable filter value into its wwds mirror field, sets the offset to zero,
 * writes that offset into a hidden field, and, in full Ajax mode only, reruns the grid refresh. It
 * ends by sending the integrity footer hashes.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This partial class holds the state of the study-review list screen. Implementing
      /// IRequiresSessionState makes ASP.NET load read-write session state for its requests. Each
      /// of the five filter rows keeps one selector, one operator and its own set of values. The
      /// numeric suffix 1 to 5 on a field names its row.
      /// </summary>
      /// <summary>
      /// Sort column and direction for the grid. Both go to the refresh call unchanged.
      /// </summary>
      /// <summary>
      /// The fields with the wwds prefix mirror the editable filter fields one to one. Their middle
      /// number counts fields in a fixed order. Row 1 takes 1 to 15, and rows 2 to 5 take 16 each
      /// because they add an enabled flag, so row 5 ends at 15 + 4 × 16 = 79.
      /// </summary>
      short AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 ;
      /// <summary>
      /// Operator mirrors for rows 2 to 5, each copied from the matching DynamicFiltersOperator
      /// field in subgrid_firstpage. A row's operator sits at middle number 2 + 16 × (row − 1); for
      /// row 5 that is 2 + 64 = 66, as in this group's last field. In every mirror field shown here
      /// the AV number is the middle number plus 134, for example 66 + 134 = 200.
      /// </summary>
      short AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 ;
      short AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 ;
      short AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 ;
      short AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// Integer id filter values, one per row, each copied from the row's ControlTramiteORId
      /// field. The middle number is 5 for row 1 and then rises by 16 per row: 21, 37, 53, 69.
      /// </summary>
      int AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 ;
      int AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 ;
      int AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 ;
      int AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 ;
      int AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 ;
      /// <summary>
      /// Zero-based offset of the first record on the grid's current page. subGrid_fnc_Currentpage
      /// reads it and subgrid_firstpage sets it back to 0.
      /// </summary>
      long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Status-type string values, five per row: estatus, pagoestatus, documentoestatus and two
      /// descripcion fields. Each one is a plain copy of the editable field whose name ends with
      /// the same row digit.
      /// </summary>
      string AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 ;
      string AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 ;
      string AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 ;
      string AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 ;
      string AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 ;
      string AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 ;
      string AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 ;
      string AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 ;
      string AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 ;
      string AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 ;
      string AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 ;
      string AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 ;
      string AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 ;
      string AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 ;
      string AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 ;
      string AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 ;
      string AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 ;
      string AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 ;
      string AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 ;
      string AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 ;
      string AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 ;
      string AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 ;
      string AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 ;
      string AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 ;
      string AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Date values come in two pairs per row, each pair being a start field and a field with the
      /// _to suffix, for both altafecha and documentoexpedicionfecha. subgrid_firstpage copies all
      /// four per row separately, so a change to one row's dates must keep both halves of each
      /// pair.
      /// </summary>
      DateTime AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 ;
      DateTime AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 ;
      DateTime AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 ;
      DateTime AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      DateTime AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 ;
      DateTime AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 ;
      DateTime AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 ;
      DateTime AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      DateTime AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 ;
      DateTime AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 ;
      DateTime AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 ;
      DateTime AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      DateTime AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 ;
      DateTime AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 ;
      DateTime AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 ;
      DateTime AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      DateTime AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 ;
      DateTime AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 ;
      DateTime AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 ;
      DateTime AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Enabled flags exist only for rows 2 to 5, so row 1 has no flag to copy. The refresh call
      /// also takes these flags after the ordering arguments, not among the row values.
      /// </summary>
      bool AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 ;
      bool AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 ;
      bool AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 ;
      bool AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// Selector and free-text values per row: the selector, prediocvecatastral, documentofolio
      /// and solicitantenombrecompleto. Like the other mirrors, they change only when
      /// subgrid_firstpage copies them.
      /// </summary>
      string AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 ;
      string AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 ;
      string AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 ;
      string AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 ;
      string AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 ;
      string AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 ;
      string AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 ;
      string AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 ;
      string AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 ;
      string AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 ;
      string AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 ;
      string AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 ;
      string AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 ;
      string AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 ;
      string AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 ;
      string AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 ;
      string AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 ;
      string AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 ;
      string AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 ;
      string AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 ;

      /// <summary>
      /// Returns the page size to use for paging. A positive subGrid_Rows is returned unchanged, so
      /// 10 gives 10. Zero or a negative value gives the sentinel −1. Because 0 is never returned,
      /// subGrid_fnc_Currentpage can divide by this result without a divide-by-zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Derives the one-based page number from the record offset and the page size. The cast to
      /// long drops the fraction before 1 is added. With offset 25 and 10 rows, 25 / 10 = 2.5 is
      /// truncated to 2, which gives page 3. With offset 0 the result is page 1 for any page size,
      /// including the −1 sentinel.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1));
      }

      /// <summary>
      /// Moves the grid back to its first page. The first step copies all 79 filter values into
      /// their wwds mirrors, so the mirrors match the editable fields before the offset is reset or
      /// the grid is refreshed. It always returns 0, so callers can't tell from the result whether
      /// a refresh took place.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // The copies are made in mirror-number order, row by row. Each row-1 assignment pairs a
         // mirror with the AV field of the same meaning, and rows 2 to 5 start with their enabled
         // flag.
         AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1 ;
         AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1 ;
         AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 = AV20ControlTramiteORId1 ;
         AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1 ;
         AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1 ;
         AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = AV23ControlTramiteORPredioCveCatastral1 ;
         AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = AV24ControlTramiteORDocumentoFolio1 ;
         AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 = AV25ControlTramiteORDocumentoExpedicionFecha1 ;
         AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV26ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 = AV27ControlTramiteORDocumentoEstatus1 ;
         AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = AV28ControlTramiteORSolicitanteNombreCompleto1 ;
         AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = AV29CatTramitesDUDescripcion1 ;
         AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = AV30CatTramitesDUVarianteDescripcion1 ;
         // Each of rows 2 to 5 begins with the enabled flag, which row 1 doesn't have. That extra
         // field is why every later row uses 16 mirror numbers and row 1 uses only 15.
         AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 = AV31DynamicFiltersEnabled2 ;
         AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 = AV32DynamicFiltersSelector2 ;
         AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 = AV33DynamicFiltersOperator2 ;
         AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 = AV34ControlTramiteOREstatus2 ;
         AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 = AV35ControlTramiteORPagoEstatus2 ;
         AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 = AV36ControlTramiteORId2 ;
         AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 = AV37ControlTramiteORAltaFecha2 ;
         AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 = AV38ControlTramiteORAltaFecha_To2 ;
         AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = AV39ControlTramiteORPredioCveCatastral2 ;
         AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = AV40ControlTramiteORDocumentoFolio2 ;
         AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 = AV41ControlTramiteORDocumentoExpedicionFecha2 ;
         AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV42ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 = AV43ControlTramiteORDocumentoEstatus2 ;
         AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = AV44ControlTramiteORSolicitanteNombreCompleto2 ;
         AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = AV45CatTramitesDUDescripcion2 ;
         AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = AV46CatTramitesDUVarianteDescripcion2 ;
         AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 = AV47DynamicFiltersEnabled3 ;
         AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 = AV48DynamicFiltersSelector3 ;
         AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 = AV49DynamicFiltersOperator3 ;
         AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 = AV50ControlTramiteOREstatus3 ;
         AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 = AV51ControlTramiteORPagoEstatus3 ;
         AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 = AV52ControlTramiteORId3 ;
         AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 = AV53ControlTramiteORAltaFecha3 ;
         AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 = AV54ControlTramiteORAltaFecha_To3 ;
         AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = AV55ControlTramiteORPredioCveCatastral3 ;
         AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = AV56ControlTramiteORDocumentoFolio3 ;
         AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 = AV57ControlTramiteORDocumentoExpedicionFecha3 ;
         AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV58ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 = AV59ControlTramiteORDocumentoEstatus3 ;
         AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = AV60ControlTramiteORSolicitanteNombreCompleto3 ;
         AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = AV61CatTramitesDUDescripcion3 ;
         AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = AV62CatTramitesDUVarianteDescripcion3 ;
         AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 = AV63DynamicFiltersEnabled4 ;
         AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 = AV64DynamicFiltersSelector4 ;
         AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 = AV65DynamicFiltersOperator4 ;
         AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 = AV66ControlTramiteOREstatus4 ;
         AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 = AV67ControlTramiteORPagoEstatus4 ;
         AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 = AV68ControlTramiteORId4 ;
         AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 = AV69ControlTramiteORAltaFecha4 ;
         AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 = AV70ControlTramiteORAltaFecha_To4 ;
         AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = AV71ControlTramiteORPredioCveCatastral4 ;
         AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = AV72ControlTramiteORDocumentoFolio4 ;
         AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 = AV73ControlTramiteORDocumentoExpedicionFecha4 ;
         AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV74ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 = AV75ControlTramiteORDocumentoEstatus4 ;
         AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = AV76ControlTramiteORSolicitanteNombreCompleto4 ;
         AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = AV77CatTramitesDUDescripcion4 ;
         AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = AV78CatTramitesDUVarianteDescripcion4 ;
         AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 = AV79DynamicFiltersEnabled5 ;
         AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 = AV80DynamicFiltersSelector5 ;
         AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 = AV81DynamicFiltersOperator5 ;
         AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 = AV82ControlTramiteOREstatus5 ;
         AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 = AV83ControlTramiteORPagoEstatus5 ;
         AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 = AV84ControlTramiteORId5 ;
         AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 = AV85ControlTramiteORAltaFecha5 ;
         AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 = AV86ControlTramiteORAltaFecha_To5 ;
         AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = AV87ControlTramiteORPredioCveCatastral5 ;
         AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = AV88ControlTramiteORDocumentoFolio5 ;
         AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 = AV89ControlTramiteORDocumentoExpedicionFecha5 ;
         AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV90ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 = AV91ControlTramiteORDocumentoEstatus5 ;
         AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = AV92ControlTramiteORSolicitanteNombreCompleto5 ;
         AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = AV93CatTramitesDUDescripcion5 ;
         AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = AV94CatTramitesDUVarianteDescripcion5 ;
         // The offset must be zero before the hidden field is written and before the refresh,
         // because both use the reset value. After this, subGrid_fnc_Currentpage returns 1.
         GRID_nFirstRecordOnPage = 0 ;
         // Writes the reset offset into the response as a hidden field named after the member. It
         // is formatted with no decimals and no digit grouping, and LTrim removes any left
         // padding, so 0 goes out as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode the grid isn't refreshed here; only the mirror copy, the offset
         // reset, the hidden field and the footer hashes take effect.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the editable AV fields, not the wwds mirrors just filled, so
            // both sets hold the same values at this point. The arguments are in a fixed order:
            // the page size, then for each of rows 1 to 5 its selector, operator and values
            // without enabled flags, then the order column and direction, the manage-filters step,
            // the enabled flags for rows 2 to 5, the columns selector, the program name, the grid
            // state and the two dynamic-filter flags. Any change to the parameter list must keep
            // this order.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20ControlTramiteORId1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23ControlTramiteORPredioCveCatastral1, AV24ControlTramiteORDocumentoFolio1, AV25ControlTramiteORDocumentoExpedicionFecha1, AV26ControlTramiteORDocumentoExpedicionFecha_To1, AV27ControlTramiteORDocumentoEstatus1, AV28ControlTramiteORSolicitanteNombreCompleto1, AV29CatTramitesDUDescripcion1, AV30CatTramitesDUVarianteDescripcion1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34ControlTramiteOREstatus2, AV35ControlTramiteORPagoEstatus2, AV36ControlTramiteORId2, AV37ControlTramiteORAltaFecha2, AV38ControlTramiteORAltaFecha_To2, AV39ControlTramiteORPredioCveCatastral2, AV40ControlTramiteORDocumentoFolio2, AV41ControlTramiteORDocumentoExpedicionFecha2, AV42ControlTramiteORDocumentoExpedicionFecha_To2, AV43ControlTramiteORDocumentoEstatus2, AV44ControlTramiteORSolicitanteNombreCompleto2, AV45CatTramitesDUDescripcion2, AV46CatTramitesDUVarianteDescripcion2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50ControlTramiteOREstatus3, AV51ControlTramiteORPagoEstatus3, AV52ControlTramiteORId3, AV53ControlTramiteORAltaFecha3, AV54ControlTramiteORAltaFecha_To3, AV55ControlTramiteORPredioCveCatastral3, AV56ControlTramiteORDocumentoFolio3, AV57ControlTramiteORDocumentoExpedicionFecha3, AV58ControlTramiteORDocumentoExpedicionFecha_To3, AV59ControlTramiteORDocumentoEstatus3, AV60ControlTramiteORSolicitanteNombreCompleto3, AV61CatTramitesDUDescripcion3, AV62CatTramitesDUVarianteDescripcion3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66ControlTramiteOREstatus4, AV67ControlTramiteORPagoEstatus4, AV68ControlTramiteORId4, AV69ControlTramiteORAltaFecha4, AV70ControlTramiteORAltaFecha_To4, AV71ControlTramiteORPredioCveCatastral4, AV72ControlTramiteORDocumentoFolio4, AV73ControlTramiteORDocumentoExpedicionFecha4, AV74ControlTramiteORDocumentoExpedicionFecha_To4, AV75ControlTramiteORDocumentoEstatus4, AV76ControlTramiteORSolicitanteNombreCompleto4, AV77CatTramitesDUDescripcion4, AV78CatTramitesDUVarianteDescripcion4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82ControlTramiteOREstatus5, AV83ControlTramiteORPagoEstatus5, AV84ControlTramiteORId5, AV85ControlTramiteORAltaFecha5, AV86ControlTramiteORAltaFecha_To5, AV87ControlTramiteORPredioCveCatastral5, AV88ControlTramiteORDocumentoFolio5, AV89ControlTramiteORDocumentoExpedicionFecha5, AV90ControlTramiteORDocumentoExpedicionFecha_To5, AV91ControlTramiteORDocumentoEstatus5, AV92ControlTramiteORSolicitanteNombreCompleto5, AV93CatTramitesDUDescripcion5, AV94CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV122ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV113ColumnsSelector, AV214Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         }
         // Runs on both paths, whether or not the refresh ran, and is the last step before the
         // fixed return value.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

   }

}
