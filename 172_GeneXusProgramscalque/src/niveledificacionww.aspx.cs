/*
 * Handles paging for the NivelEdificacion grid. Each paging method first copies the page's current
 * dynamic-filter and column-filter variables into the wwds fields declared here. It then moves
 * GRID_nFirstRecordOnPage, the zero-based offset of the first row shown, and writes that offset to
 * a hidden form field. In full Ajax mode it reloads the grid through gxgrGrid_refresh with the
 * whole filter, order and state set, and it always finishes by sending the integrity footer
 * hashes. The previous-page method returns 2 without changing anything when the grid is already on
 * its first page; every other path returns 0. before_start_formulas sets the program name and
 * clears the error code.
 */
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSession;
using GeneXus.XMLSerializer;
using GeneXus.Encryption;
using GeneXus.XML;
using Microsoft.Extensions.DependencyInjection;
using System.Web.SessionState;
using System.Web;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class niveledificacionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator codes for dynamic filter rows one to three. They are copied from AV17, AV21 and
      /// AV25 at the start of every paging method.
      /// </summary>
      private short AV78Calque_niveledificacionwwds_2_dynamicfiltersoperator1 ;
      private short AV83Calque_niveledificacionwwds_7_dynamicfiltersoperator2 ;
      private short AV88Calque_niveledificacionwwds_12_dynamicfiltersoperator3 ;
      /// <summary>
      /// Description text for dynamic filter rows one to three, mirrored from AV18, AV22 and AV26.
      /// </summary>
      private string AV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1 ;
      private string AV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2 ;
      private string AV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3 ;
      /// <summary>
      /// Column filter on the description. The _sel field mirrors AV59 and the plain field mirrors
      /// AV58, and both are refreshed on each paging call.
      /// </summary>
      private string AV94Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel ;
      private string AV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion ;
      /// <summary>
      /// Whether dynamic filter rows two and three are enabled. Row one has no such flag in this
      /// set.
      /// </summary>
      private bool AV81Calque_niveledificacionwwds_5_dynamicfiltersenabled2 ;
      private bool AV86Calque_niveledificacionwwds_10_dynamicfiltersenabled3 ;
      /// <summary>
      /// Selector and code values for each of the three dynamic filter rows, copied from AV16/AV72,
      /// AV20/AV73 and AV24/AV74.
      /// </summary>
      private string AV77Calque_niveledificacionwwds_1_dynamicfiltersselector1 ;
      private string AV80Calque_niveledificacionwwds_4_niveledificacioncodigo1 ;
      private string AV82Calque_niveledificacionwwds_6_dynamicfiltersselector2 ;
      private string AV85Calque_niveledificacionwwds_9_niveledificacioncodigo2 ;
      private string AV87Calque_niveledificacionwwds_11_dynamicfiltersselector3 ;
      private string AV90Calque_niveledificacionwwds_14_niveledificacioncodigo3 ;
      /// <summary>
      /// Column filter on the code. The _sel field mirrors AV71 and the plain field mirrors AV70.
      /// </summary>
      private string AV92Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel ;
      private string AV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo ;

      /// <summary>
      /// Steps back one page by subtracting the page size from the current offset. It returns 2
      /// when there is no earlier page and 0 after moving.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // All three paging methods run this same copy block first, so that these fields hold the
         // screen's filter values as they stand at the time of the paging call.
         AV77Calque_niveledificacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV78Calque_niveledificacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = AV18NivelEdificacionDescripcion1;
         AV80Calque_niveledificacionwwds_4_niveledificacioncodigo1 = AV72NivelEdificacionCodigo1;
         AV81Calque_niveledificacionwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV82Calque_niveledificacionwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV83Calque_niveledificacionwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = AV22NivelEdificacionDescripcion2;
         AV85Calque_niveledificacionwwds_9_niveledificacioncodigo2 = AV73NivelEdificacionCodigo2;
         AV86Calque_niveledificacionwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV87Calque_niveledificacionwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV88Calque_niveledificacionwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = AV26NivelEdificacionDescripcion3;
         AV90Calque_niveledificacionwwds_14_niveledificacioncodigo3 = AV74NivelEdificacionCodigo3;
         AV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo = AV70TFNivelEdificacionCodigo;
         AV92Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel = AV71TFNivelEdificacionCodigo_Sel;
         AV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = AV58TFNivelEdificacionDescripcion;
         AV94Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel = AV59TFNivelEdificacionDescripcion_Sel;
         // Moves back only when the offset is at least one full page. With 10 rows per page, an
         // offset of 25 becomes 15 and an offset of 10 becomes 0. An offset of 5 takes the else
         // branch.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // Leaves early, so no hidden field is written, no refresh is made and no hashes are
            // sent on this path.
            return 2 ;
         }
         // Sends the new offset to the client as a left-trimmed whole number of up to 15 digits,
         // with "." as the decimal separator, so the next request starts from this page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded here only in full Ajax mode. Otherwise this method makes no
         // refresh call, and only the hidden field and hashes are sent.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NivelEdificacionDescripcion1, AV72NivelEdificacionCodigo1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22NivelEdificacionDescripcion2, AV73NivelEdificacionCodigo2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26NivelEdificacionDescripcion3, AV74NivelEdificacionCodigo3, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV60Grid_InternalName, AV70TFNivelEdificacionCodigo, AV71TFNivelEdificacionCodigo_Sel, AV58TFNivelEdificacionDescripcion, AV59TFNivelEdificacionDescripcion_Sel, AV95Pgmname, AV67CveFteMT, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Called after the hidden field is written, as the last step before returning.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Positions the grid on the page that holds the last records, using the total record count,
      /// and always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV77Calque_niveledificacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV78Calque_niveledificacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = AV18NivelEdificacionDescripcion1;
         AV80Calque_niveledificacionwwds_4_niveledificacioncodigo1 = AV72NivelEdificacionCodigo1;
         AV81Calque_niveledificacionwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV82Calque_niveledificacionwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV83Calque_niveledificacionwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = AV22NivelEdificacionDescripcion2;
         AV85Calque_niveledificacionwwds_9_niveledificacioncodigo2 = AV73NivelEdificacionCodigo2;
         AV86Calque_niveledificacionwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV87Calque_niveledificacionwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV88Calque_niveledificacionwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = AV26NivelEdificacionDescripcion3;
         AV90Calque_niveledificacionwwds_14_niveledificacioncodigo3 = AV74NivelEdificacionCodigo3;
         AV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo = AV70TFNivelEdificacionCodigo;
         AV92Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel = AV71TFNivelEdificacionCodigo_Sel;
         AV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = AV58TFNivelEdificacionDescripcion;
         AV94Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel = AV59TFNivelEdificacionDescripcion_Sel;
         // The total is counted fresh on each call and stored in GRID_nRecordCount before the
         // offset is derived from it.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // If the count is an exact multiple of the page size, the last page is full. For
            // example, with 40 records and 10 per page, the remainder is 0 and the offset becomes
            // 40 - 10 = 30.
            if ( (int)(GRID_nRecordCount%((long)(subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = GRID_nRecordCount - subGrid_fnc_Recordsperpage( );
            }
            else
            {
               // For a partial last page, the remainder is removed instead. With 35 records and 10
               // per page, 35 % 10 = 5, so the offset becomes 35 - 5 = 30 and the last page shows
               // five rows.
               GRID_nFirstRecordOnPage = GRID_nRecordCount - (long)(GRID_nRecordCount%((long)(subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // A count no larger than one page, including zero, means a single page starting at
            // offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NivelEdificacionDescripcion1, AV72NivelEdificacionCodigo1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22NivelEdificacionDescripcion2, AV73NivelEdificacionCodigo2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26NivelEdificacionDescripcion3, AV74NivelEdificacionCodigo3, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV60Grid_InternalName, AV70TFNivelEdificacionCodigo, AV71TFNivelEdificacionCodigo_Sel, AV58TFNivelEdificacionDescripcion, AV59TFNivelEdificacionDescripcion_Sel, AV95Pgmname, AV67CveFteMT, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to a page numbered from 1 and always returns 0. The offset is the page size times
      /// one less than the page number.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV77Calque_niveledificacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV78Calque_niveledificacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV79Calque_niveledificacionwwds_3_niveledificaciondescripcion1 = AV18NivelEdificacionDescripcion1;
         AV80Calque_niveledificacionwwds_4_niveledificacioncodigo1 = AV72NivelEdificacionCodigo1;
         AV81Calque_niveledificacionwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV82Calque_niveledificacionwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV83Calque_niveledificacionwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV84Calque_niveledificacionwwds_8_niveledificaciondescripcion2 = AV22NivelEdificacionDescripcion2;
         AV85Calque_niveledificacionwwds_9_niveledificacioncodigo2 = AV73NivelEdificacionCodigo2;
         AV86Calque_niveledificacionwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV87Calque_niveledificacionwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV88Calque_niveledificacionwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV89Calque_niveledificacionwwds_13_niveledificaciondescripcion3 = AV26NivelEdificacionDescripcion3;
         AV90Calque_niveledificacionwwds_14_niveledificacioncodigo3 = AV74NivelEdificacionCodigo3;
         AV91Calque_niveledificacionwwds_15_tfniveledificacioncodigo = AV70TFNivelEdificacionCodigo;
         AV92Calque_niveledificacionwwds_16_tfniveledificacioncodigo_sel = AV71TFNivelEdificacionCodigo_Sel;
         AV93Calque_niveledificacionwwds_17_tfniveledificaciondescripcion = AV58TFNivelEdificacionDescripcion;
         AV94Calque_niveledificacionwwds_18_tfniveledificaciondescripcion_sel = AV59TFNivelEdificacionDescripcion_Sel;
         if ( nPageNo > 0 )
         {
            // With 10 rows per page, page 3 gives 10 * (3 - 1) = 20 and page 1 gives 0. The
            // product is computed before the cast to long.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Page numbers of zero or below fall back to the first page.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NivelEdificacionDescripcion1, AV72NivelEdificacionCodigo1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22NivelEdificacionDescripcion2, AV73NivelEdificacionCodigo2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26NivelEdificacionDescripcion3, AV74NivelEdificacionCodigo3, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV60Grid_InternalName, AV70TFNivelEdificacionCodigo, AV71TFNivelEdificacionCodigo_Sel, AV58TFNivelEdificacionDescripcion, AV59TFNivelEdificacionDescripcion_Sel, AV95Pgmname, AV67CveFteMT, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets values the page needs before its formulas run.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This name is passed as AV95Pgmname to every gxgrGrid_refresh call in the paging
         // methods.
         AV95Pgmname = "CALQUE.NivelEdificacionWW";
         // Resets the context's error code to 0 before processing starts.
         context.Gx_err = 0;
      }

   }

}
