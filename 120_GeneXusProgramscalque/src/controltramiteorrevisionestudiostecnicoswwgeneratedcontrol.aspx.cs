/*
 * Moves a list page's grid back by one page. It first copies the five groups of dynamic-filter
 * values shown on screen into a second set of fields. It then checks whether the first-record
 * offset can be reduced by a full page. If so, it lowers the offset, writes the new value to a
 * hidden form field and, in full Ajax mode, redraws the grid with the current filters, ordering,
 * column selection and grid state. The short result tells the caller what happened: 2 means no
 * move was possible, and 0 means the grid moved back a page.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Returns 2 without changing anything when the current offset is smaller than one page.
        /// Returns 0 after stepping back. Every call, including one that returns 2, first refreshes
        /// the copied filter fields below, because the copying runs before the page check.
        /// </summary>
        protected short subgrid_previouspage()
        {
            // Copies AV16–AV94 one to one into AV135–AV213, in the same order as the numeric
            // suffix in each target name (1 to 79). Filter group 1 has fifteen values: selector,
            // operator, then thirteen field values. It has no enabled flag here, so the copy
            // starts directly with the selector. Any new filter field has to be added here as well
            // as to the refresh call further down.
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
            // Group 2 starts with its enabled flag, followed by the same fifteen items as group 1.
            // That makes sixteen copies per group for groups 2 to 5. With group 1's fifteen, the
            // total is 15 + 4 × 16 = 79, which matches the last suffix.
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
            // Group 3 follows the same pattern: enabled flag, selector, operator, then the
            // thirteen field values in the same order as groups 1 and 2.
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
            // Group 4 keeps the same sixteen-item layout. Keeping every group in the same field
            // order lets each line pair a copy target with its source by position alone.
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
            // Group 5 is the last group. Its copies end the block at AV213, suffix 79. Nothing
            // else in this method reads the copies after this point.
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
            // Stops when a full step back would take the offset below zero. With 10 rows per page,
            // an offset of 5 or 0 returns 2. The offset, hidden field and grid are left as they
            // were, and no integrity hashes are sent. An offset of exactly 10 is not less than 10,
            // so it passes and later becomes 0. If the page-size function returns 0, a
            // non-negative offset never passes this test. The subtraction then leaves the offset
            // unchanged and the method still returns 0.
            if (GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage())
            {
                return 2;
            }
            // Reads the page size a second time and subtracts it. For example, an offset of 25
            // with 10 rows per page becomes 15. The check above ensures the result is never
            // negative when the offset started at zero or above.
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage();
            // Publishes the updated offset so the browser keeps it for the next request. The
            // number is formatted with up to 15 digits, no decimals and "." as the decimal
            // separator, and LTrim removes the leading padding, so 15 is written as "15". This
            // line must run after the subtraction, or the client would keep the old page position.
            GxWebStd.gx_hidden_field(context, "GRID_nFirstRecordOnPage", StringUtil.LTrim(StringUtil.NToC(GRID_nFirstRecordOnPage, 15, 0, ".", "")));
            // Only full Ajax mode triggers a grid redraw from here. In other modes the method
            // returns 0 after updating the offset and field, without calling the refresh.
            if (isFullAjaxMode())
            {
                // Passes the original on-screen values AV16–AV94, not the copies made above.
                // Enabled flags 2 to 5 are not passed inline with their groups. They come after
                // the ordering fields and the manage-filters step, followed by the column
                // selector, program name, grid state and the two dynamic-filter flags. The order
                // of arguments here must match the refresh method's parameter list exactly.
                gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20ControlTramiteORId1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23ControlTramiteORPredioCveCatastral1, AV24ControlTramiteORDocumentoFolio1, AV25ControlTramiteORDocumentoExpedicionFecha1, AV26ControlTramiteORDocumentoExpedicionFecha_To1, AV27ControlTramiteORDocumentoEstatus1, AV28ControlTramiteORSolicitanteNombreCompleto1, AV29CatTramitesDUDescripcion1, AV30CatTramitesDUVarianteDescripcion1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34ControlTramiteOREstatus2, AV35ControlTramiteORPagoEstatus2, AV36ControlTramiteORId2, AV37ControlTramiteORAltaFecha2, AV38ControlTramiteORAltaFecha_To2, AV39ControlTramiteORPredioCveCatastral2, AV40ControlTramiteORDocumentoFolio2, AV41ControlTramiteORDocumentoExpedicionFecha2, AV42ControlTramiteORDocumentoExpedicionFecha_To2, AV43ControlTramiteORDocumentoEstatus2, AV44ControlTramiteORSolicitanteNombreCompleto2, AV45CatTramitesDUDescripcion2, AV46CatTramitesDUVarianteDescripcion2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50ControlTramiteOREstatus3, AV51ControlTramiteORPagoEstatus3, AV52ControlTramiteORId3, AV53ControlTramiteORAltaFecha3, AV54ControlTramiteORAltaFecha_To3, AV55ControlTramiteORPredioCveCatastral3, AV56ControlTramiteORDocumentoFolio3, AV57ControlTramiteORDocumentoExpedicionFecha3, AV58ControlTramiteORDocumentoExpedicionFecha_To3, AV59ControlTramiteORDocumentoEstatus3, AV60ControlTramiteORSolicitanteNombreCompleto3, AV61CatTramitesDUDescripcion3, AV62CatTramitesDUVarianteDescripcion3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66ControlTramiteOREstatus4, AV67ControlTramiteORPagoEstatus4, AV68ControlTramiteORId4, AV69ControlTramiteORAltaFecha4, AV70ControlTramiteORAltaFecha_To4, AV71ControlTramiteORPredioCveCatastral4, AV72ControlTramiteORDocumentoFolio4, AV73ControlTramiteORDocumentoExpedicionFecha4, AV74ControlTramiteORDocumentoExpedicionFecha_To4, AV75ControlTramiteORDocumentoEstatus4, AV76ControlTramiteORSolicitanteNombreCompleto4, AV77CatTramitesDUDescripcion4, AV78CatTramitesDUVarianteDescripcion4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82ControlTramiteOREstatus5, AV83ControlTramiteORPagoEstatus5, AV84ControlTramiteORId5, AV85ControlTramiteORAltaFecha5, AV86ControlTramiteORAltaFecha_To5, AV87ControlTramiteORPredioCveCatastral5, AV88ControlTramiteORDocumentoFolio5, AV89ControlTramiteORDocumentoExpedicionFecha5, AV90ControlTramiteORDocumentoExpedicionFecha_To5, AV91ControlTramiteORDocumentoEstatus5, AV92ControlTramiteORSolicitanteNombreCompleto5, AV93CatTramitesDUDescripcion5, AV94CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV122ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV113ColumnsSelector, AV214Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving);
            }
            // Runs only on the path where the page actually moved, after the offset field is
            // written and any refresh is done. The early return with 2 skips it entirely.
            send_integrity_footer_hashes();
            // 0 signals a completed step back, whether or not a refresh ran in this call.
            return 0;
        }
    }
}
