/*
 * Implements the grid's paging actions (previous page, last page, jump to a numbered page) and
 * sets the startup values for the panel. Each paging method follows the same steps. It copies the
 * panel's dynamic and per-column filter fields into a second set of fields. It then recomputes the
 * zero-based index of the first row shown, GRID_nFirstRecordOnPage, and writes that index to a
 * hidden form field. In full Ajax mode it refreshes the grid with all filter, ordering and state
 * values. Finally it sends the integrity footer hashes. All of these methods read and write fields
 * shared across the partial class rather than passing data through parameters.
 */
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class fteingresotramiteduww : GeneXus.Http.GXDataArea,
                                        System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves back one page by subtracting the page size from the first row index. Returns 2
      /// without changing anything when the grid is already on its first page, and 0 after a
      /// successful move.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // These copies are made before any paging logic runs, so the second set of filter fields
         // matches the current filter inputs. The same copy block is repeated in the other paging
         // methods.
         AV88Calque_fteingresotramiteduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89Calque_fteingresotramiteduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90Calque_fteingresotramiteduwwds_3_cveejemt1 = AV80CveEjeMT1;
         AV91Calque_fteingresotramiteduwwds_4_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV92Calque_fteingresotramiteduwwds_5_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV93Calque_fteingresotramiteduwwds_6_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV94Calque_fteingresotramiteduwwds_7_cveejemt2 = AV81CveEjeMT2;
         AV95Calque_fteingresotramiteduwwds_8_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV96Calque_fteingresotramiteduwwds_9_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV97Calque_fteingresotramiteduwwds_10_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV98Calque_fteingresotramiteduwwds_11_cveejemt3 = AV82CveEjeMT3;
         AV99Calque_fteingresotramiteduwwds_12_tfcveejemt = AV57TFCveEjeMT;
         AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to = AV58TFCveEjeMT_To;
         AV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion = AV63TFCatTramitesDUDescripcion;
         AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel = AV64TFCatTramitesDUDescripcion_Sel;
         AV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion = AV66TFCatTramitesDUVarianteDescripcion;
         AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel = AV67TFCatTramitesDUVarianteDescripcion_Sel;
         AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid = AV69TFFteIngresoTramiteDUDerechoId;
         AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to = AV70TFFteIngresoTramiteDUDerechoId_To;
         AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid = AV72TFFteIngresoTramiteDUSancionId;
         AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to = AV73TFFteIngresoTramiteDUSancionId_To;
         // A first index smaller than one page size means no earlier full page exists. With 10
         // rows per page, an index of 20 becomes 10, while an index of 5 takes the else branch.
         if ( ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // This early return skips the hidden field update, the refresh and the footer hashes,
            // so the client keeps its current page state.
            return (short)(2) ;
         }
         // The index is formatted as a 15-digit number with no decimals, and LTrim removes the
         // padding. An index of 20 is therefore sent as "20" and read back on the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only full Ajax mode triggers a refresh here. The refresh receives the original filter
         // variables rather than the copies, together with ordering, column selection, grid state
         // and filter-removal flags.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV80CveEjeMT1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV81CveEjeMT2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV82CveEjeMT3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV74Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveEjeMT, AV58TFCveEjeMT_To, AV63TFCatTramitesDUDescripcion, AV64TFCatTramitesDUDescripcion_Sel, AV66TFCatTramitesDUVarianteDescripcion, AV67TFCatTramitesDUVarianteDescripcion_Sel, AV69TFFteIngresoTramiteDUDerechoId, AV70TFFteIngresoTramiteDUDerechoId_To, AV72TFFteIngresoTramiteDUSancionId, AV73TFFteIngresoTramiteDUSancionId_To, AV109Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Sent on every path that reaches the end of the method, so the response carries the
         // integrity hashes for the updated hidden values.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to the last page by counting all records under the current filters and computing
      /// where the final page starts. Always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter copy as in the previous-page handler, done here before the record count is
         // taken.
         AV88Calque_fteingresotramiteduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89Calque_fteingresotramiteduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90Calque_fteingresotramiteduwwds_3_cveejemt1 = AV80CveEjeMT1;
         AV91Calque_fteingresotramiteduwwds_4_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV92Calque_fteingresotramiteduwwds_5_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV93Calque_fteingresotramiteduwwds_6_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV94Calque_fteingresotramiteduwwds_7_cveejemt2 = AV81CveEjeMT2;
         AV95Calque_fteingresotramiteduwwds_8_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV96Calque_fteingresotramiteduwwds_9_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV97Calque_fteingresotramiteduwwds_10_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV98Calque_fteingresotramiteduwwds_11_cveejemt3 = AV82CveEjeMT3;
         AV99Calque_fteingresotramiteduwwds_12_tfcveejemt = AV57TFCveEjeMT;
         AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to = AV58TFCveEjeMT_To;
         AV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion = AV63TFCatTramitesDUDescripcion;
         AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel = AV64TFCatTramitesDUDescripcion_Sel;
         AV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion = AV66TFCatTramitesDUVarianteDescripcion;
         AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel = AV67TFCatTramitesDUVarianteDescripcion_Sel;
         AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid = AV69TFFteIngresoTramiteDUDerechoId;
         AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to = AV70TFFteIngresoTramiteDUDerechoId_To;
         AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid = AV72TFFteIngresoTramiteDUSancionId;
         AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to = AV73TFFteIngresoTramiteDUSancionId_To;
         // The total count is stored in the shared GRID_nRecordCount field, and the branches below
         // read it from there.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When every record fits on one page, the last page is also the first page, so the index
         // falls to the else branch and becomes 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A zero remainder means the last page is exactly full. With 30 records and 10 rows
            // per page, 30 % 10 is 0.
            if ( (decimal)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // Continuing that example, the last full page starts at 30 - 10 = 20.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // For a partial last page, the index starts at the remainder boundary. With 25
               // records and 10 rows per page, 25 % 10 = 5, so the index is 25 - 5 = 20 and the
               // last page shows rows 20 to 24.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // Covers counts up to and including one page size, for example 7 or 10 records with 10
            // rows per page.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV80CveEjeMT1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV81CveEjeMT2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV82CveEjeMT3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV74Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveEjeMT, AV58TFCveEjeMT_To, AV63TFCatTramitesDUDescripcion, AV64TFCatTramitesDUDescripcion_Sel, AV66TFCatTramitesDUVarianteDescripcion, AV67TFCatTramitesDUVarianteDescripcion_Sel, AV69TFFteIngresoTramiteDUDerechoId, AV70TFFteIngresoTramiteDUDerechoId_To, AV72TFFteIngresoTramiteDUSancionId, AV73TFFteIngresoTramiteDUSancionId_To, AV109Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to a one-based page number by converting it to a zero-based first row index. Always
      /// returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV88Calque_fteingresotramiteduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89Calque_fteingresotramiteduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90Calque_fteingresotramiteduwwds_3_cveejemt1 = AV80CveEjeMT1;
         AV91Calque_fteingresotramiteduwwds_4_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV92Calque_fteingresotramiteduwwds_5_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV93Calque_fteingresotramiteduwwds_6_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV94Calque_fteingresotramiteduwwds_7_cveejemt2 = AV81CveEjeMT2;
         AV95Calque_fteingresotramiteduwwds_8_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV96Calque_fteingresotramiteduwwds_9_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV97Calque_fteingresotramiteduwwds_10_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV98Calque_fteingresotramiteduwwds_11_cveejemt3 = AV82CveEjeMT3;
         AV99Calque_fteingresotramiteduwwds_12_tfcveejemt = AV57TFCveEjeMT;
         AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to = AV58TFCveEjeMT_To;
         AV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion = AV63TFCatTramitesDUDescripcion;
         AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel = AV64TFCatTramitesDUDescripcion_Sel;
         AV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion = AV66TFCatTramitesDUVarianteDescripcion;
         AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel = AV67TFCatTramitesDUVarianteDescripcion_Sel;
         AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid = AV69TFFteIngresoTramiteDUDerechoId;
         AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to = AV70TFFteIngresoTramiteDUDerechoId_To;
         AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid = AV72TFFteIngresoTramiteDUSancionId;
         AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to = AV73TFFteIngresoTramiteDUSancionId_To;
         // Page numbers of zero or below are treated as a request for the first page.
         if ( nPageNo > 0 )
         {
            // Page 3 with 10 rows per page gives 10 * (3 - 1) = 20. The result is not checked
            // against the record count in this method.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Resets the index to the first row, the same position page 1 would produce.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV80CveEjeMT1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV81CveEjeMT2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV82CveEjeMT3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV74Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveEjeMT, AV58TFCveEjeMT_To, AV63TFCatTramitesDUDescripcion, AV64TFCatTramitesDUDescripcion_Sel, AV66TFCatTramitesDUVarianteDescripcion, AV67TFCatTramitesDUVarianteDescripcion_Sel, AV69TFFteIngresoTramiteDUDerechoId, AV70TFFteIngresoTramiteDUDerechoId_To, AV72TFFteIngresoTramiteDUSancionId, AV73TFFteIngresoTramiteDUSancionId_To, AV109Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets values needed before the panel's processing starts: the program name passed to each
      /// grid refresh, and a cleared error code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This name is the AV109Pgmname value that every paging method passes to
         // gxgrGrid_refresh.
         AV109Pgmname = "CALQUE.FteIngresoTramiteDUWW";
         // Clears the context error code so that processing begins with no error set.
         context.Gx_err = (short)(0);
      }
   }
}
