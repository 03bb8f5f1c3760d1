/*
 * Moves a paged grid to its first, next, previous or last page by recomputing
 * GRID_nFirstRecordOnPage, the zero-based offset of the first row shown. Each of the four methods
 * first copies the current dynamic and column filter values into the matching AV88 to AV116 set.
 * It then changes the offset and writes it to a hidden form field. Only in full Ajax mode does it
 * call gxgrGrid_refresh with the whole filter, ordering, column and context state. The methods
 * share class fields for the offset, the record count and the end-of-data flag GRID_nEOF. They
 * return 0 when the page changes and 2 when it cannot, or, for the next page, when the data has
 * run out.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using System.Data.SqlClient;
using GeneXus.Deploy.AzureCloudStorage.Model;
using GeneXus.Deploy.AzureCloudStorage;
using GeneXus.Encryption;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Http.Tracing;
using GeneXus.Http.Globalization;
using GeneXus.Printer;
using GeneXus.Printer.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
	public partial class inventariotramitecitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Jumps to the first page by setting the offset to 0, which is always possible, so unlike
      /// the other three paging methods it never returns 2 and never needs the record count.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Mirrors every on-screen filter into the wwds-named set before the offset changes, so
         // any code reading that set sees the same filters as the screen: three dynamic filter
         // rows (selector, operator, name and date range), the enable flags for rows two and
         // three, and the column filters with their from/to bounds.
         AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89Landador_inventariotramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = AV18TramiteCitaAgrupadorCitaNombre1;
         AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 = AV79TramiteCitaFecha1;
         AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 = AV80TramiteCitaFecha_To1;
         AV93Landador_inventariotramitecitawwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95Landador_inventariotramitecitawwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = AV22TramiteCitaAgrupadorCitaNombre2;
         AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 = AV81TramiteCitaFecha2;
         AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 = AV82TramiteCitaFecha_To2;
         AV99Landador_inventariotramitecitawwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV101Landador_inventariotramitecitawwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = AV26TramiteCitaAgrupadorCitaNombre3;
         AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 = AV83TramiteCitaFecha3;
         AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 = AV84TramiteCitaFecha_To3;
         AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = AV54TFTramiteCitaAgrupadorCitaNombre;
         AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel = AV55TFTramiteCitaAgrupadorCitaNombre_Sel;
         AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha = AV57TFTramiteCitaFecha;
         AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to = AV58TFTramiteCitaFecha_To;
         AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal = AV62TFInventarioTramiteCitaTotal;
         AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to = AV63TFInventarioTramiteCitaTotal_To;
         AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas = AV65TFInventarioTramiteCitaAsignadas;
         AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to = AV66TFInventarioTramiteCitaAsignadas_To;
         AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles = AV68TFInventarioTramiteCitaDisponibles;
         AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to = AV69TFInventarioTramiteCitaDisponibles_To;
         AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas = AV71TFInventarioTramiteCitaCanceladas;
         AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to = AV72TFInventarioTramiteCitaCanceladas_To;
         // Offset 0 means the first row of the filtered result is the first row shown, whatever
         // the previous position was.
         GRID_nFirstRecordOnPage = 0;
         // Stores the new offset in a hidden field as a whole number with no decimals, formatted
         // by NToC to 15 digits and then left-trimmed, so the page carries the current position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode the grid is not redrawn here; only the offset and the hidden
         // field change.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original AV16 to AV84 filter variables, not the wwds
            // copies, together with ordering, filter-management step, column selector, grid name,
            // program name, grid state, filter-removal flags, context and the request id. It
            // reloads the grid at the new offset.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaAgrupadorCitaNombre1, AV79TramiteCitaFecha1, AV80TramiteCitaFecha_To1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TramiteCitaAgrupadorCitaNombre2, AV81TramiteCitaFecha2, AV82TramiteCitaFecha_To2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TramiteCitaAgrupadorCitaNombre3, AV83TramiteCitaFecha3, AV84TramiteCitaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV73Grid_InternalName, AV54TFTramiteCitaAgrupadorCitaNombre, AV55TFTramiteCitaAgrupadorCitaNombre_Sel, AV57TFTramiteCitaFecha, AV58TFTramiteCitaFecha_To, AV62TFInventarioTramiteCitaTotal, AV63TFInventarioTramiteCitaTotal_To, AV65TFInventarioTramiteCitaAsignadas, AV66TFInventarioTramiteCitaAsignadas_To, AV68TFInventarioTramiteCitaDisponibles, AV69TFInventarioTramiteCitaDisponibles_To, AV71TFInventarioTramiteCitaCanceladas, AV72TFInventarioTramiteCitaCanceladas_To, AV117Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV6WWPContext, AV85SolicitudInventarioCitaId) ;
         }
         // Runs on every path that changes the page, after the hidden field is written, so the
         // footer hashes cover the final values.
         send_integrity_footer_hashes( ) ;
         // 0 signals that the move to the first page was made.
         return 0 ;
      }

      /// <summary>
      /// Advances one page when enough rows exist and the end of data has not been reached. It
      /// returns 2 and leaves the offset untouched otherwise.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same filter mirroring as the other paging methods, done here before the record count is
         // taken.
         AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89Landador_inventariotramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = AV18TramiteCitaAgrupadorCitaNombre1;
         AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 = AV79TramiteCitaFecha1;
         AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 = AV80TramiteCitaFecha_To1;
         AV93Landador_inventariotramitecitawwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95Landador_inventariotramitecitawwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = AV22TramiteCitaAgrupadorCitaNombre2;
         AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 = AV81TramiteCitaFecha2;
         AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 = AV82TramiteCitaFecha_To2;
         AV99Landador_inventariotramitecitawwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV101Landador_inventariotramitecitawwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = AV26TramiteCitaAgrupadorCitaNombre3;
         AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 = AV83TramiteCitaFecha3;
         AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 = AV84TramiteCitaFecha_To3;
         AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = AV54TFTramiteCitaAgrupadorCitaNombre;
         AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel = AV55TFTramiteCitaAgrupadorCitaNombre_Sel;
         AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha = AV57TFTramiteCitaFecha;
         AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to = AV58TFTramiteCitaFecha_To;
         AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal = AV62TFInventarioTramiteCitaTotal;
         AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to = AV63TFInventarioTramiteCitaTotal_To;
         AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas = AV65TFInventarioTramiteCitaAsignadas;
         AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to = AV66TFInventarioTramiteCitaAsignadas_To;
         AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles = AV68TFInventarioTramiteCitaDisponibles;
         AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to = AV69TFInventarioTramiteCitaDisponibles_To;
         AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas = AV71TFInventarioTramiteCitaCanceladas;
         AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to = AV72TFInventarioTramiteCitaCanceladas_To;
         // The count is taken fresh on each call, so it reflects the filters as they stand at this
         // moment.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions are needed. With 25 rows, 10 per page, offset 20 and GRID_nEOF set, the
         // move is refused. With 5 rows and 10 per page it is refused at once, because a single
         // page already holds everything.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Example: offset 20 with 10 rows per page becomes 30.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Returning 2 here skips the hidden field, the refresh and the integrity hashes, so
            // the page keeps its previous position and output.
            return 2 ;
         }
         // Records the advanced offset in the hidden field with the same 15-digit, no-decimal
         // format used by the other paging methods.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Also sets the offset as a property on the grid container object, in addition to the
         // hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // Redraws only in full Ajax mode, passing the full current filter and context state.
         if ( isFullAjaxMode( ) )
         {
            // Reloads the grid from the new offset, with the same argument list as every other
            // paging call.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaAgrupadorCitaNombre1, AV79TramiteCitaFecha1, AV80TramiteCitaFecha_To1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TramiteCitaAgrupadorCitaNombre2, AV81TramiteCitaFecha2, AV82TramiteCitaFecha_To2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TramiteCitaAgrupadorCitaNombre3, AV83TramiteCitaFecha3, AV84TramiteCitaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV73Grid_InternalName, AV54TFTramiteCitaAgrupadorCitaNombre, AV55TFTramiteCitaAgrupadorCitaNombre_Sel, AV57TFTramiteCitaFecha, AV58TFTramiteCitaFecha_To, AV62TFInventarioTramiteCitaTotal, AV63TFInventarioTramiteCitaTotal_To, AV65TFInventarioTramiteCitaAsignadas, AV66TFInventarioTramiteCitaAsignadas_To, AV68TFInventarioTramiteCitaDisponibles, AV69TFInventarioTramiteCitaDisponibles_To, AV71TFInventarioTramiteCitaCanceladas, AV72TFInventarioTramiteCitaCanceladas_To, AV117Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV6WWPContext, AV85SolicitudInventarioCitaId) ;
         }
         send_integrity_footer_hashes( ) ;
         // Even after a successful advance, returns 2 when GRID_nEOF is nonzero. The caller is
         // then told the new page is the last one with data.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page, or returns 2 without changes when the offset is already inside the
      /// first page.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Mirrors the current filters into the wwds-named set. No record count is needed to move
         // backwards.
         AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89Landador_inventariotramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = AV18TramiteCitaAgrupadorCitaNombre1;
         AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 = AV79TramiteCitaFecha1;
         AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 = AV80TramiteCitaFecha_To1;
         AV93Landador_inventariotramitecitawwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95Landador_inventariotramitecitawwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = AV22TramiteCitaAgrupadorCitaNombre2;
         AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 = AV81TramiteCitaFecha2;
         AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 = AV82TramiteCitaFecha_To2;
         AV99Landador_inventariotramitecitawwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV101Landador_inventariotramitecitawwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = AV26TramiteCitaAgrupadorCitaNombre3;
         AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 = AV83TramiteCitaFecha3;
         AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 = AV84TramiteCitaFecha_To3;
         AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = AV54TFTramiteCitaAgrupadorCitaNombre;
         AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel = AV55TFTramiteCitaAgrupadorCitaNombre_Sel;
         AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha = AV57TFTramiteCitaFecha;
         AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to = AV58TFTramiteCitaFecha_To;
         AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal = AV62TFInventarioTramiteCitaTotal;
         AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to = AV63TFInventarioTramiteCitaTotal_To;
         AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas = AV65TFInventarioTramiteCitaAsignadas;
         AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to = AV66TFInventarioTramiteCitaAsignadas_To;
         AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles = AV68TFInventarioTramiteCitaDisponibles;
         AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to = AV69TFInventarioTramiteCitaDisponibles_To;
         AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas = AV71TFInventarioTramiteCitaCanceladas;
         AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to = AV72TFInventarioTramiteCitaCanceladas_To;
         // Stepping back is allowed only when a whole page lies before the current offset, which
         // keeps the offset from going negative.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Example: offset 30 with 10 rows per page becomes 20; offset 10 becomes 0.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Example: offset 5 with 10 rows per page fails the check above and ends here with 2.
            // The hidden field, refresh and hashes are all skipped.
            return 2 ;
         }
         // Writes the reduced offset in the same 15-digit, no-decimal format as the other paging
         // methods.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // In full Ajax mode, reloads the grid at the earlier offset with the full current
            // state.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaAgrupadorCitaNombre1, AV79TramiteCitaFecha1, AV80TramiteCitaFecha_To1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TramiteCitaAgrupadorCitaNombre2, AV81TramiteCitaFecha2, AV82TramiteCitaFecha_To2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TramiteCitaAgrupadorCitaNombre3, AV83TramiteCitaFecha3, AV84TramiteCitaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV73Grid_InternalName, AV54TFTramiteCitaAgrupadorCitaNombre, AV55TFTramiteCitaAgrupadorCitaNombre_Sel, AV57TFTramiteCitaFecha, AV58TFTramiteCitaFecha_To, AV62TFInventarioTramiteCitaTotal, AV63TFInventarioTramiteCitaTotal_To, AV65TFInventarioTramiteCitaAsignadas, AV66TFInventarioTramiteCitaAsignadas_To, AV68TFInventarioTramiteCitaDisponibles, AV69TFInventarioTramiteCitaDisponibles_To, AV71TFInventarioTramiteCitaCanceladas, AV72TFInventarioTramiteCitaCanceladas_To, AV117Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV6WWPContext, AV85SolicitudInventarioCitaId) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Places the offset at the start of the last page, computed from the total record count and
      /// the page size.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Mirrors the current filters into the wwds-named set before the record count is taken.
         AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89Landador_inventariotramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = AV18TramiteCitaAgrupadorCitaNombre1;
         AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 = AV79TramiteCitaFecha1;
         AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 = AV80TramiteCitaFecha_To1;
         AV93Landador_inventariotramitecitawwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95Landador_inventariotramitecitawwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = AV22TramiteCitaAgrupadorCitaNombre2;
         AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 = AV81TramiteCitaFecha2;
         AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 = AV82TramiteCitaFecha_To2;
         AV99Landador_inventariotramitecitawwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV101Landador_inventariotramitecitawwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = AV26TramiteCitaAgrupadorCitaNombre3;
         AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 = AV83TramiteCitaFecha3;
         AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 = AV84TramiteCitaFecha_To3;
         AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = AV54TFTramiteCitaAgrupadorCitaNombre;
         AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel = AV55TFTramiteCitaAgrupadorCitaNombre_Sel;
         AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha = AV57TFTramiteCitaFecha;
         AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to = AV58TFTramiteCitaFecha_To;
         AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal = AV62TFInventarioTramiteCitaTotal;
         AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to = AV63TFInventarioTramiteCitaTotal_To;
         AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas = AV65TFInventarioTramiteCitaAsignadas;
         AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to = AV66TFInventarioTramiteCitaAsignadas_To;
         AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles = AV68TFInventarioTramiteCitaDisponibles;
         AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to = AV69TFInventarioTramiteCitaDisponibles_To;
         AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas = AV71TFInventarioTramiteCitaCanceladas;
         AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to = AV72TFInventarioTramiteCitaCanceladas_To;
         // The total row count under the current filters drives the last-page computation below.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When all rows fit on one page (count equal to or below the page size), the last page is
         // also the first, handled by the else branch.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A zero remainder means the rows exactly fill whole pages, so the last page is a full
            // one.
            if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               // Example: 40 rows, 10 per page: remainder 0, offset 40 - 10 = 30, showing rows 30
               // to 39.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Example: 45 rows, 10 per page: remainder 5, offset 45 - 5 = 40, showing the last
               // 5 rows, 40 to 44.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // Example: 8 rows or exactly 10 rows with 10 per page both give offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Saves the computed last-page offset in the hidden field, using the same 15-digit,
         // no-decimal format as the other paging methods.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // In full Ajax mode, reloads the grid at the last-page offset with the full current
            // state.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaAgrupadorCitaNombre1, AV79TramiteCitaFecha1, AV80TramiteCitaFecha_To1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TramiteCitaAgrupadorCitaNombre2, AV81TramiteCitaFecha2, AV82TramiteCitaFecha_To2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TramiteCitaAgrupadorCitaNombre3, AV83TramiteCitaFecha3, AV84TramiteCitaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV73Grid_InternalName, AV54TFTramiteCitaAgrupadorCitaNombre, AV55TFTramiteCitaAgrupadorCitaNombre_Sel, AV57TFTramiteCitaFecha, AV58TFTramiteCitaFecha_To, AV62TFInventarioTramiteCitaTotal, AV63TFInventarioTramiteCitaTotal_To, AV65TFInventarioTramiteCitaAsignadas, AV66TFInventarioTramiteCitaAsignadas_To, AV68TFInventarioTramiteCitaDisponibles, AV69TFInventarioTramiteCitaDisponibles_To, AV71TFInventarioTramiteCitaCanceladas, AV72TFInventarioTramiteCitaCanceladas_To, AV117Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV6WWPContext, AV85SolicitudInventarioCitaId) ;
         }
         send_integrity_footer_hashes( ) ;
         // Always returns 0, because some last-page offset can always be computed, even when it is
         // 0.
         return 0 ;
      }

   }

}
