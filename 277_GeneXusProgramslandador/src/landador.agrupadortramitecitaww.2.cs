/*
 * Pages a web grid of grouped appointment procedures and sets values the page needs at start.
 * subgrid_gotopage first copies every dynamic and column filter value into a second set of AV1xx
 * variables. It then turns the requested page number into a zero-based offset for the first record
 * and writes that offset to the page as a hidden field. Only in full Ajax mode does it then
 * refresh the grid, passing the original filter, order and state variables. before_start_formulas
 * sets the program name that is passed into that refresh call and resets the context error code.
 */
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Web.Security;
namespace GeneXus.Programs.landador
{
   public partial class agrupadortramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 in every case. The page number counts from 1, and zero or a negative number is
      /// treated as the first page.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Copies the three dynamic filter rows into their second set of variables: the selector,
         // operator and name value of each row, plus the enabled flags for rows two and three.
         // After this, the copies match the current filters.
         AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = AV18AgrupadorTramiteCitaNombre1;
         AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = AV22AgrupadorTramiteCitaNombre2;
         AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = AV26AgrupadorTramiteCitaNombre3;
         // Copies the column filters the same way: the id, executive-count and estimated-minutes
         // ranges as from/to pairs, the name text and its selection, and the seven per-day
         // attention selections.
         AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid = AV54TFAgrupadorTramiteCitaId;
         AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to = AV55TFAgrupadorTramiteCitaId_To;
         AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = AV57TFAgrupadorTramiteCitaNombre;
         AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = AV58TFAgrupadorTramiteCitaNombre_Sel;
         AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel = AV60TFAgrupadorTramiteCitaAtencionDia01_Sel;
         AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel = AV62TFAgrupadorTramiteCitaAtencionDia02_Sel;
         AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel = AV64TFAgrupadorTramiteCitaAtencionDia03_Sel;
         AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel = AV66TFAgrupadorTramiteCitaAtencionDia04_Sel;
         AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel = AV68TFAgrupadorTramiteCitaAtencionDia05_Sel;
         AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel = AV70TFAgrupadorTramiteCitaAtencionDia06_Sel;
         AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel = AV72TFAgrupadorTramiteCitaAtencionDia07_Sel;
         AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos = AV74TFAgrupadorTramiteCitaNumEjecutivos;
         AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to = AV75TFAgrupadorTramiteCitaNumEjecutivos_To;
         AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados = AV77TFAgrupadorTramiteCitaMinutosEstmados;
         AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to = AV78TFAgrupadorTramiteCitaMinutosEstmados_To;
         if ( nPageNo > 0 )
         {
            // The offset is records per page times (page - 1). For example, 10 rows per page and
            // page 3 give 10*2 = 20, so the grid starts at the 21st record. The product is cast to
            // long after the multiplication.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Stores the offset in the page as a left-trimmed whole number of up to 15 digits with no
         // decimals, so later requests read the same starting record.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode no refresh is issued here, and only the offset and the hidden
         // field change.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AgrupadorTramiteCitaNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AgrupadorTramiteCitaNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AgrupadorTramiteCitaNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV79Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFAgrupadorTramiteCitaId, AV55TFAgrupadorTramiteCitaId_To, AV57TFAgrupadorTramiteCitaNombre, AV58TFAgrupadorTramiteCitaNombre_Sel, AV60TFAgrupadorTramiteCitaAtencionDia01_Sel, AV62TFAgrupadorTramiteCitaAtencionDia02_Sel, AV64TFAgrupadorTramiteCitaAtencionDia03_Sel, AV66TFAgrupadorTramiteCitaAtencionDia04_Sel, AV68TFAgrupadorTramiteCitaAtencionDia05_Sel, AV70TFAgrupadorTramiteCitaAtencionDia06_Sel, AV72TFAgrupadorTramiteCitaAtencionDia07_Sel, AV74TFAgrupadorTramiteCitaNumEjecutivos, AV75TFAgrupadorTramiteCitaNumEjecutivos_To, AV77TFAgrupadorTramiteCitaMinutosEstmados, AV78TFAgrupadorTramiteCitaMinutosEstmados_To, AV128Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, A7CveFteMT) ;
         }
         // Runs after the hidden field has been written and before the method returns.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected void before_start_formulas( )
      {
         // A fixed program name, which subgrid_gotopage later passes to gxgrGrid_refresh as
         // AV128Pgmname.
         AV128Pgmname = "LANDADOR.AgrupadorTramiteCitaWW" ;
         // Clears any error code left in the context before the page's formulas run.
         context.Gx_err = 0;
      }

   }

}
