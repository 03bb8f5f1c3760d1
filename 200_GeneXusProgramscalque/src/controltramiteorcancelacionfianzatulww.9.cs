/*
 * Moves a web grid listing to a requested page, and prepares the page's state before its formulas
 * run. Each page change first copies the five rows of dynamic filter values into a second,
 * parallel set of fields, so both sets hold the same values. It then turns the page number into a
 * zero-based record offset and writes that offset into a hidden form field. In full Ajax mode it
 * also refreshes the grid, passing the original filter fields, the sort settings and the grid
 * state. A separate setup method fixes the program name used in that refresh and disables one
 * read-only column's editor.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.SessionHandling;
using GeneXus.Programs.calque;
using System.Web;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
    public partial class controltramiteorcancelacionfianzatulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Handles a page change: it syncs the filter copies, computes the first record to show,
        /// publishes that offset to the client, and refreshes the grid in full Ajax mode. It always
        /// returns 0, so callers cannot use the return value to tell whether a refresh or any other
        /// step took place.
        /// </summary>
        protected int subgrid_gotopage( int nPageNo )
        {
            // Filter row 1 is copied field by field into the AV141–AV156 set, starting with its
            // selector and operator, then its value fields: expedient number, status, payment
            // status, id, the registration date range, cadastral key, document folio, the document
            // issue date range, document status, applicant name, and the two procedure
            // descriptions. Row 1 has no enabled flag here, unlike rows 2–5.
            AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
            AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
            AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
            AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
            AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 = AV81ControlTramiteORPagoEstatus1;
            AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 = AV82ControlTramiteORId1;
            AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 = AV83ControlTramiteORAltaFecha1;
            AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 = AV84ControlTramiteORAltaFecha_To1;
            AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
            AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
            AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV85ControlTramiteORDocumentoExpedicionFecha1;
            AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV86ControlTramiteORDocumentoExpedicionFecha_To1;
            AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 = AV87ControlTramiteORDocumentoEstatus1;
            AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
            AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = AV88CatTramitesDUDescripcion1;
            AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = AV23CatTramitesDUVarianteDescripcion1;
            // Filter rows 2 to 5 each begin with their enabled flag, then repeat row 1's layout.
            // Each row therefore has 17 copied values, against 16 for row 1. When adding a filter
            // field, add it to every row here and to the matching argument position in the refresh
            // call below, or the copies and the refresh will disagree.
            AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
            AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
            AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
            AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = AV27ControlTramiteORNumeroExpediente2;
            AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
            AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 = AV89ControlTramiteORPagoEstatus2;
            AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 = AV90ControlTramiteORId2;
            AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 = AV91ControlTramiteORAltaFecha2;
            AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 = AV92ControlTramiteORAltaFecha_To2;
            AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = AV29ControlTramiteORPredioCveCatastral2;
            AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = AV30ControlTramiteORDocumentoFolio2;
            AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV93ControlTramiteORDocumentoExpedicionFecha2;
            AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV94ControlTramiteORDocumentoExpedicionFecha_To2;
            AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 = AV95ControlTramiteORDocumentoEstatus2;
            AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV31ControlTramiteORSolicitanteNombreCompleto2;
            AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = AV96CatTramitesDUDescripcion2;
            AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = AV32CatTramitesDUVarianteDescripcion2;
            // Row 3 copies, AV174–AV190. Its numbering continues from row 2's, one field at a
            // time.
            AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
            AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
            AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
            AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = AV36ControlTramiteORNumeroExpediente3;
            AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 = AV37ControlTramiteOREstatus3;
            AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 = AV97ControlTramiteORPagoEstatus3;
            AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 = AV98ControlTramiteORId3;
            AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 = AV99ControlTramiteORAltaFecha3;
            AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 = AV100ControlTramiteORAltaFecha_To3;
            AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = AV38ControlTramiteORPredioCveCatastral3;
            AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = AV39ControlTramiteORDocumentoFolio3;
            AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV101ControlTramiteORDocumentoExpedicionFecha3;
            AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV102ControlTramiteORDocumentoExpedicionFecha_To3;
            AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 = AV103ControlTramiteORDocumentoEstatus3;
            AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV40ControlTramiteORSolicitanteNombreCompleto3;
            AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = AV104CatTramitesDUDescripcion3;
            AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = AV41CatTramitesDUVarianteDescripcion3;
            // Row 4 copies, AV191–AV207. The source fields come from the higher AV105–AV121 range,
            // not from a numbering that follows rows 1–3.
            AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 = AV105DynamicFiltersEnabled4;
            AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 = AV106DynamicFiltersSelector4;
            AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 = AV107DynamicFiltersOperator4;
            AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = AV108ControlTramiteORNumeroExpediente4;
            AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 = AV109ControlTramiteOREstatus4;
            AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 = AV110ControlTramiteORPagoEstatus4;
            AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 = AV111ControlTramiteORId4;
            AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 = AV112ControlTramiteORAltaFecha4;
            AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 = AV113ControlTramiteORAltaFecha_To4;
            AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = AV114ControlTramiteORPredioCveCatastral4;
            AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = AV115ControlTramiteORDocumentoFolio4;
            AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV116ControlTramiteORDocumentoExpedicionFecha4;
            AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV117ControlTramiteORDocumentoExpedicionFecha_To4;
            AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 = AV118ControlTramiteORDocumentoEstatus4;
            AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV119ControlTramiteORSolicitanteNombreCompleto4;
            AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = AV120CatTramitesDUDescripcion4;
            AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = AV121CatTramitesDUVarianteDescripcion4;
            // Row 5 copies, AV208–AV224, taken from AV122–AV138. This is the last group copied
            // before the page offset is computed.
            AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 = AV122DynamicFiltersEnabled5;
            AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 = AV123DynamicFiltersSelector5;
            AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 = AV124DynamicFiltersOperator5;
            AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = AV125ControlTramiteORNumeroExpediente5;
            AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 = AV126ControlTramiteOREstatus5;
            AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 = AV127ControlTramiteORPagoEstatus5;
            AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 = AV128ControlTramiteORId5;
            AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 = AV129ControlTramiteORAltaFecha5;
            AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 = AV130ControlTramiteORAltaFecha_To5;
            AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = AV131ControlTramiteORPredioCveCatastral5;
            AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = AV132ControlTramiteORDocumentoFolio5;
            AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV133ControlTramiteORDocumentoExpedicionFecha5;
            AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV134ControlTramiteORDocumentoExpedicionFecha_To5;
            AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 = AV135ControlTramiteORDocumentoEstatus5;
            AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV136ControlTramiteORSolicitanteNombreCompleto5;
            AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = AV137CatTramitesDUDescripcion5;
            AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = AV138CatTramitesDUVarianteDescripcion5;
            // Page numbers are 1-based. Zero or a negative number falls to the else branch and
            // shows the first page, so an out-of-range low value never produces a negative offset.
            if ( nPageNo > 0 )
            {
               // The offset is the count of records on all earlier pages. For example, 10 records
               // per page and nPageNo 3 give 10 * (3 - 1) = 20, so the grid starts at the 21st
               // record. The product is computed before the cast to long.
               GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
            }
            else
            {
               // Also reached with nPageNo 0, which makes this call a reset to the start of the
               // list.
               GRID_nFirstRecordOnPage = 0;
            }
            // Sends the offset to the client as text, so that later requests carry the same page
            // position. NToC formats it with up to 15 digits, no decimals and "." as the
            // separator, and LTrim strips the leading padding. An offset of 20 is sent as "20".
            GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            // Only in full Ajax mode does the grid reload here. The refresh receives the original
            // AV16… filter fields rather than the copies made above. It also gets the row count,
            // the sort column and direction, the filter-management step, the enabled flags for
            // rows 2–5, the column selector, the program name, the grid state, the dynamic-filter
            // flags and the screen id. Their order must match the refresh method's parameter list
            // exactly.
            if ( isFullAjaxMode( ) )
            {
               /* GridWe Refresh accionado por Page Change */
               gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV82ControlTramiteORId1, AV83ControlTramiteORAltaFecha1, AV84ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV85ControlTramiteORDocumentoExpedicionFecha1, AV86ControlTramiteORDocumentoExpedicionFecha_To1, AV87ControlTramiteORDocumentoEstatus1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV88CatTramitesDUDescripcion1, AV23CatTramitesDUVarianteDescripcion1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORNumeroExpediente2, AV28ControlTramiteOREstatus2, AV89ControlTramiteORPagoEstatus2, AV90ControlTramiteORId2, AV91ControlTramiteORAltaFecha2, AV92ControlTramiteORAltaFecha_To2, AV29ControlTramiteORPredioCveCatastral2, AV30ControlTramiteORDocumentoFolio2, AV93ControlTramiteORDocumentoExpedicionFecha2, AV94ControlTramiteORDocumentoExpedicionFecha_To2, AV95ControlTramiteORDocumentoEstatus2, AV31ControlTramiteORSolicitanteNombreCompleto2, AV96CatTramitesDUDescripcion2, AV32CatTramitesDUVarianteDescripcion2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV36ControlTramiteORNumeroExpediente3, AV37ControlTramiteOREstatus3, AV97ControlTramiteORPagoEstatus3, AV98ControlTramiteORId3, AV99ControlTramiteORAltaFecha3, AV100ControlTramiteORAltaFecha_To3, AV38ControlTramiteORPredioCveCatastral3, AV39ControlTramiteORDocumentoFolio3, AV101ControlTramiteORDocumentoExpedicionFecha3, AV102ControlTramiteORDocumentoExpedicionFecha_To3, AV103ControlTramiteORDocumentoEstatus3, AV40ControlTramiteORSolicitanteNombreCompleto3, AV104CatTramitesDUDescripcion3, AV41CatTramitesDUVarianteDescripcion3, AV106DynamicFiltersSelector4, AV107DynamicFiltersOperator4, AV108ControlTramiteORNumeroExpediente4, AV109ControlTramiteOREstatus4, AV110ControlTramiteORPagoEstatus4, AV111ControlTramiteORId4, AV112ControlTramiteORAltaFecha4, AV113ControlTramiteORAltaFecha_To4, AV114ControlTramiteORPredioCveCatastral4, AV115ControlTramiteORDocumentoFolio4, AV116ControlTramiteORDocumentoExpedicionFecha4, AV117ControlTramiteORDocumentoExpedicionFecha_To4, AV118ControlTramiteORDocumentoEstatus4, AV119ControlTramiteORSolicitanteNombreCompleto4, AV120CatTramitesDUDescripcion4, AV121CatTramitesDUVarianteDescripcion4, AV123DynamicFiltersSelector5, AV124DynamicFiltersOperator5, AV125ControlTramiteORNumeroExpediente5, AV126ControlTramiteOREstatus5, AV127ControlTramiteORPagoEstatus5, AV128ControlTramiteORId5, AV129ControlTramiteORAltaFecha5, AV130ControlTramiteORAltaFecha_To5, AV131ControlTramiteORPredioCveCatastral5, AV132ControlTramiteORDocumentoFolio5, AV133ControlTramiteORDocumentoExpedicionFecha5, AV134ControlTramiteORDocumentoExpedicionFecha_To5, AV135ControlTramiteORDocumentoEstatus5, AV136ControlTramiteORSolicitanteNombreCompleto5, AV137CatTramitesDUDescripcion5, AV138CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV105DynamicFiltersEnabled4, AV122DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving, AV79IdPantallaNumerico) ;
            }
            // Runs on both paths, whether or not the grid was refreshed, so the integrity footer
            // hashes are sent even when no Ajax refresh happened.
            send_integrity_footer_hashes( ) ;
            // The result is constant, regardless of the page number or the mode.
            return 0;
        }

        /// <summary>
        /// Sets the initial values that the rest of the page depends on: the program name, a
        /// cleared error code, and a disabled cadastral-key column.
        /// </summary>
        protected void before_start_formulas( )
        {
            // The refresh call above passes this value as the program name. It is assigned here,
            // so it is set each time this method runs and not only once.
            AV225Pgmname = "CALQUE.ControlTramiteORCancelacionFianzaTulWW";
            // Clears any earlier error code on the shared context, so that a check made later in
            // this request does not see an error left over from before.
            context.Gx_err = 0;
            // Zero marks the tagged cadastral-key editor as disabled, so that column is shown
            // read-only.
            edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
            // Pushes the disabled state to the client as the "Enabled" property, with the value 0
            // formatted as up to 5 digits and left-trimmed to "0". The last argument is the
            // negation of grid 402's refreshing flag, so the call differs depending on whether
            // that grid is being refreshed.
            AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Enabled), 5, 0), !bGXsfl_402_Refreshing);
         }
      }
}
