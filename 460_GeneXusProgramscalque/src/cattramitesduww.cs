/*
 * Fills and pages the grid of a web list screen, where a record set is filtered by up to three
 * dynamic filter rows and a status selection. RFND2 runs the Refresh event, sets the grid
 * container's display properties, builds cursor 0 from the filter copies AV91 to AV108, and hands
 * each fetched row to the Grid.Load event until the data or the page runs out.
 * subGrid_fnc_Recordcount runs cursor 1 with the same filter values to count matching rows, and
 * the other paging helpers derive page size, page count and current page from that count and
 * GRID_nFirstRecordOnPage. subgrid_firstpage and subgrid_nextpage first copy the screen's filter
 * variables into the AV91 to AV108 copies, then move GRID_nFirstRecordOnPage and publish it as a
 * hidden field. RFND2 reads those copies as they stand, so they must already hold the current
 * filter values when it runs.
 */
using GeneXus.Storage;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class cattramitesduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid rows. Steps run in this order: the Refresh event, then container setup,
      /// then the cursor query and the per-row Grid.Load event. The data part is skipped entirely
      /// when the request will redirect.
      /// </summary>
      protected void RFND2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // On Ajax calls the container's existing rows are cleared first, so the rows loaded below
         // replace the ones it already holds instead of adding to them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Marks where rendering of grid 127 starts. It pairs with wbEnd, which is set to the same
         // number after the rows are read.
         wbStart = 127;
         /* Execute user event: Refresh */
         E26ND2 ();
         // The row index starts at 1. Its string form is zero-padded to four digits, so 1 becomes
         // "0001". That string is the per-row suffix used in hidden field names such as
         // gxhash_CVEFTEMT_0001.
         nGXsfl_127_idx = 1;
         sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
         SubsflControlProps_1272( ) ;
         bGXsfl_127_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC formats the number in a width of 4, and LTrim removes the leading padding, so 1 is
         // sent as "1" and 2 as "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // Takes its value from subGrid_fnc_Recordsperpage, which returns -1 when subGrid_Rows is
         // 0.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is true only while fix_multi_value_controls runs, and is reset right after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // Rows are read only when the response will not redirect and nUserReturn is not 1.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            SubsflControlProps_1272( ) ;
            // Sets the paging window. With subGrid_Rows 0 the window runs from 0 to 10000.
            // Otherwise it runs from GRID_nFirstRecordOnPage with a "to" value one above the page
            // size. For example, 10 rows per page with the first record at 20 gives from 20 and to
            // 11.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            // Registers the 25 values that shape cursor 0's dynamic query, together with a
            // parallel array of 25 type codes, one per value in the same order.
            // Subgrid_fnc_Recordcount registers the identical list for cursor 1, so the count and
            // the rows are filtered the same way.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A467CatTramitesDUStatus ,
                                                 AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels ,
                                                 AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 ,
                                                 AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 ,
                                                 AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 ,
                                                 AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 ,
                                                 AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 ,
                                                 AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 ,
                                                 AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 ,
                                                 AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 ,
                                                 AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 ,
                                                 AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 ,
                                                 AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 ,
                                                 AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 ,
                                                 AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 ,
                                                 AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 ,
                                                 AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 ,
                                                 AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 ,
                                                 AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 ,
                                                 AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels.Count ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A462CatTramitesDUCodigo ,
                                                 A941CategoriaTramiteNombre ,
                                                 AV14OrderedBy ,
                                                 AV15OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 7, 10, 7, 7, 2, 10
                                                 }
            });
            // Each text filter is right-trimmed and then padded to its field width with %, the SQL
            // LIKE wildcard. For example, "AB" in the 210-wide description becomes "AB" followed
            // by 208 % characters. The code filters use a width of 15 and the category name
            // filters a width of 40.
            lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1), 210, "%");
            lV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV94Calque_cattramitesduwwds_4_cattramitesducodigo1), 15, "%");
            lV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV95Calque_cattramitesduwwds_5_categoriatramitenombre1), 40, "%");
            lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2), 210, "%");
            lV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV100Calque_cattramitesduwwds_10_cattramitesducodigo2), 15, "%");
            lV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV101Calque_cattramitesduwwds_11_categoriatramitenombre2), 40, "%");
            lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3), 210, "%");
            lV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV106Calque_cattramitesduwwds_16_cattramitesducodigo3), 15, "%");
            lV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV107Calque_cattramitesduwwds_17_categoriatramitenombre3), 40, "%");
            /* Using cursor H00ND2 */
            pr_default.execute(0, new Object[] {lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1, lV94Calque_cattramitesduwwds_4_cattramitesducodigo1, lV95Calque_cattramitesduwwds_5_categoriatramitenombre1, lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2, lV100Calque_cattramitesduwwds_10_cattramitesducodigo2, lV101Calque_cattramitesduwwds_11_categoriatramitenombre2, lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3, lV106Calque_cattramitesduwwds_16_cattramitesducodigo3, lV107Calque_cattramitesduwwds_17_categoriatramitenombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 1 before the first fetched row is handed to Grid.Load.
            nGXsfl_127_idx = 1;
            sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
            SubsflControlProps_1272( ) ;
            // Status 101 marks the end of cursor 0. When paging is on, the loop also stops once
            // GRID_nCurrentRecord reaches the page size. With subGrid_Rows 0 only the cursor's end
            // stops it.
            while ( (pr_default.getStatus(0) != 101) && ( (subGrid_Rows == 0) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies the current row from the cursor buffers into the attribute fields that the
               // Grid.Load event reads. The n-prefixed flags travel with the nullable columns.
               A927CategoriaTramiteId = H00ND2_A927CategoriaTramiteId[0];
               n927CategoriaTramiteId = H00ND2_n927CategoriaTramiteId[0];
               A941CategoriaTramiteNombre = H00ND2_A941CategoriaTramiteNombre[0];
               A461CatTramitesDUDescripcion = H00ND2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00ND2_n461CatTramitesDUDescripcion[0];
               A462CatTramitesDUCodigo = H00ND2_A462CatTramitesDUCodigo[0];
               A459CatTramitesDUId = H00ND2_A459CatTramitesDUId[0];
               A7CveFteMT = H00ND2_A7CveFteMT[0];
               A467CatTramitesDUStatus = H00ND2_A467CatTramitesDUStatus[0];
               A941CategoriaTramiteNombre = H00ND2_A941CategoriaTramiteNombre[0];
               /* Execute user event: Grid.Load */
               E27ND2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 when the cursor ran out and 0 when the page limit stopped the
            // loop. It is published as a hidden field, and subgrid_nextpage will not advance past
            // a page that reached the end.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed after reading, so the next refresh can execute it again.
            pr_default.close(0);
            wbEnd = 127;
            WBND0( ) ;
         }
         // The refreshing flag is left true at the end, as it was set before the data load.
         bGXsfl_127_Refreshing = true;
      }

      /// <summary>
      /// Writes each value as a hidden field next to a token that GetSecureSignedToken builds from
      /// the value's formatted text. The per-row tokens for CveFteMT and CatTramitesDUId pass
      /// sGXsfl_127_idx both as the name suffix and as the token's first argument. This ties each
      /// token to its row. The ID is formatted with the ZZZZZZZ9 picture before signing.
      /// </summary>
      protected void send_integrity_lvl_hashesND2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV60Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV60Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV109Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV109Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"_"+sGXsfl_127_idx, GetSecureSignedToken( sGXsfl_127_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUID"+"_"+sGXsfl_127_idx, GetSecureSignedToken( sGXsfl_127_idx, context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Rounds up the record count divided by the page size. For example, 25 records at 10 per
      /// page leaves a remainder of 5, so Int(2.5)+1 gives 3 pages, while 20 records gives exactly
      /// 2. This call runs the count query through subGrid_fnc_Recordcount. With subGrid_Rows 0 the
      /// divisor is -1, so 25 records yields -25.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         else
         {
            return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
         }
      }

      /// <summary>
      /// Copies the screen's filter variables into the AV91 to AV108 copies. It then counts the
      /// matching rows with cursor 1, using the same dynamic value list and LIKE patterns as
      /// RFND2's cursor 0. The paging bounds are left out, so the count covers all pages.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = AV19CatTramitesDUDescripcion1;
         AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = AV20CatTramitesDUCodigo1;
         AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = AV66CategoriaTramiteNombre1;
         AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = AV24CatTramitesDUDescripcion2;
         AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = AV25CatTramitesDUCodigo2;
         AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = AV67CategoriaTramiteNombre2;
         AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = AV29CatTramitesDUDescripcion3;
         AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = AV30CatTramitesDUCodigo3;
         AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = AV68CategoriaTramiteNombre3;
         AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels = AV59TFCatTramitesDUStatus_Sels;
         // The ordering values AV14OrderedBy and AV15OrderedDsc are registered here too, even
         // though only a count is read back.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A467CatTramitesDUStatus ,
                                              AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels ,
                                              AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 ,
                                              AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 ,
                                              AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 ,
                                              AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 ,
                                              AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 ,
                                              AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 ,
                                              AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 ,
                                              AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 ,
                                              AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 ,
                                              AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 ,
                                              AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 ,
                                              AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 ,
                                              AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 ,
                                              AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 ,
                                              AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 ,
                                              AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 ,
                                              AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 ,
                                              AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels.Count ,
                                              A461CatTramitesDUDescripcion ,
                                              A462CatTramitesDUCodigo ,
                                              A941CategoriaTramiteNombre ,
                                              AV14OrderedBy ,
                                              AV15OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 7, 10, 7, 7, 2, 10
                                              }
         });
         // Builds the same %-padded patterns as RFND2, in the same order, so both cursors receive
         // identical filter parameters.
         lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1), 210, "%");
         lV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV94Calque_cattramitesduwwds_4_cattramitesducodigo1), 15, "%");
         lV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV95Calque_cattramitesduwwds_5_categoriatramitenombre1), 40, "%");
         lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2), 210, "%");
         lV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV100Calque_cattramitesduwwds_10_cattramitesducodigo2), 15, "%");
         lV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV101Calque_cattramitesduwwds_11_categoriatramitenombre2), 40, "%");
         lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3), 210, "%");
         lV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV106Calque_cattramitesduwwds_16_cattramitesducodigo3), 15, "%");
         lV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV107Calque_cattramitesduwwds_17_categoriatramitenombre3), 40, "%");
         /* Using cursor H00ND3 */
         pr_default.execute(1, new Object[] {lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1, lV94Calque_cattramitesduwwds_4_cattramitesducodigo1, lV95Calque_cattramitesduwwds_5_categoriatramitenombre1, lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2, lV100Calque_cattramitesduwwds_10_cattramitesducodigo2, lV101Calque_cattramitesduwwds_11_categoriatramitenombre2, lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3, lV106Calque_cattramitesduwwds_16_cattramitesducodigo3, lV107Calque_cattramitesduwwds_17_categoriatramitenombre3});
         // The count arrives as the first element of the cursor's buffer and is stored in
         // GRID_nRecordCount before the cursor is closed.
         GRID_nRecordCount = H00ND3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size when paging is on. For example, subGrid_Rows 10 gives 10. Any value
      /// of 0 or less gives -1, which callers treat as a divisor or a limit.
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
      /// Derives the page number from the first record's offset. For example, offset 20 at 10 per
      /// page gives Int(2)+1, which is page 3. Offset 0 always gives page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nFirstRecordOnPage))/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Returns to the first page by setting the offset to 0 and publishing it as a hidden field.
      /// It always returns 0. The filter copies are refreshed first, so any count or load that
      /// follows sees the current screen values.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = AV19CatTramitesDUDescripcion1;
         AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = AV20CatTramitesDUCodigo1;
         AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = AV66CategoriaTramiteNombre1;
         AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = AV24CatTramitesDUDescripcion2;
         AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = AV25CatTramitesDUCodigo2;
         AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = AV67CategoriaTramiteNombre2;
         AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = AV29CatTramitesDUDescripcion3;
         AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = AV30CatTramitesDUCodigo3;
         AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = AV68CategoriaTramiteNombre3;
         AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels = AV59TFCatTramitesDUStatus_Sels;
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The grid refresh receives the screen's own filter, order and state variables, not
            // the AV91 to AV108 copies.
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUDescripcion1, AV20CatTramitesDUCodigo1, AV66CategoriaTramiteNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CatTramitesDUDescripcion2, AV25CatTramitesDUCodigo2, AV67CategoriaTramiteNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29CatTramitesDUDescripcion3, AV30CatTramitesDUCodigo3, AV68CategoriaTramiteNombre3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV60Grid_InternalName, AV59TFCatTramitesDUStatus_Sels, AV109Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves one page forward. It returns 2 without changing the offset when fewer records exist
      /// than one page, or when the last load already reached the end of the data.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = AV19CatTramitesDUDescripcion1;
         AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = AV20CatTramitesDUCodigo1;
         AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = AV66CategoriaTramiteNombre1;
         AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = AV24CatTramitesDUDescripcion2;
         AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = AV25CatTramitesDUCodigo2;
         AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = AV67CategoriaTramiteNombre2;
         AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = AV29CatTramitesDUDescripcion3;
         AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = AV30CatTramitesDUCodigo3;
         AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = AV68CategoriaTramiteNombre3;
         AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels = AV59TFCatTramitesDUStatus_Sels;
         // The advance test needs a fresh count, so the count query runs on every next-page
         // request.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // For example, with 10 rows per page, 25 records, an offset of 10 and GRID_nEOF at 0,
            // the offset becomes 20.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The new offset is written both to the hidden field and to the grid container's
         // properties.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUDescripcion1, AV20CatTramitesDUCodigo1, AV66CategoriaTramiteNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CatTramitesDUDescripcion2, AV25CatTramitesDUCodigo2, AV67CategoriaTramiteNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29CatTramitesDUDescripcion3, AV30CatTramitesDUCodigo3, AV68CategoriaTramiteNombre3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV60Grid_InternalName, AV59TFCatTramitesDUStatus_Sels, AV109Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read after any refresh above, so 2 reports that the data ran out and 0
         // that more records may follow.
         return (short)((GRID_nEOF==0) ? 0 : 2) ;
      }
   }

}
