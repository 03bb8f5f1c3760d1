/*
 * Moves a paged grid to its last page or to a numbered page. Both paging methods first copy the
 * current filter fields into the matching `AV…CALQUE_ControlTramiteORNumOficialWWDS_…` fields.
 * These filters are three dynamic filter rows plus the per-column range, text and multi-select
 * filters. Each method then computes `GRID_nFirstRecordOnPage`, the zero-based offset of the first
 * row to show. That offset is written to a hidden form field so the next request carries it. In
 * full Ajax mode `gxgrGrid_refresh` then runs again with the original filter, ordering and
 * grid-state fields, and each path ends by sending integrity footer hashes.
 */
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.Security;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumofiicalww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Jumps to the last page. It asks `subGrid_fnc_Recordcount` for the total, then places the
      /// offset at the start of the final full or partial page. It returns 0 on every path, so the
      /// caller gets no page number or count back.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Filter copy, first dynamic filter row. Every value is copied in before the record count
         // and the refresh run, so the WWDS fields match what is on screen at the moment of
         // paging. `subgrid_gotopage` repeats the same block; a filter added to one method must be
         // added to the other as well.
         AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 = AV143ControlTramiteOREstatus1;
         AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
         AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1;
         // Rows two and three also copy their enabled flags. Row one copies only its selector,
         // operator and values.
         AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
         AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2;
         AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 = AV147ControlTramiteOREstatus3;
         AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3;
         // Column filters follow. Each has a From/To range, or a text value paired with a `_Sel`
         // value, or a collection of selected values.
         AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid = AV72TFControlTramiteORId;
         AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to = AV73TFControlTramiteORId_To;
         AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha = AV151TFControlTramiteORAltaFecha;
         AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to = AV152TFControlTramiteORAltaFecha_To;
         AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = AV114TFControlTramiteORPredioCveCatastral;
         AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel = AV115TFControlTramiteORPredioCveCatastral_Sel;
         AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels = AV97TFControlTramiteOREstatus_Sels;
         AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels = AV100TFControlTramiteORPagoEstatus_Sels;
         AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = AV75TFControlTramiteORDocumentoFolio;
         AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel = AV76TFControlTramiteORDocumentoFolio_Sel;
         AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha = AV156TFControlTramiteORDocumentoExpedicionFecha;
         AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to = AV157TFControlTramiteORDocumentoExpedicionFecha_To;
         AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels = AV109TFControlTramiteORDocumentoEstatus_Sels;
         AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = AV161TFControlTramiteORSolicitanteNombreCompleto;
         AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV162TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = AV81TFCatTramitesDUDescripcion;
         AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel = AV82TFCatTramitesDUDescripcion_Sel;
         AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = AV90TFCatTramitesDUVarianteDescripcion;
         AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel = AV91TFCatTramitesDUVarianteDescripcion_Sel;
         // The count is kept in `GRID_nRecordCount` (a `long`). Only this method sets that field.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // With no more records than fit on one page, including an exact single page, the offset
         // stays 0. `subGrid_fnc_Recordsperpage` is called again in each branch rather than stored
         // once.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A zero remainder means the count is an exact multiple of the page size. Example: 30
            // records at 10 per page gives 30 % 10 = 0.
            if ( (int)(GRID_nRecordCount%(subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // Subtracting one whole page keeps the last page full; an offset equal to the count
               // would start past the final row. Example: 30 − 10 = 20, so rows 21–30 are shown.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // The remainder is the number of rows on the partial last page, so subtracting it
               // lands on that page's first row. Example: 25 records at 10 per page gives 25 % 10
               // = 5 and an offset of 25 − 5 = 20, showing rows 21–25.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // Covers counts from 0 up to one page, so both an empty grid and a single page start
            // at row 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // `NToC` formats the offset as a whole number in a field up to 15 digits wide, and
         // `LTrim` strips the leading padding. The hidden field is how the new offset travels with
         // the page to later requests.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode does the grid reload here. Otherwise just the hidden offset and
         // the hashes are produced.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original `AV` filter fields, not the WWDS copies. It also
            // gets the row count, the manage-filters step, the columns selector, the grid name,
            // the program name, the ordering, the grid state and the dynamic-filter flags.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV144ControlTramiteORPredioCveCatastral1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV146ControlTramiteORPredioCveCatastral2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV148ControlTramiteORPredioCveCatastral3, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV137Grid_InternalName, AV72TFControlTramiteORId, AV73TFControlTramiteORId_To, AV151TFControlTramiteORAltaFecha, AV152TFControlTramiteORAltaFecha_To, AV114TFControlTramiteORPredioCveCatastral, AV115TFControlTramiteORPredioCveCatastral_Sel, AV97TFControlTramiteOREstatus_Sels, AV100TFControlTramiteORPagoEstatus_Sels, AV75TFControlTramiteORDocumentoFolio, AV76TFControlTramiteORDocumentoFolio_Sel, AV156TFControlTramiteORDocumentoExpedicionFecha, AV157TFControlTramiteORDocumentoExpedicionFecha_To, AV109TFControlTramiteORDocumentoEstatus_Sels, AV161TFControlTramiteORSolicitanteNombreCompleto, AV162TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFCatTramitesDUDescripcion, AV82TFCatTramitesDUDescripcion_Sel, AV90TFCatTramitesDUVarianteDescripcion, AV91TFCatTramitesDUVarianteDescripcion_Sel, AV204Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Runs on both branches and after any refresh, so the hashes are sent last.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to a 1-based page number. The offset is computed from `nPageNo` and the page size
      /// alone; no record count is read here. It returns 0 on every path.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Same filter copy as in `subgrid_lastpage`, done first so the WWDS fields hold the
         // current filters before the offset is set and any refresh runs.
         AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 = AV143ControlTramiteOREstatus1;
         AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
         AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1;
         AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
         AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2;
         AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 = AV147ControlTramiteOREstatus3;
         AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3;
         // The range, text/selection and collection filters are copied in the same order as in
         // `subgrid_lastpage`.
         AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid = AV72TFControlTramiteORId;
         AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to = AV73TFControlTramiteORId_To;
         AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha = AV151TFControlTramiteORAltaFecha;
         AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to = AV152TFControlTramiteORAltaFecha_To;
         AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = AV114TFControlTramiteORPredioCveCatastral;
         AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel = AV115TFControlTramiteORPredioCveCatastral_Sel;
         AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels = AV97TFControlTramiteOREstatus_Sels;
         AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels = AV100TFControlTramiteORPagoEstatus_Sels;
         AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = AV75TFControlTramiteORDocumentoFolio;
         AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel = AV76TFControlTramiteORDocumentoFolio_Sel;
         AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha = AV156TFControlTramiteORDocumentoExpedicionFecha;
         AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to = AV157TFControlTramiteORDocumentoExpedicionFecha_To;
         AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels = AV109TFControlTramiteORDocumentoEstatus_Sels;
         AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = AV161TFControlTramiteORSolicitanteNombreCompleto;
         AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV162TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = AV81TFCatTramitesDUDescripcion;
         AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel = AV82TFCatTramitesDUDescripcion_Sel;
         AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = AV90TFCatTramitesDUVarianteDescripcion;
         AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel = AV91TFCatTramitesDUVarianteDescripcion_Sel;
         // Page 1 and higher map to an offset. Zero or a negative page number falls through to
         // offset 0, the first page.
         if ( nPageNo > 0 )
         {
            // Page n starts after n − 1 full pages. Example: page 3 at 10 rows per page gives 10 ×
            // (3 − 1) = 20, so rows 21–30 are shown.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Any page number below 1 is treated as the first page.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the new offset the same way as `subgrid_lastpage`, with the same 15-digit,
         // no-decimal formatting.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Full Ajax mode reloads the grid with the same argument list as in
            // `subgrid_lastpage`.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV144ControlTramiteORPredioCveCatastral1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV146ControlTramiteORPredioCveCatastral2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV148ControlTramiteORPredioCveCatastral3, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV137Grid_InternalName, AV72TFControlTramiteORId, AV73TFControlTramiteORId_To, AV151TFControlTramiteORAltaFecha, AV152TFControlTramiteORAltaFecha_To, AV114TFControlTramiteORPredioCveCatastral, AV115TFControlTramiteORPredioCveCatastral_Sel, AV97TFControlTramiteOREstatus_Sels, AV100TFControlTramiteORPagoEstatus_Sels, AV75TFControlTramiteORDocumentoFolio, AV76TFControlTramiteORDocumentoFolio_Sel, AV156TFControlTramiteORDocumentoExpedicionFecha, AV157TFControlTramiteORDocumentoExpedicionFecha_To, AV109TFControlTramiteORDocumentoEstatus_Sels, AV161TFControlTramiteORSolicitanteNombreCompleto, AV162TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFCatTramitesDUDescripcion, AV82TFCatTramitesDUDescripcion_Sel, AV90TFCatTramitesDUVarianteDescripcion, AV91TFCatTramitesDUVarianteDescripcion_Sel, AV204Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Hashes go out last, whether or not a refresh ran.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Operator codes for the three dynamic filter rows. Each is passed to `gxgrGrid_refresh`
      /// next to its row's selector.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV33DynamicFiltersOperator3 ;
      /// <summary>
      /// Passed straight through to `gxgrGrid_refresh`; these methods neither read nor change it.
      /// </summary>
      private short AV64ManageFiltersExecutionStep ;
      /// <summary>
      /// Sort column code. It is passed with the descending flag `AV14OrderedDsc` to the refresh.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// WWDS copies of the three operators, set at the start of each paging method.
      /// </summary>
      private short AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ;
      private short AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 ;
      private short AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 ;
      /// <summary>
      /// First argument of `gxgrGrid_refresh`. The page size itself comes from
      /// `subGrid_fnc_Recordsperpage`.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Lower and upper bounds of the id range filter, copied into fields 21 and 22 of the WWDS
      /// set.
      /// </summary>
      private int AV72TFControlTramiteORId ;
      private int AV73TFControlTramiteORId_To ;
      private int AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid ;
      private int AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to ;
      /// <summary>
      /// Zero-based index of the first row on the current page. Both paging methods write it and
      /// send it in the hidden field `GRID_nFirstRecordOnPage`.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Last total read from `subGrid_fnc_Recordcount`. Only `subgrid_lastpage` updates it.
      /// </summary>
      private long GRID_nRecordCount ;
      /// <summary>
      /// Status value for each dynamic filter row, one per row.
      /// </summary>
      private string AV143ControlTramiteOREstatus1 ;
      private string AV145ControlTramiteOREstatus2 ;
      private string AV147ControlTramiteOREstatus3 ;
      /// <summary>
      /// Text and `_Sel` pairs for the two description column filters.
      /// </summary>
      private string AV81TFCatTramitesDUDescripcion ;
      private string AV82TFCatTramitesDUDescripcion_Sel ;
      private string AV90TFCatTramitesDUVarianteDescripcion ;
      private string AV91TFCatTramitesDUVarianteDescripcion_Sel ;
      /// <summary>
      /// Passed to the refresh with the other state.
      /// </summary>
      private string AV204Pgmname ;
      /// <summary>
      /// WWDS copies of the status and description filters.
      /// </summary>
      private string AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ;
      private string AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 ;
      private string AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 ;
      private string AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel ;
      private string AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion ;
      private string AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel ;
      private string AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion ;
      /// <summary>
      /// From/To date pairs for the two date column filters. Each has a matching WWDS copy.
      /// </summary>
      private DateTime AV151TFControlTramiteORAltaFecha ;
      private DateTime AV152TFControlTramiteORAltaFecha_To ;
      private DateTime AV156TFControlTramiteORDocumentoExpedicionFecha ;
      private DateTime AV157TFControlTramiteORDocumentoExpedicionFecha_To ;
      private DateTime AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha ;
      private DateTime AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to ;
      private DateTime AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha ;
      private DateTime AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to ;
      /// <summary>
      /// Enable flags for dynamic filter rows two and three.
      /// </summary>
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV31DynamicFiltersEnabled3 ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Passed to the refresh after the grid state.
      /// </summary>
      private bool AV40DynamicFiltersIgnoreFirst ;
      private bool AV39DynamicFiltersRemoving ;
      private bool AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 ;
      private bool AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 ;
      /// <summary>
      /// Selector and value fields for the three dynamic filter rows: owner name, applicant name
      /// and property key per row.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV20ControlTramiteORPropietarioNombreCompleto1 ;
      private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV144ControlTramiteORPredioCveCatastral1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV28ControlTramiteORPropietarioNombreCompleto2 ;
      private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV146ControlTramiteORPredioCveCatastral2 ;
      private string AV32DynamicFiltersSelector3 ;
      private string AV36ControlTramiteORPropietarioNombreCompleto3 ;
      private string AV37ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV148ControlTramiteORPredioCveCatastral3 ;
      /// <summary>
      /// Grid name passed to the refresh.
      /// </summary>
      private string AV137Grid_InternalName ;
      /// <summary>
      /// Text and `_Sel` pairs for the key, folio and applicant-name column filters.
      /// </summary>
      private string AV114TFControlTramiteORPredioCveCatastral ;
      private string AV115TFControlTramiteORPredioCveCatastral_Sel ;
      private string AV75TFControlTramiteORDocumentoFolio ;
      private string AV76TFControlTramiteORDocumentoFolio_Sel ;
      private string AV161TFControlTramiteORSolicitanteNombreCompleto ;
      private string AV162TFControlTramiteORSolicitanteNombreCompleto_Sel ;
      /// <summary>
      /// WWDS copies of the dynamic-row and text column filters, set at the start of each paging
      /// method.
      /// </summary>
      private string AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ;
      private string AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 ;
      private string AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 ;
      private string AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 ;
      private string AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 ;
      private string AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 ;
      private string AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 ;
      private string AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 ;
      private string AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 ;
      private string AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 ;
      private string AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 ;
      private string AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 ;
      private string AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel ;
      private string AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral ;
      private string AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel ;
      private string AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio ;
      private string AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel ;
      private string AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto ;
      /// <summary>
      /// Multi-select filters, held as `GxSimpleCollection&lt;string&gt;`, for the three status
      /// columns.
      /// </summary>
      private GeneXus.Utils.GxSimpleCollection<string> AV97TFControlTramiteOREstatus_Sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV100TFControlTramiteORPagoEstatus_Sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV109TFControlTramiteORDocumentoEstatus_Sels ;
      /// <summary>
      /// WWDS counterparts assigned from the three collections above.
      /// </summary>
      private GeneXus.Utils.GxSimpleCollection<string> AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels ;
      private GeneXus.Utils.GxSimpleCollection<string> AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels ;
      /// <summary>
      /// Grid state object passed to the refresh.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column visibility selector passed to the refresh.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV55ColumnsSelector ;
   }

}
