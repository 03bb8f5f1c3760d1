/*
 * Fills a paged grid with records read through cursor H004R2, and counts the same records through
 * cursor H004R3. Both cursors receive the value in AV7InCveFteMT, the settings of five dynamic
 * filter groups, and the ordering values. Text filters are turned into trailing-wildcard patterns
 * before each query. RF4R2 drives a refresh: it prepares the grid container, opens the cursor with
 * paging bounds, and copies each row into the A fields before raising the per-row event. The page
 * count and current page are derived from the record count, GRID_nFirstRecordOnPage and
 * subGrid_Rows.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
namespace GeneXus.Programs
{
   public partial class personaprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid. The container is always set up, but rows are only read and loaded when
      /// no redirect is pending and nUserReturn is not 1. In both cases bGXsfl_216_Refreshing ends
      /// up true.
      /// </summary>
      protected void RF4R2( )
      {
         // Formulas and multi-value controls are reset before any row is produced, so values from
         // an earlier pass do not leak into this one.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // On an Ajax callback the container may still hold the previous page's rows, so they are
         // cleared before the new page is added.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart is set before E294R2 runs, and wbEnd is later given the same value before WB4R0
         // is called.
         wbStart = 216;
         /* Execute user event: E294R2 */
         E294R2 ();
         // The row index starts at 1, and its string form is left-padded to four digits: index 1
         // becomes "0001" and 12 becomes "0012". SubsflControlProps_2162 is called right after the
         // string is rebuilt.
         nGXsfl_216_idx = 1;
         sGXsfl_216_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_216_idx), 4, 0), 4, "0");
         SubsflControlProps_2162( ) ;
         bGXsfl_216_Refreshing = true;
         // These properties go to the client as strings, so each numeric one is first formatted
         // with NToC and left-trimmed.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // The value 1 is formatted into a field of width 4 with no decimals, and LTrim drops the
         // padding, leaving "1". Cellspacing becomes "2" the same way.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // With subGrid_Rows at 0 or below, Recordsperpage returns -1, and that becomes the
         // container's page size.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( ) ;
         // The refreshing flag is raised only for the duration of fix_multi_value_controls and is
         // lowered right after it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) )
         {
            /* Though nothing get loaded usercontrols need to execute their internal code. */
         }
         else
         {
            SubsflControlProps_2162( ) ;
            // A page size of 0 means no paging, so reading starts at record 0. Otherwise it starts
            // at GRID_nFirstRecordOnPage.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            // The upper bound is 10000 without paging. Otherwise it is one more than the page
            // size: with 10 rows per page it is 11.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Passes the current filter, ordering and key values to cursor 0 before it is
            // executed. Each value is paired with the type code at the same position in the second
            // array, so adding, removing or reordering a value needs the same change in both
            // arrays. The same change is also needed in subGrid_fnc_Recordcount.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV15DynamicFiltersSelector1 ,
                                                 AV16DynamicFiltersOperator1 ,
                                                 AV17NombreCompletoPersona1 ,
                                                 AV44CvePersona1 ,
                                                 AV45TipoPersona1 ,
                                                 AV46RFCPersona1 ,
                                                 AV47CURPPersona1 ,
                                                 AV48DireccionPersona1 ,
                                                 AV19DynamicFiltersEnabled2 ,
                                                 AV20DynamicFiltersSelector2 ,
                                                 AV21DynamicFiltersOperator2 ,
                                                 AV22NombreCompletoPersona2 ,
                                                 AV49CvePersona2 ,
                                                 AV50TipoPersona2 ,
                                                 AV51RFCPersona2 ,
                                                 AV52CURPPersona2 ,
                                                 AV53DireccionPersona2 ,
                                                 AV24DynamicFiltersEnabled3 ,
                                                 AV25DynamicFiltersSelector3 ,
                                                 AV26DynamicFiltersOperator3 ,
                                                 AV27NombreCompletoPersona3 ,
                                                 AV54CvePersona3 ,
                                                 AV55TipoPersona3 ,
                                                 AV56RFCPersona3 ,
                                                 AV57CURPPersona3 ,
                                                 AV58DireccionPersona3 ,
                                                 AV59DynamicFiltersEnabled4 ,
                                                 AV60DynamicFiltersSelector4 ,
                                                 AV61DynamicFiltersOperator4 ,
                                                 AV62NombreCompletoPersona4 ,
                                                 AV63CvePersona4 ,
                                                 AV64TipoPersona4 ,
                                                 AV65RFCPersona4 ,
                                                 AV66CURPPersona4 ,
                                                 AV67DireccionPersona4 ,
                                                 AV68DynamicFiltersEnabled5 ,
                                                 AV69DynamicFiltersSelector5 ,
                                                 AV70DynamicFiltersOperator5 ,
                                                 AV71NombreCompletoPersona5 ,
                                                 AV72CvePersona5 ,
                                                 AV73TipoPersona5 ,
                                                 AV74RFCPersona5 ,
                                                 AV75CURPPersona5 ,
                                                 AV76DireccionPersona5 ,
                                                 A70NombreCompletoPersona ,
                                                 A8CvePersona ,
                                                 A72TipoPersona ,
                                                 A71RFCPersona ,
                                                 A77CURPPersona ,
                                                 A87DireccionPersona ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 AV7InCveFteMT ,
                                                 A7CveFteMT } ,
                                                 new int[]{
                                                 TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING
                                                 }
            });
            // Each text filter is right-trimmed and given a trailing %, so it matches values that
            // start with it. For example, "GAR  " becomes "GAR%", and an empty filter becomes "%".
            lV17NombreCompletoPersona1 = StringUtil.Concat( StringUtil.RTrim( AV17NombreCompletoPersona1), "%", "");
            lV17NombreCompletoPersona1 = StringUtil.Concat( StringUtil.RTrim( AV17NombreCompletoPersona1), "%", "");
            lV46RFCPersona1 = StringUtil.Concat( StringUtil.RTrim( AV46RFCPersona1), "%", "");
            lV46RFCPersona1 = StringUtil.Concat( StringUtil.RTrim( AV46RFCPersona1), "%", "");
            // CURP filters are padded on the right with % up to 25 characters rather than given a
            // single %. For example, "AB" becomes "AB" followed by 23 % signs.
            lV47CURPPersona1 = StringUtil.PadR( StringUtil.RTrim( AV47CURPPersona1), 25, "%");
            lV47CURPPersona1 = StringUtil.PadR( StringUtil.RTrim( AV47CURPPersona1), 25, "%");
            lV48DireccionPersona1 = StringUtil.Concat( StringUtil.RTrim( AV48DireccionPersona1), "%", "");
            lV48DireccionPersona1 = StringUtil.Concat( StringUtil.RTrim( AV48DireccionPersona1), "%", "");
            lV22NombreCompletoPersona2 = StringUtil.Concat( StringUtil.RTrim( AV22NombreCompletoPersona2), "%", "");
            lV22NombreCompletoPersona2 = StringUtil.Concat( StringUtil.RTrim( AV22NombreCompletoPersona2), "%", "");
            lV51RFCPersona2 = StringUtil.Concat( StringUtil.RTrim( AV51RFCPersona2), "%", "");
            lV51RFCPersona2 = StringUtil.Concat( StringUtil.RTrim( AV51RFCPersona2), "%", "");
            lV52CURPPersona2 = StringUtil.PadR( StringUtil.RTrim( AV52CURPPersona2), 25, "%");
            lV52CURPPersona2 = StringUtil.PadR( StringUtil.RTrim( AV52CURPPersona2), 25, "%");
            lV53DireccionPersona2 = StringUtil.Concat( StringUtil.RTrim( AV53DireccionPersona2), "%", "");
            lV53DireccionPersona2 = StringUtil.Concat( StringUtil.RTrim( AV53DireccionPersona2), "%", "");
            lV27NombreCompletoPersona3 = StringUtil.Concat( StringUtil.RTrim( AV27NombreCompletoPersona3), "%", "");
            lV27NombreCompletoPersona3 = StringUtil.Concat( StringUtil.RTrim( AV27NombreCompletoPersona3), "%", "");
            lV56RFCPersona3 = StringUtil.Concat( StringUtil.RTrim( AV56RFCPersona3), "%", "");
            lV56RFCPersona3 = StringUtil.Concat( StringUtil.RTrim( AV56RFCPersona3), "%", "");
            lV57CURPPersona3 = StringUtil.PadR( StringUtil.RTrim( AV57CURPPersona3), 25, "%");
            lV57CURPPersona3 = StringUtil.PadR( StringUtil.RTrim( AV57CURPPersona3), 25, "%");
            lV58DireccionPersona3 = StringUtil.Concat( StringUtil.RTrim( AV58DireccionPersona3), "%", "");
            lV58DireccionPersona3 = StringUtil.Concat( StringUtil.RTrim( AV58DireccionPersona3), "%", "");
            lV62NombreCompletoPersona4 = StringUtil.Concat( StringUtil.RTrim( AV62NombreCompletoPersona4), "%", "");
            lV62NombreCompletoPersona4 = StringUtil.Concat( StringUtil.RTrim( AV62NombreCompletoPersona4), "%", "");
            lV65RFCPersona4 = StringUtil.Concat( StringUtil.RTrim( AV65RFCPersona4), "%", "");
            lV65RFCPersona4 = StringUtil.Concat( StringUtil.RTrim( AV65RFCPersona4), "%", "");
            lV66CURPPersona4 = StringUtil.PadR( StringUtil.RTrim( AV66CURPPersona4), 25, "%");
            lV66CURPPersona4 = StringUtil.PadR( StringUtil.RTrim( AV66CURPPersona4), 25, "%");
            lV67DireccionPersona4 = StringUtil.Concat( StringUtil.RTrim( AV67DireccionPersona4), "%", "");
            lV67DireccionPersona4 = StringUtil.Concat( StringUtil.RTrim( AV67DireccionPersona4), "%", "");
            lV71NombreCompletoPersona5 = StringUtil.Concat( StringUtil.RTrim( AV71NombreCompletoPersona5), "%", "");
            lV71NombreCompletoPersona5 = StringUtil.Concat( StringUtil.RTrim( AV71NombreCompletoPersona5), "%", "");
            lV74RFCPersona5 = StringUtil.Concat( StringUtil.RTrim( AV74RFCPersona5), "%", "");
            lV74RFCPersona5 = StringUtil.Concat( StringUtil.RTrim( AV74RFCPersona5), "%", "");
            lV75CURPPersona5 = StringUtil.PadR( StringUtil.RTrim( AV75CURPPersona5), 25, "%");
            lV75CURPPersona5 = StringUtil.PadR( StringUtil.RTrim( AV75CURPPersona5), 25, "%");
            lV76DireccionPersona5 = StringUtil.Concat( StringUtil.RTrim( AV76DireccionPersona5), "%", "");
            lV76DireccionPersona5 = StringUtil.Concat( StringUtil.RTrim( AV76DireccionPersona5), "%", "");
            /* Using cursor H004R2 */
            pr_default.execute(0, new Object[] {AV7InCveFteMT, lV17NombreCompletoPersona1, lV17NombreCompletoPersona1, AV44CvePersona1, AV44CvePersona1, AV44CvePersona1, AV45TipoPersona1, lV46RFCPersona1, lV46RFCPersona1, lV47CURPPersona1, lV47CURPPersona1, lV48DireccionPersona1, lV48DireccionPersona1, lV22NombreCompletoPersona2, lV22NombreCompletoPersona2, AV49CvePersona2, AV49CvePersona2, AV49CvePersona2, AV50TipoPersona2, lV51RFCPersona2, lV51RFCPersona2, lV52CURPPersona2, lV52CURPPersona2, lV53DireccionPersona2, lV53DireccionPersona2, lV27NombreCompletoPersona3, lV27NombreCompletoPersona3, AV54CvePersona3, AV54CvePersona3, AV54CvePersona3, AV55TipoPersona3, lV56RFCPersona3, lV56RFCPersona3, lV57CURPPersona3, lV57CURPPersona3, lV58DireccionPersona3, lV58DireccionPersona3, lV62NombreCompletoPersona4, lV62NombreCompletoPersona4, AV63CvePersona4, AV63CvePersona4, AV63CvePersona4, AV64TipoPersona4, lV65RFCPersona4, lV65RFCPersona4, lV66CURPPersona4, lV66CURPPersona4, lV67DireccionPersona4, lV67DireccionPersona4, lV71NombreCompletoPersona5, lV71NombreCompletoPersona5, AV72CvePersona5, AV72CvePersona5, AV72CvePersona5, AV73TipoPersona5, lV74RFCPersona5, lV74RFCPersona5, lV75CURPPersona5, lV75CURPPersona5, lV76DireccionPersona5, lV76DireccionPersona5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The cursor was opened with AV7InCveFteMT first, then the filter values (some passed
            // several times), then the paging bounds with the upper bound passed twice. That order
            // must match what H004R2 expects. The row index is reset to "0001" before the first
            // row is loaded.
            nGXsfl_216_idx = 1;
            sGXsfl_216_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_216_idx), 4, 0), 4, "0");
            SubsflControlProps_2162( ) ;
            // Rows are read until the cursor reports status 101, which this code treats as end of
            // data. When paging is on, reading also stops once GRID_nCurrentRecord reaches the
            // page size. With no page size (0), every row the cursor returns is loaded.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current row is copied from the first slot of each H004R2 buffer into the A
               // fields before E304R2 runs, so any use of these fields in that event sees this
               // row.
               A87DireccionPersona = H004R2_A87DireccionPersona[0];
               A77CURPPersona = H004R2_A77CURPPersona[0];
               A71RFCPersona = H004R2_A71RFCPersona[0];
               A70NombreCompletoPersona = H004R2_A70NombreCompletoPersona[0];
               A72TipoPersona = H004R2_A72TipoPersona[0];
               A8CvePersona = H004R2_A8CvePersona[0];
               A7CveFteMT = H004R2_A7CveFteMT[0];
               /* Execute user event: E304R2 */
               E304R2 ();
               // Moves to the next row only after the event has run. Without this the loop would
               // keep processing the same row.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the loop ended because the cursor ran out of rows, and 0 when it
            // stopped at the page limit. It is sent to the page as a hidden field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before WB4R0 is called, so every row has been read by the time
            // the page end is written.
            pr_default.close(0);
            wbEnd = 216;
            WB4R0( ) ;
         }
         bGXsfl_216_Refreshing = true;
      }

      /// <summary>
      /// Writes a hidden field for the current grid row that holds a signed token built from the
      /// row index and the row's A8CvePersona value. The field name ends in the padded index, for
      /// example "gxhash_CVEPERSONA_0001".
      /// </summary>
      protected void send_integrity_lvl_hashes4R2( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_CVEPERSONA_"+sGXsfl_216_idx, GetSecureSignedToken( sGXsfl_216_idx, context.localUtil.Format( (decimal)(A8CvePersona), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Computes the number of pages by ceiling division of the record count by the page size. It
      /// runs the count query on every call and stores the result in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An exact division needs no extra page. For example, 20 records at 10 per page gives 2
         // pages, and 0 records gives 0 pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // Any remainder adds one page. For example, 25 records at 10 per page gives Int(2.5) = 2,
         // plus 1, so 3 pages.
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1));
      }

      /// <summary>
      /// Counts the records that match the grid's current filters and key by running cursor H004R3.
      /// It stores the result in GRID_nRecordCount and returns it.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The values, type codes and patterns here must stay identical to those in RF4R2, or the
         // count will not describe the rows the grid shows.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV15DynamicFiltersSelector1 ,
                                              AV16DynamicFiltersOperator1 ,
                                              AV17NombreCompletoPersona1 ,
                                              AV44CvePersona1 ,
                                              AV45TipoPersona1 ,
                                              AV46RFCPersona1 ,
                                              AV47CURPPersona1 ,
                                              AV48DireccionPersona1 ,
                                              AV19DynamicFiltersEnabled2 ,
                                              AV20DynamicFiltersSelector2 ,
                                              AV21DynamicFiltersOperator2 ,
                                              AV22NombreCompletoPersona2 ,
                                              AV49CvePersona2 ,
                                              AV50TipoPersona2 ,
                                              AV51RFCPersona2 ,
                                              AV52CURPPersona2 ,
                                              AV53DireccionPersona2 ,
                                              AV24DynamicFiltersEnabled3 ,
                                              AV25DynamicFiltersSelector3 ,
                                              AV26DynamicFiltersOperator3 ,
                                              AV27NombreCompletoPersona3 ,
                                              AV54CvePersona3 ,
                                              AV55TipoPersona3 ,
                                              AV56RFCPersona3 ,
                                              AV57CURPPersona3 ,
                                              AV58DireccionPersona3 ,
                                              AV59DynamicFiltersEnabled4 ,
                                              AV60DynamicFiltersSelector4 ,
                                              AV61DynamicFiltersOperator4 ,
                                              AV62NombreCompletoPersona4 ,
                                              AV63CvePersona4 ,
                                              AV64TipoPersona4 ,
                                              AV65RFCPersona4 ,
                                              AV66CURPPersona4 ,
                                              AV67DireccionPersona4 ,
                                              AV68DynamicFiltersEnabled5 ,
                                              AV69DynamicFiltersSelector5 ,
                                              AV70DynamicFiltersOperator5 ,
                                              AV71NombreCompletoPersona5 ,
                                              AV72CvePersona5 ,
                                              AV73TipoPersona5 ,
                                              AV74RFCPersona5 ,
                                              AV75CURPPersona5 ,
                                              AV76DireccionPersona5 ,
                                              A70NombreCompletoPersona ,
                                              A8CvePersona ,
                                              A72TipoPersona ,
                                              A71RFCPersona ,
                                              A77CURPPersona ,
                                              A87DireccionPersona ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              AV7InCveFteMT ,
                                              A7CveFteMT } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING
                                              }
         });
         // The wildcard patterns are rebuilt from the current filter fields, in the same way as
         // for the grid query, just before the count cursor runs.
         lV17NombreCompletoPersona1 = StringUtil.Concat( StringUtil.RTrim( AV17NombreCompletoPersona1), "%", "");
         lV17NombreCompletoPersona1 = StringUtil.Concat( StringUtil.RTrim( AV17NombreCompletoPersona1), "%", "");
         lV46RFCPersona1 = StringUtil.Concat( StringUtil.RTrim( AV46RFCPersona1), "%", "");
         lV46RFCPersona1 = StringUtil.Concat( StringUtil.RTrim( AV46RFCPersona1), "%", "");
         lV47CURPPersona1 = StringUtil.PadR( StringUtil.RTrim( AV47CURPPersona1), 25, "%");
         lV47CURPPersona1 = StringUtil.PadR( StringUtil.RTrim( AV47CURPPersona1), 25, "%");
         lV48DireccionPersona1 = StringUtil.Concat( StringUtil.RTrim( AV48DireccionPersona1), "%", "");
         lV48DireccionPersona1 = StringUtil.Concat( StringUtil.RTrim( AV48DireccionPersona1), "%", "");
         lV22NombreCompletoPersona2 = StringUtil.Concat( StringUtil.RTrim( AV22NombreCompletoPersona2), "%", "");
         lV22NombreCompletoPersona2 = StringUtil.Concat( StringUtil.RTrim( AV22NombreCompletoPersona2), "%", "");
         lV51RFCPersona2 = StringUtil.Concat( StringUtil.RTrim( AV51RFCPersona2), "%", "");
         lV51RFCPersona2 = StringUtil.Concat( StringUtil.RTrim( AV51RFCPersona2), "%", "");
         lV52CURPPersona2 = StringUtil.PadR( StringUtil.RTrim( AV52CURPPersona2), 25, "%");
         lV52CURPPersona2 = StringUtil.PadR( StringUtil.RTrim( AV52CURPPersona2), 25, "%");
         lV53DireccionPersona2 = StringUtil.Concat( StringUtil.RTrim( AV53DireccionPersona2), "%", "");
         lV53DireccionPersona2 = StringUtil.Concat( StringUtil.RTrim( AV53DireccionPersona2), "%", "");
         lV27NombreCompletoPersona3 = StringUtil.Concat( StringUtil.RTrim( AV27NombreCompletoPersona3), "%", "");
         lV27NombreCompletoPersona3 = StringUtil.Concat( StringUtil.RTrim( AV27NombreCompletoPersona3), "%", "");
         lV56RFCPersona3 = StringUtil.Concat( StringUtil.RTrim( AV56RFCPersona3), "%", "");
         lV56RFCPersona3 = StringUtil.Concat( StringUtil.RTrim( AV56RFCPersona3), "%", "");
         lV57CURPPersona3 = StringUtil.PadR( StringUtil.RTrim( AV57CURPPersona3), 25, "%");
         lV57CURPPersona3 = StringUtil.PadR( StringUtil.RTrim( AV57CURPPersona3), 25, "%");
         lV58DireccionPersona3 = StringUtil.Concat( StringUtil.RTrim( AV58DireccionPersona3), "%", "");
         lV58DireccionPersona3 = StringUtil.Concat( StringUtil.RTrim( AV58DireccionPersona3), "%", "");
         lV62NombreCompletoPersona4 = StringUtil.Concat( StringUtil.RTrim( AV62NombreCompletoPersona4), "%", "");
         lV62NombreCompletoPersona4 = StringUtil.Concat( StringUtil.RTrim( AV62NombreCompletoPersona4), "%", "");
         lV65RFCPersona4 = StringUtil.Concat( StringUtil.RTrim( AV65RFCPersona4), "%", "");
         lV65RFCPersona4 = StringUtil.Concat( StringUtil.RTrim( AV65RFCPersona4), "%", "");
         lV66CURPPersona4 = StringUtil.PadR( StringUtil.RTrim( AV66CURPPersona4), 25, "%");
         lV66CURPPersona4 = StringUtil.PadR( StringUtil.RTrim( AV66CURPPersona4), 25, "%");
         lV67DireccionPersona4 = StringUtil.Concat( StringUtil.RTrim( AV67DireccionPersona4), "%", "");
         lV67DireccionPersona4 = StringUtil.Concat( StringUtil.RTrim( AV67DireccionPersona4), "%", "");
         lV71NombreCompletoPersona5 = StringUtil.Concat( StringUtil.RTrim( AV71NombreCompletoPersona5), "%", "");
         lV71NombreCompletoPersona5 = StringUtil.Concat( StringUtil.RTrim( AV71NombreCompletoPersona5), "%", "");
         lV74RFCPersona5 = StringUtil.Concat( StringUtil.RTrim( AV74RFCPersona5), "%", "");
         lV74RFCPersona5 = StringUtil.Concat( StringUtil.RTrim( AV74RFCPersona5), "%", "");
         lV75CURPPersona5 = StringUtil.PadR( StringUtil.RTrim( AV75CURPPersona5), 25, "%");
         lV75CURPPersona5 = StringUtil.PadR( StringUtil.RTrim( AV75CURPPersona5), 25, "%");
         lV76DireccionPersona5 = StringUtil.Concat( StringUtil.RTrim( AV76DireccionPersona5), "%", "");
         lV76DireccionPersona5 = StringUtil.Concat( StringUtil.RTrim( AV76DireccionPersona5), "%", "");
         /* Using cursor H004R3 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, lV17NombreCompletoPersona1, lV17NombreCompletoPersona1, AV44CvePersona1, AV44CvePersona1, AV44CvePersona1, AV45TipoPersona1, lV46RFCPersona1, lV46RFCPersona1, lV47CURPPersona1, lV47CURPPersona1, lV48DireccionPersona1, lV48DireccionPersona1, lV22NombreCompletoPersona2, lV22NombreCompletoPersona2, AV49CvePersona2, AV49CvePersona2, AV49CvePersona2, AV50TipoPersona2, lV51RFCPersona2, lV51RFCPersona2, lV52CURPPersona2, lV52CURPPersona2, lV53DireccionPersona2, lV53DireccionPersona2, lV27NombreCompletoPersona3, lV27NombreCompletoPersona3, AV54CvePersona3, AV54CvePersona3, AV54CvePersona3, AV55TipoPersona3, lV56RFCPersona3, lV56RFCPersona3, lV57CURPPersona3, lV57CURPPersona3, lV58DireccionPersona3, lV58DireccionPersona3, lV62NombreCompletoPersona4, lV62NombreCompletoPersona4, AV63CvePersona4, AV63CvePersona4, AV63CvePersona4, AV64TipoPersona4, lV65RFCPersona4, lV65RFCPersona4, lV66CURPPersona4, lV66CURPPersona4, lV67DireccionPersona4, lV67DireccionPersona4, lV71NombreCompletoPersona5, lV71NombreCompletoPersona5, AV72CvePersona5, AV72CvePersona5, AV72CvePersona5, AV73TipoPersona5, lV74RFCPersona5, lV74RFCPersona5, lV75CURPPersona5, lV75CURPPersona5, lV76DireccionPersona5, lV76DireccionPersona5});
         // Cursor H004R3 is executed with the same parameter list as H004R2 except for the paging
         // bounds, so the count covers all matching records, not just one page. The single result
         // is read from the first slot of its buffer.
         GRID_nRecordCount = H004R3_AGRID_nRecordCount[0];
         // The count cursor is closed right after its one value is read, so nothing is held open
         // between calls.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the number of rows per page. Any subGrid_Rows value of 0 or below gives -1, which
      /// callers here treat as no fixed page size.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// Derives the 1-based page number from the index of the first record shown.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // For example, GRID_nFirstRecordOnPage 20 at 10 per page gives Int(2) + 1 = 3, and 0
         // gives page 1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1));
      }

   }

}
