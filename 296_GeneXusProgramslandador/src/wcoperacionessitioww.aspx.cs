/*
 * Handles paging requests for a grid inside a web component and sets the component's program name
 * before its formulas run. Each paging handler first copies the current dynamic-filter and
 * column-filter values (AV18–AV69) into a parallel set (AV80–AV108). It then moves
 * GRID_nFirstRecordOnPage, the zero-based offset of the first row shown, using
 * subGrid_fnc_Recordsperpage as the page size. The new offset is written to a hidden field keyed
 * by sPrefix, the grid is refreshed when in full Ajax mode, and integrity hashes are sent. The
 * filter fields, the offset and GRID_nRecordCount are instance state shared by all the handlers.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   public partial class wcoperacionessitioww : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid back one page and returns 0, or returns 2 and changes nothing when the
      /// offset is already smaller than one page. With 10 rows per page, an offset of 25 becomes
      /// 15. An offset of 5 or 0 returns 2, so no hidden field is written, no refresh happens and
      /// no hashes are sent.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copies each filter value into its AV80–AV108 counterpart before the offset is changed,
         // so the parallel set matches the filters the user currently has. The same block opens
         // all three paging handlers; a filter added to one handler has to be added to every copy
         // block.
         AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV81Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = AV20OperacionSitioRegistroFecha1;
         AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = AV21OperacionSitioRegistroFecha_To1;
         AV84Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV86Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = AV25OperacionSitioRegistroFecha2;
         AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = AV26OperacionSitioRegistroFecha_To2;
         AV89Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV91Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = AV30OperacionSitioRegistroFecha3;
         AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = AV31OperacionSitioRegistroFecha_To3;
         AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid = AV45TFOperacionSitioID;
         AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to = AV46TFOperacionSitioID_To;
         AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = AV48TFOperacionSitioRegistroFecha;
         AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = AV49TFOperacionSitioRegistroFecha_To;
         AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = AV54TFOperacionSitioEstatus_Sels;
         AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = AV56TFTipoOperacionSitioDescripcion;
         AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = AV57TFTipoOperacionSitioDescripcion_Sel;
         AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = AV59TFNombreColonia;
         AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = AV60TFNombreColonia_Sel;
         AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = AV62TFOperacionSitioCalle;
         AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = AV63TFOperacionSitioCalle_Sel;
         AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = AV65TFOperacionSitioNumeroExterior;
         AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = AV66TFOperacionSitioNumeroExterior_Sel;
         AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = AV68TFOperacionSitioNumeroInterior;
         AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = AV69TFOperacionSitioNumeroInterior_Sel;
         // A previous page exists only when the offset is at least one full page. Because of this
         // test the subtraction below can never make the offset negative.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early exit skips the hidden field, the refresh and
            // send_integrity_footer_hashes, so callers must treat 2 as "nothing moved".
            return 2 ;
         }
         // Stores the offset as a plain integer string (up to 15 digits, no decimals, "."
         // separator, leading spaces trimmed) under a name prefixed with sPrefix. The new page
         // position is kept in this hidden field for later requests.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode only the hidden field is updated here. In full Ajax mode the
         // grid is reloaded at once, with every filter, ordering, column-selector and grid-state
         // value passed explicitly.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20OperacionSitioRegistroFecha1, AV21OperacionSitioRegistroFecha_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25OperacionSitioRegistroFecha2, AV26OperacionSitioRegistroFecha_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30OperacionSitioRegistroFecha3, AV31OperacionSitioRegistroFecha_To3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV43ManageFiltersExecutionStep, AV38ColumnsSelector, AV70Grid_InternalName, AV22DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV45TFOperacionSitioID, AV46TFOperacionSitioID_To, AV48TFOperacionSitioRegistroFecha, AV49TFOperacionSitioRegistroFecha_To, AV54TFOperacionSitioEstatus_Sels, AV56TFTipoOperacionSitioDescripcion, AV57TFTipoOperacionSitioDescripcion_Sel, AV59TFNombreColonia, AV60TFNombreColonia_Sel, AV62TFOperacionSitioCalle, AV63TFOperacionSitioCalle_Sel, AV65TFOperacionSitioNumeroExterior, AV66TFOperacionSitioNumeroExterior_Sel, AV68TFOperacionSitioNumeroInterior, AV69TFOperacionSitioNumeroInterior_Sel, AV109Pgmname, AV12GridState, AV33DynamicFiltersIgnoreFirst, AV32DynamicFiltersRemoving, sPrefix) ;
         }
         // Runs on every path that moved the offset, after the hidden field and any refresh have
         // been written.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves the offset to the first row of the last page and always returns 0. Unlike the
      /// previous-page handler it always writes the hidden field, even when the offset does not
      /// change.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV81Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = AV20OperacionSitioRegistroFecha1;
         AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = AV21OperacionSitioRegistroFecha_To1;
         AV84Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV86Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = AV25OperacionSitioRegistroFecha2;
         AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = AV26OperacionSitioRegistroFecha_To2;
         AV89Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV91Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = AV30OperacionSitioRegistroFecha3;
         AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = AV31OperacionSitioRegistroFecha_To3;
         AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid = AV45TFOperacionSitioID;
         AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to = AV46TFOperacionSitioID_To;
         AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = AV48TFOperacionSitioRegistroFecha;
         AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = AV49TFOperacionSitioRegistroFecha_To;
         AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = AV54TFOperacionSitioEstatus_Sels;
         AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = AV56TFTipoOperacionSitioDescripcion;
         AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = AV57TFTipoOperacionSitioDescripcion_Sel;
         AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = AV59TFNombreColonia;
         AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = AV60TFNombreColonia_Sel;
         AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = AV62TFOperacionSitioCalle;
         AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = AV63TFOperacionSitioCalle_Sel;
         AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = AV65TFOperacionSitioNumeroExterior;
         AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = AV66TFOperacionSitioNumeroExterior_Sel;
         AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = AV68TFOperacionSitioNumeroInterior;
         AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = AV69TFOperacionSitioNumeroInterior_Sel;
         // The record count is taken only after the filter copies above are refreshed, so the
         // count matches the same filter values the refresh below receives.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // If all rows fit on one page, or there are no rows at all, the last page is the first
         // page and the offset is 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // With no remainder the last page is a full page. With 10 per page and 30 rows, the
            // offset is 30 − 10 = 20, which shows rows 21–30.
            if ( (int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // With a remainder the last page is partial and starts at the count minus that
               // remainder. With 10 per page and 25 rows, 25 % 10 = 5 and the offset is 25 − 5 =
               // 20, which shows rows 21–25.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // Covers counts from 0 up to exactly one page size. A count of 10 with 10 per page
            // lands here rather than in the branch above.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20OperacionSitioRegistroFecha1, AV21OperacionSitioRegistroFecha_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25OperacionSitioRegistroFecha2, AV26OperacionSitioRegistroFecha_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30OperacionSitioRegistroFecha3, AV31OperacionSitioRegistroFecha_To3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV43ManageFiltersExecutionStep, AV38ColumnsSelector, AV70Grid_InternalName, AV22DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV45TFOperacionSitioID, AV46TFOperacionSitioID_To, AV48TFOperacionSitioRegistroFecha, AV49TFOperacionSitioRegistroFecha_To, AV54TFOperacionSitioEstatus_Sels, AV56TFTipoOperacionSitioDescripcion, AV57TFTipoOperacionSitioDescripcion_Sel, AV59TFNombreColonia, AV60TFNombreColonia_Sel, AV62TFOperacionSitioCalle, AV63TFOperacionSitioCalle_Sel, AV65TFOperacionSitioNumeroExterior, AV66TFOperacionSitioNumeroExterior_Sel, AV68TFOperacionSitioNumeroInterior, AV69TFOperacionSitioNumeroInterior_Sel, AV109Pgmname, AV12GridState, AV33DynamicFiltersIgnoreFirst, AV32DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to a one-based page number and always returns 0. The offset is the page size times
      /// (page − 1): page 3 at 10 per page gives 20, and page 1 gives 0. Zero or negative page
      /// numbers fall back to the first page.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV81Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = AV20OperacionSitioRegistroFecha1;
         AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = AV21OperacionSitioRegistroFecha_To1;
         AV84Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV86Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = AV25OperacionSitioRegistroFecha2;
         AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = AV26OperacionSitioRegistroFecha_To2;
         AV89Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV91Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = AV30OperacionSitioRegistroFecha3;
         AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = AV31OperacionSitioRegistroFecha_To3;
         AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid = AV45TFOperacionSitioID;
         AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to = AV46TFOperacionSitioID_To;
         AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = AV48TFOperacionSitioRegistroFecha;
         AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = AV49TFOperacionSitioRegistroFecha_To;
         AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = AV54TFOperacionSitioEstatus_Sels;
         AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = AV56TFTipoOperacionSitioDescripcion;
         AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = AV57TFTipoOperacionSitioDescripcion_Sel;
         AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = AV59TFNombreColonia;
         AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = AV60TFNombreColonia_Sel;
         AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = AV62TFOperacionSitioCalle;
         AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = AV63TFOperacionSitioCalle_Sel;
         AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = AV65TFOperacionSitioNumeroExterior;
         AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = AV66TFOperacionSitioNumeroExterior_Sel;
         AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = AV68TFOperacionSitioNumeroInterior;
         AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = AV69TFOperacionSitioNumeroInterior_Sel;
         // Page 0 and negative values are treated as the first page, so the offset never becomes
         // negative from this handler.
         if ( nPageNo > 0 )
         {
            // The multiplication is done with the page size and page number and then cast to long,
            // which is the type of the stored offset.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Written on every call, including when the page number was out of range and clamped to
         // 0.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The refresh call here has the same argument list as in the other paging handlers. A
         // change to the grid's refresh signature must be made in all three places.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20OperacionSitioRegistroFecha1, AV21OperacionSitioRegistroFecha_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25OperacionSitioRegistroFecha2, AV26OperacionSitioRegistroFecha_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30OperacionSitioRegistroFecha3, AV31OperacionSitioRegistroFecha_To3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV43ManageFiltersExecutionStep, AV38ColumnsSelector, AV70Grid_InternalName, AV22DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV45TFOperacionSitioID, AV46TFOperacionSitioID_To, AV48TFOperacionSitioRegistroFecha, AV49TFOperacionSitioRegistroFecha_To, AV54TFOperacionSitioEstatus_Sels, AV56TFTipoOperacionSitioDescripcion, AV57TFTipoOperacionSitioDescripcion_Sel, AV59TFNombreColonia, AV60TFNombreColonia_Sel, AV62TFOperacionSitioCalle, AV63TFOperacionSitioCalle_Sel, AV65TFOperacionSitioNumeroExterior, AV66TFOperacionSitioNumeroExterior_Sel, AV68TFOperacionSitioNumeroInterior, AV69TFOperacionSitioNumeroInterior_Sel, AV109Pgmname, AV12GridState, AV33DynamicFiltersIgnoreFirst, AV32DynamicFiltersRemoving, sPrefix) ;
         }
         // Sent after the offset and any refresh, as in the other handlers.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Prepares values the paging handlers depend on: it sets the program name passed to every
      /// gxgrGrid_refresh call and clears the context error code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // AV109Pgmname is passed as an argument in each refresh call above, so it must be set
         // before any of the paging handlers run.
         AV109Pgmname = "LANDADOR.WCOperacionesSitioWW";
         // Resets the context's error code to 0.
         context.Gx_err = 0;
      }

   }

}
