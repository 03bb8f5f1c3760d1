/*
 * Moves a web grid of procedure-control records forward by one page, taking five sets of dynamic
 * filters into account. It first copies every filter value (selector, operator and per-field
 * values for sets 1 to 5, plus the enabled flags of sets 2 to 5) into a parallel group of fields.
 * Next it takes the record count and compares it with the page size and the end-of-file flag to
 * decide whether the page can advance. When it can, it moves the first-record offset forward and
 * sends the new offset to the client as a hidden field and as a grid property. In full Ajax mode
 * it then refreshes the grid with the live filters, ordering and layout state. A short status code
 * is returned to the caller.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorrevisionestudiostecnicosww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// The result is 0 when the offset was advanced and the end-of-file flag is still zero at the
      /// end, and 2 otherwise. A caller cannot tell the early exit apart from reaching the end,
      /// because both give 2. The method reads and writes fields shared with the rest of the page
      /// class rather than taking parameters.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // There are 79 copy assignments, each from one live filter variable into its matching
         // copy, in filter-set order. Set 1 contributes 15 values, and sets 2 to 5 contribute 16
         // each because each of them also carries an enabled flag. The copies are written before
         // the record count is taken, so they match the filters in force when the count and any
         // refresh run.
         AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1;
         AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 = AV20ControlTramiteORId1;
         AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1;
         AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1;
         AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = AV23ControlTramiteORPredioCveCatastral1;
         AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = AV24ControlTramiteORDocumentoFolio1;
         AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 = AV25ControlTramiteORDocumentoExpedicionFecha1;
         AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV26ControlTramiteORDocumentoExpedicionFecha_To1;
         AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 = AV27ControlTramiteORDocumentoEstatus1;
         AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = AV28ControlTramiteORSolicitanteNombreCompleto1;
         AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = AV29CatTramitesDUDescripcion1;
         AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = AV30CatTramitesDUVarianteDescripcion1;
         // From the second set onward, the enabled flag is copied with the set's values. The first
         // set has no enabled flag to copy, which is why set 1 has one value fewer.
         AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 = AV31DynamicFiltersEnabled2;
         AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 = AV32DynamicFiltersSelector2;
         AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 = AV33DynamicFiltersOperator2;
         AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 = AV34ControlTramiteOREstatus2;
         AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 = AV35ControlTramiteORPagoEstatus2;
         AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 = AV36ControlTramiteORId2;
         AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 = AV37ControlTramiteORAltaFecha2;
         AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 = AV38ControlTramiteORAltaFecha_To2;
         AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = AV39ControlTramiteORPredioCveCatastral2;
         AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = AV40ControlTramiteORDocumentoFolio2;
         AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 = AV41ControlTramiteORDocumentoExpedicionFecha2;
         AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV42ControlTramiteORDocumentoExpedicionFecha_To2;
         AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 = AV43ControlTramiteORDocumentoEstatus2;
         AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = AV44ControlTramiteORSolicitanteNombreCompleto2;
         AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = AV45CatTramitesDUDescripcion2;
         AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = AV46CatTramitesDUVarianteDescripcion2;
         AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 = AV47DynamicFiltersEnabled3;
         AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 = AV48DynamicFiltersSelector3;
         AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 = AV49DynamicFiltersOperator3;
         AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 = AV50ControlTramiteOREstatus3;
         AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 = AV51ControlTramiteORPagoEstatus3;
         AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 = AV52ControlTramiteORId3;
         AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 = AV53ControlTramiteORAltaFecha3;
         AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 = AV54ControlTramiteORAltaFecha_To3;
         AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = AV55ControlTramiteORPredioCveCatastral3;
         AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = AV56ControlTramiteORDocumentoFolio3;
         AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 = AV57ControlTramiteORDocumentoExpedicionFecha3;
         AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV58ControlTramiteORDocumentoExpedicionFecha_To3;
         AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 = AV59ControlTramiteORDocumentoEstatus3;
         AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = AV60ControlTramiteORSolicitanteNombreCompleto3;
         AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = AV61CatTramitesDUDescripcion3;
         AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = AV62CatTramitesDUVarianteDescripcion3;
         AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 = AV63DynamicFiltersEnabled4;
         AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 = AV64DynamicFiltersSelector4;
         AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 = AV65DynamicFiltersOperator4;
         AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 = AV66ControlTramiteOREstatus4;
         AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 = AV67ControlTramiteORPagoEstatus4;
         AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 = AV68ControlTramiteORId4;
         AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 = AV69ControlTramiteORAltaFecha4;
         AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 = AV70ControlTramiteORAltaFecha_To4;
         AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = AV71ControlTramiteORPredioCveCatastral4;
         AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = AV72ControlTramiteORDocumentoFolio4;
         AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 = AV73ControlTramiteORDocumentoExpedicionFecha4;
         AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV74ControlTramiteORDocumentoExpedicionFecha_To4;
         AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 = AV75ControlTramiteORDocumentoEstatus4;
         AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = AV76ControlTramiteORSolicitanteNombreCompleto4;
         AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = AV77CatTramitesDUDescripcion4;
         AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = AV78CatTramitesDUVarianteDescripcion4;
         AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 = AV79DynamicFiltersEnabled5;
         AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 = AV80DynamicFiltersSelector5;
         AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 = AV81DynamicFiltersOperator5;
         AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 = AV82ControlTramiteOREstatus5;
         AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 = AV83ControlTramiteORPagoEstatus5;
         AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 = AV84ControlTramiteORId5;
         AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 = AV85ControlTramiteORAltaFecha5;
         AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 = AV86ControlTramiteORAltaFecha_To5;
         AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = AV87ControlTramiteORPredioCveCatastral5;
         AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = AV88ControlTramiteORDocumentoFolio5;
         AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 = AV89ControlTramiteORDocumentoExpedicionFecha5;
         AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV90ControlTramiteORDocumentoExpedicionFecha_To5;
         AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 = AV91ControlTramiteORDocumentoEstatus5;
         AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = AV92ControlTramiteORSolicitanteNombreCompleto5;
         AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = AV93CatTramitesDUDescripcion5;
         AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = AV94CatTramitesDUVarianteDescripcion5;
         // The total count is stored in the shared grid field, so code running later in the same
         // request sees the figure this decision was based on.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold to advance: the total count is at least one page, and the
         // end-of-file flag is zero. The test compares the total count with the page size, not the
         // records left after the current offset. For example, with 10 rows per page, 25 records
         // and an offset of 20, the count test still passes, so the end-of-file flag alone
         // decides.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The page size is fetched a second time and added to the offset, and the sum is cast
            // to long to match the field. For example, with 10 rows per page, an offset of 0
            // becomes 10 and an offset of 10 becomes 20.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // On this path the offset, the hidden field, the grid property and the integrity
            // hashes are all left untouched. A page that cannot advance therefore keeps its
            // previous state exactly. For example, with only 7 records and 10 rows per page, the
            // method returns here.
            return 2 ;
         }
         // The new offset is written as text with up to 15 digits, no decimals and "." as the
         // separator. LTrim strips the leading padding, so an offset of 10 is sent as "10". The
         // client can then post the offset back on the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The same offset is also placed on the grid container. Client-side grid code then reads
         // the same value as the hidden field holds.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // Outside full Ajax mode, this method does not refresh the grid; it only updates the
         // offset and the client-side values.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the live filter variables, not the copies made above. The
            // enabled flags for sets 2 to 5 are grouped after the ordering and manage-filters
            // arguments, not placed inside their own filter sets. The column selector, program
            // name, grid state and the ignore-first and removing flags come last. Anyone changing
            // this call must keep the argument order exactly as the refresh method expects it.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20ControlTramiteORId1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23ControlTramiteORPredioCveCatastral1, AV24ControlTramiteORDocumentoFolio1, AV25ControlTramiteORDocumentoExpedicionFecha1, AV26ControlTramiteORDocumentoExpedicionFecha_To1, AV27ControlTramiteORDocumentoEstatus1, AV28ControlTramiteORSolicitanteNombreCompleto1, AV29CatTramitesDUDescripcion1, AV30CatTramitesDUVarianteDescripcion1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34ControlTramiteOREstatus2, AV35ControlTramiteORPagoEstatus2, AV36ControlTramiteORId2, AV37ControlTramiteORAltaFecha2, AV38ControlTramiteORAltaFecha_To2, AV39ControlTramiteORPredioCveCatastral2, AV40ControlTramiteORDocumentoFolio2, AV41ControlTramiteORDocumentoExpedicionFecha2, AV42ControlTramiteORDocumentoExpedicionFecha_To2, AV43ControlTramiteORDocumentoEstatus2, AV44ControlTramiteORSolicitanteNombreCompleto2, AV45CatTramitesDUDescripcion2, AV46CatTramitesDUVarianteDescripcion2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50ControlTramiteOREstatus3, AV51ControlTramiteORPagoEstatus3, AV52ControlTramiteORId3, AV53ControlTramiteORAltaFecha3, AV54ControlTramiteORAltaFecha_To3, AV55ControlTramiteORPredioCveCatastral3, AV56ControlTramiteORDocumentoFolio3, AV57ControlTramiteORDocumentoExpedicionFecha3, AV58ControlTramiteORDocumentoExpedicionFecha_To3, AV59ControlTramiteORDocumentoEstatus3, AV60ControlTramiteORSolicitanteNombreCompleto3, AV61CatTramitesDUDescripcion3, AV62CatTramitesDUVarianteDescripcion3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66ControlTramiteOREstatus4, AV67ControlTramiteORPagoEstatus4, AV68ControlTramiteORId4, AV69ControlTramiteORAltaFecha4, AV70ControlTramiteORAltaFecha_To4, AV71ControlTramiteORPredioCveCatastral4, AV72ControlTramiteORDocumentoFolio4, AV73ControlTramiteORDocumentoExpedicionFecha4, AV74ControlTramiteORDocumentoExpedicionFecha_To4, AV75ControlTramiteORDocumentoEstatus4, AV76ControlTramiteORSolicitanteNombreCompleto4, AV77CatTramitesDUDescripcion4, AV78CatTramitesDUVarianteDescripcion4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82ControlTramiteOREstatus5, AV83ControlTramiteORPagoEstatus5, AV84ControlTramiteORId5, AV85ControlTramiteORAltaFecha5, AV86ControlTramiteORAltaFecha_To5, AV87ControlTramiteORPredioCveCatastral5, AV88ControlTramiteORDocumentoFolio5, AV89ControlTramiteORDocumentoExpedicionFecha5, AV90ControlTramiteORDocumentoExpedicionFecha_To5, AV91ControlTramiteORDocumentoEstatus5, AV92ControlTramiteORSolicitanteNombreCompleto5, AV93CatTramitesDUDescripcion5, AV94CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV122ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV113ColumnsSelector, AV214Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         }
         // The integrity hashes are sent only after the hidden offset field has been written. That
         // way the footer covers the value being posted back, and it is sent only on the path
         // where the page advanced.
         send_integrity_footer_hashes( ) ;
         // The end-of-file flag is read again here, after any refresh, so a refresh that reaches
         // the last page yields 2 even though the offset did advance.
         return (short)(((GRID_nEOF==0) ? (short)(0) : (short)(2))) ;
      }
    }
}
