/*
 * Moves the grid's paging window, either to the last page or to a numbered page, by setting
 * GRID_nFirstRecordOnPage, the zero-based offset of the first row shown. Both handlers follow the
 * same order. They first copy the current filter variables into the parallel DS-numbered
 * variables, then compute the offset and write it out as a hidden field. In full Ajax mode they
 * then re-run gxgrGrid_refresh with the whole filter, order and grid-state set. Both finish by
 * sending the integrity footer hashes. The offset field is shared state: the refresh and later
 * requests depend on its value as left here.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class asistentemultiplesautorizaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Positions the grid on its last page. The offset is the record count rounded down to a
      /// multiple of the page size, but a full final page is kept whole rather than left empty. The
      /// return value is always 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // The first through twentieth copies carry the fixed keys and the three dynamic filter
         // rows into the DS set. They are made before subGrid_fnc_Recordcount is called below, and
         // gxgrGrid_refresh later receives the first two copies as its last arguments.
         AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt = AV110CveFteMT;
         AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol = AV111CveEntidadControl;
         AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid = AV113CatTramitesDUId;
         AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 = AV119DynamicFiltersSelector1;
         AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 = AV120DynamicFiltersOperator1;
         AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 = AV121ControlTramiteOREstatus1;
         AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = AV122ControlTramiteORPredioCveCatastral1;
         AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = AV123ControlTramiteORSolicitanteNombreCompleto1;
         AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 = AV124DynamicFiltersEnabled2;
         AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 = AV125DynamicFiltersSelector2;
         AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 = AV126DynamicFiltersOperator2;
         AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
         AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = AV128ControlTramiteORPredioCveCatastral2;
         AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = AV129ControlTramiteORSolicitanteNombreCompleto2;
         AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 = AV130DynamicFiltersEnabled3;
         AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 = AV131DynamicFiltersSelector3;
         AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 = AV132DynamicFiltersOperator3;
         AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 = AV133ControlTramiteOREstatus3;
         AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = AV134ControlTramiteORPredioCveCatastral3;
         AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = AV135ControlTramiteORSolicitanteNombreCompleto3;
         // These copies carry the per-column filter values into the DS set. Where a range applies,
         // the value and its _To bound are copied together, and each text filter is paired with
         // its _Sel selection.
         AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = AV75TFCveEntidadControl;
         AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel = AV76TFCveEntidadControl_Sel;
         AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid = AV78TFControlTramiteORId;
         AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to = AV79TFControlTramiteORId_To;
         AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
         AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
         AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = AV86TFControlTramiteORPredioCveCatastral;
         AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel = AV87TFControlTramiteORPredioCveCatastral_Sel;
         AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = AV89TFCatTramitesDUDescripcion;
         AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel = AV90TFCatTramitesDUDescripcion_Sel;
         AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = AV92TFCatTramitesDUVarianteDescripcion;
         AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel = AV93TFCatTramitesDUVarianteDescripcion_Sel;
         // The three _Sels values are assigned as references. Whether the DS variable and the
         // source share one collection depends on their type, which is not visible here.
         AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels = AV96TFControlTramiteOREstatus_Sels;
         AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels = AV99TFControlTramiteORPagoEstatus_Sels;
         AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels = AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = AV104TFControlTramiteORSolicitanteNombreCompleto;
         AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV105TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // The total is kept in GRID_nRecordCount and reused by every branch below, so the count
         // is taken only once per call.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // When the records fit on one page (count not greater than the page size, including a
         // count of 0), the else branch puts the grid at offset 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // The remainder is smaller than the page size, so the cast to int cannot lose digits.
            // A remainder of 0 means the last page is full.
            if ( (int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // Worked example: 40 records at 10 per page gives remainder 0, so the offset is 40
               // - 10 = 30, and the last page shows records 31 to 40.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Worked example: 45 records at 10 per page gives remainder 5, so the offset is 45
               // - 5 = 40, and the last page shows the final 5 records.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // With 10 records at 10 per page, 10 is not greater than 10, so the offset is 0 and
            // the single page holds all of them.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is formatted as a whole number of up to 15 digits with no decimals. LTrim
         // strips the leading padding so the hidden field holds only the digits.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is re-rendered only in full Ajax mode. Otherwise this method just stores the
         // new offset and leaves the rendering to the rest of the request.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original screen variables, not the DS copies, except the
            // final two DS arguments. It also gets the page size, column selector, program name,
            // ordering, grid state and the dynamic-filter removal flags, so the reloaded page
            // keeps the current filters and sort.
            gxgrGrid_refresh( subGrid_Rows, AV119DynamicFiltersSelector1, AV120DynamicFiltersOperator1, AV121ControlTramiteOREstatus1, AV122ControlTramiteORPredioCveCatastral1, AV123ControlTramiteORSolicitanteNombreCompleto1, AV125DynamicFiltersSelector2, AV126DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV128ControlTramiteORPredioCveCatastral2, AV129ControlTramiteORSolicitanteNombreCompleto2, AV131DynamicFiltersSelector3, AV132DynamicFiltersOperator3, AV133ControlTramiteOREstatus3, AV134ControlTramiteORPredioCveCatastral3, AV135ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUId, AV73ManageFiltersExecutionStep, AV124DynamicFiltersEnabled2, AV130DynamicFiltersEnabled3, AV63ColumnsSelector, AV106Grid_InternalName, AV110CveFteMT, AV111CveEntidadControl, AV75TFCveEntidadControl, AV76TFCveEntidadControl_Sel, AV78TFControlTramiteORId, AV79TFControlTramiteORId_To, AV81TFControlTramiteORAltaFecha, AV82TFControlTramiteORAltaFecha_To, AV86TFControlTramiteORPredioCveCatastral, AV87TFControlTramiteORPredioCveCatastral_Sel, AV89TFCatTramitesDUDescripcion, AV90TFCatTramitesDUDescripcion_Sel, AV92TFCatTramitesDUVarianteDescripcion, AV93TFCatTramitesDUVarianteDescripcion_Sel, AV96TFControlTramiteOREstatus_Sels, AV99TFControlTramiteORPagoEstatus_Sels, AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV104TFControlTramiteORSolicitanteNombreCompleto, AV105TFControlTramiteORSolicitanteNombreCompleto_Sel, AV177Pgmname, AV45OrderedBy, AV46OrderedDsc, AV108TFCveEntidadControl_SelDsc, AV43GridState, AV137DynamicFiltersIgnoreFirst, AV136DynamicFiltersRemoving, AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol) ;
         }
         // The hashes are sent whether or not the refresh ran, after the offset has been written.
         send_integrity_footer_hashes( ) ;
         // The result is constant, so callers cannot tell from it whether the offset changed.
         return 0 ;
      }

      /// <summary>
      /// Positions the grid on a one-based page number. The offset is the page size times one less
      /// than the page number. The return value is always 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // The same filter-to-DS copy as in subgrid_lastpage runs first. It keeps the DS values
         // current before the refresh below, which receives the first two of them.
         AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt = AV110CveFteMT;
         AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol = AV111CveEntidadControl;
         AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid = AV113CatTramitesDUId;
         AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 = AV119DynamicFiltersSelector1;
         AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 = AV120DynamicFiltersOperator1;
         AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 = AV121ControlTramiteOREstatus1;
         AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = AV122ControlTramiteORPredioCveCatastral1;
         AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = AV123ControlTramiteORSolicitanteNombreCompleto1;
         AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 = AV124DynamicFiltersEnabled2;
         AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 = AV125DynamicFiltersSelector2;
         AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 = AV126DynamicFiltersOperator2;
         AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
         AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = AV128ControlTramiteORPredioCveCatastral2;
         AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = AV129ControlTramiteORSolicitanteNombreCompleto2;
         AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 = AV130DynamicFiltersEnabled3;
         AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 = AV131DynamicFiltersSelector3;
         AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 = AV132DynamicFiltersOperator3;
         AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 = AV133ControlTramiteOREstatus3;
         AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = AV134ControlTramiteORPredioCveCatastral3;
         AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = AV135ControlTramiteORSolicitanteNombreCompleto3;
         AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = AV75TFCveEntidadControl;
         AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel = AV76TFCveEntidadControl_Sel;
         AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid = AV78TFControlTramiteORId;
         AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to = AV79TFControlTramiteORId_To;
         AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
         AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
         AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = AV86TFControlTramiteORPredioCveCatastral;
         AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel = AV87TFControlTramiteORPredioCveCatastral_Sel;
         AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = AV89TFCatTramitesDUDescripcion;
         AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel = AV90TFCatTramitesDUDescripcion_Sel;
         AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = AV92TFCatTramitesDUVarianteDescripcion;
         AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel = AV93TFCatTramitesDUVarianteDescripcion_Sel;
         AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels = AV96TFControlTramiteOREstatus_Sels;
         AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels = AV99TFControlTramiteORPagoEstatus_Sels;
         AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels = AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = AV104TFControlTramiteORSolicitanteNombreCompleto;
         AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV105TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // Page numbers of 0 or below fall into the else branch and show the first page. No upper
         // bound is applied here, so a page past the end yields an offset beyond the record count.
         if ( nPageNo > 0 )
         {
            // Worked example: page 3 at 10 rows per page gives 10 * (3 - 1) = 20, so the page
            // starts with the 21st record. Page 1 gives offset 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // This gives the same result as page 1 and keeps a negative offset from being stored.
            GRID_nFirstRecordOnPage = 0;
         }
         // The new offset is written in the same format and under the same field name as in
         // subgrid_lastpage, so both handlers leave the client with an identical field.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // As in subgrid_lastpage, the grid is reloaded only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // The argument list matches the one in subgrid_lastpage exactly. A filter added to one
            // call has to be added to the other and to the DS copies as well.
            gxgrGrid_refresh( subGrid_Rows, AV119DynamicFiltersSelector1, AV120DynamicFiltersOperator1, AV121ControlTramiteOREstatus1, AV122ControlTramiteORPredioCveCatastral1, AV123ControlTramiteORSolicitanteNombreCompleto1, AV125DynamicFiltersSelector2, AV126DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV128ControlTramiteORPredioCveCatastral2, AV129ControlTramiteORSolicitanteNombreCompleto2, AV131DynamicFiltersSelector3, AV132DynamicFiltersOperator3, AV133ControlTramiteOREstatus3, AV134ControlTramiteORPredioCveCatastral3, AV135ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUId, AV73ManageFiltersExecutionStep, AV124DynamicFiltersEnabled2, AV130DynamicFiltersEnabled3, AV63ColumnsSelector, AV106Grid_InternalName, AV110CveFteMT, AV111CveEntidadControl, AV75TFCveEntidadControl, AV76TFCveEntidadControl_Sel, AV78TFControlTramiteORId, AV79TFControlTramiteORId_To, AV81TFControlTramiteORAltaFecha, AV82TFControlTramiteORAltaFecha_To, AV86TFControlTramiteORPredioCveCatastral, AV87TFControlTramiteORPredioCveCatastral_Sel, AV89TFCatTramitesDUDescripcion, AV90TFCatTramitesDUDescripcion_Sel, AV92TFCatTramitesDUVarianteDescripcion, AV93TFCatTramitesDUVarianteDescripcion_Sel, AV96TFControlTramiteOREstatus_Sels, AV99TFControlTramiteORPagoEstatus_Sels, AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV104TFControlTramiteORSolicitanteNombreCompleto, AV105TFControlTramiteORSolicitanteNombreCompleto_Sel, AV177Pgmname, AV45OrderedBy, AV46OrderedDsc, AV108TFCveEntidadControl_SelDsc, AV43GridState, AV137DynamicFiltersIgnoreFirst, AV136DynamicFiltersRemoving, AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol) ;
         }
         // The hashes go out last, after the offset field and any refresh output.
         send_integrity_footer_hashes( ) ;
         // The result is always 0, whatever page was requested.
         return 0 ;
      }

   }

}
