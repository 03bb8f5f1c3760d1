/*
 * Pages through a filtered grid of inspector event-history records inside a web component. A count
 * query takes up to three dynamic filter rows (status, id, date range, time, user, notes), the
 * ordering settings and the parent keys AV7CveFteMT and AV8DUInspectorId. The first, next,
 * previous, last and go-to methods move the shared offset GRID_nFirstRecordOnPage by the page size
 * from subGrid_Rows. Each method writes the new offset to a prefixed hidden field and, in
 * full-Ajax mode, re-renders the grid through gxgrGrid_refresh with the whole filter state. Each
 * one ends by sending the integrity footer hashes.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs.calque
{
   public partial class duinspectorduinspectorhisteventowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Counts the rows that match the current filters and parent keys by running cursor 1 and
      /// reading its single count value. The next and last page methods call it before they move
      /// the offset, so both act on the live count rather than a cached one.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Registers the dynamic parameters for cursor 1: 41 values (filter selectors, operators,
         // filter values, enabled flags, record attributes, ordering and keys) with a parallel
         // array of 41 type codes, one code per value in the same order. Adding or removing a
         // value without changing its code in the same position would misalign the two arrays.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV17DynamicFiltersSelector1 ,
                                              AV19DUInspectorHistEventoEstatus1 ,
                                              AV18DynamicFiltersOperator1 ,
                                              AV20DUInspectorHistEventoId1 ,
                                              AV21DUInspectorHistEventoFecha1 ,
                                              AV22DUInspectorHistEventoFecha_To1 ,
                                              AV23DUInspectorHistEventoHora1 ,
                                              AV24DUInspectorHistEventoUsuario1 ,
                                              AV25DUInspectorHistEventoObservaciones1 ,
                                              AV26DynamicFiltersEnabled2 ,
                                              AV27DynamicFiltersSelector2 ,
                                              AV29DUInspectorHistEventoEstatus2 ,
                                              AV28DynamicFiltersOperator2 ,
                                              AV30DUInspectorHistEventoId2 ,
                                              AV31DUInspectorHistEventoFecha2 ,
                                              AV32DUInspectorHistEventoFecha_To2 ,
                                              AV33DUInspectorHistEventoHora2 ,
                                              AV34DUInspectorHistEventoUsuario2 ,
                                              AV35DUInspectorHistEventoObservaciones2 ,
                                              AV36DynamicFiltersEnabled3 ,
                                              AV37DynamicFiltersSelector3 ,
                                              AV39DUInspectorHistEventoEstatus3 ,
                                              AV38DynamicFiltersOperator3 ,
                                              AV40DUInspectorHistEventoId3 ,
                                              AV41DUInspectorHistEventoFecha3 ,
                                              AV42DUInspectorHistEventoFecha_To3 ,
                                              AV43DUInspectorHistEventoHora3 ,
                                              AV44DUInspectorHistEventoUsuario3 ,
                                              AV45DUInspectorHistEventoObservaciones3 ,
                                              A1980DUInspectorHistEventoEstatus ,
                                              A1976DUInspectorHistEventoId ,
                                              A1977DUInspectorHistEventoFecha ,
                                              A1978DUInspectorHistEventoHora ,
                                              A1979DUInspectorHistEventoUsuario ,
                                              A1981DUInspectorHistEventoObservaciones ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8DUInspectorId ,
                                              A7CveFteMT ,
                                              A1957DUInspectorId },
                                              new int[] {
                                              7, 7, 2, 3, 8, 8, 7, 7, 7, 10,
                                              7, 7, 2, 3, 8, 8, 7, 7, 7, 10,
                                              7, 7, 2, 3, 8, 8, 7, 7, 7, 7,
                                              3, 8, 7, 7, 7, 2, 10, 7, 3, 7,
                                              3
                                              }
         });
         // Builds the l-prefixed copies that the cursor receives instead of the raw text. Time and
         // user values are right-trimmed, then padded on the right with % characters, the SQL
         // wildcard, to eight characters. Notes values are right-trimmed and get a single trailing
         // %. With this, a time filter of 10 becomes 10%%%%%%.
         lV23DUInspectorHistEventoHora1 = StringUtil.PadR( StringUtil.RTrim( AV23DUInspectorHistEventoHora1), 8, "%");
         lV23DUInspectorHistEventoHora1 = StringUtil.PadR( StringUtil.RTrim( AV23DUInspectorHistEventoHora1), 8, "%");
         lV24DUInspectorHistEventoUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV24DUInspectorHistEventoUsuario1), 8, "%");
         lV24DUInspectorHistEventoUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV24DUInspectorHistEventoUsuario1), 8, "%");
         lV25DUInspectorHistEventoObservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV25DUInspectorHistEventoObservaciones1), "%", "");
         lV25DUInspectorHistEventoObservaciones1 = StringUtil.Concat( StringUtil.RTrim( AV25DUInspectorHistEventoObservaciones1), "%", "");
         // The same pattern preparation for the second filter row.
         lV33DUInspectorHistEventoHora2 = StringUtil.PadR( StringUtil.RTrim( AV33DUInspectorHistEventoHora2), 8, "%");
         lV33DUInspectorHistEventoHora2 = StringUtil.PadR( StringUtil.RTrim( AV33DUInspectorHistEventoHora2), 8, "%");
         lV34DUInspectorHistEventoUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV34DUInspectorHistEventoUsuario2), 8, "%");
         lV34DUInspectorHistEventoUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV34DUInspectorHistEventoUsuario2), 8, "%");
         lV35DUInspectorHistEventoObservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV35DUInspectorHistEventoObservaciones2), "%", "");
         lV35DUInspectorHistEventoObservaciones2 = StringUtil.Concat( StringUtil.RTrim( AV35DUInspectorHistEventoObservaciones2), "%", "");
         // The same pattern preparation for the third filter row.
         lV43DUInspectorHistEventoHora3 = StringUtil.PadR( StringUtil.RTrim( AV43DUInspectorHistEventoHora3), 8, "%");
         lV43DUInspectorHistEventoHora3 = StringUtil.PadR( StringUtil.RTrim( AV43DUInspectorHistEventoHora3), 8, "%");
         lV44DUInspectorHistEventoUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV44DUInspectorHistEventoUsuario3), 8, "%");
         lV44DUInspectorHistEventoUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV44DUInspectorHistEventoUsuario3), 8, "%");
         lV45DUInspectorHistEventoObservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV45DUInspectorHistEventoObservaciones3), "%", "");
         lV45DUInspectorHistEventoObservaciones3 = StringUtil.Concat( StringUtil.RTrim( AV45DUInspectorHistEventoObservaciones3), "%", "");
         /* Using cursor H00TS3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8DUInspectorId, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV20DUInspectorHistEventoId1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, lV23DUInspectorHistEventoHora1, lV23DUInspectorHistEventoHora1, lV24DUInspectorHistEventoUsuario1, lV24DUInspectorHistEventoUsuario1, lV25DUInspectorHistEventoObservaciones1, lV25DUInspectorHistEventoObservaciones1, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV30DUInspectorHistEventoId2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, lV33DUInspectorHistEventoHora2, lV33DUInspectorHistEventoHora2, lV34DUInspectorHistEventoUsuario2, lV34DUInspectorHistEventoUsuario2, lV35DUInspectorHistEventoObservaciones2, lV35DUInspectorHistEventoObservaciones2, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV40DUInspectorHistEventoId3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, lV43DUInspectorHistEventoHora3, lV43DUInspectorHistEventoHora3, lV44DUInspectorHistEventoUsuario3, lV44DUInspectorHistEventoUsuario3, lV45DUInspectorHistEventoObservaciones3, lV45DUInspectorHistEventoObservaciones3 });
         // The cursor returns one aggregate row, so element 0 of the output buffer holds the
         // count. It goes into the shared GRID_nRecordCount, which the paging methods read right
         // after this call.
         GRID_nRecordCount = H00TS3_AGRID_nRecordCount[0];
         // Closes cursor 1 so the next execute of the same cursor, on a later count, starts from a
         // clean state.
         pr_default.close(1);
         // The count is stored as a long and narrowed to int on return.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size. A value of -1 marks an unpaged grid, used whenever subGrid_Rows is
      /// zero or negative.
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

      /// <summary>
      /// Turns the record offset into a 1-based page number.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Divides the offset by the page size, truncates and adds 1. For example, offset 20 with
         // 10 rows per page gives 2 + 1 = page 3, and offset 0 always gives page 1.
         return (int)(NumberUtil.Int( (long)((decimal)GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Moves to the first page. No count is needed, because offset 0 is always valid.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         // Keeps the offset in a hidden form field named with the component prefix, so it survives
         // the round trip. It is written as a whole number with up to 15 digits and no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only a full-Ajax request re-renders the grid here. On other requests the offset is only
         // recorded and the grid is drawn later by the normal page flow.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, AV23DUInspectorHistEventoHora1, AV24DUInspectorHistEventoUsuario1, AV25DUInspectorHistEventoObservaciones1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, AV33DUInspectorHistEventoHora2, AV34DUInspectorHistEventoUsuario2, AV35DUInspectorHistEventoObservaciones2, AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, AV43DUInspectorHistEventoHora3, AV44DUInspectorHistEventoUsuario3, AV45DUInspectorHistEventoObservaciones3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8DUInspectorId, AV51ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV36DynamicFiltersEnabled3, AV58Pgmname, AV12GridState, AV47DynamicFiltersIgnoreFirst, AV46DynamicFiltersRemoving, sPrefix) ;
         }
         // Sends the integrity hashes after the hidden field is written, so the footer covers the
         // updated value.
         send_integrity_footer_hashes( ) ;
         // Returns 0, meaning the move succeeded.
         return (short)(0) ;
      }

      /// <summary>
      /// Moves forward one page, but only when the live count reaches at least one page and the
      /// shared GRID_nEOF flag is 0. Otherwise it returns 2 and leaves the offset unchanged. For
      /// example, with 25 rows, a page size of 10 and offset 10, the offset becomes 20.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Recounts before moving so that filters changed since the last render are taken into
         // account.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Unlike the other moves, this one also writes the new offset onto the grid container
         // object, so the client-side grid receives it directly.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, AV23DUInspectorHistEventoHora1, AV24DUInspectorHistEventoUsuario1, AV25DUInspectorHistEventoObservaciones1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, AV33DUInspectorHistEventoHora2, AV34DUInspectorHistEventoUsuario2, AV35DUInspectorHistEventoObservaciones2, AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, AV43DUInspectorHistEventoHora3, AV44DUInspectorHistEventoUsuario3, AV45DUInspectorHistEventoObservaciones3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8DUInspectorId, AV51ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV36DynamicFiltersEnabled3, AV58Pgmname, AV12GridState, AV47DynamicFiltersIgnoreFirst, AV46DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 2 if GRID_nEOF is set after the refresh, and 0 otherwise.
         return (short)((GRID_nEOF==0) ? 0 : 2) ;
      }

      /// <summary>
      /// Moves back one page when the offset is at least one page size. At offset 10 with 10 rows
      /// it goes to 0. At offset 5 it returns 2 and keeps the offset, so the first page never goes
      /// below zero.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, AV23DUInspectorHistEventoHora1, AV24DUInspectorHistEventoUsuario1, AV25DUInspectorHistEventoObservaciones1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, AV33DUInspectorHistEventoHora2, AV34DUInspectorHistEventoUsuario2, AV35DUInspectorHistEventoObservaciones2, AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, AV43DUInspectorHistEventoHora3, AV44DUInspectorHistEventoUsuario3, AV45DUInspectorHistEventoObservaciones3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8DUInspectorId, AV51ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV36DynamicFiltersEnabled3, AV58Pgmname, AV12GridState, AV47DynamicFiltersIgnoreFirst, AV46DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves to the start of the last page from a fresh count. If the count fits in one page, the
      /// offset is 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // If the count divides evenly, the last page starts one page before the end. For
            // example, 30 rows with 10 per page gives offset 20.
            if ( (int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder is cut off. For example, 25 rows with 10 per page leaves
               // a remainder of 5, so the offset is 25 - 5 = 20, and that page shows the last 5
               // rows.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, AV23DUInspectorHistEventoHora1, AV24DUInspectorHistEventoUsuario1, AV25DUInspectorHistEventoObservaciones1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, AV33DUInspectorHistEventoHora2, AV34DUInspectorHistEventoUsuario2, AV35DUInspectorHistEventoObservaciones2, AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, AV43DUInspectorHistEventoHora3, AV44DUInspectorHistEventoUsuario3, AV45DUInspectorHistEventoObservaciones3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8DUInspectorId, AV51ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV36DynamicFiltersEnabled3, AV58Pgmname, AV12GridState, AV47DynamicFiltersIgnoreFirst, AV46DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to a 1-based page number. Page n starts at (n - 1) times the page size, so page 3
      /// with 10 rows starts at offset 20. A page number of zero or below goes to offset 0. Larger
      /// page numbers are not checked against the record count here.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Re-renders the grid with the same filter, ordering and key state that the other
            // moves pass, so the jump keeps the active filters.
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, AV23DUInspectorHistEventoHora1, AV24DUInspectorHistEventoUsuario1, AV25DUInspectorHistEventoObservaciones1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, AV33DUInspectorHistEventoHora2, AV34DUInspectorHistEventoUsuario2, AV35DUInspectorHistEventoObservaciones2, AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, AV43DUInspectorHistEventoHora3, AV44DUInspectorHistEventoUsuario3, AV45DUInspectorHistEventoObservaciones3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8DUInspectorId, AV51ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV36DynamicFiltersEnabled3, AV58Pgmname, AV12GridState, AV47DynamicFiltersIgnoreFirst, AV46DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 0 whichever page was requested. Unlike next and previous, this method never
         // reports 2.
         return (int)(0) ;
      }

   }

}
