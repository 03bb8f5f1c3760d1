/*
 * Handles paging for a filtered grid: it counts the rows that match up to three dynamic filter
 * rows plus two input keys, and moves the first-record offset for the first, next, previous, last
 * and numbered-page actions. The record count method fills a parameter descriptor, turns each text
 * filter into a pattern ending in "%", runs statement 1 and reads back one count. Each navigation
 * method changes the shared GRID_nFirstRecordOnPage, writes it to a hidden field so the next
 * request sees it, refreshes the grid in full Ajax mode and then sends the integrity hashes. The
 * navigation methods return 0 when they move and 2 when they refuse to.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Security;
using Artech.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Administration;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Counts the rows matching the current filters and input keys by running statement 1;
      /// subgrid_nextpage and subgrid_lastpage call it on every use, so each of those moves queries
      /// the data store again.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         IDataStoreProvider pr_default =  this.pr_default;
         // Passed as the first argument to dynParam below.
         int subGridrows = 1;
         // GXv_Object2 and GXv_Object3 are only aliases of this two-slot array, so the writes
         // through them fill slots 0 and 1 of GXv_Object1.
         Object[] GXv_Object1 = new Object[2];
         Object[] GXv_Object2 = GXv_Object1 ;
         // Slot 0 holds 30 values: the filter selectors, operators, texts and enabled flags, the
         // attribute values, the ordering pair and the two input keys.
         GXv_Object2[0] = new Object[]{
         AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV22ControlTramiteORGestorNombreCompleto1, AV23DynamicFiltersEnabled2, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteORDocumentoFolio2,
         AV27ControlTramiteORPropietarioNombreCompleto2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29ControlTramiteORGestorNombreCompleto2, AV30DynamicFiltersEnabled3, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV33ControlTramiteORDocumentoFolio3, AV34ControlTramiteORPropietarioNombreCompleto3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV36ControlTramiteORGestorNombreCompleto3,
         A664ControlTramiteORDocumentoFolio, A507ControlTramiteORPropietarioNombreCompleto, A521ControlTramiteORSolicitanteNombreCompleto, A525ControlTramiteORGestorNombreCompleto, AV15OrderedBy, AV16OrderedDsc, AV7InCveFteMT, AV8InCveEntidadControl, A7CveFteMT, A217CveEntidadControl
         };
         Object[] GXv_Object3 = GXv_Object1 ;
         // Slot 1 holds 30 integers, paired by position with the 30 values in slot 0, so adding or
         // moving a value in one list means changing the other at the same index.
         GXv_Object3[1] = new int[]{7, 2, 7, 7, 7, 7, 10, 7, 2, 7,7, 7, 7, 10, 7, 2, 7, 7, 7, 7,
         7, 7, 7, 7, 2, 10, 7, 7, 7, 7} ;
         // The descriptor must reach the provider before execute is called, so this call has to
         // stay ahead of the execute below.
         pr_default.dynParam(subGridrows, GXv_Object1);
         // Each text filter is right-trimmed and gets "%" appended, so "AB12  " becomes "AB12%";
         // each pair of lines assigns the same result twice.
         lV19ControlTramiteORDocumentoFolio1 = StringUtil.Concat( StringUtil.RTrim( AV19ControlTramiteORDocumentoFolio1), "%", "");
         lV19ControlTramiteORDocumentoFolio1 = StringUtil.Concat( StringUtil.RTrim( AV19ControlTramiteORDocumentoFolio1), "%", "");
         lV20ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV20ControlTramiteORPropietarioNombreCompleto1), "%", "");
         lV20ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV20ControlTramiteORPropietarioNombreCompleto1), "%", "");
         lV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1), "%", "");
         lV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1), "%", "");
         lV22ControlTramiteORGestorNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV22ControlTramiteORGestorNombreCompleto1), "%", "");
         lV22ControlTramiteORGestorNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV22ControlTramiteORGestorNombreCompleto1), "%", "");
         lV26ControlTramiteORDocumentoFolio2 = StringUtil.Concat( StringUtil.RTrim( AV26ControlTramiteORDocumentoFolio2), "%", "");
         lV26ControlTramiteORDocumentoFolio2 = StringUtil.Concat( StringUtil.RTrim( AV26ControlTramiteORDocumentoFolio2), "%", "");
         lV27ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV27ControlTramiteORPropietarioNombreCompleto2), "%", "");
         lV27ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV27ControlTramiteORPropietarioNombreCompleto2), "%", "");
         lV28ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV28ControlTramiteORSolicitanteNombreCompleto2), "%", "");
         lV28ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV28ControlTramiteORSolicitanteNombreCompleto2), "%", "");
         lV29ControlTramiteORGestorNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV29ControlTramiteORGestorNombreCompleto2), "%", "");
         lV29ControlTramiteORGestorNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV29ControlTramiteORGestorNombreCompleto2), "%", "");
         lV33ControlTramiteORDocumentoFolio3 = StringUtil.Concat( StringUtil.RTrim( AV33ControlTramiteORDocumentoFolio3), "%", "");
         lV33ControlTramiteORDocumentoFolio3 = StringUtil.Concat( StringUtil.RTrim( AV33ControlTramiteORDocumentoFolio3), "%", "");
         lV34ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV34ControlTramiteORPropietarioNombreCompleto3), "%", "");
         lV34ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV34ControlTramiteORPropietarioNombreCompleto3), "%", "");
         lV35ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV35ControlTramiteORSolicitanteNombreCompleto3), "%", "");
         lV35ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV35ControlTramiteORSolicitanteNombreCompleto3), "%", "");
         lV36ControlTramiteORGestorNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV36ControlTramiteORGestorNombreCompleto3), "%", "");
         lV36ControlTramiteORGestorNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV36ControlTramiteORGestorNombreCompleto3), "%", "");
         // Holds 26 parameters in a fixed order: the two input keys, then each of the twelve
         // patterns twice in a row. The positions must match what statement 1 expects.
         Object[] GXv_Object4 = new Object[26];
         GXv_Object4[0] = AV7InCveFteMT;
         GXv_Object4[1] = AV8InCveEntidadControl;
         GXv_Object4[2] = lV19ControlTramiteORDocumentoFolio1;
         GXv_Object4[3] = lV19ControlTramiteORDocumentoFolio1;
         GXv_Object4[4] = lV20ControlTramiteORPropietarioNombreCompleto1;
         GXv_Object4[5] = lV20ControlTramiteORPropietarioNombreCompleto1;
         GXv_Object4[6] = lV21ControlTramiteORSolicitanteNombreCompleto1;
         GXv_Object4[7] = lV21ControlTramiteORSolicitanteNombreCompleto1;
         GXv_Object4[8] = lV22ControlTramiteORGestorNombreCompleto1;
         GXv_Object4[9] = lV22ControlTramiteORGestorNombreCompleto1;
         GXv_Object4[10] = lV26ControlTramiteORDocumentoFolio2;
         GXv_Object4[11] = lV26ControlTramiteORDocumentoFolio2;
         GXv_Object4[12] = lV27ControlTramiteORPropietarioNombreCompleto2;
         GXv_Object4[13] = lV27ControlTramiteORPropietarioNombreCompleto2;
         GXv_Object4[14] = lV28ControlTramiteORSolicitanteNombreCompleto2;
         GXv_Object4[15] = lV28ControlTramiteORSolicitanteNombreCompleto2;
         GXv_Object4[16] = lV29ControlTramiteORGestorNombreCompleto2;
         GXv_Object4[17] = lV29ControlTramiteORGestorNombreCompleto2;
         GXv_Object4[18] = lV33ControlTramiteORDocumentoFolio3;
         GXv_Object4[19] = lV33ControlTramiteORDocumentoFolio3;
         GXv_Object4[20] = lV34ControlTramiteORPropietarioNombreCompleto3;
         GXv_Object4[21] = lV34ControlTramiteORPropietarioNombreCompleto3;
         GXv_Object4[22] = lV35ControlTramiteORSolicitanteNombreCompleto3;
         GXv_Object4[23] = lV35ControlTramiteORSolicitanteNombreCompleto3;
         GXv_Object4[24] = lV36ControlTramiteORGestorNombreCompleto3;
         GXv_Object4[25] = lV36ControlTramiteORGestorNombreCompleto3;
         // Runs statement 1; the count comes back in the first element of
         // H008Z3_AGRID_nRecordCount.
         pr_default.execute(1, GXv_Object4);
         GRID_nRecordCount = H008Z3_AGRID_nRecordCount[0];
         // Closes cursor 1 once the count has been copied, so the next call can run it again.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size, or -1 when subGrid_Rows is zero or negative; for example 10 gives
      /// 10 and 0 gives -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // The page number comes from integer division of the offset by the page size, plus one;
         // an offset of 20 with 10 rows per page gives 20/10 = 2, plus 1 = page 3, and an offset
         // of 0 always gives page 1.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/(decimal)(subGrid_fnc_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Goes back to the first page and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset as left-trimmed integer text of up to 15 digits with no decimals,
         // which is how the next request reads the position back.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is re-rendered here only in full Ajax mode; otherwise only the hidden field
         // changes.
         if ( isFullAjaxMode( ) )
         {
            // Passes 24 arguments: the row count, selector, operator and four texts for each of
            // the three filter rows, the two input keys, the two enabled flags and the grid name.
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV22ControlTramiteORGestorNombreCompleto1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteORDocumentoFolio2, AV27ControlTramiteORPropietarioNombreCompleto2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29ControlTramiteORGestorNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV33ControlTramiteORDocumentoFolio3, AV34ControlTramiteORPropietarioNombreCompleto3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV36ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV23DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV64Grid_InternalName) ;
         }
         // Sent after the hidden field is written, so the hashes cover the new offset.
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page and returns 0 if GRID_nEOF is 0 afterwards, or 2 otherwise.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Moves only when the fresh count is at least one page and GRID_nEOF is 0; with 25 rows,
         // 10 per page and offset 0, the offset becomes 10.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Returns 2 without touching the offset, the hidden field or the grid.
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Unlike the other moves, this one also copies the new offset onto GridContainer.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV22ControlTramiteORGestorNombreCompleto1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteORDocumentoFolio2, AV27ControlTramiteORPropietarioNombreCompleto2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29ControlTramiteORGestorNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV33ControlTramiteORDocumentoFolio3, AV34ControlTramiteORPropietarioNombreCompleto3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV36ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV23DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV64Grid_InternalName) ;
         }
         send_integrity_footer_hashes( ) ;
         // Reads GRID_nEOF as it stands after the refresh above, so the result reflects the page
         // just moved to.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page, or returns 2 when the offset is already inside the first page.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // With 10 rows per page, offset 10 becomes 0, while offset 5 fails this test and returns
         // 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV22ControlTramiteORGestorNombreCompleto1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteORDocumentoFolio2, AV27ControlTramiteORPropietarioNombreCompleto2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29ControlTramiteORGestorNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV33ControlTramiteORDocumentoFolio3, AV34ControlTramiteORPropietarioNombreCompleto3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV36ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV23DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV64Grid_InternalName) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to the start of the last page, using a fresh count, and always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When all rows fit on one page, for example 10 rows at 10 per page, the offset is simply
         // 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A count that divides evenly starts the last page one full page from the end: 30 rows
            // at 10 per page gives 30 - 10 = 20.
            if ( (long)(GRID_nRecordCount%(decimal)(subGrid_fnc_Recordsperpage( )))==0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder is removed: 25 rows at 10 per page gives 25 % 10 = 5, so
               // 25 - 5 = 20.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(long)((GRID_nRecordCount%(decimal)(subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV22ControlTramiteORGestorNombreCompleto1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteORDocumentoFolio2, AV27ControlTramiteORPropietarioNombreCompleto2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29ControlTramiteORGestorNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV33ControlTramiteORDocumentoFolio3, AV34ControlTramiteORPropietarioNombreCompleto3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV36ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV23DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV64Grid_InternalName) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to a one-based page number and always returns 0; it does not compare the page with
      /// the record count.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // Page 3 at 10 rows per page gives 10 * (3 - 1) = 20.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A page number of zero or less is treated as the first page.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV22ControlTramiteORGestorNombreCompleto1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteORDocumentoFolio2, AV27ControlTramiteORPropietarioNombreCompleto2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29ControlTramiteORGestorNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV33ControlTramiteORDocumentoFolio3, AV34ControlTramiteORPropietarioNombreCompleto3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV36ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV23DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV64Grid_InternalName) ;
         }
         // Sent last, after the offset and the grid have been updated, as in the other navigation
         // methods.
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

   }

}
