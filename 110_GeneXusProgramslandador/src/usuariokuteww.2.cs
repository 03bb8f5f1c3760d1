/*
 * Loads and pages the rows of a filterable grid inside a partial web page class whose other
 * members are not shown here. RFFQ2 runs cursor 0 with the current filter values and a paging
 * window, copies each returned row into the A fields and raises the per-row load event.
 * subGrid_fnc_Recordcount and subgrid_firstpage copy the screen filter variables (AV16…AV67) into
 * the AV77…AV97 set that both cursors read; RFFQ2 does not copy them and reads that set as it
 * stands. The page-count and current-page helpers derive their values from the row count,
 * GRID_nFirstRecordOnPage and the rows-per-page setting.
 */
namespace GeneXus.Programs.landador {
   using System;
   using System.Web.UI;
   using GeneXus.Application;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using System.Security;
   using System.Web;
   using GeneXus.Utils;
   using GeneXus.Deploy;
   using Artech.Security;
   using System.Xml.Serialization;
   using GeneXus.XML;
   using System.Xml.Xsl;
   using GeneXus.Encryption;
   using GeneXus.Search;
   using GeneXus.Mail;
   using GeneXus.Metadata;
   using GeneXus.Printer;
   using GeneXus.Programs;
   public partial class usuariokuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid's rows for the current page by configuring the grid container, running
      /// cursor 0 over the filtered, paged window and raising E31FQ2 for each row it reads.
      /// </summary>
      protected void RFFQ2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         /* Execute Optimized SubFile Load For GRID. */
         if ( this.isAjaxCallMode( ) )
         {
            // In an Ajax call the grid already holds rows from an earlier render, so they are
            // cleared before the new page is loaded.
            GridContainer.ClearRows();
         }
         wbStart = 118;
         E30FQ2 ();
         // Row index 1 is formatted as a four-digit, zero-padded string, so row 1 becomes "0001";
         // this string becomes the suffix of each row's control and hidden-field names.
         nGXsfl_118_idx = 1;
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         SubsflControlProps_1182( ) ;
         bGXsfl_118_Refreshing = true;
         /* Subfile initialize */
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numeric properties are sent as trimmed text with no decimals, so cellpadding 1 is sent
         // as "1".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // Page size comes from subGrid_fnc_Recordsperpage, which returns -1 when subGrid_Rows is
         // zero or less.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is raised only for the duration of fix_multi_value_controls and lowered
         // straight after it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // No rows are queried or written when a redirect is pending or when context.nUserReturn
         // is 1.
         if ( !context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            SubsflControlProps_1182( ) ;
            // With subGrid_Rows at 0 the window starts at record 0; otherwise it starts at
            // GRID_nFirstRecordOnPage, for example 20 when showing the third page of 10 rows.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            // With subGrid_Rows at 0 the window size is 10000; otherwise it is one more than the
            // page size, so 10 rows per page asks for 11.
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // Gives cursor 0 the current column values, the AV77…AV97 filter values, the count of
            // selected status values and the ordering (AV13OrderedBy, AV14OrderedDsc) before it is
            // executed.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A1073UsuarioLandadorEstatus ,
                                                 AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels ,
                                                 AV77Landador_usuariokutewwds_1_dynamicfiltersselector1 ,
                                                 AV78Landador_usuariokutewwds_2_dynamicfiltersoperator1 ,
                                                 AV79Landador_usuariokutewwds_3_subtipousuariokuteid1 ,
                                                 AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 ,
                                                 AV81Landador_usuariokutewwds_5_dynamicfiltersenabled2 ,
                                                 AV82Landador_usuariokutewwds_6_dynamicfiltersselector2 ,
                                                 AV83Landador_usuariokutewwds_7_dynamicfiltersoperator2 ,
                                                 AV84Landador_usuariokutewwds_8_subtipousuariokuteid2 ,
                                                 AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 ,
                                                 AV86Landador_usuariokutewwds_10_dynamicfiltersenabled3 ,
                                                 AV87Landador_usuariokutewwds_11_dynamicfiltersselector3 ,
                                                 AV88Landador_usuariokutewwds_12_dynamicfiltersoperator3 ,
                                                 AV89Landador_usuariokutewwds_13_subtipousuariokuteid3 ,
                                                 AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 ,
                                                 AV91Landador_usuariokutewwds_15_tfcveejemt ,
                                                 AV92Landador_usuariokutewwds_16_tfcveejemt_to ,
                                                 AV94Landador_usuariokutewwds_18_tfsubtipousuariokuteid_sel ,
                                                 AV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid ,
                                                 AV96Landador_usuariokutewwds_20_tfsubtipousuariokutenombre_sel ,
                                                 AV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre ,
                                                 AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels.Count ,
                                                 A1071SubtipoUsuarioLandadorId ,
                                                 A1072SubtipoUsuarioLandadorNombre ,
                                                 A10CveEjeMT ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 2, 2, 7, 7, 7, 7, 3, 7, 7, 2, 2, 10
                                                 }
            });
            // Each text filter is right-trimmed and then right-padded with "%" to 8 characters for
            // ids or 40 for names, so an id filter of "AB" becomes "AB%%%%%%"; only these padded
            // lV values go to execute, while dynParam gets the unpadded AV values.
            lV79Landador_usuariokutewwds_3_subtipousuariokuteid1 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_usuariokutewwds_3_subtipousuariokuteid1), 8, "%");
            lV79Landador_usuariokutewwds_3_subtipousuariokuteid1 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_usuariokutewwds_3_subtipousuariokuteid1), 8, "%");
            lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 = StringUtil.PadR( StringUtil.RTrim( AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1), 40, "%");
            lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 = StringUtil.PadR( StringUtil.RTrim( AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1), 40, "%");
            lV84Landador_usuariokutewwds_8_subtipousuariokuteid2 = StringUtil.PadR( StringUtil.RTrim( AV84Landador_usuariokutewwds_8_subtipousuariokuteid2), 8, "%");
            lV84Landador_usuariokutewwds_8_subtipousuariokuteid2 = StringUtil.PadR( StringUtil.RTrim( AV84Landador_usuariokutewwds_8_subtipousuariokuteid2), 8, "%");
            lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 = StringUtil.PadR( StringUtil.RTrim( AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2), 40, "%");
            lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 = StringUtil.PadR( StringUtil.RTrim( AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2), 40, "%");
            lV89Landador_usuariokutewwds_13_subtipousuariokuteid3 = StringUtil.PadR( StringUtil.RTrim( AV89Landador_usuariokutewwds_13_subtipousuariokuteid3), 8, "%");
            lV89Landador_usuariokutewwds_13_subtipousuariokuteid3 = StringUtil.PadR( StringUtil.RTrim( AV89Landador_usuariokutewwds_13_subtipousuariokuteid3), 8, "%");
            lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 = StringUtil.PadR( StringUtil.RTrim( AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3), 40, "%");
            lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 = StringUtil.PadR( StringUtil.RTrim( AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3), 40, "%");
            lV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid = StringUtil.PadR( StringUtil.RTrim( AV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid), 8, "%");
            // Each padded id and name filter is passed twice to execute; the CveEjeMT range and
            // the two _sel values are passed unpadded, followed by the paging window, whose end
            // value appears twice.
            lV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre = StringUtil.PadR( StringUtil.RTrim( AV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre), 40, "%");
            /* Using cursor H00FQ2 */
            pr_default.execute(0, new Object[] {lV79Landador_usuariokutewwds_3_subtipousuariokuteid1, lV79Landador_usuariokutewwds_3_subtipousuariokuteid1, lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1, lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1, lV84Landador_usuariokutewwds_8_subtipousuariokuteid2, lV84Landador_usuariokutewwds_8_subtipousuariokuteid2, lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2, lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2, lV89Landador_usuariokutewwds_13_subtipousuariokuteid3, lV89Landador_usuariokutewwds_13_subtipousuariokuteid3, lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3, lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3, AV91Landador_usuariokutewwds_15_tfcveejemt, AV92Landador_usuariokutewwds_16_tfcveejemt_to, lV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid, AV94Landador_usuariokutewwds_18_tfsubtipousuariokuteid_sel, lV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre, AV96Landador_usuariokutewwds_20_tfsubtipousuariokutenombre_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Row index is reset to 1 after the query so the first row read gets the suffix
            // "0001".
            nGXsfl_118_idx = 1;
            sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
            SubsflControlProps_1182( ) ;
            // Reading stops when cursor 0 reports status 101 or, if paging is on (subGrid_Rows not
            // 0), once GRID_nCurrentRecord reaches the page size; with paging off, every row the
            // cursor returns is loaded.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column is taken from element 0 of its cursor buffer, which holds the row
               // just read; the A fields must be filled before E31FQ2 runs because that event
               // reads the current row from them.
               A1075UsuarioLandadorObservaciones = H00FQ2_A1075UsuarioLandadorObservaciones[0];
               A1074UsuarioLandadorTipo = H00FQ2_A1074UsuarioLandadorTipo[0];
               A1073UsuarioLandadorEstatus = H00FQ2_A1073UsuarioLandadorEstatus[0];
               A1072SubtipoUsuarioLandadorNombre = H00FQ2_A1072SubtipoUsuarioLandadorNombre[0];
               A1071SubtipoUsuarioLandadorId = H00FQ2_A1071SubtipoUsuarioLandadorId[0];
               A10CveEjeMT = H00FQ2_A10CveEjeMT[0];
               A7CveFteMT = H00FQ2_A7CveFteMT[0];
               A1072SubtipoUsuarioLandadorNombre = H00FQ2_A1072SubtipoUsuarioLandadorNombre[0];
               /* Execute user event: Grid.Load */
               E31FQ2 ();
               // Advances cursor 0 only after the load event has used the current row.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reported status 101, meaning the data ran out;
            // if the loop stopped on a full page, it stays 0. It is also written to a hidden
            // field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed here only; when the redirect or user-return check skips the
            // query, it is never opened.
            pr_default.close(0);
            wbEnd = 118;
            WBFQ0( ) ;
         }
         bGXsfl_118_Refreshing = true;
      }

      /// <summary>
      /// Writes the grid internal name and program name as hidden fields, each paired with a signed
      /// token of its formatted text, plus tokens for three key columns of the row named by the
      /// current sGXsfl_118_idx suffix.
      /// </summary>
      protected void send_integrity_lvl_hashesFQ2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV68Grid_InternalName);
         // The token is built from the right-trimmed, formatted value, so trailing blanks do not
         // change it.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV68Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV98Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV98Pgmname, "")), context));
         // Row-level token names carry the row suffix, giving for row 1 a name like
         // "gxhash_CVEFTEMT_0001"; the suffix is also passed into the token itself, so the same
         // value gets separate tokens on different rows.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"_"+sGXsfl_118_idx, GetSecureSignedToken( sGXsfl_118_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         // CveEjeMT is formatted with the "ZZZ9" picture before signing, while the text keys use
         // "@!" and are right-trimmed.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEEJEMT"+"_"+sGXsfl_118_idx, GetSecureSignedToken( sGXsfl_118_idx, context.localUtil.Format( (decimal)(A10CveEjeMT), "ZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_SUBTIPOUSUARIOKUTEID"+"_"+sGXsfl_118_idx, GetSecureSignedToken( sGXsfl_118_idx, StringUtil.RTrim( context.localUtil.Format( A1071SubtipoUsuarioLandadorId, "@!")), context));
      }

      /// <summary>
      /// Returns the number of pages by dividing the filtered record count by the page size and
      /// rounding up.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count comes from running the count cursor, so each call to this method queries the
         // database again.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))) == 0) )
         {
            // An exact division needs no extra page: 20 records at 10 per page give 2 pages.
            return (int)(NumberUtil.Int( (long)((decimal)((GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         else
         {
            // A remainder adds one page for the partial last page: 25 records at 10 per page give
            // Int(2.5)+1 = 3.
            return (int)(NumberUtil.Int( (long)((decimal)((GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))+1) );
         }
      }

      /// <summary>
      /// Counts the records that match the current filters by first copying the screen filter
      /// variables into the AV77…AV97 set and then running cursor 1.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // These copies must happen before dynParam and the padding below, which read only the
         // AV77…AV97 values.
         AV77Landador_usuariokutewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV78Landador_usuariokutewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV79Landador_usuariokutewwds_3_subtipousuariokuteid1 = AV18SubtipoUsuarioLandadorId1;
         AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 = AV19SubtipoUsuarioLandadorNombre1;
         AV81Landador_usuariokutewwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV82Landador_usuariokutewwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV83Landador_usuariokutewwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV84Landador_usuariokutewwds_8_subtipousuariokuteid2 = AV23SubtipoUsuarioLandadorId2;
         AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 = AV24SubtipoUsuarioLandadorNombre2;
         AV86Landador_usuariokutewwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV87Landador_usuariokutewwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV88Landador_usuariokutewwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV89Landador_usuariokutewwds_13_subtipousuariokuteid3 = AV28SubtipoUsuarioLandadorId3;
         AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 = AV29SubtipoUsuarioLandadorNombre3;
         AV91Landador_usuariokutewwds_15_tfcveejemt = AV57TFCveEjeMT;
         AV92Landador_usuariokutewwds_16_tfcveejemt_to = AV58TFCveEjeMT_To;
         AV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid = AV60TFSubtipoUsuarioLandadorId;
         AV94Landador_usuariokutewwds_18_tfsubtipousuariokuteid_sel = AV61TFSubtipoUsuarioLandadorId_Sel;
         AV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre = AV63TFSubtipoUsuarioLandadorNombre;
         AV96Landador_usuariokutewwds_20_tfsubtipousuariokutenombre_sel = AV64TFSubtipoUsuarioLandadorNombre_Sel;
         AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels = AV67TFUsuarioLandadorEstatus_Sels;
         // Cursor 1 gets the same dynamic parameters as cursor 0 in RFFQ2, so the count uses the
         // same filters as the rows shown.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A1073UsuarioLandadorEstatus ,
                                              AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels ,
                                              AV77Landador_usuariokutewwds_1_dynamicfiltersselector1 ,
                                              AV78Landador_usuariokutewwds_2_dynamicfiltersoperator1 ,
                                              AV79Landador_usuariokutewwds_3_subtipousuariokuteid1 ,
                                              AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 ,
                                              AV81Landador_usuariokutewwds_5_dynamicfiltersenabled2 ,
                                              AV82Landador_usuariokutewwds_6_dynamicfiltersselector2 ,
                                              AV83Landador_usuariokutewwds_7_dynamicfiltersoperator2 ,
                                              AV84Landador_usuariokutewwds_8_subtipousuariokuteid2 ,
                                              AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 ,
                                              AV86Landador_usuariokutewwds_10_dynamicfiltersenabled3 ,
                                              AV87Landador_usuariokutewwds_11_dynamicfiltersselector3 ,
                                              AV88Landador_usuariokutewwds_12_dynamicfiltersoperator3 ,
                                              AV89Landador_usuariokutewwds_13_subtipousuariokuteid3 ,
                                              AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 ,
                                              AV91Landador_usuariokutewwds_15_tfcveejemt ,
                                              AV92Landador_usuariokutewwds_16_tfcveejemt_to ,
                                              AV94Landador_usuariokutewwds_18_tfsubtipousuariokuteid_sel ,
                                              AV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid ,
                                              AV96Landador_usuariokutewwds_20_tfsubtipousuariokutenombre_sel ,
                                              AV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre ,
                                              AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels.Count ,
                                              A1071SubtipoUsuarioLandadorId ,
                                              A1072SubtipoUsuarioLandadorNombre ,
                                              A10CveEjeMT ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 2, 2, 7, 7, 7, 7, 3, 7, 7, 2, 2, 10
                                              }
         });
         // Same "%" padding as in RFFQ2; unlike there, execute gets no paging window because the
         // count covers every matching record.
         lV79Landador_usuariokutewwds_3_subtipousuariokuteid1 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_usuariokutewwds_3_subtipousuariokuteid1), 8, "%");
         lV79Landador_usuariokutewwds_3_subtipousuariokuteid1 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_usuariokutewwds_3_subtipousuariokuteid1), 8, "%");
         lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 = StringUtil.PadR( StringUtil.RTrim( AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1), 40, "%");
         lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 = StringUtil.PadR( StringUtil.RTrim( AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1), 40, "%");
         lV84Landador_usuariokutewwds_8_subtipousuariokuteid2 = StringUtil.PadR( StringUtil.RTrim( AV84Landador_usuariokutewwds_8_subtipousuariokuteid2), 8, "%");
         lV84Landador_usuariokutewwds_8_subtipousuariokuteid2 = StringUtil.PadR( StringUtil.RTrim( AV84Landador_usuariokutewwds_8_subtipousuariokuteid2), 8, "%");
         lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 = StringUtil.PadR( StringUtil.RTrim( AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2), 40, "%");
         lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 = StringUtil.PadR( StringUtil.RTrim( AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2), 40, "%");
         lV89Landador_usuariokutewwds_13_subtipousuariokuteid3 = StringUtil.PadR( StringUtil.RTrim( AV89Landador_usuariokutewwds_13_subtipousuariokuteid3), 8, "%");
         lV89Landador_usuariokutewwds_13_subtipousuariokuteid3 = StringUtil.PadR( StringUtil.RTrim( AV89Landador_usuariokutewwds_13_subtipousuariokuteid3), 8, "%");
         lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 = StringUtil.PadR( StringUtil.RTrim( AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3), 40, "%");
         lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 = StringUtil.PadR( StringUtil.RTrim( AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3), 40, "%");
         lV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid = StringUtil.PadR( StringUtil.RTrim( AV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid), 8, "%");
         lV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre = StringUtil.PadR( StringUtil.RTrim( AV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre), 40, "%");
         /* Using cursor H00FQ3 */
         pr_default.execute(1, new Object[] {lV79Landador_usuariokutewwds_3_subtipousuariokuteid1, lV79Landador_usuariokutewwds_3_subtipousuariokuteid1, lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1, lV80Landador_usuariokutewwds_4_subtipousuariokutenombre1, lV84Landador_usuariokutewwds_8_subtipousuariokuteid2, lV84Landador_usuariokutewwds_8_subtipousuariokuteid2, lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2, lV85Landador_usuariokutewwds_9_subtipousuariokutenombre2, lV89Landador_usuariokutewwds_13_subtipousuariokuteid3, lV89Landador_usuariokutewwds_13_subtipousuariokuteid3, lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3, lV90Landador_usuariokutewwds_14_subtipousuariokutenombre3, AV91Landador_usuariokutewwds_15_tfcveejemt, AV92Landador_usuariokutewwds_16_tfcveejemt_to, lV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid, AV94Landador_usuariokutewwds_18_tfsubtipousuariokuteid_sel, lV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre, AV96Landador_usuariokutewwds_20_tfsubtipousuariokutenombre_sel});
         // The count cursor returns one value, read from element 0 of its result buffer.
         GRID_nRecordCount = H00FQ3_AGRID_nRecordCount[0];
         // Cursor 1 is closed before returning, so the next call opens it again.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the number of rows on one page: subGrid_Rows when it is positive, otherwise -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1;
         }
         else
         {
            // -1 marks an unpaged grid; RFFQ2 checks subGrid_Rows == 0 directly rather than this
            // value.
            return (int)(-1);
         }
      }

      /// <summary>
      /// Returns the 1-based page number that holds GRID_nFirstRecordOnPage.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // The first record index divided by the page size, truncated, plus one: record 20 at 10
         // per page gives Int(2)+1 = 3, and record 0 gives page 1.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/(decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves the grid back to its first page by resetting GRID_nFirstRecordOnPage, refreshing it
      /// in full-Ajax mode, and always returning 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Copies the screen filters into the AV77…AV97 set first, so any query run by the refresh
         // below sees the current filters.
         AV77Landador_usuariokutewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV78Landador_usuariokutewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV79Landador_usuariokutewwds_3_subtipousuariokuteid1 = AV18SubtipoUsuarioLandadorId1;
         AV80Landador_usuariokutewwds_4_subtipousuariokutenombre1 = AV19SubtipoUsuarioLandadorNombre1;
         AV81Landador_usuariokutewwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV82Landador_usuariokutewwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV83Landador_usuariokutewwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV84Landador_usuariokutewwds_8_subtipousuariokuteid2 = AV23SubtipoUsuarioLandadorId2;
         AV85Landador_usuariokutewwds_9_subtipousuariokutenombre2 = AV24SubtipoUsuarioLandadorNombre2;
         AV86Landador_usuariokutewwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV87Landador_usuariokutewwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV88Landador_usuariokutewwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV89Landador_usuariokutewwds_13_subtipousuariokuteid3 = AV28SubtipoUsuarioLandadorId3;
         AV90Landador_usuariokutewwds_14_subtipousuariokutenombre3 = AV29SubtipoUsuarioLandadorNombre3;
         AV91Landador_usuariokutewwds_15_tfcveejemt = AV57TFCveEjeMT;
         AV92Landador_usuariokutewwds_16_tfcveejemt_to = AV58TFCveEjeMT_To;
         AV93Landador_usuariokutewwds_17_tfsubtipousuariokuteid = AV60TFSubtipoUsuarioLandadorId;
         AV94Landador_usuariokutewwds_18_tfsubtipousuariokuteid_sel = AV61TFSubtipoUsuarioLandadorId_Sel;
         AV95Landador_usuariokutewwds_19_tfsubtipousuariokutenombre = AV63TFSubtipoUsuarioLandadorNombre;
         AV96Landador_usuariokutewwds_20_tfsubtipousuariokutenombre_sel = AV64TFSubtipoUsuarioLandadorNombre_Sel;
         AV97Landador_usuariokutewwds_21_tfusuariokuteestatus_sels = AV67TFUsuarioLandadorEstatus_Sels;
         // Record offset 0 is the start of page one; it is written to a hidden field so the value
         // survives the round trip to the browser.
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed only in full-Ajax mode, with the whole filter, ordering and
         // column state passed in; otherwise only the offset and hashes are written.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18SubtipoUsuarioLandadorId1, AV19SubtipoUsuarioLandadorNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23SubtipoUsuarioLandadorId2, AV24SubtipoUsuarioLandadorNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28SubtipoUsuarioLandadorId3, AV29SubtipoUsuarioLandadorNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV68Grid_InternalName, AV57TFCveEjeMT, AV58TFCveEjeMT_To, AV60TFSubtipoUsuarioLandadorId, AV61TFSubtipoUsuarioLandadorId_Sel, AV63TFSubtipoUsuarioLandadorNombre, AV64TFSubtipoUsuarioLandadorNombre_Sel, AV67TFUsuarioLandadorEstatus_Sels, AV98Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Footer integrity hashes are sent whether or not the refresh ran.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }
   }
}
