/*
 * Moves a filtered grid between pages on a web page class. Each paging method first assigns the
 * current dynamic-filter and column-filter values to a second set of fields whose names carry the
 * wwds prefix. It then works out a new zero-based first-record offset in GRID_nFirstRecordOnPage
 * and writes that offset to a hidden form field. In full-AJAX mode it refreshes the grid with the
 * live filter, order and state values, and finally sends the integrity footer hashes. The paging
 * methods return 0 when the page changed and 2 when the move was refused or the grid reports end
 * of data.
 */
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Runtime.Caching;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   public partial class cattramitevarianteww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Jumps to the first page by resetting the offset to zero. It has no bounds to check, so
      /// unlike next and previous it never refuses the move and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // These 22 assignments open each paging method in the same order: three groups of
         // selector, operator, description and code, enable flags for groups two and three, then
         // the column filters. A new filter has to be added to all five methods so that every
         // paging path carries the same set.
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
         // Identifier filters come in from/to pairs, and text filters come in pairs of a typed
         // value and a selected value, so each pair is assigned together.
         AV90Landador_cattramitevariantewwds_15_tfcattramitesduid = AV72TFCatTramitesDUId;
         AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to = AV73TFCatTramitesDUId_To;
         AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid = AV57TFCatTramitesDUVarianteID;
         AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to = AV58TFCatTramitesDUVarianteID_To;
         AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = AV60TFCatTramitesDUDescripcion;
         AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel = AV61TFCatTramitesDUDescripcion_Sel;
         AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = AV63TFCatTramitesDUVarianteDescripcion;
         AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel = AV64TFCatTramitesDUVarianteDescripcion_Sel;
         // The offset counts records, not pages. Zero means the page starts at the first matching
         // row.
         GRID_nFirstRecordOnPage = 0;
         // The offset is written as a whole number of up to 15 digits with no thousands separator,
         // left-trimmed, so the posted form carries the page position to the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed only in full-AJAX mode. Otherwise this method changes just the
         // offset and the hidden field. The refresh gets the original filter fields, not the wwds
         // copies, plus the order, column selector, program name and grid state.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUVarianteDescripcion1, AV19CatTramitesDUCodigo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUVarianteDescripcion2, AV24CatTramitesDUCodigo2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUVarianteDescripcion3, AV29CatTramitesDUCodigo3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV65Grid_InternalName, AV72TFCatTramitesDUId, AV73TFCatTramitesDUId_To, AV57TFCatTramitesDUVarianteID, AV58TFCatTramitesDUVarianteID_To, AV60TFCatTramitesDUDescripcion, AV61TFCatTramitesDUDescripcion_Sel, AV63TFCatTramitesDUVarianteDescripcion, AV64TFCatTramitesDUVarianteDescripcion_Sel, AV98Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // On every path that changes the offset, the hashes are sent after the hidden field has
         // been written.
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances one page if a full page is available and end of data has not been flagged. For
      /// example, with 25 matching records, 10 rows per page and GRID_nEOF at 0, an offset of 0
      /// becomes 10.
      /// </summary>
      protected short subgrid_nextpage( )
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
         // The record count is taken after the filter fields have been assigned, and it is kept in
         // GRID_nRecordCount for the test below.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold. A count smaller than one page, or a nonzero GRID_nEOF,
         // refuses the move. With 5 records and 10 rows per page, the offset stays as it is.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early exit skips the hidden field, the container property, the refresh and the
            // footer hashes, so nothing on the page changes.
            return (short)(2) ;
         }
         // The hidden field is written only after the offset has really moved.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only this paging method also places the new offset on the grid container as a property,
         // next to the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUVarianteDescripcion1, AV19CatTramitesDUCodigo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUVarianteDescripcion2, AV24CatTramitesDUCodigo2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUVarianteDescripcion3, AV29CatTramitesDUCodigo3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV65Grid_InternalName, AV72TFCatTramitesDUId, AV73TFCatTramitesDUId_To, AV57TFCatTramitesDUVarianteID, AV58TFCatTramitesDUVarianteID_To, AV60TFCatTramitesDUDescripcion, AV61TFCatTramitesDUDescripcion_Sel, AV63TFCatTramitesDUVarianteDescripcion, AV64TFCatTramitesDUVarianteDescripcion_Sel, AV98Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again here, after any refresh. The caller gets 2 if the value at that
         // point is nonzero, even though the offset has already advanced.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page by subtracting rows-per-page from the offset. An offset of 20 with 10
      /// rows per page becomes 10, and then 0.
      /// </summary>
      protected short subgrid_previouspage( )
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
         // Moving back is allowed only when the offset is at least one full page. This keeps the
         // result from going negative.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // The subtraction cannot go below zero, because the test above guarantees the offset
            // is at least one page size.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // A refused move, such as an offset of 5 with 10 rows per page, returns 2 and leaves
            // the offset, the hidden field and the grid untouched.
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUVarianteDescripcion1, AV19CatTramitesDUCodigo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUVarianteDescripcion2, AV24CatTramitesDUCodigo2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUVarianteDescripcion3, AV29CatTramitesDUCodigo3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV65Grid_InternalName, AV72TFCatTramitesDUId, AV73TFCatTramitesDUId_To, AV57TFCatTramitesDUVarianteID, AV58TFCatTramitesDUVarianteID_To, AV60TFCatTramitesDUDescripcion, AV61TFCatTramitesDUDescripcion_Sel, AV63TFCatTramitesDUVarianteDescripcion, AV64TFCatTramitesDUVarianteDescripcion_Sel, AV98Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page, based on the current record count. Unlike
      /// previous and next, it always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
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
         // The count is stored in GRID_nRecordCount before the offset is worked out, because every
         // branch below depends on it.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When all records fit on one page (count at most rows-per-page, including a count of
         // zero), the offset is zero.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // The remainder decides whether the last page is full or partial.
            if ( (int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // Here the last page is full. With 30 records and 10 rows per page the remainder is
               // 0, so the offset is 30 - 10 = 20 and the page shows rows 21 to 30.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Here the last page is partial. With 25 records and 10 rows per page the remainder
               // is 5, so the offset is 25 - 5 = 20 and the page shows rows 21 to 25.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // With 10 records and 10 rows per page the count is not greater than the page size, so
            // the single page starts at 0.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUVarianteDescripcion1, AV19CatTramitesDUCodigo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUVarianteDescripcion2, AV24CatTramitesDUCodigo2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUVarianteDescripcion3, AV29CatTramitesDUCodigo3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV65Grid_InternalName, AV72TFCatTramitesDUId, AV73TFCatTramitesDUId_To, AV57TFCatTramitesDUVarianteID, AV58TFCatTramitesDUVarianteID_To, AV60TFCatTramitesDUDescripcion, AV61TFCatTramitesDUDescripcion_Sel, AV63TFCatTramitesDUVarianteDescripcion, AV64TFCatTramitesDUVarianteDescripcion_Sel, AV98Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Goes to a one-based page number. It turns the number into a record offset and always
      /// returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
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
         // Page numbers below 1 are treated as the first page, so 0 and negative values both give
         // an offset of 0.
         if ( nPageNo > 0 )
         {
            // The offset is rows-per-page times (page number minus one). Page 3 with 10 rows per
            // page gives 10 * 2 = 20, so the page starts at the 21st record.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Zero or negative page numbers land here and show the first page.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUVarianteDescripcion1, AV19CatTramitesDUCodigo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUVarianteDescripcion2, AV24CatTramitesDUCodigo2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUVarianteDescripcion3, AV29CatTramitesDUCodigo3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV65Grid_InternalName, AV72TFCatTramitesDUId, AV73TFCatTramitesDUId_To, AV57TFCatTramitesDUVarianteID, AV58TFCatTramitesDUVarianteID_To, AV60TFCatTramitesDUDescripcion, AV61TFCatTramitesDUDescripcion_Sel, AV63TFCatTramitesDUVarianteDescripcion, AV64TFCatTramitesDUVarianteDescripcion_Sel, AV98Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets up values needed before the page's formulas and grid refresh run. It fixes the
      /// program name and clears the error code on the shared context.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This value is passed to every grid refresh call in the paging methods, so it has to be
         // set before any of them run.
         AV98Pgmname = "LANDADOR.CatTramiteVarianteWW";
         // The context error code is reset to zero, so a value left over from earlier processing
         // in this request does not carry into the steps that follow.
         context.Gx_err = (short)(0) ;
      }

   }

}
