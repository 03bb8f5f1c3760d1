/*
 * Loads one page of rows into a grid from a database query filtered by up to three dynamic filter
 * slots and sorted by a chosen order, and works out the paging figures for it. RFLG2 sets up the
 * grid container, binds the filter values, builds LIKE patterns and runs cursor 0 with paging
 * bounds. It then copies each fetched row into the A-prefixed attribute fields and calls E24LG2
 * once per row. subGrid_fnc_Recordcount runs cursor 1 with the same filters to count matches, and
 * the page-count and current-page helpers build on that count and on subGrid_fnc_Recordsperpage.
 * Both queries read the same shared fields: the AV filter variables, the lV pattern fields,
 * subGrid_Rows and GRID_nFirstRecordOnPage.
 */
using System;
using System.Xml.XPath;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing.Imaging;
using GeneXus;
using GeneXus.XML;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Diagnostics;
using GeneXus.Db;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid. It sets the container properties, runs the filtered and paged query,
      /// and hands each row to the Load event. If a redirect is pending or the user return flag is
      /// set, it still sets up the container but loads no rows. It also writes the GRID_nEOF hidden
      /// field, which tells whether the query ran out of rows before the page was full.
      /// </summary>
      protected void RFLG2( )
      {
         /* Initialize formulas. */
         initialize_formulas();
         // Runs first, so the multi-value controls start from an empty state before any rows are
         // loaded.
         clear_multi_value_controls();
         // The container rows are cleared only during AJAX calls, so rows from an earlier load in
         // the same container are not sent again with the refresh.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Same number as in the nGXsfl_120 and sGXsfl_120 names; wbEnd gets the same value after
         // the rows are loaded.
         wbStart = 120;
         // Runs before the query parameters are read, so any filter or order variable it changes
         // affects the rows loaded below.
         E23LG2( ) ;
         nGXsfl_120_idx = 1;
         // Turns the row index into a four-character, zero-padded suffix. For example, 1 becomes
         // "0001" and 37 becomes "0037". Per-row control and hidden-field names use this suffix.
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         // Called each time after sGXsfl_120_idx is set, so it works with the current row suffix.
         SubsflControlProps_1202( ) ;
         bGXsfl_120_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC formats 1 with width 4 and no decimals, and LTrim strips the left padding, so the
         // property value is "1".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // When subGrid_Rows is 0 or less, the page size becomes -1, the value
         // subGrid_fnc_Recordsperpage returns in that case.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is true only while fix_multi_value_controls runs and is reset straight
         // afterwards.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The query and row loading are skipped when the response is going to redirect or the
         // user return flag equals 1.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1202( ) ;
            // Paging window for the query. With subGrid_Rows 10 and GRID_nFirstRecordOnPage 20,
            // the window starts at 20 and the limit is 11: one more row than the page holds. If a
            // further row exists, the cursor has not reached status 101 when the loop stops at 10
            // rows, so GRID_nEOF stays 0. With subGrid_Rows 0, the window starts at 0 and is
            // capped at 10000.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Binds the 26 values the dynamic statement for cursor 0 depends on: selector,
            // operator and value for each of the three filter slots, the enabled flags for slots 2
            // and 3, the four attribute fields the filters compare against, and the order-by and
            // descending flags. The int array gives one type code per value in the same order, so
            // both lists must stay in step with each other and with the matching call in
            // subGrid_fnc_Recordcount.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV16DynamicFiltersSelector1 ,
                                                 AV17DynamicFiltersOperator1 ,
                                                 AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 ,
                                                 AV19LicenciasFuncionamientoNombreCompleto1 ,
                                                 AV20LicenciasFuncionamientoNombreComercial1 ,
                                                 AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 ,
                                                 AV22DynamicFiltersEnabled2 ,
                                                 AV23DynamicFiltersSelector2 ,
                                                 AV24DynamicFiltersOperator2 ,
                                                 AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 ,
                                                 AV26LicenciasFuncionamientoNombreCompleto2 ,
                                                 AV27LicenciasFuncionamientoNombreComercial2 ,
                                                 AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 ,
                                                 AV29DynamicFiltersEnabled3 ,
                                                 AV30DynamicFiltersSelector3 ,
                                                 AV31DynamicFiltersOperator3 ,
                                                 AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 ,
                                                 AV33LicenciasFuncionamientoNombreCompleto3 ,
                                                 AV34LicenciasFuncionamientoNombreComercial3 ,
                                                 AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 ,
                                                 A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ,
                                                 A1392LicenciasFuncionamientoNombreCompleto ,
                                                 A1393LicenciasFuncionamientoNombreComercial ,
                                                 A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ,
                                                 AV14OrderedBy ,
                                                 AV15OrderedDsc } ,
                                                 new int[]{
                                                 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 2, 10
                                                 }
            } ) ;
            // The usuario pattern is the value with trailing blanks trimmed, then padded on the
            // right with "%" to 8 characters. For example, "AB" becomes "AB%%%%%%".
            lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1), 8, "%");
            lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1), 8, "%");
            // Name patterns are the trimmed value followed by a single "%". For example, "ABC"
            // becomes "ABC%". This gives a starts-with match when the statement uses it in a LIKE
            // comparison.
            lV19LicenciasFuncionamientoNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV19LicenciasFuncionamientoNombreCompleto1), "%", "");
            lV19LicenciasFuncionamientoNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV19LicenciasFuncionamientoNombreCompleto1), "%", "");
            lV20LicenciasFuncionamientoNombreComercial1 = StringUtil.Concat( StringUtil.RTrim( AV20LicenciasFuncionamientoNombreComercial1), "%", "");
            lV20LicenciasFuncionamientoNombreComercial1 = StringUtil.Concat( StringUtil.RTrim( AV20LicenciasFuncionamientoNombreComercial1), "%", "");
            lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1), "%", "");
            lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1), "%", "");
            // Slot 2 patterns are built the same way as slot 1: the usuario value padded with "%"
            // to 8 characters, and the name values with one "%" appended.
            lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2), 8, "%");
            lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2), 8, "%");
            lV26LicenciasFuncionamientoNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV26LicenciasFuncionamientoNombreCompleto2), "%", "");
            lV26LicenciasFuncionamientoNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV26LicenciasFuncionamientoNombreCompleto2), "%", "");
            lV27LicenciasFuncionamientoNombreComercial2 = StringUtil.Concat( StringUtil.RTrim( AV27LicenciasFuncionamientoNombreComercial2), "%", "");
            lV27LicenciasFuncionamientoNombreComercial2 = StringUtil.Concat( StringUtil.RTrim( AV27LicenciasFuncionamientoNombreComercial2), "%", "");
            lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2), "%", "");
            lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2), "%", "");
            // Slot 3 patterns follow the same rules as slots 1 and 2.
            lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3), 8, "%");
            lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3), 8, "%");
            lV33LicenciasFuncionamientoNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV33LicenciasFuncionamientoNombreCompleto3), "%", "");
            lV33LicenciasFuncionamientoNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV33LicenciasFuncionamientoNombreCompleto3), "%", "");
            lV34LicenciasFuncionamientoNombreComercial3 = StringUtil.Concat( StringUtil.RTrim( AV34LicenciasFuncionamientoNombreComercial3), "%", "");
            lV34LicenciasFuncionamientoNombreComercial3 = StringUtil.Concat( StringUtil.RTrim( AV34LicenciasFuncionamientoNombreComercial3), "%", "");
            lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3), "%", "");
            lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3), "%", "");
            /* Using cursor H00LG2 */
            pr_default.execute(0, new Object[] {lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, lV19LicenciasFuncionamientoNombreCompleto1, lV19LicenciasFuncionamientoNombreCompleto1, lV20LicenciasFuncionamientoNombreComercial1, lV20LicenciasFuncionamientoNombreComercial1, lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, lV26LicenciasFuncionamientoNombreCompleto2, lV26LicenciasFuncionamientoNombreCompleto2, lV27LicenciasFuncionamientoNombreComercial2, lV27LicenciasFuncionamientoNombreComercial2, lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, lV33LicenciasFuncionamientoNombreCompleto3, lV33LicenciasFuncionamientoNombreCompleto3, lV34LicenciasFuncionamientoNombreComercial3, lV34LicenciasFuncionamientoNombreComercial3, lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Resets the row index to 1 after the query has run, so the first fetched row is
            // written with suffix "0001".
            nGXsfl_120_idx = 1;
            sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
            SubsflControlProps_1202( ) ;
            // Status 101 from the cursor marks the end of the results. When subGrid_Rows is 0, the
            // second clause always holds and every fetched row is loaded. Otherwise loading stops
            // once GRID_nCurrentRecord reaches the page size.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The fetched columns are copied into the attribute fields before the Load event
               // runs, so E24LG2 works with the current row's values.
               A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = H00LG2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones[0];
               A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = H00LG2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0];
               A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = H00LG2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
               A1579LicenciasFuncionamientoSolCambioPropietarioCURP = H00LG2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
               A1578LicenciasFuncionamientoSolCambioPropietarioRFC = H00LG2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
               A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = H00LG2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0];
               A1393LicenciasFuncionamientoNombreComercial = H00LG2_A1393LicenciasFuncionamientoNombreComercial[0];
               A1392LicenciasFuncionamientoNombreCompleto = H00LG2_A1392LicenciasFuncionamientoNombreCompleto[0];
               A1405LicenciasFuncionamientoCURP = H00LG2_A1405LicenciasFuncionamientoCURP[0];
               A1404LicenciasFuncionamientoRFC = H00LG2_A1404LicenciasFuncionamientoRFC[0];
               A1385LicenciasFuncionamientoPersonaId = H00LG2_A1385LicenciasFuncionamientoPersonaId[0];
               A1377LicenciasFuncionamientoId = H00LG2_A1377LicenciasFuncionamientoId[0];
               A1577LicenciasFuncionamientoSolCambioPropietarioFecha = H00LG2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0];
               A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = H00LG2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0];
               A1390LicenciasFuncionamientoEstablecimientoObservaciones = H00LG2_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
               A1553LicenciasFuncionamientoSolCambioPropietarioId = H00LG2_A1553LicenciasFuncionamientoSolCambioPropietarioId[0];
               A7CveFteMT = H00LG2_A7CveFteMT[0];
               A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = H00LG2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
               A1579LicenciasFuncionamientoSolCambioPropietarioCURP = H00LG2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
               A1578LicenciasFuncionamientoSolCambioPropietarioRFC = H00LG2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
               A1393LicenciasFuncionamientoNombreComercial = H00LG2_A1393LicenciasFuncionamientoNombreComercial[0];
               A1385LicenciasFuncionamientoPersonaId = H00LG2_A1385LicenciasFuncionamientoPersonaId[0];
               A1390LicenciasFuncionamientoEstablecimientoObservaciones = H00LG2_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
               A1392LicenciasFuncionamientoNombreCompleto = H00LG2_A1392LicenciasFuncionamientoNombreCompleto[0];
               A1405LicenciasFuncionamientoCURP = H00LG2_A1405LicenciasFuncionamientoCURP[0];
               A1404LicenciasFuncionamientoRFC = H00LG2_A1404LicenciasFuncionamientoRFC[0];
               /* Execute user event: Load */
               E24LG2 ();
               // Advances cursor 0 to the next row. The loop condition then checks the new status.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the loop ended because the cursor was exhausted, and 0 when
            // it stopped because the page was full.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Sends the end-of-data flag to the client as a single digit in a hidden field.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Closes cursor 0 once the page is loaded, so the next refresh starts from a new
            // execute.
            pr_default.close(0);
            wbEnd = 120;
            WBLG0( ) ;
         }
         bGXsfl_120_Refreshing = true;
      }

      /// <summary>
      /// For the current row, writes one hidden field each for CveFteMT, the request id and the
      /// usuario value. Each field is named gxhash_&lt;COLUMN&gt;_&lt;row suffix&gt; and holds the
      /// token that GetSecureSignedToken returns for the formatted value. Because it reads
      /// sGXsfl_120_idx and the A fields, it must be called while the intended row is current. The
      /// string values are formatted with "@!" and right-trimmed, and the id is formatted with
      /// "ZZZZZZZ9".
      /// </summary>
      protected void send_integrity_lvl_hashesLG2( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"_"+sGXsfl_120_idx, GetSecureSignedToken( sGXsfl_120_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID"+"_"+sGXsfl_120_idx, GetSecureSignedToken( sGXsfl_120_idx, context.localUtil.Format( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO"+"_"+sGXsfl_120_idx, GetSecureSignedToken( sGXsfl_120_idx, StringUtil.RTrim( context.localUtil.Format( A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, "@!")), context));
      }

      /// <summary>
      /// Page count is the ceiling of the record count divided by the page size. For example, 25
      /// records at 10 per page gives 25 % 10 = 5, so Int(2.5) + 1 = 3 pages. 20 records gives
      /// exactly 2 pages, and 0 records gives 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // Each call runs the count query again through subGrid_fnc_Recordcount and stores the
         // result in GRID_nRecordCount.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts every row matching the current filters, with no paging bounds, by running cursor 1
      /// and reading a single value. It rebuilds the lV patterns itself, so it returns the same
      /// matches as RFLG2 whether or not RFLG2 ran first.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Uses the same 26 values and type codes as the dynParam call for cursor 0, so the count
         // uses the same filter conditions as the loaded rows. A change to one list has to be made
         // in both places.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV16DynamicFiltersSelector1 ,
                                              AV17DynamicFiltersOperator1 ,
                                              AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 ,
                                              AV19LicenciasFuncionamientoNombreCompleto1 ,
                                              AV20LicenciasFuncionamientoNombreComercial1 ,
                                              AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 ,
                                              AV22DynamicFiltersEnabled2 ,
                                              AV23DynamicFiltersSelector2 ,
                                              AV24DynamicFiltersOperator2 ,
                                              AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 ,
                                              AV26LicenciasFuncionamientoNombreCompleto2 ,
                                              AV27LicenciasFuncionamientoNombreComercial2 ,
                                              AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 ,
                                              AV29DynamicFiltersEnabled3 ,
                                              AV30DynamicFiltersSelector3 ,
                                              AV31DynamicFiltersOperator3 ,
                                              AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 ,
                                              AV33LicenciasFuncionamientoNombreCompleto3 ,
                                              AV34LicenciasFuncionamientoNombreComercial3 ,
                                              AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 ,
                                              A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ,
                                              A1392LicenciasFuncionamientoNombreCompleto ,
                                              A1393LicenciasFuncionamientoNombreComercial ,
                                              A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ,
                                              AV14OrderedBy ,
                                              AV15OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 2, 10
                                              }
         } ) ;
         // The usuario pattern here uses the same trim-and-pad-to-8 rule as in RFLG2, and the name
         // patterns below append one "%", so both cursors receive identical patterns.
         lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1), 8, "%");
         lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1 = StringUtil.PadR( StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1), 8, "%");
         lV19LicenciasFuncionamientoNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV19LicenciasFuncionamientoNombreCompleto1), "%", "");
         lV19LicenciasFuncionamientoNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV19LicenciasFuncionamientoNombreCompleto1), "%", "");
         lV20LicenciasFuncionamientoNombreComercial1 = StringUtil.Concat( StringUtil.RTrim( AV20LicenciasFuncionamientoNombreComercial1), "%", "");
         lV20LicenciasFuncionamientoNombreComercial1 = StringUtil.Concat( StringUtil.RTrim( AV20LicenciasFuncionamientoNombreComercial1), "%", "");
         lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1), "%", "");
         lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1), "%", "");
         lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2), 8, "%");
         lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2 = StringUtil.PadR( StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2), 8, "%");
         lV26LicenciasFuncionamientoNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV26LicenciasFuncionamientoNombreCompleto2), "%", "");
         lV26LicenciasFuncionamientoNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV26LicenciasFuncionamientoNombreCompleto2), "%", "");
         lV27LicenciasFuncionamientoNombreComercial2 = StringUtil.Concat( StringUtil.RTrim( AV27LicenciasFuncionamientoNombreComercial2), "%", "");
         lV27LicenciasFuncionamientoNombreComercial2 = StringUtil.Concat( StringUtil.RTrim( AV27LicenciasFuncionamientoNombreComercial2), "%", "");
         lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2), "%", "");
         lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2), "%", "");
         lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3), 8, "%");
         lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3 = StringUtil.PadR( StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3), 8, "%");
         lV33LicenciasFuncionamientoNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV33LicenciasFuncionamientoNombreCompleto3), "%", "");
         lV33LicenciasFuncionamientoNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV33LicenciasFuncionamientoNombreCompleto3), "%", "");
         lV34LicenciasFuncionamientoNombreComercial3 = StringUtil.Concat( StringUtil.RTrim( AV34LicenciasFuncionamientoNombreComercial3), "%", "");
         lV34LicenciasFuncionamientoNombreComercial3 = StringUtil.Concat( StringUtil.RTrim( AV34LicenciasFuncionamientoNombreComercial3), "%", "");
         lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3), "%", "");
         lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3), "%", "");
         /* Using cursor H00LG3 */
         pr_default.execute(1, new Object[] {lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, lV18LicenciasFuncionamientoSolCambioPropietarioUsuario1, lV19LicenciasFuncionamientoNombreCompleto1, lV19LicenciasFuncionamientoNombreCompleto1, lV20LicenciasFuncionamientoNombreComercial1, lV20LicenciasFuncionamientoNombreComercial1, lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, lV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1, lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, lV25LicenciasFuncionamientoSolCambioPropietarioUsuario2, lV26LicenciasFuncionamientoNombreCompleto2, lV26LicenciasFuncionamientoNombreCompleto2, lV27LicenciasFuncionamientoNombreComercial2, lV27LicenciasFuncionamientoNombreComercial2, lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, lV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2, lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, lV32LicenciasFuncionamientoSolCambioPropietarioUsuario3, lV33LicenciasFuncionamientoNombreCompleto3, lV33LicenciasFuncionamientoNombreCompleto3, lV34LicenciasFuncionamientoNombreComercial3, lV34LicenciasFuncionamientoNombreComercial3, lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3, lV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3});
         // The count comes back in the first element of the cursor's output buffer and is also
         // left in GRID_nRecordCount.
         GRID_nRecordCount = H00LG3_AGRID_nRecordCount[0];
         // Closes cursor 1 before returning, so the count can run again on the next call.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the number of rows on a page, taken from subGrid_Rows. It returns -1 whenever
      /// subGrid_Rows is 0 or negative. RFLG2 uses this value as the container page size and as the
      /// loop limit, and it is the divisor in the page-count and current-page helpers.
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
      /// Current page number, starting at 1, taken from the first record index. For example,
      /// GRID_nFirstRecordOnPage 20 at 10 per page gives Int(2) + 1 = 3, and a first record index
      /// of 0 gives page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }

}
