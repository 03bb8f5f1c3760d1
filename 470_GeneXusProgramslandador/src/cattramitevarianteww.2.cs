/*
 * Fills a paged, filtered grid from a database query and supplies the paging figures and hidden
 * integrity fields around it. RFF32 sets up the grid container, binds the filter fields into a
 * dynamic query, runs it for the current page and hands each fetched row to the load event.
 * subGrid_fnc_Recordcount first copies the screen filter values into the same AV76–AV97 fields and
 * then runs a count query with the same filters, so both queries share those fields. RFF32 reads
 * them without setting them. The page-count and current-page helpers derive their figures from
 * subGrid_fnc_Recordsperpage, where a subGrid_Rows of zero means the grid is not paged.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Xml;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Runtime.Remoting.Messaging;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
namespace GeneXus.Programs.landador
{
   public partial class cattramitevarianteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid rows for one refresh. It resets formulas and multi-value controls and
      /// sets the grid container properties. Unless the response is redirecting or returning, it
      /// then runs cursor 0 with the current filters and paging window, loads rows until the data
      /// or the page runs out, and publishes GRID_nEOF. The filter fields AV76–AV97 must already
      /// hold the wanted values, because this method binds them without copying them from the
      /// screen variables.
      /// </summary>
      protected void RFF32( )
      {
         this.initialize_formulas();
         this.clear_multi_value_controls();
         if ( isAjaxCallMode( ) )
         {
            // In an Ajax call the container keeps rows from the earlier response, so they are
            // cleared first to stop the new page being appended to the old rows.
            this.GridContainer.ClearRows();
         }
         // wbStart and wbEnd both carry 116, the number in this grid's field names
         // (nGXsfl_116_idx, sGXsfl_116_idx), marking the start and end of the grid block being
         // written.
         wbStart = 116;
         this.E29F32 ();
         nGXsfl_116_idx = 1;
         // The row index is turned into a four-character, zero-padded string, so 1 becomes "0001".
         // This string is the suffix used in per-row hidden field names such as
         // gxhash_CATTRAMITESDUID_0001.
         sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
         SubsflControlProps_1162( ) ;
         // The refreshing flag is set before the rows are produced and set again at the end of the
         // method. It is never cleared here.
         bGXsfl_116_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numeric properties go to the container as left-trimmed text. For example, NToC(1, 4, 0,
         // ".", "") yields a right-aligned "   1", and LTrim turns it into "1".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // Page size comes from subGrid_fnc_Recordsperpage, which gives -1 when subGrid_Rows is
         // zero, meaning no page limit.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag brackets fix_multi_value_controls, so it is true only while that call runs and
         // is false again afterwards.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // The query and row loading are skipped when a redirect is pending or nUserReturn is 1,
         // because those rows would not be shown.
         if ( ! ( context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1162( ) ;
            // The first row to fetch is GRID_nFirstRecordOnPage when the grid is paged, and 0 when
            // subGrid_Rows is zero, so an unpaged grid always starts at the top.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            if ( ( subGrid_Rows == 0 ) )
            {
               // An unpaged grid has no page size, so the fetch is capped at a fixed 10000 rows
               // instead.
               GXPagingTo2 = 10000;
            }
            else
            {
               // One row beyond the page is requested. With 10 rows per page, GXPagingTo2 is 11.
               // When the loop stops because the page is full, the cursor has not yet reported end
               // of data, so GRID_nEOF comes out 0 and shows that more rows exist.
               GXPagingTo2 = subGrid_fnc_Recordsperpage( )+1;
            }
            // Registers, for cursor 0, the values the dynamic statement is built from: the three
            // optional filter rows, the range and text filters, the attribute fields, and the
            // ordering choice AV13OrderedBy/AV14OrderedDsc. Each value is paired by position with
            // an entry in the int array. Both lists must stay the same length and in the same
            // order when a value is added or moved.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1 ,
                                                 AV77Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 ,
                                                 AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 ,
                                                 AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 ,
                                                 AV80Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 ,
                                                 AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2 ,
                                                 AV82Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 ,
                                                 AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 ,
                                                 AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 ,
                                                 AV85Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 ,
                                                 AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3 ,
                                                 AV87Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 ,
                                                 AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 ,
                                                 AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 ,
                                                 AV90Landador_cattramitevariantewwds_15_tfcattramitesduid ,
                                                 AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to ,
                                                 AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid ,
                                                 AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to ,
                                                 AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel ,
                                                 AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion ,
                                                 AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel ,
                                                 AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 A462CatTramitesDUCodigo ,
                                                 A459CatTramitesDUId ,
                                                 A460CatTramitesDUVarianteID ,
                                                 A461CatTramitesDUDescripcion ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 2, 7, 7, 10, 7, 2, 7, 7, 10,
                                                 7, 2, 7, 7, 3, 3, 2, 2, 7, 7,
                                                 7, 7, 7, 7, 3, 2, 7, 10, 2, 10
                                                 }
            });
            // Each text filter is right-trimmed and then right-padded with '%' to the column
            // width: 210 for descriptions, 15 for codes. For example, "ABC" becomes "ABC" followed
            // by 207 '%' characters. With '%' as the SQL wildcard, the bound value matches text
            // that starts with the filter.
            lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1), 210, "%");
            lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1), 210, "%");
            lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1), 15, "%");
            lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1), 15, "%");
            lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2), 210, "%");
            lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2), 210, "%");
            lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2), 15, "%");
            lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2), 15, "%");
            lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3), 210, "%");
            lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3), 210, "%");
            lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3), 15, "%");
            lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3), 15, "%");
            // The column filters for description and variant description are padded in the same
            // way. Their exact-selection counterparts AV95 and AV97 are bound unpadded.
            lV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion), 210, "%");
            lV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion), 210, "%");
            /* Using cursor H00F32 */
            pr_default.execute(0, new Object[] {lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1, lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1, lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1, lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1, lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2, lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2, lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2, lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2, lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3, lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3, lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3, lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3, AV90Landador_cattramitevariantewwds_15_tfcattramitesduid, AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to, AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid, AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to, lV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion, AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel, lV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion, AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is set back to 1 right before loading, so the first fetched row gets
            // suffix "0001" whatever happened to the index above.
            nGXsfl_116_idx = 1;
            sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
            SubsflControlProps_1162( ) ;
            // Rows are read while the cursor has not returned status 101, which this code treats
            // as end of data. For a paged grid, reading also stops once GRID_nCurrentRecord
            // reaches the page size. With subGrid_Rows at zero, only the end of data or the
            // 10000-row cap ends the loop.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current row is copied from slot 0 of each cursor buffer into the attribute
               // fields, before the Load event runs. send_integrity_lvl_hashesF32 reads
               // A7CveFteMT, A459CatTramitesDUId and A460CatTramitesDUVarianteID from these
               // fields.
               A470CatTramitesDUVarianteDescripcion = H00F32_A470CatTramitesDUVarianteDescripcion[0];
               A461CatTramitesDUDescripcion = H00F32_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00F32_n461CatTramitesDUDescripcion[0];
               A462CatTramitesDUCodigo = H00F32_A462CatTramitesDUCodigo[0];
               A460CatTramitesDUVarianteID = H00F32_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00F32_A459CatTramitesDUId[0];
               A7CveFteMT = H00F32_A7CveFteMT[0];
               A461CatTramitesDUDescripcion = H00F32_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00F32_n461CatTramitesDUDescripcion[0];
               A462CatTramitesDUCodigo = H00F32_A462CatTramitesDUCodigo[0];
               /* Execute user event: Load */
               E30F32 ();
               // The cursor advances after the Load event, so the event always sees the row just
               // copied and never the next one.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the loop ended because the data ran out, and 0 when it
            // ended on a full page. The value is written to the page as a hidden field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before WBF30 writes the grid end, so cursor 0 is free for the
            // next refresh.
            pr_default.close(0);
            wbEnd = 116;
            WBF30( ) ;
         }
         bGXsfl_116_Refreshing = true;
      }

      /// <summary>
      /// Writes hidden fields, each paired with a signed token computed from the field's formatted
      /// value. The grid internal name and program name are written once. The key fields CveFteMT,
      /// CatTramitesDUId and CatTramitesDUVarianteID are written for the row whose suffix is
      /// currently in sGXsfl_116_idx. Because each token is built from the value as formatted here,
      /// any change to a picture must keep the value and its token consistent.
      /// </summary>
      protected void send_integrity_lvl_hashesF32( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV65Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV65Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV98Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV98Pgmname, "")), context));
         // The per-row field names carry the current row suffix and the suffix is also passed into
         // the token. A token made for row "0001" therefore belongs to that row's field, and the
         // method must run while the index points at the row being written.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"_"+sGXsfl_116_idx, GetSecureSignedToken( sGXsfl_116_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         // The ID is formatted with the picture "ZZZZZZZ9" (up to eight digits) and the variant ID
         // with "ZZ9" (up to three) before signing. The token covers that formatted text, not the
         // raw number.
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUID"+"_"+sGXsfl_116_idx, GetSecureSignedToken( sGXsfl_116_idx, context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUVARIANTEID"+"_"+sGXsfl_116_idx, GetSecureSignedToken( sGXsfl_116_idx, context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"), context));
      }

      /// <summary>
      /// Computes the number of pages by running the count query and rounding up. For example, 25
      /// records at 10 per page gives 25 % 10 = 5, which is not zero, so Int(2.5) + 1 = 3. For 20
      /// records the remainder is 0 and the result is Int(2) = 2. Each call runs the count query
      /// again.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is stored in GRID_nRecordCount as well as used here, so the field holds the
         // latest total after any call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts every row that matches the current filters, with no paging window. It first copies
      /// the screen filter variables (AV16–AV29, AV57–AV64, AV72–AV73) into the AV76–AV97 fields
      /// that both cursors bind. A later RFF32 therefore uses the same filter values as this count.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV77Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = AV18CatTramitesDUVarianteDescripcion1;
         AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 = AV19CatTramitesDUCodigo1;
         AV80Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV82Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = AV23CatTramitesDUVarianteDescripcion2;
         AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 = AV24CatTramitesDUCodigo2;
         AV85Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV87Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = AV28CatTramitesDUVarianteDescripcion3;
         AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 = AV29CatTramitesDUCodigo3;
         AV90Landador_cattramitevariantewwds_15_tfcattramitesduid = AV72TFCatTramitesDUId;
         AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to = AV73TFCatTramitesDUId_To;
         AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid = AV57TFCatTramitesDUVarianteID;
         AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to = AV58TFCatTramitesDUVarianteID_To;
         AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = AV60TFCatTramitesDUDescripcion;
         AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel = AV61TFCatTramitesDUDescripcion_Sel;
         AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = AV63TFCatTramitesDUVarianteDescripcion;
         AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel = AV64TFCatTramitesDUVarianteDescripcion_Sel;
         // Cursor 1 is registered with the same value list and the same positional int array as
         // cursor 0, so the count applies the same filter conditions as the page query. Any change
         // to one list must be repeated in the other.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1 ,
                                              AV77Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 ,
                                              AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 ,
                                              AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 ,
                                              AV80Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 ,
                                              AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2 ,
                                              AV82Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 ,
                                              AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 ,
                                              AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 ,
                                              AV85Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 ,
                                              AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3 ,
                                              AV87Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 ,
                                              AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 ,
                                              AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 ,
                                              AV90Landador_cattramitevariantewwds_15_tfcattramitesduid ,
                                              AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to ,
                                              AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid ,
                                              AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to ,
                                              AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel ,
                                              AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion ,
                                              AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel ,
                                              AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A462CatTramitesDUCodigo ,
                                              A459CatTramitesDUId ,
                                              A460CatTramitesDUVarianteID ,
                                              A461CatTramitesDUDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 7, 10, 7, 2, 7, 7, 10,
                                              7, 2, 7, 7, 3, 3, 2, 2, 7, 7,
                                              7, 7, 7, 7, 3, 2, 7, 10, 2, 10
                                              }
         });
         // The text filters are padded with '%' exactly as in RFF32 (210 for descriptions, 15 for
         // codes), so the count matches the same rows the grid shows.
         lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1), 210, "%");
         lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1), 210, "%");
         lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1), 15, "%");
         lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1), 15, "%");
         lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2), 210, "%");
         lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2), 210, "%");
         lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2), 15, "%");
         lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2), 15, "%");
         lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3), 210, "%");
         lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3), 210, "%");
         lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3), 15, "%");
         lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3), 15, "%");
         lV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion), 210, "%");
         lV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion), 210, "%");
         /* Using cursor H00F33 */
         pr_default.execute(1, new Object[] {lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1, lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1, lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1, lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1, lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2, lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2, lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2, lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2, lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3, lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3, lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3, lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3, AV90Landador_cattramitevariantewwds_15_tfcattramitesduid, AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to, AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid, AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to, lV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion, AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel, lV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion, AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel});
         // The count query returns one value, read from slot 0 of its buffer. It is kept in
         // GRID_nRecordCount and then returned as an int.
         GRID_nRecordCount = H00F33_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size as subGrid_Rows times one. When subGrid_Rows is zero or negative it
      /// returns -1, which the callers treat as an unpaged grid. RFF32 checks subGrid_Rows directly
      /// before using this value as a loop limit.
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
      /// Derives the page number from the zero-based offset of the page's first record, with pages
      /// numbered from 1. With 10 per page, an offset of 0 gives Int(0) + 1 = 1, and an offset of
      /// 20 gives Int(2) + 1 = 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }

}
