/*
 * Moves the grid on this work-with page to its last page of results. The method first copies the
 * page's five dynamic filter groups into a parallel set of variables. It then takes the filtered
 * record count and works out the zero-based offset of the first row on the final page. It stores
 * that offset in a hidden form field and, in full Ajax mode, asks the grid to refresh with every
 * filter, ordering and state value. It finishes by sending the integrity footer hashes and returns
 * 0.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using System.Drawing.Drawing2D;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler that jumps the grid to its last page. It sets GRID_nFirstRecordOnPage as a side
      /// effect and always returns 0, so callers get no status from the return value. The filter
      /// copies must be taken before subGrid_fnc_Recordcount is called, and the offset must be
      /// computed before the hidden field is written and the grid is refreshed.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Refreshes the numbered copy variables from the live filter variables so they match the
         // current filters when the record count is taken below. There are 84 copies: group 1 has
         // a selector, an operator and 14 filter values, which is 16 lines. Groups 2 to 5 each add
         // an enabled flag, which is 17 lines each. The numbers 1 to 84 inside the copy names
         // follow that order.
         AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
         AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
         AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1;
         AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 = AV21ControlTramiteORId1;
         AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 = AV22ControlTramiteORAltaFecha1;
         AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 = AV23ControlTramiteORAltaFecha_To1;
         AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 = AV24ControlTramiteORPredioCveCatastral1;
         AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 = AV25ControlTramiteORDocumentoFolio1;
         AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV26ControlTramiteORDocumentoExpedicionFecha1;
         AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV27ControlTramiteORDocumentoExpedicionFecha_To1;
         AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 = AV28ControlTramiteORDocumentoEstatus1;
         AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV29ControlTramiteORSolicitanteNombreCompleto1;
         AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 = AV30CatTramitesDUDescripcion1;
         AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 = AV31CatTramitesDUVarianteDescripcion1;
         // From the second group on, the enabled flag is copied before the selector. The first
         // group has no enabled flag to copy, so group 1 is never switched off here.
         AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 = AV32DynamicFiltersEnabled2;
         AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 = AV33DynamicFiltersSelector2;
         AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 = AV34DynamicFiltersOperator2;
         AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 = AV35ControlTramiteORNumeroExpediente2;
         AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 = AV36ControlTramiteOREstatus2;
         AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 = AV37ControlTramiteORPagoEstatus2;
         AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 = AV38ControlTramiteORId2;
         AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 = AV39ControlTramiteORAltaFecha2;
         AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 = AV40ControlTramiteORAltaFecha_To2;
         AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 = AV41ControlTramiteORPredioCveCatastral2;
         AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 = AV42ControlTramiteORDocumentoFolio2;
         AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV43ControlTramiteORDocumentoExpedicionFecha2;
         AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV44ControlTramiteORDocumentoExpedicionFecha_To2;
         AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 = AV45ControlTramiteORDocumentoEstatus2;
         AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV46ControlTramiteORSolicitanteNombreCompleto2;
         AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 = AV47CatTramitesDUDescripcion2;
         AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 = AV48CatTramitesDUVarianteDescripcion2;
         // Third filter group, with the same layout as group 2: enabled flag, selector, operator,
         // then the same 14 values for expediente number, status, payment status, id, date ranges,
         // cadastral key, document folio, document status, applicant name and the two
         // descriptions.
         AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 = AV49DynamicFiltersEnabled3;
         AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 = AV50DynamicFiltersSelector3;
         AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 = AV51DynamicFiltersOperator3;
         AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 = AV52ControlTramiteORNumeroExpediente3;
         AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 = AV53ControlTramiteOREstatus3;
         AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 = AV54ControlTramiteORPagoEstatus3;
         AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 = AV55ControlTramiteORId3;
         AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 = AV56ControlTramiteORAltaFecha3;
         AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 = AV57ControlTramiteORAltaFecha_To3;
         AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 = AV58ControlTramiteORPredioCveCatastral3;
         AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 = AV59ControlTramiteORDocumentoFolio3;
         AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV60ControlTramiteORDocumentoExpedicionFecha3;
         AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV61ControlTramiteORDocumentoExpedicionFecha_To3;
         AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 = AV62ControlTramiteORDocumentoEstatus3;
         AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV63ControlTramiteORSolicitanteNombreCompleto3;
         AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 = AV64CatTramitesDUDescripcion3;
         AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 = AV65CatTramitesDUVarianteDescripcion3;
         // Fourth filter group. Its copies are numbered 51 to 67, following the same order as
         // groups 2 and 3.
         AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 = AV66DynamicFiltersEnabled4;
         AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 = AV67DynamicFiltersSelector4;
         AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 = AV68DynamicFiltersOperator4;
         AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 = AV69ControlTramiteORNumeroExpediente4;
         AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 = AV70ControlTramiteOREstatus4;
         AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 = AV71ControlTramiteORPagoEstatus4;
         AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 = AV72ControlTramiteORId4;
         AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 = AV73ControlTramiteORAltaFecha4;
         AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 = AV74ControlTramiteORAltaFecha_To4;
         AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 = AV75ControlTramiteORPredioCveCatastral4;
         AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 = AV76ControlTramiteORDocumentoFolio4;
         AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV77ControlTramiteORDocumentoExpedicionFecha4;
         AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV78ControlTramiteORDocumentoExpedicionFecha_To4;
         AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 = AV79ControlTramiteORDocumentoEstatus4;
         AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV80ControlTramiteORSolicitanteNombreCompleto4;
         AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 = AV81CatTramitesDUDescripcion4;
         AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 = AV82CatTramitesDUVarianteDescripcion4;
         // Fifth and last filter group, numbered 68 to 84. After this line every copy matches its
         // live variable, so the count on the next line sees the same filters as the grid refresh
         // further down.
         AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 = AV83DynamicFiltersEnabled5;
         AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 = AV84DynamicFiltersSelector5;
         AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 = AV85DynamicFiltersOperator5;
         AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 = AV86ControlTramiteORNumeroExpediente5;
         AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 = AV87ControlTramiteOREstatus5;
         AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 = AV88ControlTramiteORPagoEstatus5;
         AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 = AV89ControlTramiteORId5;
         AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 = AV90ControlTramiteORAltaFecha5;
         AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 = AV91ControlTramiteORAltaFecha_To5;
         AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 = AV92ControlTramiteORPredioCveCatastral5;
         AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 = AV93ControlTramiteORDocumentoFolio5;
         AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV94ControlTramiteORDocumentoExpedicionFecha5;
         AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV95ControlTramiteORDocumentoExpedicionFecha_To5;
         AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 = AV96ControlTramiteORDocumentoEstatus5;
         AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV97ControlTramiteORSolicitanteNombreCompleto5;
         AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 = AV98CatTramitesDUDescripcion5;
         AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 = AV99CatTramitesDUVarianteDescripcion5;
         // The total row count under the current filters. It is taken once and reused by every
         // branch below.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The offset is only moved when the rows do not fit on one page. A count equal to the
         // page size, for example 10 rows at 10 per page, counts as a single page and takes the
         // else branch.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the remainder is zero. In that
            // case the last page must be a full page.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // Worked example: 50 rows at 10 per page leaves remainder 0, so the offset is 50 -
               // 10 = 40. The last page then shows rows 40 to 49, a full page.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Worked example: 53 rows at 10 per page leaves remainder 3, so the offset is 53 -
               // 3 = 50. The last page then shows only the 3 remaining rows, 50 to 52, and is not
               // padded back to a full page.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // Everything fits on the first page, for example 8 rows or 0 rows at 10 per page. The
            // offset is therefore the start, 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the computed offset into the hidden field GRID_nFirstRecordOnPage so the value
         // travels with the page. NToC formats it with up to 15 digits, no decimals and "." as the
         // separator, and LTrim strips the leading padding that formatting adds.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is only redrawn from here in full Ajax mode. Outside that mode this method
         // changes the offset and the hidden field but does not call the refresh.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the live filter variables, not the numbered copies made above.
            // Groups 1 to 5 come in order, each with selector, operator and 14 values. They are
            // followed by the row count, the ordering field and direction, the manage-filters
            // step, and the enabled flags for groups 2 to 5. Last come the column selector, the
            // program name, the grid state, the ignore-first and removing flags, and the numeric
            // screen id. Any new filter value must be added both to the copy block and to this
            // argument list in its position.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORDocumentoFolio1, AV26ControlTramiteORDocumentoExpedicionFecha1, AV27ControlTramiteORDocumentoExpedicionFecha_To1, AV28ControlTramiteORDocumentoEstatus1, AV29ControlTramiteORSolicitanteNombreCompleto1, AV30CatTramitesDUDescripcion1, AV31CatTramitesDUVarianteDescripcion1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35ControlTramiteORNumeroExpediente2, AV36ControlTramiteOREstatus2, AV37ControlTramiteORPagoEstatus2, AV38ControlTramiteORId2, AV39ControlTramiteORAltaFecha2, AV40ControlTramiteORAltaFecha_To2, AV41ControlTramiteORPredioCveCatastral2, AV42ControlTramiteORDocumentoFolio2, AV43ControlTramiteORDocumentoExpedicionFecha2, AV44ControlTramiteORDocumentoExpedicionFecha_To2, AV45ControlTramiteORDocumentoEstatus2, AV46ControlTramiteORSolicitanteNombreCompleto2, AV47CatTramitesDUDescripcion2, AV48CatTramitesDUVarianteDescripcion2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52ControlTramiteORNumeroExpediente3, AV53ControlTramiteOREstatus3, AV54ControlTramiteORPagoEstatus3, AV55ControlTramiteORId3, AV56ControlTramiteORAltaFecha3, AV57ControlTramiteORAltaFecha_To3, AV58ControlTramiteORPredioCveCatastral3, AV59ControlTramiteORDocumentoFolio3, AV60ControlTramiteORDocumentoExpedicionFecha3, AV61ControlTramiteORDocumentoExpedicionFecha_To3, AV62ControlTramiteORDocumentoEstatus3, AV63ControlTramiteORSolicitanteNombreCompleto3, AV64CatTramitesDUDescripcion3, AV65CatTramitesDUVarianteDescripcion3, AV67DynamicFiltersSelector4, AV68DynamicFiltersOperator4, AV69ControlTramiteORNumeroExpediente4, AV70ControlTramiteOREstatus4, AV71ControlTramiteORPagoEstatus4, AV72ControlTramiteORId4, AV73ControlTramiteORAltaFecha4, AV74ControlTramiteORAltaFecha_To4, AV75ControlTramiteORPredioCveCatastral4, AV76ControlTramiteORDocumentoFolio4, AV77ControlTramiteORDocumentoExpedicionFecha4, AV78ControlTramiteORDocumentoExpedicionFecha_To4, AV79ControlTramiteORDocumentoEstatus4, AV80ControlTramiteORSolicitanteNombreCompleto4, AV81CatTramitesDUDescripcion4, AV82CatTramitesDUVarianteDescripcion4, AV84DynamicFiltersSelector5, AV85DynamicFiltersOperator5, AV86ControlTramiteORNumeroExpediente5, AV87ControlTramiteOREstatus5, AV88ControlTramiteORPagoEstatus5, AV89ControlTramiteORId5, AV90ControlTramiteORAltaFecha5, AV91ControlTramiteORAltaFecha_To5, AV92ControlTramiteORPredioCveCatastral5, AV93ControlTramiteORDocumentoFolio5, AV94ControlTramiteORDocumentoExpedicionFecha5, AV95ControlTramiteORDocumentoExpedicionFecha_To5, AV96ControlTramiteORDocumentoEstatus5, AV97ControlTramiteORSolicitanteNombreCompleto5, AV98CatTramitesDUDescripcion5, AV99CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV111ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV66DynamicFiltersEnabled4, AV83DynamicFiltersEnabled5, AV106ColumnsSelector, AV207Pgmname, AV10GridState, AV101DynamicFiltersIgnoreFirst, AV100DynamicFiltersRemoving, AV119IdPantallaNumerico) ;
         }
         // Sends the integrity footer hashes after the hidden field and any refresh output have
         // been produced. This places them after everything this method writes.
         send_integrity_footer_hashes( ) ;
         // Always 0, whichever branch set the offset and whether or not the grid was refreshed.
         // Callers cannot tell from this value whether the page actually changed.
         return 0 ;
      }

   }

}
