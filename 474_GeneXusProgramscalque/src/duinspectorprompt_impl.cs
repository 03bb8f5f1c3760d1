/*
 * Refreshes a paged prompt grid of inspector records and supports its paging and integrity checks.
 * RFTQ2 resets the grid container and its display properties, builds a dynamic query for cursor 0
 * from five dynamic filter groups, the column filters, the ordering and the input key, then reads
 * the current page of rows and hands each one to a per-row event. The row index fields
 * (nGXsfl_396_idx and sGXsfl_396_idx) and the paging fields (subGrid_Rows,
 * GRID_nFirstRecordOnPage, GRID_nCurrentRecord, GRID_nEOF) are shared by the refresh, the hash
 * writer and the page count. send_integrity_lvl_hashesTQ2 writes hidden fields with signed tokens
 * over key values, and subGrid_fnc_Pagecount turns the record count into a number of pages.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid for the current filters and page. Setup runs every time, but the query
      /// and row loop run only when no redirect is pending and nUserReturn is not 1.
      /// </summary>
      protected void RFTQ2( )
      {
         /* Initialize formulas. */
         initialize_formulas( ) ;
         // Multi-value controls are cleared before anything is rebuilt, so values from the
         // previous render do not carry over into this one.
         clear_multi_value_controls();
         // On an Ajax refresh the container already holds rows from the last response. Clearing
         // them makes the new page replace those rows rather than add to them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Marks the start of grid 396's output. It pairs with wbEnd being set to the same id once
         // the rows have been read.
         wbStart = 396;
         /* Execute user event: E39TQ2 */
         E39TQ2 ();
         // The row index restarts at 1 for the first row. Its string form is zero-padded to four
         // digits, so 1 becomes "0001" and 27 becomes "0027".
         nGXsfl_396_idx = 1;
         // The padded index is used as a per-row suffix, as in the "gxhash_DUINSPECTORID_0001"
         // hidden field written by send_integrity_lvl_hashesTQ2.
         sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0");
         // SubsflControlProps_3962 is called again after each reset of the row index, so it always
         // runs with the current suffix.
         SubsflControlProps_3962( ) ;
         bGXsfl_396_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC formats the number to width 4 and LTrim removes the leading blanks, so the value 1
         // is sent as "1".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable are formatted with width 1, so both values are sent as a
         // single digit.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from the same records-per-page value that bounds the
         // fetch window and the row loop below.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs. Anything that
         // reads the flag can tell this pass apart from a normal render.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, no query runs. The grid keeps only the
         // properties set above, and wbStart is set but wbEnd is not.
         if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            SubsflControlProps_3962( ) ;
            // When subGrid_Rows is 0 the grid is unpaged and the window starts at record 0.
            // Otherwise it starts at the first record of the current page.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            // When paged, one row more than a page is requested, for example 11 for 10 per page.
            // The loop stops after a full page, so if that extra row exists the cursor is not yet
            // at end of data and GRID_nEOF stays 0. When unpaged, the window is capped at 10000
            // rows.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Gives cursor 0 the values that decide its dynamic SQL: the filter variables, the
            // ordering flags, the input key and the attribute fields. The int array runs parallel
            // to the value array, one entry per value, so adding, removing or reordering a value
            // needs the matching change in that array.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A1962DUInspectorTurno ,
                                                 AV117TFDUInspectorTurno_Sels ,
                                                 A1965DUInspectorEstatus ,
                                                 AV123TFDUInspectorEstatus_Sels ,
                                                 AV16DynamicFiltersSelector1 ,
                                                 AV18DUInspectorEstatus1 ,
                                                 AV17DynamicFiltersOperator1 ,
                                                 AV19DUInspectorId1 ,
                                                 AV20DUInspectorAltaFecha1 ,
                                                 AV21DUInspectorAltaFecha_To1 ,
                                                 AV22DUInspectorUsuarioId1 ,
                                                 AV23DUInspectorUsuarioNombre1 ,
                                                 AV24DUInspectorCveIdentificacion1 ,
                                                 AV25DUInspectorTurno1 ,
                                                 AV26DUInspectorZona1 ,
                                                 AV27DUInspectorVigInicialFecha1 ,
                                                 AV28DUInspectorVigInicialFecha_To1 ,
                                                 AV29DUInspectorVigFinalFecha1 ,
                                                 AV30DUInspectorVigFinalFecha_To1 ,
                                                 AV31DynamicFiltersEnabled2 ,
                                                 AV32DynamicFiltersSelector2 ,
                                                 AV34DUInspectorEstatus2 ,
                                                 AV33DynamicFiltersOperator2 ,
                                                 AV35DUInspectorId2 ,
                                                 AV36DUInspectorAltaFecha2 ,
                                                 AV37DUInspectorAltaFecha_To2 ,
                                                 AV38DUInspectorUsuarioId2 ,
                                                 AV39DUInspectorUsuarioNombre2 ,
                                                 AV40DUInspectorCveIdentificacion2 ,
                                                 AV41DUInspectorTurno2 ,
                                                 AV42DUInspectorZona2 ,
                                                 AV43DUInspectorVigInicialFecha2 ,
                                                 AV44DUInspectorVigInicialFecha_To2 ,
                                                 AV45DUInspectorVigFinalFecha2 ,
                                                 AV46DUInspectorVigFinalFecha_To2 ,
                                                 AV47DynamicFiltersEnabled3 ,
                                                 AV48DynamicFiltersSelector3 ,
                                                 AV50DUInspectorEstatus3 ,
                                                 AV49DynamicFiltersOperator3 ,
                                                 AV51DUInspectorId3 ,
                                                 AV52DUInspectorAltaFecha3 ,
                                                 AV53DUInspectorAltaFecha_To3 ,
                                                 AV54DUInspectorUsuarioId3 ,
                                                 AV55DUInspectorUsuarioNombre3 ,
                                                 AV56DUInspectorCveIdentificacion3 ,
                                                 AV57DUInspectorTurno3 ,
                                                 AV58DUInspectorZona3 ,
                                                 AV59DUInspectorVigInicialFecha3 ,
                                                 AV60DUInspectorVigInicialFecha_To3 ,
                                                 AV61DUInspectorVigFinalFecha3 ,
                                                 AV62DUInspectorVigFinalFecha_To3 ,
                                                 AV63DynamicFiltersEnabled4 ,
                                                 AV64DynamicFiltersSelector4 ,
                                                 AV66DUInspectorEstatus4 ,
                                                 AV65DynamicFiltersOperator4 ,
                                                 AV67DUInspectorId4 ,
                                                 AV68DUInspectorAltaFecha4 ,
                                                 AV69DUInspectorAltaFecha_To4 ,
                                                 AV70DUInspectorUsuarioId4 ,
                                                 AV71DUInspectorUsuarioNombre4 ,
                                                 AV72DUInspectorCveIdentificacion4 ,
                                                 AV73DUInspectorTurno4 ,
                                                 AV74DUInspectorZona4 ,
                                                 AV75DUInspectorVigInicialFecha4 ,
                                                 AV76DUInspectorVigInicialFecha_To4 ,
                                                 AV77DUInspectorVigFinalFecha4 ,
                                                 AV78DUInspectorVigFinalFecha_To4 ,
                                                 AV79DynamicFiltersEnabled5 ,
                                                 AV80DynamicFiltersSelector5 ,
                                                 AV82DUInspectorEstatus5 ,
                                                 AV81DynamicFiltersOperator5 ,
                                                 AV83DUInspectorId5 ,
                                                 AV84DUInspectorAltaFecha5 ,
                                                 AV85DUInspectorAltaFecha_To5 ,
                                                 AV86DUInspectorUsuarioId5 ,
                                                 AV87DUInspectorUsuarioNombre5 ,
                                                 AV88DUInspectorCveIdentificacion5 ,
                                                 AV89DUInspectorTurno5 ,
                                                 AV90DUInspectorZona5 ,
                                                 AV91DUInspectorVigInicialFecha5 ,
                                                 AV92DUInspectorVigInicialFecha_To5 ,
                                                 AV93DUInspectorVigFinalFecha5 ,
                                                 AV94DUInspectorVigFinalFecha_To5 ,
                                                 AV99TFDUInspectorId ,
                                                 AV100TFDUInspectorId_To ,
                                                 AV102TFDUInspectorAltaFecha ,
                                                 AV103TFDUInspectorAltaFecha_To ,
                                                 AV108TFDUInspectorUsuarioId_Sel ,
                                                 AV107TFDUInspectorUsuarioId ,
                                                 AV111TFDUInspectorUsuarioNombre_Sel ,
                                                 AV110TFDUInspectorUsuarioNombre ,
                                                 AV113TFDUInspectorCveIdentificacion ,
                                                 AV114TFDUInspectorCveIdentificacion_To ,
                                                 AV117TFDUInspectorTurno_Sels.Count ,
                                                 AV120TFDUInspectorZona_Sel ,
                                                 AV119TFDUInspectorZona ,
                                                 AV123TFDUInspectorEstatus_Sels.Count ,
                                                 AV125TFDUInspectorVigInicialFecha ,
                                                 AV126TFDUInspectorVigInicialFecha_To ,
                                                 AV130TFDUInspectorVigFinalFecha ,
                                                 AV131TFDUInspectorVigFinalFecha_To ,
                                                 A1957DUInspectorId ,
                                                 A1958DUInspectorAltaFecha ,
                                                 A1972DUInspectorUsuarioId ,
                                                 A1973DUInspectorUsuarioNombre ,
                                                 A1964DUInspectorCveIdentificacion ,
                                                 A1963DUInspectorZona ,
                                                 A1967DUInspectorVigInicialFecha ,
                                                 A1968DUInspectorVigFinalFecha ,
                                                 AV14OrderedBy ,
                                                 AV15OrderedDsc ,
                                                 AV7InCveFteMT ,
                                                 A7CveFteMT } ,
                                                 new int[]{
                                                 7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 3, 3, 8, 8, 7, 7, 7, 7, 4, 4, 3, 7, 7, 3, 8, 8, 8, 8, 3, 8, 7, 7, 4, 7, 8, 8, 2, 10, 7, 7
                                                 }
            });
            // Builds a LIKE-style pattern: trailing blanks are trimmed and the value is padded
            // with "%" to the field width of 8. For example, "AB" becomes "AB%%%%%%".
            lV22DUInspectorUsuarioId1 = StringUtil.PadR( StringUtil.RTrim( AV22DUInspectorUsuarioId1), 8, "%");
            lV22DUInspectorUsuarioId1 = StringUtil.PadR( StringUtil.RTrim( AV22DUInspectorUsuarioId1), 8, "%");
            // The zone filter gets the same treatment with a width of 60, so any value shorter
            // than 60 characters ends in "%".
            lV26DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV26DUInspectorZona1), 60, "%");
            lV26DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV26DUInspectorZona1), 60, "%");
            // The same 8-wide user-id pattern is built for dynamic filter group 2, then for groups
            // 3, 4 and 5 below.
            lV38DUInspectorUsuarioId2 = StringUtil.PadR( StringUtil.RTrim( AV38DUInspectorUsuarioId2), 8, "%");
            lV38DUInspectorUsuarioId2 = StringUtil.PadR( StringUtil.RTrim( AV38DUInspectorUsuarioId2), 8, "%");
            lV42DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV42DUInspectorZona2), 60, "%");
            lV42DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV42DUInspectorZona2), 60, "%");
            lV54DUInspectorUsuarioId3 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuarioId3), 8, "%");
            lV54DUInspectorUsuarioId3 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuarioId3), 8, "%");
            lV58DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV58DUInspectorZona3), 60, "%");
            lV58DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV58DUInspectorZona3), 60, "%");
            lV70DUInspectorUsuarioId4 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuarioId4), 8, "%");
            lV70DUInspectorUsuarioId4 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuarioId4), 8, "%");
            lV74DUInspectorZona4 = StringUtil.PadR( StringUtil.RTrim( AV74DUInspectorZona4), 60, "%");
            lV74DUInspectorZona4 = StringUtil.PadR( StringUtil.RTrim( AV74DUInspectorZona4), 60, "%");
            lV86DUInspectorUsuarioId5 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuarioId5), 8, "%");
            lV86DUInspectorUsuarioId5 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuarioId5), 8, "%");
            lV90DUInspectorZona5 = StringUtil.PadR( StringUtil.RTrim( AV90DUInspectorZona5), 60, "%");
            lV90DUInspectorZona5 = StringUtil.PadR( StringUtil.RTrim( AV90DUInspectorZona5), 60, "%");
            // The column filter on user id gets the same 8-wide pattern as the dynamic filters.
            lV107TFDUInspectorUsuarioId = StringUtil.PadR( StringUtil.RTrim( AV107TFDUInspectorUsuarioId), 8, "%");
            // The zone column filter is padded to 60. In the execute call that follows, arguments
            // bind by position, and some values appear more than once (ids three times, patterns
            // twice, GXPagingTo2 twice), so the list must keep this exact order.
            lV119TFDUInspectorZona = StringUtil.PadR( StringUtil.RTrim( AV119TFDUInspectorZona), 60, "%");
            /* Using cursor H00TQ2 */
            pr_default.execute(0, new Object[] {AV7InCveFteMT, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV19DUInspectorId1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, lV22DUInspectorUsuarioId1, lV22DUInspectorUsuarioId1, AV24DUInspectorCveIdentificacion1, AV24DUInspectorCveIdentificacion1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, lV26DUInspectorZona1, lV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV35DUInspectorId2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, 
            AV37DUInspectorAltaFecha_To2, lV38DUInspectorUsuarioId2, lV38DUInspectorUsuarioId2, AV40DUInspectorCveIdentificacion2, AV40DUInspectorCveIdentificacion2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, lV42DUInspectorZona2, lV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV51DUInspectorId3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, lV54DUInspectorUsuarioId3, lV54DUInspectorUsuarioId3, 
            AV56DUInspectorCveIdentificacion3, AV56DUInspectorCveIdentificacion3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, lV58DUInspectorZona3, lV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV67DUInspectorId4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, lV70DUInspectorUsuarioId4, lV70DUInspectorUsuarioId4, AV72DUInspectorCveIdentificacion4, 
            AV72DUInspectorCveIdentificacion4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, lV74DUInspectorZona4, lV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV83DUInspectorId5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, lV86DUInspectorUsuarioId5, lV86DUInspectorUsuarioId5, AV88DUInspectorCveIdentificacion5, 
            AV88DUInspectorCveIdentificacion5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, lV90DUInspectorZona5, lV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, lV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, lV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV125TFDUInspectorVigInicialFecha, 
            AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index goes back to 1 before the loop, so the first row read gets the suffix
            // "0001".
            nGXsfl_396_idx = 1;
            sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx), 4, 0), 4, "0");
            SubsflControlProps_3962( ) ;
            // Status 101 from the cursor means end of data. When paged, the loop also stops once
            // GRID_nCurrentRecord reaches the records-per-page count. The loop body does not
            // change that counter itself. When unpaged, only the end of data (within the 10000-row
            // window) ends the loop.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column of the current row is read from slot 0 of its cursor buffer into the
               // matching attribute field, where the per-row event can see it.
               A1CveUsr = H00TQ2_A1CveUsr[0];
               A47NomUsr = H00TQ2_A47NomUsr[0];
               // The displayed user name is taken from the joined NomUsr column, not from a column
               // of its own.
               A1973DUInspectorUsuarioNombre = A47NomUsr;
               A1974DUInspectorEmisionFecha = H00TQ2_A1974DUInspectorEmisionFecha[0];
               A1968DUInspectorVigFinalFecha = H00TQ2_A1968DUInspectorVigFinalFecha[0];
               A1967DUInspectorVigInicialFecha = H00TQ2_A1967DUInspectorVigInicialFecha[0];
               A1965DUInspectorEstatus = H00TQ2_A1965DUInspectorEstatus[0];
               A1963DUInspectorZona = H00TQ2_A1963DUInspectorZona[0];
               A1962DUInspectorTurno = H00TQ2_A1962DUInspectorTurno[0];
               A1964DUInspectorCveIdentificacion = H00TQ2_A1964DUInspectorCveIdentificacion[0];
               A1972DUInspectorUsuarioId = H00TQ2_A1972DUInspectorUsuarioId[0];
               A1959DUInspectorAltaUsuario = H00TQ2_A1959DUInspectorAltaUsuario[0];
               A1958DUInspectorAltaFecha = H00TQ2_A1958DUInspectorAltaFecha[0];
               A1957DUInspectorId = H00TQ2_A1957DUInspectorId[0];
               A7CveFteMT = H00TQ2_A7CveFteMT[0];
               // E40TQ2 runs once for each row read, after all of that row's fields are set.
               // readNext then moves the cursor forward, and the loop condition checks the new
               // status.
               E40TQ2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the cursor ran out of data. It is sent to the client as a
            // hidden field, formatted to one digit.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed on every path that opened it, whether the loop ended at end of
            // data or at the page limit.
            pr_default.close(0);
            // Closes grid 396's output, matching wbStart, and WBTQ0 then runs with the grid's rows
            // already filled in.
            wbEnd = 396;
            WBTQ0( ) ;
         }
         // The refreshing flag ends up true whether or not the query branch ran.
         bGXsfl_396_Refreshing = true;
      }

      /// <summary>
      /// Each value is written as a hidden field next to a token from GetSecureSignedToken computed
      /// over its formatted text. A posted value can then be checked against its token. The format
      /// used here has to match the one used when the value is checked: "@!" for the input key and
      /// "" for the others.
      /// </summary>
      protected void send_integrity_lvl_hashesTQ2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV134Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV134Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vINCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7InCveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV142Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV142Pgmname, "")), context));
         // The row-level token for the inspector id is keyed by the current row suffix. The id is
         // formatted with "ZZZZZZZ9" to eight characters with leading zeros blanked, so 42 becomes
         // six blanks followed by "42". It covers only the row whose index is current when this
         // method runs.
         GxWebStd.gx_hidden_field( context, "gxhash_DUINSPECTORID"+"_"+sGXsfl_396_idx, GetSecureSignedToken( sGXsfl_396_idx, context.localUtil.Format( (decimal)(A1957DUInspectorId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Works out the number of grid pages from the record count and the records per page. For
      /// example, 20 records at 10 per page give 20 % 10 = 0, so 20 / 10 = 2 pages.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is also kept in GRID_nRecordCount, so that field holds the latest total after
         // this call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)((int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         // When there is a remainder, the whole pages are counted and one more is added. For
         // example, 25 records at 10 per page: 25 / 10 = 2.5 truncates to 2, plus 1 gives 3. A
         // count of 0 has no remainder and gives 0 pages.
         return (int)(NumberUtil.Int( (long)((decimal)GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1)) ;
      }
   }

}
