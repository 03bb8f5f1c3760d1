/*
 * Handles last-page and go-to-page navigation for a paged web grid, plus a setup step run before
 * formulas. Both navigation methods follow the same path: copy the current dynamic filters (three
 * rows of selector, operator, description and yes/no value, with rows two and three carrying
 * enabled flags) and the column filters into the parallel "wwds" fields, compute the grid's
 * first-record offset, publish it as a hidden field, refresh the grid only in full Ajax mode, and
 * finish by sending the integrity footer hashes. The offset GRID_nFirstRecordOnPage is the state
 * shared by both methods.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.UI;
using GeneXus.Link;
namespace GeneXus.Programs.calque {
   public partial class tipoobraparticipacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to the start of its last page and always returns 0. For example, with 10
      /// rows per page, 45 records give offset 40, 40 records give offset 30, and 7 records give
      /// offset 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // The screen filter values are copied into the wwds fields before the record count is
         // taken, so keep this block ahead of the count if the count depends on those fields.
         AV76Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV77Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 = AV18TipoObraParticipacionDescripcion1;
         AV79Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1 = AV71TipoObraParticipacionEsDROSiNo1;
         AV80Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV81Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV82Calque_tipoobraparticipacionwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 = AV22TipoObraParticipacionDescripcion2;
         AV84Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2 = AV72TipoObraParticipacionEsDROSiNo2;
         AV85Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV86Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV87Calque_tipoobraparticipacionwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 = AV26TipoObraParticipacionDescripcion3;
         AV89Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3 = AV73TipoObraParticipacionEsDROSiNo3;
         AV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion = AV58TFTipoObraParticipacionDescripcion;
         AV91Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel = AV59TFTipoObraParticipacionDescripcion_Sel;
         AV92Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels = AV62TFTipoObraParticipacionEsDROSiNo_Sels;
         // The total record count drives the page arithmetic below.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // The last-page arithmetic runs only when the records overflow one page; otherwise the
         // first page is also the last.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the last page is full, so one
            // page size is stepped back from the total.
            if ( (0==GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // When the count is not an exact multiple, the remainder is the size of the partial
               // last page, and the offset is the total minus that remainder.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // All records fit on one page, so the grid starts at record 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the offset as a hidden field, formatted as a whole number of up to 15 digits
         // with no decimals and with leading spaces trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is re-rendered only in full Ajax mode, with the full set of filters, ordering,
         // column selector, program name and grid state.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TipoObraParticipacionDescripcion1, AV71TipoObraParticipacionEsDROSiNo1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TipoObraParticipacionDescripcion2, AV72TipoObraParticipacionEsDROSiNo2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TipoObraParticipacionDescripcion3, AV73TipoObraParticipacionEsDROSiNo3, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV43ColumnsSelector, AV63Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV58TFTipoObraParticipacionDescripcion, AV59TFTipoObraParticipacionDescripcion_Sel, AV62TFTipoObraParticipacionEsDROSiNo_Sels, AV93Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // The integrity footer hashes are sent last, after the hidden offset field has been
         // written.
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Moves the grid to the 1-based page nPageNo and returns 0. For example, page 3 with 10 rows
      /// per page gives offset 20, and any page number of 0 or below goes to offset 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV76Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV77Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV78Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 = AV18TipoObraParticipacionDescripcion1;
         AV79Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1 = AV71TipoObraParticipacionEsDROSiNo1;
         AV80Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV81Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV82Calque_tipoobraparticipacionwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV83Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 = AV22TipoObraParticipacionDescripcion2;
         AV84Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2 = AV72TipoObraParticipacionEsDROSiNo2;
         AV85Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV86Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV87Calque_tipoobraparticipacionwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV88Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 = AV26TipoObraParticipacionDescripcion3;
         AV89Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3 = AV73TipoObraParticipacionEsDROSiNo3;
         AV90Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion = AV58TFTipoObraParticipacionDescripcion;
         AV91Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel = AV59TFTipoObraParticipacionDescripcion_Sel;
         AV92Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels = AV62TFTipoObraParticipacionEsDROSiNo_Sels;
         // The page number is converted to a zero-based record offset by multiplying the page size
         // by nPageNo minus 1.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TipoObraParticipacionDescripcion1, AV71TipoObraParticipacionEsDROSiNo1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TipoObraParticipacionDescripcion2, AV72TipoObraParticipacionEsDROSiNo2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TipoObraParticipacionDescripcion3, AV73TipoObraParticipacionEsDROSiNo3, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV43ColumnsSelector, AV63Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV58TFTipoObraParticipacionDescripcion, AV59TFTipoObraParticipacionDescripcion_Sel, AV62TFTipoObraParticipacionEsDROSiNo_Sels, AV93Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Runs before the page formulas. It fixes the program name that the grid refresh calls
      /// receive and clears the error code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This constant is the AV93Pgmname value that the grid refresh calls above receive.
         AV93Pgmname = "CALQUE.TipoObraParticipacionWW";
         // The error code is reset so that later steps start from a clean status of 0.
         context.Gx_err = 0;
      }

   }

}
