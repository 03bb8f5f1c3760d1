/*
 * Handles paging for a grid of records that can be filtered by up to three dynamic filter groups
 * and a status selection. The formulas routine sets the program name that later grid refreshes
 * receive. Each paging method copies the current filter values into the parallel AV91 to AV108
 * fields and recomputes GRID_nFirstRecordOnPage, the zero-based offset of the first row shown. It
 * then stores that offset in a hidden field so the next request keeps the position, redraws the
 * grid only in full Ajax mode, and ends by sending the integrity footer hashes.
 */
using System;
using System.Data.Common;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web.Security;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Web.UI;
namespace GeneXus.Programs.calque {
    public partial class cattramitesduww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /* GeneXus formulas. */
        protected void before_start_formulas( )
        {
            // AV109Pgmname is passed to every gxgrGrid_refresh call below, so it must be set
            // before any paging method runs a refresh.
            AV109Pgmname = "CALQUE.CatTramitesDUWW";
            // Clears the context error code so this request starts with no error carried over.
            context.Gx_err = 0;
         }

        /// <summary>
        /// Moves the grid back one page. It returns 2 when the grid is already on its first page,
        /// and 0 after the offset has been moved back and the grid state sent.
        /// </summary>
        protected short subgrid_previouspage( )
        {
            /* Object Property */
            AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
            // Together with the AV91 assignment above it, this run copies every filter value
            // (selectors, operators, descriptions, codes, category names, enabled flags and status
            // selections for the three groups) into the AV91 to AV108 fields. These copies are
            // refreshed on each paging call, so they match the filters the user currently has set.
            AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
            AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = AV19CatTramitesDUDescripcion1;
            AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = AV20CatTramitesDUCodigo1;
            AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = AV66CategoriaTramiteNombre1;
            AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
            AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
            AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
            AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = AV24CatTramitesDUDescripcion2;
            AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = AV25CatTramitesDUCodigo2;
            AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = AV67CategoriaTramiteNombre2;
            AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
            AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
            AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
            AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = AV29CatTramitesDUDescripcion3;
            AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = AV30CatTramitesDUCodigo3;
            AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = AV68CategoriaTramiteNombre3;
            AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels = AV59TFCatTramitesDUStatus_Sels;
            /* Object Property */
            if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
            {
               // Example: with 10 rows per page and an offset of 20, the offset becomes 10, so the
               // grid shows rows 11 to 20.
               GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
            }
            else
            {
               // Reached when the offset is smaller than one page, including offset 0. The method
               // leaves the offset unchanged and skips the hidden field, the refresh and the
               // hashes.
               return 2 ;
            }
            // The offset is written as a whole number with no decimals and leading spaces trimmed.
            // The client posts it back, which lets the next request rebuild the same page.
            GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            if ( isFullAjaxMode( ) )
            {
               // The refresh receives the live AV17 to AV68 filter fields, not the AV91 copies,
               // along with the ordering, column selector, grid state and the program name set in
               // the formulas routine.
               gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUDescripcion1, AV20CatTramitesDUCodigo1, AV66CategoriaTramiteNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CatTramitesDUDescripcion2, AV25CatTramitesDUCodigo2, AV67CategoriaTramiteNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29CatTramitesDUDescripcion3, AV30CatTramitesDUCodigo3, AV68CategoriaTramiteNombre3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV60Grid_InternalName, AV59TFCatTramitesDUStatus_Sels, AV109Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
            }
            // Reached on every path that changed the offset, after the hidden field has been
            // written.
            send_integrity_footer_hashes( ) ;
            return 0 ;
         }

         /// <summary>
         /// Positions the grid on its last page. It always returns 0, and it reads the total record
         /// count before choosing an offset.
         /// </summary>
         protected short subgrid_lastpage( )
         {
            /* Object Property */
            AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
            AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
            AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = AV19CatTramitesDUDescripcion1;
            AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = AV20CatTramitesDUCodigo1;
            AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = AV66CategoriaTramiteNombre1;
            AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
            AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
            AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
            AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = AV24CatTramitesDUDescripcion2;
            AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = AV25CatTramitesDUCodigo2;
            AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = AV67CategoriaTramiteNombre2;
            AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
            AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
            AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
            AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = AV29CatTramitesDUDescripcion3;
            AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = AV30CatTramitesDUCodigo3;
            AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = AV68CategoriaTramiteNombre3;
            AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels = AV59TFCatTramitesDUStatus_Sels;
            /* Object Property */
            GRID_nRecordCount = subGrid_fnc_Recordcount( );
            // The offset is only moved forward when the records fill more than one page. Otherwise
            // the first page is also the last one.
            if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
            {
               if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
               {
                  // When the count divides evenly, the last page is a full page. Example: 30
                  // records at 10 per page gives offset 20, which shows records 21 to 30.
                  GRID_nFirstRecordOnPage = GRID_nRecordCount-subGrid_fnc_Recordsperpage( );
               }
               else
               {
                  // Otherwise the remainder forms a partial last page. Example: 25 records at 10
                  // per page gives 25 - 5 = 20, so the last page shows records 21 to 25.
                  GRID_nFirstRecordOnPage = GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( ));
               }
            }
            else
            {
               // This also covers an empty result, where the count is 0, and a count exactly equal
               // to one page.
               GRID_nFirstRecordOnPage = 0;
            }
            // Written after the offset is chosen, so the posted-back value points at the last
            // page.
            GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            if ( isFullAjaxMode( ) )
            {
               gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUDescripcion1, AV20CatTramitesDUCodigo1, AV66CategoriaTramiteNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CatTramitesDUDescripcion2, AV25CatTramitesDUCodigo2, AV67CategoriaTramiteNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29CatTramitesDUDescripcion3, AV30CatTramitesDUCodigo3, AV68CategoriaTramiteNombre3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV60Grid_InternalName, AV59TFCatTramitesDUStatus_Sels, AV109Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
            }
            // As in the other paging methods, the hashes are sent after the hidden field and any
            // refresh.
            send_integrity_footer_hashes( ) ;
            return 0 ;
         }

         /// <summary>
         /// Jumps to the one-based page nPageNo and always returns 0. The offset is the number of
         /// rows on the pages before the requested one.
         /// </summary>
         protected int subgrid_gotopage( int nPageNo )
         {
            /* Object Property */
            AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
            AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
            AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 = AV19CatTramitesDUDescripcion1;
            AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 = AV20CatTramitesDUCodigo1;
            AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 = AV66CategoriaTramiteNombre1;
            AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
            AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
            AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
            AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 = AV24CatTramitesDUDescripcion2;
            AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 = AV25CatTramitesDUCodigo2;
            AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 = AV67CategoriaTramiteNombre2;
            AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
            AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
            AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
            AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 = AV29CatTramitesDUDescripcion3;
            AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 = AV30CatTramitesDUCodigo3;
            AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 = AV68CategoriaTramiteNombre3;
            AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels = AV59TFCatTramitesDUStatus_Sels;
            /* Object Property */
            if ( nPageNo > 0 )
            {
               // Example: page 3 at 10 rows per page gives 10 * (3 - 1) = 20, so the grid shows
               // rows 21 to 30. Page 1 gives offset 0.
               GRID_nFirstRecordOnPage = subGrid_fnc_Recordsperpage( )*(nPageNo-1);
            }
            else
            {
               // A page number of zero or a negative number falls back to the first page instead
               // of producing a negative offset.
               GRID_nFirstRecordOnPage = 0;
            }
            // This stores the new offset the same way the other paging methods do, so a later
            // previous-page call starts from this position.
            GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            if ( isFullAjaxMode( ) )
            {
               // In full Ajax mode the grid is redrawn at once with the new offset and the same
               // filter and ordering arguments as the other paging methods.
               gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUDescripcion1, AV20CatTramitesDUCodigo1, AV66CategoriaTramiteNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CatTramitesDUDescripcion2, AV25CatTramitesDUCodigo2, AV67CategoriaTramiteNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29CatTramitesDUDescripcion3, AV30CatTramitesDUCodigo3, AV68CategoriaTramiteNombre3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV60Grid_InternalName, AV59TFCatTramitesDUStatus_Sels, AV109Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
            }
            // Sent last so the footer hashes reflect the state written during this call.
            send_integrity_footer_hashes( ) ;
            return 0 ;
         }

   }
}
