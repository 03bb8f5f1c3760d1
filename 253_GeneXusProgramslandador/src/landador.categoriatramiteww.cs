/*
 * Pages a data grid on a web screen by moving the offset of the first row shown,
 * GRID_nFirstRecordOnPage, to the previous page, the last page or a numbered page. Each paging
 * handler first copies the screen's three dynamic filter rows and its column filters into the
 * matching variables with the wds_ prefix. It then computes the new offset and writes it to a
 * hidden form field. In full Ajax mode it re-runs gxgrGrid_refresh with the full filter, order,
 * column and grid state, and it finishes by sending the integrity footer hashes.
 * before_start_formulas sets the program name that each refresh call passes along.
 */
using GeneXus.Mime;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador
{
   public partial class categoriatramiteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Steps back one page and returns 0, or returns 2 when the grid is already on its first
      /// page. With 10 rows per page, an offset of 25 becomes 15; an offset of 5 is below the page
      /// size, so it stays unchanged and 2 is returned.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copies every filter value into its wds_ counterpart before paging, so the two sets of
         // variables match whatever offset is chosen next; the same block opens all three paging
         // handlers.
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
         // The test is true when the offset is at least one page size, which is the only case
         // where moving back keeps it at zero or above.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // This early return skips the hidden field, the refresh and the footer hashes, so
            // nothing is resent when there is no earlier page.
            return 2 ;
         }
         // Stores the new offset in a hidden field as a whole number of up to 15 digits with
         // leading spaces trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is rebuilt on the server only in full Ajax mode; the call gets the live screen
         // variables rather than the wds_ copies made above.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CategoriaTramiteNombre1, AV66CategoriaTramiteId1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CategoriaTramiteNombre2, AV67CategoriaTramiteId2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CategoriaTramiteNombre3, AV68CategoriaTramiteId3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV59Grid_InternalName, AV54TFCategoriaTramiteId, AV55TFCategoriaTramiteId_To, AV57TFCategoriaTramiteNombre, AV58TFCategoriaTramiteNombre_Sel, AV89Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Runs only after the hidden field has been written, on every path that returns 0.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves the offset to the start of the last page and always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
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
         // The total row count is taken after the filter copies are made, and the offset is
         // derived from it.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // With 10 rows per page: 45 rows gives a remainder of 5 and an offset of 40, so rows 40
         // to 44 are shown; 40 rows divides evenly, so the offset is 40 minus 10, which is 30.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // When the count divides evenly, subtracting the count's remainder would give the
               // count itself and an empty page, so one whole page is subtracted instead.
               GRID_nFirstRecordOnPage = GRID_nRecordCount-subGrid_fnc_Recordsperpage( );
            }
            else
            {
               GRID_nFirstRecordOnPage = GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( ));
            }
         }
         else
         {
            // A count no larger than one page, including exactly 10 rows with a page size of 10 or
            // zero rows, keeps the grid at offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the offset in the same way as the other paging handlers.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CategoriaTramiteNombre1, AV66CategoriaTramiteId1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CategoriaTramiteNombre2, AV67CategoriaTramiteId2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CategoriaTramiteNombre3, AV68CategoriaTramiteId3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV59Grid_InternalName, AV54TFCategoriaTramiteId, AV55TFCategoriaTramiteId_To, AV57TFCategoriaTramiteNombre, AV58TFCategoriaTramiteNombre_Sel, AV89Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Takes a 1-based page number and always returns 0. Page 3 with 10 rows per page gives
      /// offset 20.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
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
         // A page number of 0 or a negative one is treated as page 1.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = subGrid_fnc_Recordsperpage( ) * (nPageNo-1);
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the offset before any refresh, as the other paging handlers do.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The grid is refreshed here only in full Ajax mode, with the same arguments as the
            // other paging handlers.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CategoriaTramiteNombre1, AV66CategoriaTramiteId1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CategoriaTramiteNombre2, AV67CategoriaTramiteId2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CategoriaTramiteNombre3, AV68CategoriaTramiteId3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV59Grid_InternalName, AV54TFCategoriaTramiteId, AV55TFCategoriaTramiteId_To, AV57TFCategoriaTramiteNombre, AV58TFCategoriaTramiteNombre_Sel, AV89Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // The footer hashes are sent on every path of this handler.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets the program name that AV89Pgmname carries into each gxgrGrid_refresh call, then
      /// clears the context's error code to 0.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV89Pgmname = "LANDADOR.CategoriaTramiteWW";
         context.Gx_err = 0;
      }

   }

}
