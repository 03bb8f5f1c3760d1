/*
 * Pages a web panel grid whose rows are filtered by up to five dynamic filter rows. The page size
 * comes from subGrid_Rows, and the current page is worked out from the first-record offset
 * GRID_nFirstRecordOnPage. subgrid_firstpage copies every on-screen filter value into a parallel
 * numbered set of variables and resets the offset to zero. It then writes that offset to a hidden
 * field and, in full Ajax mode only, refreshes the grid with the current filters, sort order and
 * grid state before sending the integrity hashes. The offset is the one piece of state shared by
 * all three methods, so resetting it is what moves the grid back to page one.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Returns the page size used for offset arithmetic: subGrid_Rows when it is strictly
      /// positive, otherwise -1. For example, 10 rows gives 10, while 0 or any negative value gives
      /// -1. Because 0 is never returned, dividing by this result in subGrid_fnc_Currentpage cannot
      /// divide by zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Only a strictly positive row count counts as a real page size; zero falls through to
         // the sentinel.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows;
         }
         else
         {
            // A fixed -1 rather than 0, which keeps the division in subGrid_fnc_Currentpage
            // defined when no positive page size is set.
            return -1;
         }
      }

      /// <summary>
      /// Gives a 1-based page number by dividing the first-record offset by the page size, dropping
      /// the fraction and adding one. With offset 20 and 10 rows per page: 20/10 = 2, plus 1 gives
      /// page 3. Offset 25 gives 2.5, truncated to 2, so still page 3. Offset 0 always gives page
      /// 1, whatever the page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // The offset is cast to decimal before dividing so the fractional part survives until
         // NumberUtil.Int truncates it. The value is then narrowed through long to int before the
         // final +1.
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// Moves the grid back to its first page. It first copies all 79 filter values, then zeroes
      /// and publishes the offset, optionally refreshes, and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Start of the copy block, which runs in the same order as the filter rows. Row 1 has a
         // selector, an operator and thirteen value fields, 15 in all. Rows 2 to 5 each add an
         // enabled flag, 16 apiece, so the copies are numbered 1 to 79 in their names.
         AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         // Date filters come as from/to pairs, so both ends of each range are copied next to each
         // other.
         AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         // The document expedition date is a second from/to range in each row and is copied as a
         // pair, like the creation date above.
         AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Row 2 begins with its enabled flag. Row 1 has none among the copies, so its fields are
         // taken as they stand.
         AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Row 3 repeats row 2's layout: enabled flag, selector, operator, then the thirteen value
         // fields in the same order.
         AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         // Row 4 follows the same sixteen-field layout, which keeps the number in each copy's name
         // aligned with its position.
         AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         // Row 5 is the last row, and its final copy is number 79 (AV228), which closes the block.
         AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // With the offset at 0, subGrid_fnc_Currentpage yields page 1 for any page size.
         GRID_nFirstRecordOnPage = 0;
         // Publishes the new offset as a hidden form field, formatted as an integer of up to 15
         // digits with no decimals and a '.' separator. LTrim removes the leading padding, so 0 is
         // written as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid refreshes immediately only in full Ajax mode; on other paths this method does
         // not refresh it.
         if ( isFullAjaxMode( ) )
         {
            // The call passes the original on-screen variables (AV16 to AV146), not the AV150 to
            // AV228 copies made above. After the five rows' values come the sort column and
            // direction, the manage-filters step and the enabled flags of rows 2 to 5. Those flags
            // are grouped here instead of sitting with their rows. Then come the columns selector,
            // the program name, the grid state and the two dynamic-filter flags. The arguments are
            // positional, so adding or reordering a filter means keeping this list in step with
            // gxgrGrid_refresh's parameters.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Runs on both the Ajax and the non-Ajax path, after the offset field has been written
         // and after any refresh.
         send_integrity_footer_hashes( ) ;
         // The result is a constant 0, so callers learn nothing from it about whether a refresh
         // took place.
         return 0;
      }

   }

}
