/*
 * Moves a data grid's visible page by changing GRID_nFirstRecordOnPage, the zero-based index of
 * the first record shown. Each paging method follows the same order: copy the current dynamic
 * filters and column filters into the AV124–AV148 field set, compute the new offset from the page
 * size (and for some moves the record count), write that offset to a hidden form field, and in
 * full-AJAX mode call gxgrGrid_refresh with every filter, ordering and grid-state value. All of
 * them then send the integrity footer hashes. Next and previous report 2 when they cannot move.
 * before_start_formulas sets the program name passed to the refresh calls and clears the context
 * error code.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.landador {
   public partial class cattramitesww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Advances one page. The return value is 0 when the grid moved and GRID_nEOF is still zero
      /// at the end. It is 2 when no move was possible, or when GRID_nEOF is nonzero after the
      /// refresh step.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // The filter values are copied into the AV124–AV148 set before the record count is taken.
         // This way the count and anything that reads this set see the filters now on screen. Each
         // paging method repeats this copy in the same order.
         AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Landador_cattramiteswwds_3_cattramitesducodigo1 = AV18CatTramitesDUCodigo1;
         AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = AV106CatTramitesDUDescripcion1;
         AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV131Landador_cattramiteswwds_8_cattramitesducodigo2 = AV23CatTramitesDUCodigo2;
         AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = AV107CatTramitesDUDescripcion2;
         AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV136Landador_cattramiteswwds_13_cattramitesducodigo3 = AV28CatTramitesDUCodigo3;
         AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = AV108CatTramitesDUDescripcion3;
         AV138Landador_cattramiteswwds_15_tfcattramitesduid = AV115TFCatTramitesDUId;
         AV139Landador_cattramiteswwds_16_tfcattramitesduid_to = AV116TFCatTramitesDUId_To;
         AV140Landador_cattramiteswwds_17_tfcattramitesducodigo = AV63TFCatTramitesDUCodigo;
         AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel = AV64TFCatTramitesDUCodigo_Sel;
         AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = AV66TFCatTramitesDUDescripcion;
         AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel = AV67TFCatTramitesDUDescripcion_Sel;
         AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels = AV79TFCatTramitesDUStatus_Sels;
         AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = AV98TFCategoriaTramiteNombre;
         AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel = AV99TFCategoriaTramiteNombre_Sel;
         AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel = AV113TFCatTramitesDUIsDisponibleCT_Sel;
         AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel = AV93TFCatTramitesDUIsDisponiblePC_Sel;
         // The count is recomputed on every call rather than reused, so it reflects the filters
         // just copied above.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Moving is allowed only when at least one full page of records exists and GRID_nEOF is
         // zero. Example: with 25 records, 10 per page and offset 0, the condition holds and the
         // offset becomes 10.
         if ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) && ( GRID_nEOF == 0 ) )
         {
            // The sum is cast to long because the offset field is a long while the page size comes
            // from a function call.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // 2 tells the caller nothing moved. The offset, hidden field, refresh and hashes are
            // all left untouched in this case.
            return 2 ;
         }
         // The offset is formatted as a number of up to 15 digits with no decimals, left-trimmed,
         // and stored in a hidden field. This lets the next request carry the new page start.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only the next-page path also sets the offset as a property on GridContainer. The other
         // paging methods write just the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original AV16… filter fields, not the AV124… copies, along
            // with ordering, the column selector, grid state and dynamic-filter flags.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUCodigo1, AV106CatTramitesDUDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUCodigo2, AV107CatTramitesDUDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUCodigo3, AV108CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV100Grid_InternalName, AV115TFCatTramitesDUId, AV116TFCatTramitesDUId_To, AV63TFCatTramitesDUCodigo, AV64TFCatTramitesDUCodigo_Sel, AV66TFCatTramitesDUDescripcion, AV67TFCatTramitesDUDescripcion_Sel, AV79TFCatTramitesDUStatus_Sels, AV98TFCategoriaTramiteNombre, AV99TFCategoriaTramiteNombre_Sel, AV113TFCatTramitesDUIsDisponibleCT_Sel, AV93TFCatTramitesDUIsDisponiblePC_Sel, AV149Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV110InsertCveFteMT) ;
         }
         // The hashes are sent after the offset and any refresh, so they cover the values this
         // call produced.
         send_integrity_footer_hashes( ) ;
         // This rereads GRID_nEOF after the refresh, so the end-of-data state seen at this point
         // decides between 0 and 2.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page. It needs only the current offset and the page size, not the record
      /// count. It returns 2 when already on the first page and 0 otherwise.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Landador_cattramiteswwds_3_cattramitesducodigo1 = AV18CatTramitesDUCodigo1;
         AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = AV106CatTramitesDUDescripcion1;
         AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV131Landador_cattramiteswwds_8_cattramitesducodigo2 = AV23CatTramitesDUCodigo2;
         AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = AV107CatTramitesDUDescripcion2;
         AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV136Landador_cattramiteswwds_13_cattramitesducodigo3 = AV28CatTramitesDUCodigo3;
         AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = AV108CatTramitesDUDescripcion3;
         AV138Landador_cattramiteswwds_15_tfcattramitesduid = AV115TFCatTramitesDUId;
         AV139Landador_cattramiteswwds_16_tfcattramitesduid_to = AV116TFCatTramitesDUId_To;
         AV140Landador_cattramiteswwds_17_tfcattramitesducodigo = AV63TFCatTramitesDUCodigo;
         AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel = AV64TFCatTramitesDUCodigo_Sel;
         AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = AV66TFCatTramitesDUDescripcion;
         AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel = AV67TFCatTramitesDUDescripcion_Sel;
         AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels = AV79TFCatTramitesDUStatus_Sels;
         AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = AV98TFCategoriaTramiteNombre;
         AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel = AV99TFCategoriaTramiteNombre_Sel;
         AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel = AV113TFCatTramitesDUIsDisponibleCT_Sel;
         AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel = AV93TFCatTramitesDUIsDisponiblePC_Sel;
         // Example: offset 20 with 10 per page becomes 10. Offset 5 with 10 per page fails the
         // test and returns 2, leaving the offset at 5.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // The result can never go negative, because subtraction only happens when the offset
            // is at least one page size.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         // Unlike the next-page path, no GridContainer property is set here. Only the hidden field
         // carries the new offset.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The same full argument list is passed as in the other paging methods, so the
            // refreshed grid keeps its filters and ordering.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUCodigo1, AV106CatTramitesDUDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUCodigo2, AV107CatTramitesDUDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUCodigo3, AV108CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV100Grid_InternalName, AV115TFCatTramitesDUId, AV116TFCatTramitesDUId_To, AV63TFCatTramitesDUCodigo, AV64TFCatTramitesDUCodigo_Sel, AV66TFCatTramitesDUDescripcion, AV67TFCatTramitesDUDescripcion_Sel, AV79TFCatTramitesDUStatus_Sels, AV98TFCategoriaTramiteNombre, AV99TFCategoriaTramiteNombre_Sel, AV113TFCatTramitesDUIsDisponibleCT_Sel, AV93TFCatTramitesDUIsDisponiblePC_Sel, AV149Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV110InsertCveFteMT) ;
         }
         send_integrity_footer_hashes( ) ;
         // A successful backward move always reports 0, because end-of-data is not checked when
         // going backward.
         return 0 ;
      }

      /// <summary>
      /// Jumps to the start of the final page, computed from a freshly taken record count. It
      /// always returns 0, even when the grid is already on that page.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Landador_cattramiteswwds_3_cattramitesducodigo1 = AV18CatTramitesDUCodigo1;
         AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = AV106CatTramitesDUDescripcion1;
         AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV131Landador_cattramiteswwds_8_cattramitesducodigo2 = AV23CatTramitesDUCodigo2;
         AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = AV107CatTramitesDUDescripcion2;
         AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV136Landador_cattramiteswwds_13_cattramitesducodigo3 = AV28CatTramitesDUCodigo3;
         AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = AV108CatTramitesDUDescripcion3;
         AV138Landador_cattramiteswwds_15_tfcattramitesduid = AV115TFCatTramitesDUId;
         AV139Landador_cattramiteswwds_16_tfcattramitesduid_to = AV116TFCatTramitesDUId_To;
         AV140Landador_cattramiteswwds_17_tfcattramitesducodigo = AV63TFCatTramitesDUCodigo;
         AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel = AV64TFCatTramitesDUCodigo_Sel;
         AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = AV66TFCatTramitesDUDescripcion;
         AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel = AV67TFCatTramitesDUDescripcion_Sel;
         AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels = AV79TFCatTramitesDUStatus_Sels;
         AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = AV98TFCategoriaTramiteNombre;
         AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel = AV99TFCategoriaTramiteNombre_Sel;
         AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel = AV113TFCatTramitesDUIsDisponibleCT_Sel;
         AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel = AV93TFCatTramitesDUIsDisponiblePC_Sel;
         // The count is taken after the filter copy above, so the last page reflects the current
         // filters.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When the records fit on one page or fewer, the offset is simply 0. Example: 10 records
         // at 10 per page, or 0 records, both give offset 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // The remainder decides how many records sit on the last page. A remainder of 0 means
            // the last page is exactly full.
            if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               // Full last page example: 30 records at 10 per page gives a remainder of 0, so the
               // offset is 30 - 10 = 20.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Partial last page example: 25 records at 10 per page gives a remainder of 5, so
               // the offset is 25 - 5 = 20 and the page shows records 20 to 24.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // With no more than one page of data, the grid starts at the first record.
            GRID_nFirstRecordOnPage = 0;
         }
         // The computed offset is written to the same hidden field used by the other paging
         // methods.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUCodigo1, AV106CatTramitesDUDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUCodigo2, AV107CatTramitesDUDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUCodigo3, AV108CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV100Grid_InternalName, AV115TFCatTramitesDUId, AV116TFCatTramitesDUId_To, AV63TFCatTramitesDUCodigo, AV64TFCatTramitesDUCodigo_Sel, AV66TFCatTramitesDUDescripcion, AV67TFCatTramitesDUDescripcion_Sel, AV79TFCatTramitesDUStatus_Sels, AV98TFCategoriaTramiteNombre, AV99TFCategoriaTramiteNombre_Sel, AV113TFCatTramitesDUIsDisponibleCT_Sel, AV93TFCatTramitesDUIsDisponiblePC_Sel, AV149Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV110InsertCveFteMT) ;
         }
         // The hashes are sent after the offset and any refresh, as in every paging method here.
         send_integrity_footer_hashes( ) ;
         // The return value is 0 whether or not the offset changed.
         return 0 ;
      }

      /// <summary>
      /// Jumps to a one-based page number. Page 3 at 10 per page gives offset 20. Zero or a
      /// negative number gives offset 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Landador_cattramiteswwds_3_cattramitesducodigo1 = AV18CatTramitesDUCodigo1;
         AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = AV106CatTramitesDUDescripcion1;
         AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV131Landador_cattramiteswwds_8_cattramitesducodigo2 = AV23CatTramitesDUCodigo2;
         AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = AV107CatTramitesDUDescripcion2;
         AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV136Landador_cattramiteswwds_13_cattramitesducodigo3 = AV28CatTramitesDUCodigo3;
         AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = AV108CatTramitesDUDescripcion3;
         AV138Landador_cattramiteswwds_15_tfcattramitesduid = AV115TFCatTramitesDUId;
         AV139Landador_cattramiteswwds_16_tfcattramitesduid_to = AV116TFCatTramitesDUId_To;
         AV140Landador_cattramiteswwds_17_tfcattramitesducodigo = AV63TFCatTramitesDUCodigo;
         AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel = AV64TFCatTramitesDUCodigo_Sel;
         AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = AV66TFCatTramitesDUDescripcion;
         AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel = AV67TFCatTramitesDUDescripcion_Sel;
         AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels = AV79TFCatTramitesDUStatus_Sels;
         AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = AV98TFCategoriaTramiteNombre;
         AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel = AV99TFCategoriaTramiteNombre_Sel;
         AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel = AV113TFCatTramitesDUIsDisponibleCT_Sel;
         AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel = AV93TFCatTramitesDUIsDisponiblePC_Sel;
         // No record count is read here, so the offset is not limited by the data size. Page 100
         // at 10 per page gives offset 990 regardless of how many records exist.
         if ( nPageNo > 0 )
         {
            // The page number is converted to a zero-based page index before multiplying by the
            // page size.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Any non-positive page number falls back to the first page instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is written to the hidden field before the refresh, matching the order used
         // in the other paging methods.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUCodigo1, AV106CatTramitesDUDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUCodigo2, AV107CatTramitesDUDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUCodigo3, AV108CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV100Grid_InternalName, AV115TFCatTramitesDUId, AV116TFCatTramitesDUId_To, AV63TFCatTramitesDUCodigo, AV64TFCatTramitesDUCodigo_Sel, AV66TFCatTramitesDUDescripcion, AV67TFCatTramitesDUDescripcion_Sel, AV79TFCatTramitesDUStatus_Sels, AV98TFCategoriaTramiteNombre, AV99TFCategoriaTramiteNombre_Sel, AV113TFCatTramitesDUIsDisponibleCT_Sel, AV93TFCatTramitesDUIsDisponiblePC_Sel, AV149Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV110InsertCveFteMT) ;
         }
         // The hashes are sent once the offset and any refresh are final.
         send_integrity_footer_hashes( ) ;
         // The method always reports 0, including when the requested page is past the end of the
         // data.
         return 0 ;
      }

      /// <summary>
      /// Runs setup needed before the other logic. It sets the program name that each
      /// gxgrGrid_refresh call above receives as an argument, and it resets the context error code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // AV149Pgmname is passed as an argument to every gxgrGrid_refresh call in the paging
         // methods.
         AV149Pgmname = "LANDADOR.CatTramitesWW";
         // Clearing Gx_err to 0 ensures later checks on the context do not see an error code left
         // over from earlier work.
         context.Gx_err = 0;
      }

   }

}
