/*
 * Moves the grid's first-row offset (GRID_nFirstRecordOnPage) to the next, previous or last page
 * of filtered records. The three paging methods share one order of steps. First they copy the live
 * filter state (three dynamic-filter rows plus two column filters) into the AV87–AV119 fields.
 * Then they compute the new offset from the record count and the page size, publish it as a hidden
 * form field, and, in full-AJAX mode, rerun gxgrGrid_refresh with the live filters, ordering and
 * grid state. Each ends by sending the integrity footer hashes. The returned short tells the
 * caller whether the move happened: 0 means it did, and 2 means the method stopped early (or, for
 * next page, that the end of data was reached).
 */
using System.IO.Compression;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Advances one page. It returns 2 without touching any state when there is nothing further
      /// to show, and otherwise returns 0 or 2 depending on GRID_nEOF after the move.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // The AV87–AV119 fields take the current filter values before anything else, ahead of the
         // record count call below. The same 33-line copy opens all three paging methods, so a new
         // filter field needs its line added in each of them.
         AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = AV19ControlTramiteORNumeroExpediente1;
         AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1;
         AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1;
         AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1;
         AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = AV23CatTramitesDUDescripcion1;
         AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = AV24CatTramitesDUVarianteDescripcion1;
         // Dynamic-filter rows 2 and 3 carry an enabled flag (AV25, AV35) that is copied along
         // with their selector, operator and values; row 1 has no such flag in this copy.
         AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 = AV25DynamicFiltersEnabled2;
         AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 = AV26DynamicFiltersSelector2;
         AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 = AV27DynamicFiltersOperator2;
         AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
         AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
         AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 = AV30ControlTramiteORPagoEstatus2;
         AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 = AV31ControlTramiteORAltaFecha2;
         AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 = AV32ControlTramiteORAltaFecha_To2;
         AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = AV33CatTramitesDUDescripcion2;
         AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = AV34CatTramitesDUVarianteDescripcion2;
         AV106CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 = AV35DynamicFiltersEnabled3;
         AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 = AV36DynamicFiltersSelector3;
         AV108CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 = AV37DynamicFiltersOperator3;
         AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 = AV38ControlTramiteOREstatus3;
         AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = AV39ControlTramiteORNumeroExpediente3;
         AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 = AV40ControlTramiteORPagoEstatus3;
         AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 = AV41ControlTramiteORAltaFecha3;
         AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 = AV42ControlTramiteORAltaFecha_To3;
         AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = AV43CatTramitesDUDescripcion3;
         AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = AV44CatTramitesDUVarianteDescripcion3;
         // The last four copies are the column ("TF") filters for expediente number and owner full
         // name, each as a free-text value paired with a _Sel selection value.
         AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = AV72TFControlTramiteORNumeroExpediente;
         AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel = AV73TFControlTramiteORNumeroExpediente_Sel;
         AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = AV75TFControlTramiteORPropietarioNombreCompleto;
         AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel = AV76TFControlTramiteORPropietarioNombreCompleto_Sel;
         // The total record count is stored in GRID_nRecordCount as well as being tested here.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Two conditions must both hold: the total count must be at least one page, and the grid
         // must not already be at end of data. The count test is against the total, not the rows
         // left after the current offset, so GRID_nEOF is what stops paging past the end. Example
         // with 10 rows per page and 25 records: the offset goes 0 to 10, and the GRID_nEOF check
         // decides whether 10 to 20 is allowed.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The offset grows by exactly one page size. It is not rounded to a page boundary, so
            // an offset of 15 becomes 25.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early exit: no hidden field, no container property, no refresh and no integrity
            // hashes are sent. For example, with 8 records and 10 per page the offset stays where
            // it was.
            return 2 ;
         }
         // The new offset is written to a hidden field so the next request can read it back. NToC
         // with 15 digits and 0 decimals produces a padded integer string, and LTrim strips the
         // leading padding, so an offset of 10 is sent as "10".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only the next-page path also sets the offset as a property on GridContainer; the
         // previous-page and last-page paths write just the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The grid is only refreshed here in full-AJAX mode; otherwise the method just records
         // the new offset and sends the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the live AV16–AV44 filter fields, not the AV87–AV119 copies,
            // together with ordering (AV13/AV14), the manage-filters step, the column selector,
            // the grid name, the program name, the grid state and the dynamic-filter
            // ignore/removing flags. The argument order must match gxgrGrid_refresh's parameter
            // list exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORNumeroExpediente1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23CatTramitesDUDescripcion1, AV24CatTramitesDUVarianteDescripcion1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteOREstatus2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteORPagoEstatus2, AV31ControlTramiteORAltaFecha2, AV32ControlTramiteORAltaFecha_To2, AV33CatTramitesDUDescripcion2, AV34CatTramitesDUVarianteDescripcion2, AV36DynamicFiltersSelector3, AV37DynamicFiltersOperator3, AV38ControlTramiteOREstatus3, AV39ControlTramiteORNumeroExpediente3, AV40ControlTramiteORPagoEstatus3, AV41ControlTramiteORAltaFecha3, AV42ControlTramiteORAltaFecha_To3, AV43CatTramitesDUDescripcion3, AV44CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV70ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV35DynamicFiltersEnabled3, AV61ColumnsSelector, AV77Grid_InternalName, AV72TFControlTramiteORNumeroExpediente, AV73TFControlTramiteORNumeroExpediente_Sel, AV75TFControlTramiteORPropietarioNombreCompleto, AV76TFControlTramiteORPropietarioNombreCompleto_Sel, AV120Pgmname, AV10GridState, AV46DynamicFiltersIgnoreFirst, AV45DynamicFiltersRemoving) ;
         }
         // The integrity hashes go out after the hidden field has been written, so they are
         // produced with the updated offset already in the response.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again here, after any refresh, so a move that lands on the final page
         // still reports 2 even though the offset did change.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page. It returns 2 without changes when already within the first page, and
      /// 0 after a successful move.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same filter copy as in subgrid_nextpage; it must stay in step with the other two
         // methods.
         AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = AV19ControlTramiteORNumeroExpediente1;
         AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1;
         AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1;
         AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1;
         AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = AV23CatTramitesDUDescripcion1;
         AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = AV24CatTramitesDUVarianteDescripcion1;
         AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 = AV25DynamicFiltersEnabled2;
         AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 = AV26DynamicFiltersSelector2;
         AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 = AV27DynamicFiltersOperator2;
         AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
         AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
         AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 = AV30ControlTramiteORPagoEstatus2;
         AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 = AV31ControlTramiteORAltaFecha2;
         AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 = AV32ControlTramiteORAltaFecha_To2;
         AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = AV33CatTramitesDUDescripcion2;
         AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = AV34CatTramitesDUVarianteDescripcion2;
         AV106CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 = AV35DynamicFiltersEnabled3;
         AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 = AV36DynamicFiltersSelector3;
         AV108CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 = AV37DynamicFiltersOperator3;
         AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 = AV38ControlTramiteOREstatus3;
         AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = AV39ControlTramiteORNumeroExpediente3;
         AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 = AV40ControlTramiteORPagoEstatus3;
         AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 = AV41ControlTramiteORAltaFecha3;
         AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 = AV42ControlTramiteORAltaFecha_To3;
         AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = AV43CatTramitesDUDescripcion3;
         AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = AV44CatTramitesDUVarianteDescripcion3;
         AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = AV72TFControlTramiteORNumeroExpediente;
         AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel = AV73TFControlTramiteORNumeroExpediente_Sel;
         AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = AV75TFControlTramiteORPropietarioNombreCompleto;
         AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel = AV76TFControlTramiteORPropietarioNombreCompleto_Sel;
         // The offset can only drop if a full page fits before it, which keeps it from going
         // negative. With 10 per page: an offset of 20 becomes 10, an offset of 5 returns 2
         // unchanged, and an offset of 15 becomes 5 rather than 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early exit with no hidden field, refresh or hashes, mirroring the next-page early
            // return.
            return 2 ;
         }
         // Unlike the next-page path, no GridContainer property is set after writing the hidden
         // field.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Same refresh call and argument list as in subgrid_nextpage, run only in full-AJAX
            // mode.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORNumeroExpediente1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23CatTramitesDUDescripcion1, AV24CatTramitesDUVarianteDescripcion1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteOREstatus2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteORPagoEstatus2, AV31ControlTramiteORAltaFecha2, AV32ControlTramiteORAltaFecha_To2, AV33CatTramitesDUDescripcion2, AV34CatTramitesDUVarianteDescripcion2, AV36DynamicFiltersSelector3, AV37DynamicFiltersOperator3, AV38ControlTramiteOREstatus3, AV39ControlTramiteORNumeroExpediente3, AV40ControlTramiteORPagoEstatus3, AV41ControlTramiteORAltaFecha3, AV42ControlTramiteORAltaFecha_To3, AV43CatTramitesDUDescripcion3, AV44CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV70ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV35DynamicFiltersEnabled3, AV61ColumnsSelector, AV77Grid_InternalName, AV72TFControlTramiteORNumeroExpediente, AV73TFControlTramiteORNumeroExpediente_Sel, AV75TFControlTramiteORPropietarioNombreCompleto, AV76TFControlTramiteORPropietarioNombreCompleto_Sel, AV120Pgmname, AV10GridState, AV46DynamicFiltersIgnoreFirst, AV45DynamicFiltersRemoving) ;
         }
         // Hashes are sent after the offset is updated, as in the other two methods.
         send_integrity_footer_hashes( ) ;
         // The previous-page path reports 0 on every successful move; it does not consult
         // GRID_nEOF.
         return 0 ;
      }

      /// <summary>
      /// Jumps to the start of the last page. There is no early return, so it always writes the
      /// hidden field, sends hashes and returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter copy as the other two paging methods, done before the count is taken.
         AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = AV19ControlTramiteORNumeroExpediente1;
         AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1;
         AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1;
         AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1;
         AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = AV23CatTramitesDUDescripcion1;
         AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = AV24CatTramitesDUVarianteDescripcion1;
         AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 = AV25DynamicFiltersEnabled2;
         AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 = AV26DynamicFiltersSelector2;
         AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 = AV27DynamicFiltersOperator2;
         AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
         AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
         AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 = AV30ControlTramiteORPagoEstatus2;
         AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 = AV31ControlTramiteORAltaFecha2;
         AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 = AV32ControlTramiteORAltaFecha_To2;
         AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = AV33CatTramitesDUDescripcion2;
         AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = AV34CatTramitesDUVarianteDescripcion2;
         AV106CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 = AV35DynamicFiltersEnabled3;
         AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 = AV36DynamicFiltersSelector3;
         AV108CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 = AV37DynamicFiltersOperator3;
         AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 = AV38ControlTramiteOREstatus3;
         AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = AV39ControlTramiteORNumeroExpediente3;
         AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 = AV40ControlTramiteORPagoEstatus3;
         AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 = AV41ControlTramiteORAltaFecha3;
         AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 = AV42ControlTramiteORAltaFecha_To3;
         AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = AV43CatTramitesDUDescripcion3;
         AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = AV44CatTramitesDUVarianteDescripcion3;
         AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = AV72TFControlTramiteORNumeroExpediente;
         AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel = AV73TFControlTramiteORNumeroExpediente_Sel;
         AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = AV75TFControlTramiteORPropietarioNombreCompleto;
         AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel = AV76TFControlTramiteORPropietarioNombreCompleto_Sel;
         // The count is fetched fresh so the last page is computed from the current filtered
         // total.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A last-page offset is only computed when the records span more than one page. A count
         // equal to the page size falls to the else branch and gives offset 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the last page is a full page.
            // Example: 30 records at 10 per page gives offset 30 − 10 = 20, showing records 20–29.
            if ( ( (int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))) ) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder is the size of the partial last page, and the offset
               // skips all full pages. Example: 25 records at 10 per page has remainder 5, so the
               // offset is 25 − 5 = 20, and the last page shows 5 rows.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // With one page or fewer (including zero records) the grid simply starts at the first
            // record.
            GRID_nFirstRecordOnPage = 0;
         }
         // The computed offset is published the same way as in the other paging methods, and
         // without a GridContainer property.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Same full-AJAX-only refresh with the live filter, ordering and grid-state fields.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORNumeroExpediente1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23CatTramitesDUDescripcion1, AV24CatTramitesDUVarianteDescripcion1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteOREstatus2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteORPagoEstatus2, AV31ControlTramiteORAltaFecha2, AV32ControlTramiteORAltaFecha_To2, AV33CatTramitesDUDescripcion2, AV34CatTramitesDUVarianteDescripcion2, AV36DynamicFiltersSelector3, AV37DynamicFiltersOperator3, AV38ControlTramiteOREstatus3, AV39ControlTramiteORNumeroExpediente3, AV40ControlTramiteORPagoEstatus3, AV41ControlTramiteORAltaFecha3, AV42ControlTramiteORAltaFecha_To3, AV43CatTramitesDUDescripcion3, AV44CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV70ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV35DynamicFiltersEnabled3, AV61ColumnsSelector, AV77Grid_InternalName, AV72TFControlTramiteORNumeroExpediente, AV73TFControlTramiteORNumeroExpediente_Sel, AV75TFControlTramiteORPropietarioNombreCompleto, AV76TFControlTramiteORPropietarioNombreCompleto_Sel, AV120Pgmname, AV10GridState, AV46DynamicFiltersIgnoreFirst, AV45DynamicFiltersRemoving) ;
         }
         // Integrity hashes follow the hidden-field write, as in the other paging methods.
         send_integrity_footer_hashes( ) ;
         // The last-page path reports 0 in every case, even when the offset stays at 0.
         return 0 ;
      }
   }
}
