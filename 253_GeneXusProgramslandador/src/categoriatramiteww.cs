/*
 * Lists category records (id, name, image and the CveFteMT value) in a paged web grid, filtered by
 * up to three dynamic filter rows and by column filters on id and name, and sorted by
 * AV13OrderedBy and AV14OrderedDsc. RFD32 runs the Refresh event, opens cursor 0 with the filter
 * values and a paging window, and copies each fetched row into the row fields before raising the
 * Load event. It also records in GRID_nEOF whether the data ran out. subGrid_fnc_Recordcount runs
 * count cursor 1 with the same filters, and the page-count, current-page and next-page methods
 * build on it and on subGrid_Rows. The AV71–AV88 variables are shared state: the record-count,
 * first-page and next-page methods copy the screen filter variables into them before querying,
 * while RFD32 uses whatever they hold after the Refresh event.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Security;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Mail;
using GeneXus.Mail.Exceptions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Management;
using GeneXus.Walkthrough;
using GeneXus.XML;
using GeneXus.WebServices;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class categoriatramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid body. It clears old rows on Ajax calls and runs the Refresh event before
      /// the query, so any filter or paging state set there is in effect. It then sends grid
      /// properties and, unless a redirect or user return is pending, loads one page of rows and
      /// writes GRID_nEOF and the grid end.
      /// </summary>
      protected void RFD32( )
      {
         /* Initialize formulas. */
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // In an Ajax call the client already holds rows, so they are cleared here and the
         // response carries only the rows loaded below.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Marks the start of grid 118. It pairs with wbEnd = 118, which is set after the rows are
         // written. The same number names the row index variables and the per-row hidden fields.
         wbStart = 118;
         /* Execute user event: Refresh */
         E28D32 ();
         // Resets the row index to 1. Its text form is the number left-padded with zeros to four
         // characters, so 1 becomes "0001". That text is the suffix of per-row field names such as
         // gxhash_CATEGORIATRAMITEID_0001.
         nGXsfl_118_idx = 1;
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         SubsflControlProps_1182( ) ;
         // While this flag is true, the Bitmap AssignProp calls in the row loop pass false as
         // their last argument. It is set back to true at the end of the method whichever branch
         // runs.
         bGXsfl_118_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Cellpadding and cellspacing are sent as plain numeric text, so 1 and 2 become "1" and
         // "2" once trimmed.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // Takes its value from subGrid_fnc_Recordsperpage, which is -1 when subGrid_Rows is 0 or
         // negative, so an unpaged grid gets a page size of -1.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is true only for the duration of fix_multi_value_controls and false again
         // right after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Rows are queried and written only when no redirect is pending and context.nUserReturn
         // is not 1. Otherwise the grid keeps the properties set above but gets no rows.
         if ( ! context.WillRedirect( ) )
         {
            /* Send grid. */
            if ( ( context.nUserReturn != 1 ) )
            {
               SubsflControlProps_1182( ) ;
               // Sets the paging window passed to the cursor. With subGrid_Rows = 10 and
               // GRID_nFirstRecordOnPage = 20, GXPagingFrom2 is 20 and GXPagingTo2 is 11, one more
               // than a page. With subGrid_Rows = 0 the window is 0 and 10000.
               GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
               GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
               // Gives cursor 0 all 22 values it may test or sort on, each with a type code in the
               // matching position of the int array. This lets the cursor assemble its condition
               // and order from the values set at call time. The AV88 selection value comes before
               // the AV87 text value, and both lists must stay aligned by position.
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1 ,
                                                    AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 ,
                                                    AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ,
                                                    AV74Landador_categoriatramitewwds_4_categoriatramiteid1 ,
                                                    AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ,
                                                    AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2 ,
                                                    AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 ,
                                                    AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ,
                                                    AV79Landador_categoriatramitewwds_9_categoriatramiteid2 ,
                                                    AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ,
                                                    AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3 ,
                                                    AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 ,
                                                    AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ,
                                                    AV84Landador_categoriatramitewwds_14_categoriatramiteid3 ,
                                                    AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid ,
                                                    AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to ,
                                                    AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ,
                                                    AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre ,
                                                    A941CategoriaTramiteNombre ,
                                                    A927CategoriaTramiteId ,
                                                    AV13OrderedBy ,
                                                    AV14OrderedDsc } ,
                                                    new int[]{
                                                    7, 2, 7, 3, 10, 7, 2, 7, 3, 10, 7, 2, 7, 3, 3, 3, 7, 7, 7, 3, 2, 10
                                                    }
               });
               // Each name filter is right-trimmed and padded with '%' to 40 characters to form a
               // match pattern, so "Lic" becomes "Lic" followed by 37 '%' characters. The patterns
               // are kept in separate lV variables, so the AV values stay unchanged.
               lV73Landador_categoriatramitewwds_3_categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV73Landador_categoriatramitewwds_3_categoriatramitenombre1), 40, "%");
               lV73Landador_categoriatramitewwds_3_categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV73Landador_categoriatramitewwds_3_categoriatramitenombre1), 40, "%");
               lV78Landador_categoriatramitewwds_8_categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_categoriatramitewwds_8_categoriatramitenombre2), 40, "%");
               lV78Landador_categoriatramitewwds_8_categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_categoriatramitewwds_8_categoriatramitenombre2), 40, "%");
               lV83Landador_categoriatramitewwds_13_categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_categoriatramitewwds_13_categoriatramitenombre3), 40, "%");
               lV83Landador_categoriatramitewwds_13_categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_categoriatramitewwds_13_categoriatramitenombre3), 40, "%");
               // The execute call that follows passes each name pattern twice and each dynamic Id
               // three times, then the column filters and the paging window with GXPagingTo2
               // twice. This order must match the parameters of cursor H00D32.
               lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre = StringUtil.PadR( StringUtil.RTrim( AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre), 40, "%");
               /* Using cursor H00D32 */
               pr_default.execute(0, new Object[] {lV73Landador_categoriatramitewwds_3_categoriatramitenombre1, lV73Landador_categoriatramitewwds_3_categoriatramitenombre1, AV74Landador_categoriatramitewwds_4_categoriatramiteid1, AV74Landador_categoriatramitewwds_4_categoriatramiteid1, AV74Landador_categoriatramitewwds_4_categoriatramiteid1, lV78Landador_categoriatramitewwds_8_categoriatramitenombre2, lV78Landador_categoriatramitewwds_8_categoriatramitenombre2, AV79Landador_categoriatramitewwds_9_categoriatramiteid2, AV79Landador_categoriatramitewwds_9_categoriatramiteid2, AV79Landador_categoriatramitewwds_9_categoriatramiteid2, lV83Landador_categoriatramitewwds_13_categoriatramitenombre3, lV83Landador_categoriatramitewwds_13_categoriatramitenombre3, AV84Landador_categoriatramitewwds_14_categoriatramiteid3, AV84Landador_categoriatramitewwds_14_categoriatramiteid3, AV84Landador_categoriatramitewwds_14_categoriatramiteid3, AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid, AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to, lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre, AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
               // Resets the row index after the query, because SubsflControlProps_1182 above may
               // have run with an index left by the earlier setup.
               nGXsfl_118_idx = 1;
               sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
               SubsflControlProps_1182( ) ;
               // Status 101 from the cursor means no more rows. The loop stops there, or once
               // GRID_nCurrentRecord reaches the page size when subGrid_Rows is non-zero.
               // GRID_nCurrentRecord is read here but not changed in this method.
               while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
               {
                  // The _GXI column and its null flag are read into the row fields first. The
                  // image property set just below can fall back to this value.
                  A40000CategoriaTramiteImage_GXI = H00D32_A40000CategoriaTramiteImage_GXI[0];
                  n40000CategoriaTramiteImage_GXI = H00D32_n40000CategoriaTramiteImage_GXI[0];
                  // The Bitmap is the stored image path converted to a relative URL. If that path
                  // is empty or only blanks, the _GXI value is used instead. Here
                  // A942CategoriaTramiteImage still holds whatever it held before this row's
                  // fields are copied below.
                  AssignProp("", false, edtCategoriaTramiteImage_Internalname, "Bitmap", ( String.IsNullOrEmpty(StringUtil.RTrim( A942CategoriaTramiteImage)) ? A40000CategoriaTramiteImage_GXI : context.convertURL( context.PathToRelativeUrl( A942CategoriaTramiteImage))), !bGXsfl_118_Refreshing);
                  AssignProp("", false, edtCategoriaTramiteImage_Internalname, "SrcSet", context.GetImageSrcSet( A942CategoriaTramiteImage), true);
                  // Copies the current row from element 0 of the cursor's output buffers into the
                  // row fields read by the Load event and the row hashes.
                  A941CategoriaTramiteNombre = H00D32_A941CategoriaTramiteNombre[0];
                  A927CategoriaTramiteId = H00D32_A927CategoriaTramiteId[0];
                  A7CveFteMT = H00D32_A7CveFteMT[0];
                  A942CategoriaTramiteImage = H00D32_A942CategoriaTramiteImage[0];
                  n942CategoriaTramiteImage = H00D32_n942CategoriaTramiteImage[0];
                  // Repeats the image assignments now that A942CategoriaTramiteImage holds this
                  // row's value, so the Bitmap and SrcSet reflect the current row.
                  AssignProp("", false, edtCategoriaTramiteImage_Internalname, "Bitmap", ( String.IsNullOrEmpty(StringUtil.RTrim( A942CategoriaTramiteImage)) ? A40000CategoriaTramiteImage_GXI : context.convertURL( context.PathToRelativeUrl( A942CategoriaTramiteImage))), !bGXsfl_118_Refreshing);
                  AssignProp("", false, edtCategoriaTramiteImage_Internalname, "SrcSet", context.GetImageSrcSet( A942CategoriaTramiteImage), true);
                  /* Execute user event: Load */
                  E29D32 ();
                  // Advances cursor 0. A status of 101 after this ends the loop on the next test.
                  pr_default.readNext(0);
               }
               // GRID_nEOF is 1 only when the cursor ran out of rows. If the loop stopped because
               // the page filled, it is 0. It is sent as a hidden field, and subgrid_nextpage
               // declines to move forward unless it is 0.
               GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
               GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
               // Cursor 0 is closed whichever condition ended the loop, before the grid end is
               // written.
               pr_default.close(0);
               // Marks the end of grid 118, matching wbStart, before WBD30 writes the closing
               // output.
               wbEnd = 118;
               WBD30( ) ;
            }
         }
         // Leaves the refreshing flag true, as it was during the row loop.
         bGXsfl_118_Refreshing = true;
      }

      /// <summary>
      /// Writes hidden fields holding the grid's internal name and the program name, each followed
      /// by a signed token of its formatted value. It then writes tokens for the CveFteMT and
      /// CategoriaTramiteId values of the row at the current index. Those two use sGXsfl_118_idx
      /// both as the field-name suffix and as the token's first argument, so they cover only the
      /// row that index points to when this runs.
      /// </summary>
      protected void send_integrity_lvl_hashesD32( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV59Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV59Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV89Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV89Pgmname, "")), context));
         // The value is formatted with the "@!" picture before signing. Changing that picture
         // changes the signed text.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"_"+sGXsfl_118_idx, GetSecureSignedToken( sGXsfl_118_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         // The id is formatted with the "ZZZZZZZ9" picture before signing, so this format must
         // match the one used wherever the token is compared.
         GxWebStd.gx_hidden_field( context, "gxhash_CATEGORIATRAMITEID"+"_"+sGXsfl_118_idx, GetSecureSignedToken( sGXsfl_118_idx, context.localUtil.Format( (decimal)(A927CategoriaTramiteId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Computes pages by rounding up. With 25 records and 10 per page, 25 % 10 is 5, so the
      /// result is 2 + 1 = 3. With 20 records the remainder is 0 and the result is 2. Each call
      /// runs the count query through subGrid_fnc_Recordcount.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the records that match the current screen filters. It copies them into the
      /// AV71–AV88 set, binds cursor 1 with the same 22 dynParam values and type codes as RFD32 but
      /// without a paging window, and reads the count from H00D33_AGRID_nRecordCount[0]. The result
      /// is also left in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // These 18 copies also appear in subgrid_firstpage and subgrid_nextpage. A filter
         // variable added to the screen must be copied in all three places, or the count and the
         // page would use different filters.
         AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 = AV18CategoriaTramiteNombre1;
         AV74Landador_categoriatramitewwds_4_categoriatramiteid1 = AV66CategoriaTramiteId1;
         AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 = AV22CategoriaTramiteNombre2;
         AV79Landador_categoriatramitewwds_9_categoriatramiteid2 = AV67CategoriaTramiteId2;
         AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 = AV26CategoriaTramiteNombre3;
         AV84Landador_categoriatramitewwds_14_categoriatramiteid3 = AV68CategoriaTramiteId3;
         AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid = AV54TFCategoriaTramiteId;
         AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to = AV55TFCategoriaTramiteId_To;
         AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre = AV57TFCategoriaTramiteNombre;
         AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel = AV58TFCategoriaTramiteNombre_Sel;
         // Bound in the same order as for cursor 0, so the count and the page see the same
         // condition. The sort values are passed even though only a count is read.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1 ,
                                              AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 ,
                                              AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ,
                                              AV74Landador_categoriatramitewwds_4_categoriatramiteid1 ,
                                              AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ,
                                              AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2 ,
                                              AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 ,
                                              AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ,
                                              AV79Landador_categoriatramitewwds_9_categoriatramiteid2 ,
                                              AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ,
                                              AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3 ,
                                              AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 ,
                                              AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ,
                                              AV84Landador_categoriatramitewwds_14_categoriatramiteid3 ,
                                              AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid ,
                                              AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to ,
                                              AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ,
                                              AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre ,
                                              A941CategoriaTramiteNombre ,
                                              A927CategoriaTramiteId ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 3, 10, 7, 2, 7, 3, 10, 7, 2, 7, 3, 3, 3, 7, 7, 7, 3, 2, 10
                                              }
         });
         // Builds the same 40-character '%'-padded name patterns as RFD32, so the count matches
         // the rows the page query returns.
         lV73Landador_categoriatramitewwds_3_categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV73Landador_categoriatramitewwds_3_categoriatramitenombre1), 40, "%");
         lV73Landador_categoriatramitewwds_3_categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV73Landador_categoriatramitewwds_3_categoriatramitenombre1), 40, "%");
         lV78Landador_categoriatramitewwds_8_categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_categoriatramitewwds_8_categoriatramitenombre2), 40, "%");
         lV78Landador_categoriatramitewwds_8_categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_categoriatramitewwds_8_categoriatramitenombre2), 40, "%");
         lV83Landador_categoriatramitewwds_13_categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_categoriatramitewwds_13_categoriatramitenombre3), 40, "%");
         lV83Landador_categoriatramitewwds_13_categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_categoriatramitewwds_13_categoriatramitenombre3), 40, "%");
         lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre = StringUtil.PadR( StringUtil.RTrim( AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre), 40, "%");
         /* Using cursor H00D33 */
         pr_default.execute(1, new Object[] {lV73Landador_categoriatramitewwds_3_categoriatramitenombre1, lV73Landador_categoriatramitewwds_3_categoriatramitenombre1, AV74Landador_categoriatramitewwds_4_categoriatramiteid1, AV74Landador_categoriatramitewwds_4_categoriatramiteid1, AV74Landador_categoriatramitewwds_4_categoriatramiteid1, lV78Landador_categoriatramitewwds_8_categoriatramitenombre2, lV78Landador_categoriatramitewwds_8_categoriatramitenombre2, AV79Landador_categoriatramitewwds_9_categoriatramiteid2, AV79Landador_categoriatramitewwds_9_categoriatramiteid2, AV79Landador_categoriatramitewwds_9_categoriatramiteid2, lV83Landador_categoriatramitewwds_13_categoriatramitenombre3, lV83Landador_categoriatramitewwds_13_categoriatramitenombre3, AV84Landador_categoriatramitewwds_14_categoriatramiteid3, AV84Landador_categoriatramitewwds_14_categoriatramiteid3, AV84Landador_categoriatramitewwds_14_categoriatramiteid3, AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid, AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to, lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre, AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel});
         // Reads the single count value from the cursor's first output element before the cursor
         // is closed.
         GRID_nRecordCount = H00D33_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns subGrid_Rows when it is positive: 10 gives 10. Zero or a negative value gives -1.
      /// The callers treat -1 this way: RFD32 sets no page limit when subGrid_Rows is 0, and the
      /// pagination arithmetic gets a divisor of -1.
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
      /// Derives a 1-based page number from the first record shown. With GRID_nFirstRecordOnPage =
      /// 20 and 10 per page, the result is 2 + 1 = 3, and 0 gives page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves to the first page. It refreshes the query copies of the filters, sets the first
      /// record to 0 and posts it as a hidden field. In full Ajax mode it then reloads the grid. It
      /// always sends the footer hashes and returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 = AV18CategoriaTramiteNombre1;
         AV74Landador_categoriatramitewwds_4_categoriatramiteid1 = AV66CategoriaTramiteId1;
         AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 = AV22CategoriaTramiteNombre2;
         AV79Landador_categoriatramitewwds_9_categoriatramiteid2 = AV67CategoriaTramiteId2;
         AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 = AV26CategoriaTramiteNombre3;
         AV84Landador_categoriatramitewwds_14_categoriatramiteid3 = AV68CategoriaTramiteId3;
         AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid = AV54TFCategoriaTramiteId;
         AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to = AV55TFCategoriaTramiteId_To;
         AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre = AV57TFCategoriaTramiteNombre;
         AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel = AV58TFCategoriaTramiteNombre_Sel;
         // The offset is written as up to 15 digits so the client holds it and posts it back with
         // later paging requests.
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The refresh is given the screen variables, not the AV71–AV88 copies, together with
            // the sort, column selector, grid state and filter-removal flags.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CategoriaTramiteNombre1, AV66CategoriaTramiteId1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CategoriaTramiteNombre2, AV67CategoriaTramiteId2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CategoriaTramiteNombre3, AV68CategoriaTramiteId3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV59Grid_InternalName, AV54TFCategoriaTramiteId, AV55TFCategoriaTramiteId_To, AV57TFCategoriaTramiteNombre, AV58TFCategoriaTramiteNombre_Sel, AV89Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves forward one page only when the match count is at least one page and the last load
      /// did not reach the end of data. With 25 matches, 10 per page and first record 0, the first
      /// record becomes 10. With 8 matches it returns 2 and changes nothing. Every call runs the
      /// count query first.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 = AV18CategoriaTramiteNombre1;
         AV74Landador_categoriatramitewwds_4_categoriatramiteid1 = AV66CategoriaTramiteId1;
         AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 = AV22CategoriaTramiteNombre2;
         AV79Landador_categoriatramitewwds_9_categoriatramiteid2 = AV67CategoriaTramiteId2;
         AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 = AV26CategoriaTramiteNombre3;
         AV84Landador_categoriatramitewwds_14_categoriatramiteid3 = AV68CategoriaTramiteId3;
         AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid = AV54TFCategoriaTramiteId;
         AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to = AV55TFCategoriaTramiteId_To;
         AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre = AV57TFCategoriaTramiteNombre;
         AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel = AV58TFCategoriaTramiteNombre_Sel;
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold. GRID_nEOF = 1 means the last load ran out of rows, so there
         // is no later page to show.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Advances by exactly one page size: 10 becomes 20 with 10 rows per page.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         // The new offset goes both to a hidden field and to the grid container, so both the page
         // and the grid control carry the same value.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CategoriaTramiteNombre1, AV66CategoriaTramiteId1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CategoriaTramiteNombre2, AV67CategoriaTramiteId2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CategoriaTramiteNombre3, AV68CategoriaTramiteId3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV59Grid_InternalName, AV54TFCategoriaTramiteId, AV55TFCategoriaTramiteId_To, AV57TFCategoriaTramiteNombre, AV58TFCategoriaTramiteNombre_Sel, AV89Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 0 while GRID_nEOF is 0 and 2 otherwise, judged on GRID_nEOF as it stands after
         // the optional refresh above.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

   }

}
