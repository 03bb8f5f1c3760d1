/*
 * Pages through a grid of signer records that belong to the key pair AV7CveFteMT and
 * AV8CatTramitesDUId, and counts the matching rows. subGrid_fnc_Recordcount runs count cursor 1
 * with the same text, range and selection filters the grid holds. The paging methods share
 * GRID_nFirstRecordOnPage, GRID_nRecordCount, GRID_nEOF and subGrid_Rows. Each one moves the
 * zero-based first-row offset and writes it to a hidden field named with sPrefix. In full Ajax
 * mode it then calls gxgrGrid_refresh with every filter, order and state value.
 * before_start_formulas sets the program name that those refresh calls pass along.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class cattramitesdufirmantewc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many rows match the current filters. It hands cursor 1 the filter, order and
      /// key values, builds the LIKE patterns, executes the cursor and reads the single count it
      /// yields. subgrid_nextpage and subgrid_lastpage call this before they move the offset, so
      /// each of those calls runs one count query.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The object array pairs each filter and column value with a numeric code in the int
         // array, in matching order. The two arrays must keep the same length and order if a
         // filter is added or removed.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A863CatTramitesDUFirmanteEstatus ,
                                              AV61TFCatTramitesDUFirmanteEstatus_Sels ,
                                              AV17DynamicFiltersSelector1 ,
                                              AV18DynamicFiltersOperator1 ,
                                              AV19CatTramitesDUFirmantePersonaNombre1 ,
                                              AV20CatTramitesDUFirmanteTitulo1 ,
                                              AV21CatTramitesDUFirmantePuesto1 ,
                                              AV22DynamicFiltersEnabled2 ,
                                              AV23DynamicFiltersSelector2 ,
                                              AV24DynamicFiltersOperator2 ,
                                              AV25CatTramitesDUFirmantePersonaNombre2 ,
                                              AV26CatTramitesDUFirmanteTitulo2 ,
                                              AV27CatTramitesDUFirmantePuesto2 ,
                                              AV28DynamicFiltersEnabled3 ,
                                              AV29DynamicFiltersSelector3 ,
                                              AV30DynamicFiltersOperator3 ,
                                              AV31CatTramitesDUFirmantePersonaNombre3 ,
                                              AV32CatTramitesDUFirmanteTitulo3 ,
                                              AV33CatTramitesDUFirmantePuesto3 ,
                                              AV41TFCatTramitesDUFirmanteId ,
                                              AV42TFCatTramitesDUFirmanteId_To ,
                                              AV45TFCatTramitesDUFirmanteTitulo_Sel ,
                                              AV44TFCatTramitesDUFirmanteTitulo ,
                                              AV48TFCatTramitesDUFirmantePersonaNombre_Sel ,
                                              AV47TFCatTramitesDUFirmantePersonaNombre ,
                                              AV51TFCatTramitesDUFirmantePuesto_Sel ,
                                              AV50TFCatTramitesDUFirmantePuesto ,
                                              AV61TFCatTramitesDUFirmanteEstatus_Sels.Count ,
                                              A859CatTramitesDUFirmantePersonaNombre ,
                                              A861CatTramitesDUFirmanteTitulo ,
                                              A862CatTramitesDUFirmantePuesto ,
                                              A860CatTramitesDUFirmanteId ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8CatTramitesDUId ,
                                              A7CveFteMT ,
                                              A459CatTramitesDUId } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 3, 2, 10, 7, 3, 7, 3
                                              }
         });
         // Name filters become prefix patterns: trailing spaces are trimmed and a single "%" is
         // appended, so "Ana  " becomes "Ana%". Each pattern is passed twice in the execute call
         // below.
         lV19CatTramitesDUFirmantePersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV19CatTramitesDUFirmantePersonaNombre1), "%", "");
         lV19CatTramitesDUFirmantePersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV19CatTramitesDUFirmantePersonaNombre1), "%", "");
         // Title filters are right-padded with "%" to 80 characters instead of appending one.
         // "Lic" becomes "Lic" followed by 77 "%" characters, and the result still acts as a
         // prefix match.
         lV20CatTramitesDUFirmanteTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV20CatTramitesDUFirmanteTitulo1), 80, "%");
         lV20CatTramitesDUFirmanteTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV20CatTramitesDUFirmanteTitulo1), 80, "%");
         // Position filters use the same padding with a width of 160, so "Jefe" becomes "Jefe"
         // plus 156 "%" characters.
         lV21CatTramitesDUFirmantePuesto1 = StringUtil.PadR( StringUtil.RTrim( AV21CatTramitesDUFirmantePuesto1), 160, "%");
         lV21CatTramitesDUFirmantePuesto1 = StringUtil.PadR( StringUtil.RTrim( AV21CatTramitesDUFirmantePuesto1), 160, "%");
         // The second and third dynamic filter rows repeat the row-one rules: "%" appended for
         // names, padding to 80 for titles and to 160 for positions.
         lV25CatTramitesDUFirmantePersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV25CatTramitesDUFirmantePersonaNombre2), "%", "");
         lV25CatTramitesDUFirmantePersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV25CatTramitesDUFirmantePersonaNombre2), "%", "");
         lV26CatTramitesDUFirmanteTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV26CatTramitesDUFirmanteTitulo2), 80, "%");
         lV26CatTramitesDUFirmanteTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV26CatTramitesDUFirmanteTitulo2), 80, "%");
         lV27CatTramitesDUFirmantePuesto2 = StringUtil.PadR( StringUtil.RTrim( AV27CatTramitesDUFirmantePuesto2), 160, "%");
         lV27CatTramitesDUFirmantePuesto2 = StringUtil.PadR( StringUtil.RTrim( AV27CatTramitesDUFirmantePuesto2), 160, "%");
         lV31CatTramitesDUFirmantePersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV31CatTramitesDUFirmantePersonaNombre3), "%", "");
         lV31CatTramitesDUFirmantePersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV31CatTramitesDUFirmantePersonaNombre3), "%", "");
         lV32CatTramitesDUFirmanteTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV32CatTramitesDUFirmanteTitulo3), 80, "%");
         lV32CatTramitesDUFirmanteTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV32CatTramitesDUFirmanteTitulo3), 80, "%");
         lV33CatTramitesDUFirmantePuesto3 = StringUtil.PadR( StringUtil.RTrim( AV33CatTramitesDUFirmantePuesto3), 160, "%");
         lV33CatTramitesDUFirmantePuesto3 = StringUtil.PadR( StringUtil.RTrim( AV33CatTramitesDUFirmantePuesto3), 160, "%");
         // Column-header text filters build their patterns the same way. Their exact-selection
         // partners (the _Sel values) are passed unchanged next to them in the execute call.
         lV44TFCatTramitesDUFirmanteTitulo = StringUtil.PadR( StringUtil.RTrim( AV44TFCatTramitesDUFirmanteTitulo), 80, "%");
         lV47TFCatTramitesDUFirmantePersonaNombre = StringUtil.Concat( StringUtil.RTrim( AV47TFCatTramitesDUFirmantePersonaNombre), "%", "");
         lV50TFCatTramitesDUFirmantePuesto = StringUtil.PadR( StringUtil.RTrim( AV50TFCatTramitesDUFirmantePuesto), 160, "%");
         /* Using cursor H00AT3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, lV19CatTramitesDUFirmantePersonaNombre1, lV19CatTramitesDUFirmantePersonaNombre1, lV20CatTramitesDUFirmanteTitulo1, lV20CatTramitesDUFirmanteTitulo1, lV21CatTramitesDUFirmantePuesto1, lV21CatTramitesDUFirmantePuesto1, lV25CatTramitesDUFirmantePersonaNombre2, lV25CatTramitesDUFirmantePersonaNombre2, lV26CatTramitesDUFirmanteTitulo2, lV26CatTramitesDUFirmanteTitulo2, lV27CatTramitesDUFirmantePuesto2, lV27CatTramitesDUFirmantePuesto2, lV31CatTramitesDUFirmantePersonaNombre3, lV31CatTramitesDUFirmantePersonaNombre3, lV32CatTramitesDUFirmanteTitulo3, lV32CatTramitesDUFirmanteTitulo3, lV33CatTramitesDUFirmantePuesto3, lV33CatTramitesDUFirmantePuesto3, AV41TFCatTramitesDUFirmanteId, AV42TFCatTramitesDUFirmanteId_To, lV44TFCatTramitesDUFirmanteTitulo, AV45TFCatTramitesDUFirmanteTitulo_Sel, lV47TFCatTramitesDUFirmantePersonaNombre, AV48TFCatTramitesDUFirmantePersonaNombre_Sel, lV50TFCatTramitesDUFirmantePuesto, AV51TFCatTramitesDUFirmantePuesto_Sel});
         // The count cursor yields one row, so only element 0 of its output buffer is read.
         GRID_nRecordCount = H00AT3_AGRID_nRecordCount[0];
         // Closing cursor 1 here lets the next count request execute it again from a clean state.
         pr_default.close(1);
         // The long count is narrowed to int for the return value.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size used by every offset calculation below. Any non-positive subGrid_Rows
      /// yields -1 instead of the raw value.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Converts the offset into a one-based page number by truncating offset divided by page size
      /// and adding 1. With an offset of 20 and 10 rows per page, 20/10 = 2 and the result is page
      /// 3. An offset of 0 gives page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(NumberUtil.Div( (decimal)(GRID_nFirstRecordOnPage), (decimal)(subGrid_fnc_Recordsperpage( )))))+1) ;
      }

      /// <summary>
      /// Moves to the first page by resetting the offset to 0. It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         // The offset is written into a hidden form field so the next request carries the same
         // starting row. The prefix keeps the field name unique when this component is embedded
         // more than once.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( this.isFullAjaxMode( ) )
         {
            // Only in full Ajax mode is the grid refreshed right away, with the whole filter and
            // state set. Otherwise only the hidden field carries the new offset.
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUFirmantePersonaNombre1, AV20CatTramitesDUFirmanteTitulo1, AV21CatTramitesDUFirmantePuesto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramitesDUFirmantePersonaNombre2, AV26CatTramitesDUFirmanteTitulo2, AV27CatTramitesDUFirmantePuesto2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CatTramitesDUFirmantePersonaNombre3, AV32CatTramitesDUFirmanteTitulo3, AV33CatTramitesDUFirmantePuesto3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CatTramitesDUId, AV39ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3, AV52Grid_InternalName, AV65Pgmname, AV41TFCatTramitesDUFirmanteId, AV42TFCatTramitesDUFirmanteId_To, AV44TFCatTramitesDUFirmanteTitulo, AV45TFCatTramitesDUFirmanteTitulo_Sel, AV47TFCatTramitesDUFirmantePersonaNombre, AV48TFCatTramitesDUFirmantePersonaNombre_Sel, AV50TFCatTramitesDUFirmantePuesto, AV51TFCatTramitesDUFirmantePuesto_Sel, AV61TFCatTramitesDUFirmanteEstatus_Sels, AV12GridState, AV35DynamicFiltersIgnoreFirst, AV34DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Advances one page only if the fresh count is at least one page long and GRID_nEOF is 0.
      /// Otherwise it returns 2 and leaves the offset unchanged. With 25 rows and 10 per page, an
      /// offset of 10 moves to 20.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // The count is refreshed first, so the check below sees rows added or removed since the
         // last request.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Of all the paging methods, only this one also pushes the new offset onto GridContainer
         // as an object property.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( this.isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUFirmantePersonaNombre1, AV20CatTramitesDUFirmanteTitulo1, AV21CatTramitesDUFirmantePuesto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramitesDUFirmantePersonaNombre2, AV26CatTramitesDUFirmanteTitulo2, AV27CatTramitesDUFirmantePuesto2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CatTramitesDUFirmantePersonaNombre3, AV32CatTramitesDUFirmanteTitulo3, AV33CatTramitesDUFirmantePuesto3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CatTramitesDUId, AV39ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3, AV52Grid_InternalName, AV65Pgmname, AV41TFCatTramitesDUFirmanteId, AV42TFCatTramitesDUFirmanteId_To, AV44TFCatTramitesDUFirmanteTitulo, AV45TFCatTramitesDUFirmanteTitulo_Sel, AV47TFCatTramitesDUFirmantePersonaNombre, AV48TFCatTramitesDUFirmantePersonaNombre_Sel, AV50TFCatTramitesDUFirmantePuesto, AV51TFCatTramitesDUFirmantePuesto_Sel, AV61TFCatTramitesDUFirmanteEstatus_Sels, AV12GridState, AV35DynamicFiltersIgnoreFirst, AV34DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 0 when GRID_nEOF is still 0 after the move and 2 when it is not.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page when the offset is at least one page size. From 20 with 10 per page it
      /// moves to 10. From an offset of 5 it returns 2 and changes nothing. Unlike the next and
      /// last moves, it runs no count query.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( this.isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUFirmantePersonaNombre1, AV20CatTramitesDUFirmanteTitulo1, AV21CatTramitesDUFirmantePuesto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramitesDUFirmantePersonaNombre2, AV26CatTramitesDUFirmanteTitulo2, AV27CatTramitesDUFirmantePuesto2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CatTramitesDUFirmantePersonaNombre3, AV32CatTramitesDUFirmanteTitulo3, AV33CatTramitesDUFirmantePuesto3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CatTramitesDUId, AV39ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3, AV52Grid_InternalName, AV65Pgmname, AV41TFCatTramitesDUFirmanteId, AV42TFCatTramitesDUFirmanteId_To, AV44TFCatTramitesDUFirmanteTitulo, AV45TFCatTramitesDUFirmanteTitulo_Sel, AV47TFCatTramitesDUFirmantePersonaNombre, AV48TFCatTramitesDUFirmantePersonaNombre_Sel, AV50TFCatTramitesDUFirmantePuesto, AV51TFCatTramitesDUFirmantePuesto_Sel, AV61TFCatTramitesDUFirmanteEstatus_Sels, AV12GridState, AV35DynamicFiltersIgnoreFirst, AV34DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets the offset to the start of the final page using a fresh count. The result is always a
      /// multiple of the page size.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // An exact multiple means the last page is full. 30 rows with 10 per page gives 30 %
            // 10 = 0, so the offset becomes 30 - 10 = 20.
            if ( (int)(GRID_nRecordCount%(subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the partial remainder is dropped. 25 rows with 10 per page gives 25 %
               // 10 = 5, so the offset becomes 25 - 5 = 20, and that page shows 5 rows.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%(subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // A count that fits on one page, such as 8 rows with 10 per page, sends the grid back
            // to offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( this.isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUFirmantePersonaNombre1, AV20CatTramitesDUFirmanteTitulo1, AV21CatTramitesDUFirmantePuesto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramitesDUFirmantePersonaNombre2, AV26CatTramitesDUFirmanteTitulo2, AV27CatTramitesDUFirmantePuesto2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CatTramitesDUFirmantePersonaNombre3, AV32CatTramitesDUFirmanteTitulo3, AV33CatTramitesDUFirmantePuesto3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CatTramitesDUId, AV39ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3, AV52Grid_InternalName, AV65Pgmname, AV41TFCatTramitesDUFirmanteId, AV42TFCatTramitesDUFirmanteId_To, AV44TFCatTramitesDUFirmanteTitulo, AV45TFCatTramitesDUFirmanteTitulo_Sel, AV47TFCatTramitesDUFirmantePersonaNombre, AV48TFCatTramitesDUFirmantePersonaNombre_Sel, AV50TFCatTramitesDUFirmantePuesto, AV51TFCatTramitesDUFirmantePuesto_Sel, AV61TFCatTramitesDUFirmanteEstatus_Sels, AV12GridState, AV35DynamicFiltersIgnoreFirst, AV34DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to a one-based page number. Page 3 with 10 rows per page gives an offset of 10 * (3
      /// - 1) = 20. Zero or a negative number falls back to offset 0. The page number is not
      /// checked against the row count.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            // The multiplication uses the page size from subGrid_fnc_Recordsperpage, so it follows
            // any change to subGrid_Rows.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( this.isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUFirmantePersonaNombre1, AV20CatTramitesDUFirmanteTitulo1, AV21CatTramitesDUFirmantePuesto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramitesDUFirmantePersonaNombre2, AV26CatTramitesDUFirmanteTitulo2, AV27CatTramitesDUFirmantePuesto2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CatTramitesDUFirmantePersonaNombre3, AV32CatTramitesDUFirmanteTitulo3, AV33CatTramitesDUFirmantePuesto3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CatTramitesDUId, AV39ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3, AV52Grid_InternalName, AV65Pgmname, AV41TFCatTramitesDUFirmanteId, AV42TFCatTramitesDUFirmanteId_To, AV44TFCatTramitesDUFirmanteTitulo, AV45TFCatTramitesDUFirmanteTitulo_Sel, AV47TFCatTramitesDUFirmantePersonaNombre, AV48TFCatTramitesDUFirmantePersonaNombre_Sel, AV50TFCatTramitesDUFirmantePuesto, AV51TFCatTramitesDUFirmantePuesto_Sel, AV61TFCatTramitesDUFirmanteEstatus_Sels, AV12GridState, AV35DynamicFiltersIgnoreFirst, AV34DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Prepares values before the component's formulas run. It fixes AV65Pgmname, which every
      /// refresh call above passes on, and resets context.Gx_err so an error code left from earlier
      /// processing is not read as a new failure.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV65Pgmname = "CALQUE.CatTramitesDUfirmanteWC";
         context.Gx_err = 0;
      }

   }

}
