/*
 * Moves a web grid between pages and sets the page's startup values. Each paging method first
 * copies the live filter variables into a parallel set of variables. Those filters are the three
 * dynamic filter rows plus the column filters on name, description and abbreviation. The method
 * then changes GRID_nFirstRecordOnPage, the zero-based offset of the first row shown, and writes
 * the new offset to a hidden field. In full AJAX mode it refreshes the grid with the live filters,
 * ordering and grid state, and it sends integrity footer hashes last. before_start_formulas sets
 * the program name passed to those refreshes and clears the error code.
 */
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using Model;
using GeneXus.Procedure ;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class catunidadesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Advances one page. If the advance check fails, it returns 2 and changes nothing. Otherwise
      /// it moves the offset and returns 0 while GRID_nEOF is 0, or 2 once that flag is set.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // This copy block runs before the record count below. The same block appears in all four
         // paging methods, so a filter added to the page has to be added to each of them.
         AV76Calque_catunidadeswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV77Calque_catunidadeswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV78Calque_catunidadeswwds_3_catunidadesnombre1 = AV18CatUnidadesNombre1 ;
         AV79Calque_catunidadeswwds_4_catunidadesabreviatura1 = AV19CatUnidadesAbreviatura1 ;
         AV80Calque_catunidadeswwds_5_catunidadesdescripcion1 = AV71CatUnidadesDescripcion1 ;
         AV81Calque_catunidadeswwds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV82Calque_catunidadeswwds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV83Calque_catunidadeswwds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV84Calque_catunidadeswwds_9_catunidadesnombre2 = AV23CatUnidadesNombre2 ;
         AV85Calque_catunidadeswwds_10_catunidadesabreviatura2 = AV24CatUnidadesAbreviatura2 ;
         AV86Calque_catunidadeswwds_11_catunidadesdescripcion2 = AV72CatUnidadesDescripcion2 ;
         AV87Calque_catunidadeswwds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV88Calque_catunidadeswwds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV89Calque_catunidadeswwds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV90Calque_catunidadeswwds_15_catunidadesnombre3 = AV28CatUnidadesNombre3 ;
         AV91Calque_catunidadeswwds_16_catunidadesabreviatura3 = AV29CatUnidadesAbreviatura3 ;
         AV92Calque_catunidadeswwds_17_catunidadesdescripcion3 = AV73CatUnidadesDescripcion3 ;
         AV93Calque_catunidadeswwds_18_tfcatunidadesnombre = AV57TFCatUnidadesNombre ;
         AV94Calque_catunidadeswwds_19_tfcatunidadesnombre_sel = AV58TFCatUnidadesNombre_Sel ;
         AV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion = AV60TFCatUnidadesDescripcion ;
         AV96Calque_catunidadeswwds_21_tfcatunidadesdescripcion_sel = AV61TFCatUnidadesDescripcion_Sel ;
         AV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura = AV63TFCatUnidadesAbreviatura ;
         AV98Calque_catunidadeswwds_23_tfcatunidadesabreviatura_sel = AV64TFCatUnidadesAbreviatura_Sel ;
         // The total row count is taken again on every call and kept in GRID_nRecordCount, so a
         // count from an earlier request is never reused here.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The test compares the total count with one page size, not with the current offset, and
         // also requires GRID_nEOF to be 0. For example, 25 rows at 10 per page with EOF 0 passes;
         // 8 rows at 10 per page fails.
         if ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) && ( GRID_nEOF == 0 ) )
         {
            // Moves the offset forward by exactly one page size, so with 10 per page an offset of
            // 0 becomes 10 and 10 becomes 20.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( )) ;
         }
         else
         {
            // This early return skips the hidden field, the grid refresh and the integrity hashes,
            // so the client keeps its previous offset.
            return 2 ;
         }
         // NToC formats the offset as a whole number of up to 15 digits with no decimals, and
         // LTrim drops the leading padding. The result is written to the hidden field of the same
         // name.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Of the four paging methods, only this one also records the offset on GridContainer as
         // an object property.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The refresh runs only in full AJAX mode. It receives the live AV16 to AV73 filter
         // variables and the ordering, not the copies made at the top of the method.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatUnidadesNombre1, AV19CatUnidadesAbreviatura1, AV71CatUnidadesDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatUnidadesNombre2, AV24CatUnidadesAbreviatura2, AV72CatUnidadesDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatUnidadesNombre3, AV29CatUnidadesAbreviatura3, AV73CatUnidadesDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV65Grid_InternalName, AV57TFCatUnidadesNombre, AV58TFCatUnidadesNombre_Sel, AV60TFCatUnidadesDescripcion, AV61TFCatUnidadesDescripcion_Sel, AV63TFCatUnidadesAbreviatura, AV64TFCatUnidadesAbreviatura_Sel, AV99Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // The hashes are sent on every path that reaches the end of the method, after the hidden
         // field has been written.
         send_integrity_footer_hashes( ) ;
         // Even after a successful advance, the result is 2 when GRID_nEOF is non-zero and 0
         // otherwise.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page. It returns 2 with no change when the offset is already below one page
      /// size, and 0 otherwise. This method takes no record count and never reads GRID_nEOF.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same copy block as in subgrid_nextpage, refreshed before the offset changes.
         AV76Calque_catunidadeswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV77Calque_catunidadeswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV78Calque_catunidadeswwds_3_catunidadesnombre1 = AV18CatUnidadesNombre1 ;
         AV79Calque_catunidadeswwds_4_catunidadesabreviatura1 = AV19CatUnidadesAbreviatura1 ;
         AV80Calque_catunidadeswwds_5_catunidadesdescripcion1 = AV71CatUnidadesDescripcion1 ;
         AV81Calque_catunidadeswwds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV82Calque_catunidadeswwds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV83Calque_catunidadeswwds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV84Calque_catunidadeswwds_9_catunidadesnombre2 = AV23CatUnidadesNombre2 ;
         AV85Calque_catunidadeswwds_10_catunidadesabreviatura2 = AV24CatUnidadesAbreviatura2 ;
         AV86Calque_catunidadeswwds_11_catunidadesdescripcion2 = AV72CatUnidadesDescripcion2 ;
         AV87Calque_catunidadeswwds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV88Calque_catunidadeswwds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV89Calque_catunidadeswwds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV90Calque_catunidadeswwds_15_catunidadesnombre3 = AV28CatUnidadesNombre3 ;
         AV91Calque_catunidadeswwds_16_catunidadesabreviatura3 = AV29CatUnidadesAbreviatura3 ;
         AV92Calque_catunidadeswwds_17_catunidadesdescripcion3 = AV73CatUnidadesDescripcion3 ;
         AV93Calque_catunidadeswwds_18_tfcatunidadesnombre = AV57TFCatUnidadesNombre ;
         AV94Calque_catunidadeswwds_19_tfcatunidadesnombre_sel = AV58TFCatUnidadesNombre_Sel ;
         AV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion = AV60TFCatUnidadesDescripcion ;
         AV96Calque_catunidadeswwds_21_tfcatunidadesdescripcion_sel = AV61TFCatUnidadesDescripcion_Sel ;
         AV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura = AV63TFCatUnidadesAbreviatura ;
         AV98Calque_catunidadeswwds_23_tfcatunidadesabreviatura_sel = AV64TFCatUnidadesAbreviatura_Sel ;
         // Moving back is allowed only when at least one full page lies before the current offset.
         // With 10 per page, offset 20 becomes 10 and offset 10 becomes 0. Offset 5 returns 2 and
         // stays at 5, so the offset never goes negative here.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( )) ;
         }
         else
         {
            // As in subgrid_nextpage, this return skips the hidden field, the refresh and the
            // hashes.
            return 2 ;
         }
         // Same formatting as in subgrid_nextpage: at most 15 digits, no decimals, left-trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatUnidadesNombre1, AV19CatUnidadesAbreviatura1, AV71CatUnidadesDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatUnidadesNombre2, AV24CatUnidadesAbreviatura2, AV72CatUnidadesDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatUnidadesNombre3, AV29CatUnidadesAbreviatura3, AV73CatUnidadesDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV65Grid_InternalName, AV57TFCatUnidadesNombre, AV58TFCatUnidadesNombre_Sel, AV60TFCatUnidadesDescripcion, AV61TFCatUnidadesDescripcion_Sel, AV63TFCatUnidadesAbreviatura, AV64TFCatUnidadesAbreviatura_Sel, AV99Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Reached only when the offset actually moved back.
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to the last page, working out the offset from a fresh record count. It always
      /// returns 0, whatever the count.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same copy block as in the other paging methods, refreshed before the count below is
         // taken.
         AV76Calque_catunidadeswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV77Calque_catunidadeswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV78Calque_catunidadeswwds_3_catunidadesnombre1 = AV18CatUnidadesNombre1 ;
         AV79Calque_catunidadeswwds_4_catunidadesabreviatura1 = AV19CatUnidadesAbreviatura1 ;
         AV80Calque_catunidadeswwds_5_catunidadesdescripcion1 = AV71CatUnidadesDescripcion1 ;
         AV81Calque_catunidadeswwds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV82Calque_catunidadeswwds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV83Calque_catunidadeswwds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV84Calque_catunidadeswwds_9_catunidadesnombre2 = AV23CatUnidadesNombre2 ;
         AV85Calque_catunidadeswwds_10_catunidadesabreviatura2 = AV24CatUnidadesAbreviatura2 ;
         AV86Calque_catunidadeswwds_11_catunidadesdescripcion2 = AV72CatUnidadesDescripcion2 ;
         AV87Calque_catunidadeswwds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV88Calque_catunidadeswwds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV89Calque_catunidadeswwds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV90Calque_catunidadeswwds_15_catunidadesnombre3 = AV28CatUnidadesNombre3 ;
         AV91Calque_catunidadeswwds_16_catunidadesabreviatura3 = AV29CatUnidadesAbreviatura3 ;
         AV92Calque_catunidadeswwds_17_catunidadesdescripcion3 = AV73CatUnidadesDescripcion3 ;
         AV93Calque_catunidadeswwds_18_tfcatunidadesnombre = AV57TFCatUnidadesNombre ;
         AV94Calque_catunidadeswwds_19_tfcatunidadesnombre_sel = AV58TFCatUnidadesNombre_Sel ;
         AV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion = AV60TFCatUnidadesDescripcion ;
         AV96Calque_catunidadeswwds_21_tfcatunidadesdescripcion_sel = AV61TFCatUnidadesDescripcion_Sel ;
         AV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura = AV63TFCatUnidadesAbreviatura ;
         AV98Calque_catunidadeswwds_23_tfcatunidadesabreviatura_sel = AV64TFCatUnidadesAbreviatura_Sel ;
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A count no larger than one page sends the offset to 0. With 10 per page, both 8 rows
         // and exactly 10 rows give offset 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the last page is a full page.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // A full last page starts one page size from the end. For example, 30 rows at 10
               // per page give 30 - 10 = 20, showing rows 20 to 29.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( )) ;
            }
            else
            {
               // Otherwise the remainder is the size of the partial last page. For example, 25
               // rows at 10 per page give 25 % 10 = 5 and an offset of 25 - 5 = 20, showing rows
               // 20 to 24.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(GRID_nRecordCount%subGrid_fnc_Recordsperpage( ))) ;
            }
         }
         else
         {
            // Covers every count up to one page, including an empty grid with 0 rows.
            GRID_nFirstRecordOnPage = 0 ;
         }
         // Publishes the computed offset in the same hidden field and with the same formatting as
         // the other paging methods.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatUnidadesNombre1, AV19CatUnidadesAbreviatura1, AV71CatUnidadesDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatUnidadesNombre2, AV24CatUnidadesAbreviatura2, AV72CatUnidadesDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatUnidadesNombre3, AV29CatUnidadesAbreviatura3, AV73CatUnidadesDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV65Grid_InternalName, AV57TFCatUnidadesNombre, AV58TFCatUnidadesNombre_Sel, AV60TFCatUnidadesDescripcion, AV61TFCatUnidadesDescripcion_Sel, AV63TFCatUnidadesAbreviatura, AV64TFCatUnidadesAbreviatura_Sel, AV99Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // The result does not depend on the count or on GRID_nEOF.
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to a 1-based page number and always returns 0. The number is not compared with the
      /// record count, so a page past the end is used as given.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Same copy block as in the other paging methods, refreshed before the offset is set.
         AV76Calque_catunidadeswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV77Calque_catunidadeswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV78Calque_catunidadeswwds_3_catunidadesnombre1 = AV18CatUnidadesNombre1 ;
         AV79Calque_catunidadeswwds_4_catunidadesabreviatura1 = AV19CatUnidadesAbreviatura1 ;
         AV80Calque_catunidadeswwds_5_catunidadesdescripcion1 = AV71CatUnidadesDescripcion1 ;
         AV81Calque_catunidadeswwds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV82Calque_catunidadeswwds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV83Calque_catunidadeswwds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV84Calque_catunidadeswwds_9_catunidadesnombre2 = AV23CatUnidadesNombre2 ;
         AV85Calque_catunidadeswwds_10_catunidadesabreviatura2 = AV24CatUnidadesAbreviatura2 ;
         AV86Calque_catunidadeswwds_11_catunidadesdescripcion2 = AV72CatUnidadesDescripcion2 ;
         AV87Calque_catunidadeswwds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV88Calque_catunidadeswwds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV89Calque_catunidadeswwds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV90Calque_catunidadeswwds_15_catunidadesnombre3 = AV28CatUnidadesNombre3 ;
         AV91Calque_catunidadeswwds_16_catunidadesabreviatura3 = AV29CatUnidadesAbreviatura3 ;
         AV92Calque_catunidadeswwds_17_catunidadesdescripcion3 = AV73CatUnidadesDescripcion3 ;
         AV93Calque_catunidadeswwds_18_tfcatunidadesnombre = AV57TFCatUnidadesNombre ;
         AV94Calque_catunidadeswwds_19_tfcatunidadesnombre_sel = AV58TFCatUnidadesNombre_Sel ;
         AV95Calque_catunidadeswwds_20_tfcatunidadesdescripcion = AV60TFCatUnidadesDescripcion ;
         AV96Calque_catunidadeswwds_21_tfcatunidadesdescripcion_sel = AV61TFCatUnidadesDescripcion_Sel ;
         AV97Calque_catunidadeswwds_22_tfcatunidadesabreviatura = AV63TFCatUnidadesAbreviatura ;
         AV98Calque_catunidadeswwds_23_tfcatunidadesabreviatura_sel = AV64TFCatUnidadesAbreviatura_Sel ;
         // Page numbers of 0 or below are treated as the first page.
         if ( nPageNo > 0 )
         {
            // Page n starts (n - 1) full pages in. With 10 per page, page 3 gives 10 * 2 = 20 and
            // page 1 gives 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1)) ;
         }
         else
         {
            // Keeps the offset from going negative when nPageNo is 0 or below.
            GRID_nFirstRecordOnPage = 0 ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // As in the other paging methods, the refresh receives the live variables rather than
            // the copies.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatUnidadesNombre1, AV19CatUnidadesAbreviatura1, AV71CatUnidadesDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatUnidadesNombre2, AV24CatUnidadesAbreviatura2, AV72CatUnidadesDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatUnidadesNombre3, AV29CatUnidadesAbreviatura3, AV73CatUnidadesDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV65Grid_InternalName, AV57TFCatUnidadesNombre, AV58TFCatUnidadesNombre_Sel, AV60TFCatUnidadesDescripcion, AV61TFCatUnidadesDescripcion_Sel, AV63TFCatUnidadesAbreviatura, AV64TFCatUnidadesAbreviatura_Sel, AV99Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>
      /// Sets values needed before the page's formulas and events run.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This value is passed as AV99Pgmname to every grid refresh in the paging methods.
         AV99Pgmname = "CALQUE.CatUnidadesWW" ;
         // Resets the error code held on context to 0.
         context.Gx_err = 0 ;
      }

   }

}
