/*
 * Paging handlers for a grid on a prompt page, part of a larger partial class. Each method moves
 * the shared field GRID_nFirstRecordOnPage, the zero-based index of the first row shown, using
 * subGrid_fnc_Recordsperpage as the page size: back one page, to the last page, or to a given page
 * number. Then each writes the new offset into the hidden field "GRID_nFirstRecordOnPage". In
 * full-Ajax mode it also calls gxgrGrid_refresh with the page's whole filter, order and grid
 * state. Finally it calls send_integrity_footer_hashes and returns 0, except for one early exit in
 * the previous-page handler.
 */
using System;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cache;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Steps the offset back by one page size. For example, with 10 rows per page an offset of 25
      /// becomes 15. When the offset is smaller than one page, for example 5, nothing changes and
      /// the method returns 2 at once. It then writes no hidden field, does no refresh and sends no
      /// hashes.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Moving back is allowed only when the offset is at least one page size, so the
         // subtraction can never make it negative.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage -= (long)+(subGrid_fnc_Recordsperpage( )) ;
         }
         else
         {
            // The return value 2 marks the "already on the first page" case, as opposed to 0 for a
            // page that actually changed.
            return 2 ;
         }
         // The offset is formatted as a plain integer of up to 15 digits with no decimals and
         // left-trimmed. This field is how the client keeps the current position between requests.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn here only when isFullAjaxMode returns true. In other modes this
         // method only updates the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes every dynamic filter row (selector, operator and values for rows 1 to 5), the
            // column filters, the ordering, the enabled flags and the grid state. The refresh
            // therefore repeats the current query and only the page offset differs.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         }
         // Runs after the hidden field is written and after any refresh, on every path where the
         // page actually changed.
         send_integrity_footer_hashes( ) ;
         return 0;
      }
      /// <summary>
      /// Moves the offset to the first row of the final page, based on a fresh record count. Pages
      /// start at multiples of the page size, so a partly filled last page still begins on a page
      /// boundary.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // The count is stored in the shared GRID_nRecordCount field, so other members of the
         // class see this value.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The remainder is computed through a decimal and then truncated to int. A remainder of
         // zero means the last page is completely full.
         if ( ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) ) && ( (decimal)((int)(GRID_nRecordCount%(decimal)(subGrid_fnc_Recordsperpage( )))) == Convert.ToDecimal( 0 )) )
         {
            // Full last page. With 30 records and 10 per page, the remainder is 0 and the offset
            // becomes 30 - 10 = 20, showing rows 20 to 29.
            GRID_nFirstRecordOnPage = GRID_nRecordCount-subGrid_fnc_Recordsperpage( );
         }
         else if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // Partly filled last page. With 35 records and 10 per page, the remainder is 5 and the
            // offset becomes 35 - 5 = 30, showing rows 30 to 34.
            GRID_nFirstRecordOnPage = GRID_nRecordCount-(int)(GRID_nRecordCount%(decimal)(subGrid_fnc_Recordsperpage( )));
         }
         else
         {
            // Reached when the count is no larger than one page, including a count of exactly one
            // page (10 of 10) and zero records. Everything fits on the first page, so the offset
            // is 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Same hidden-field update as the other paging handlers, so the client receives the
         // computed last-page offset.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Redraws the grid at the new offset only in full-Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // The same complete set of filter, order and state values as in the other handlers, so
            // the last page is computed and shown for the same query.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         }
         // Sent after the offset and any refresh, as in the other paging paths.
         send_integrity_footer_hashes( ) ;
         // Always returns 0. Unlike the previous-page handler, there is no "no change" code, even
         // when the offset was already on the last page.
         return 0;
      }
      /// <summary>
      /// Jumps to a page numbered from 1. The offset is the page size times one less than the page
      /// number. No upper bound is applied here, so a page number past the end gives an offset
      /// beyond the record count.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // For example, page 3 with 10 rows per page gives 10 * (3 - 1) = 20. Page 1 gives 0.
            GRID_nFirstRecordOnPage = subGrid_fnc_Recordsperpage( ) * ( nPageNo - 1);
         }
         else
         {
            // A page number of 0 or below falls back to the first page instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the computed offset to the client in the same way as the other handlers.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only full-Ajax mode triggers the redraw. Otherwise only the offset and the hidden field
         // change.
         if ( isFullAjaxMode( ) )
         {
            // Refreshes with the complete current query state, so only the start row differs from
            // the previous render.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         }
         // Sent on every call, because this method has no early exit.
         send_integrity_footer_hashes( ) ;
         // Returns 0 for any input, including page numbers below 1 or past the end. This method is
         // declared as int, unlike the two short-returning handlers.
         return 0;
      }
   }

}
