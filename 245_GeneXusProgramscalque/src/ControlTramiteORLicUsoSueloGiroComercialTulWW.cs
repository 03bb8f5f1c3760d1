/*
 * Moves a paged web grid to a page and prepares one input field before the page's formulas run.
 * subgrid_lastpage and subgrid_gotopage follow the same path. Each first copies the current filter
 * values into a second set of AV…ds variables, then computes GRID_nFirstRecordOnPage, the
 * zero-based index of the first row to show. It writes that index to a hidden form field and, in
 * full Ajax mode, refreshes the grid with every filter, order and state value. It then sends the
 * integrity footer hashes. before_start_formulas sets the program name, clears the error code and
 * disables the tagged cadastral-key edit field.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicusosuelogirocomercialtulww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Positions the grid on its last page. The result depends on the record count and the rows
      /// per page. The method always returns 0, so callers get no page number back from it.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // These 34 assignments copy the three dynamic filter groups (selector, operator and six
         // field values each, plus the enabled flags of groups 2 and 3) and the column filters
         // into the AV…ds variables. subgrid_gotopage repeats the same list, so a filter added to
         // one method must also be added to the other.
         AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV179Calque_controltramiteorlicusosuelogirocomercialtulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = AV147ControlTramiteORNumeroExpediente1;
         AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1 = AV148ControlTramiteOREstatus1;
         AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = AV149ControlTramiteORPredioCveCatastral1;
         AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = AV150ControlTramiteORDocumentoFolio1;
         AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = AV151CatTramitesDUVarianteDescripcion1;
         AV186Calque_controltramiteorlicusosuelogirocomercialtulwwds_9_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV188Calque_controltramiteorlicusosuelogirocomercialtulwwds_11_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = AV152ControlTramiteORNumeroExpediente2;
         AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2 = AV153ControlTramiteOREstatus2;
         AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = AV154ControlTramiteORPredioCveCatastral2;
         AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = AV155ControlTramiteORDocumentoFolio2;
         AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2;
         AV195Calque_controltramiteorlicusosuelogirocomercialtulwwds_18_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV197Calque_controltramiteorlicusosuelogirocomercialtulwwds_20_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = AV157ControlTramiteORNumeroExpediente3;
         AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3 = AV158ControlTramiteOREstatus3;
         AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = AV159ControlTramiteORPredioCveCatastral3;
         AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3;
         AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = AV161CatTramitesDUVarianteDescripcion3;
         AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = AV163TFControlTramiteORNumeroExpediente;
         AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel = AV164TFControlTramiteORNumeroExpediente_Sel;
         AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha = AV166TFControlTramiteORAltaFecha;
         AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to = AV167TFControlTramiteORAltaFecha_To;
         AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels = AV110TFControlTramiteOREstatus_Sels;
         AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels = AV113TFControlTramiteORPagoEstatus_Sels;
         AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = AV171TFControlTramiteORPropietarioNombreCompleto;
         AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = AV172TFControlTramiteORPropietarioNombreCompleto_Sel;
         // The count is taken only after the copies above are refreshed, so it runs with the
         // filter values currently on the page.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // When every record fits on one page, the else branch leaves the grid at offset 0. This
         // includes an empty result.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // Checks whether the count is an exact multiple of the page size. If so, the last page
            // is completely full.
            if ( (int)(GRID_nRecordCount%((long)subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // Example: 30 records at 10 per page gives 30 % 10 = 0, so the first record is 30 −
               // 10 = 20. The last page then shows records 20 to 29.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Example: 25 records at 10 per page gives a remainder of 5, so the first record is
               // 25 − 5 = 20. The last page then holds the 5 leftover rows.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((long)((int)(GRID_nRecordCount%((long)subGrid_fnc_Recordsperpage( )))))) ;
            }
         }
         else
         {
            // Offset 0 is the first page. This branch is used whenever the count does not exceed
            // the page size.
            GRID_nFirstRecordOnPage = 0;
         }
         // Stores the offset in a hidden field as a whole number with up to 15 digits, no decimals
         // and '.' as the separator, left-trimmed. This lets the client post the current position
         // back on the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The server-side refresh runs only in full Ajax mode. In any other mode this method only
         // sets the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // This call passes the AV variables the page edits directly, not the …ds copies. The
            // arguments are positional, so their order must match the parameter list of
            // gxgrGrid_refresh.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV147ControlTramiteORNumeroExpediente1, AV148ControlTramiteOREstatus1, AV149ControlTramiteORPredioCveCatastral1, AV150ControlTramiteORDocumentoFolio1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV151CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV152ControlTramiteORNumeroExpediente2, AV153ControlTramiteOREstatus2, AV154ControlTramiteORPredioCveCatastral2, AV155ControlTramiteORDocumentoFolio2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV156CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV157ControlTramiteORNumeroExpediente3, AV158ControlTramiteOREstatus3, AV159ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV161CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV140Grid_InternalName, AV163TFControlTramiteORNumeroExpediente, AV164TFControlTramiteORNumeroExpediente_Sel, AV166TFControlTramiteORAltaFecha, AV167TFControlTramiteORAltaFecha_To, AV110TFControlTramiteOREstatus_Sels, AV113TFControlTramiteORPagoEstatus_Sels, AV171TFControlTramiteORPropietarioNombreCompleto, AV172TFControlTramiteORPropietarioNombreCompleto_Sel, AV212Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV175IdPantallaNumerico) ;
         }
         // Runs after the hidden field and any refresh have been emitted, so the hashes are sent
         // last.
         send_integrity_footer_hashes( ) ;
         // The return value carries no information.
         return 0 ;
      }

      /// <summary>
      /// Moves the grid to a 1-based page number. The first row of that page is the page size times
      /// (page − 1). The method always returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // This is the same filter copy as in subgrid_lastpage, so it runs before the offset is
         // set and the grid is refreshed.
         AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV179Calque_controltramiteorlicusosuelogirocomercialtulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = AV147ControlTramiteORNumeroExpediente1;
         AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1 = AV148ControlTramiteOREstatus1;
         AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = AV149ControlTramiteORPredioCveCatastral1;
         AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = AV150ControlTramiteORDocumentoFolio1;
         AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = AV151CatTramitesDUVarianteDescripcion1;
         AV186Calque_controltramiteorlicusosuelogirocomercialtulwwds_9_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV188Calque_controltramiteorlicusosuelogirocomercialtulwwds_11_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = AV152ControlTramiteORNumeroExpediente2;
         AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2 = AV153ControlTramiteOREstatus2;
         AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = AV154ControlTramiteORPredioCveCatastral2;
         AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = AV155ControlTramiteORDocumentoFolio2;
         AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2;
         AV195Calque_controltramiteorlicusosuelogirocomercialtulwwds_18_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV197Calque_controltramiteorlicusosuelogirocomercialtulwwds_20_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = AV157ControlTramiteORNumeroExpediente3;
         AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3 = AV158ControlTramiteOREstatus3;
         AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = AV159ControlTramiteORPredioCveCatastral3;
         AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3;
         AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = AV161CatTramitesDUVarianteDescripcion3;
         AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = AV163TFControlTramiteORNumeroExpediente;
         AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel = AV164TFControlTramiteORNumeroExpediente_Sel;
         AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha = AV166TFControlTramiteORAltaFecha;
         AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to = AV167TFControlTramiteORAltaFecha_To;
         AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels = AV110TFControlTramiteOREstatus_Sels;
         AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels = AV113TFControlTramiteORPagoEstatus_Sels;
         AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = AV171TFControlTramiteORPropietarioNombreCompleto;
         AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = AV172TFControlTramiteORPropietarioNombreCompleto_Sel;
         // Only positive page numbers are converted to an offset. Zero and negative values fall
         // through to the first page.
         if ( nPageNo > 0 )
         {
            // Example: page 3 at 10 rows per page gives 10 × (3 − 1) = 20. Page 1 always gives 0.
            // The product is converted to long for the offset field.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A page number of 0 or less resets the grid to the first page.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the new offset in the same hidden field and number format as
         // subgrid_lastpage, so both paths leave the client with the same kind of value.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // As in subgrid_lastpage, the grid is refreshed here only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // This argument list is identical to the one in subgrid_lastpage. A parameter change
            // to gxgrGrid_refresh must be made in both calls.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV147ControlTramiteORNumeroExpediente1, AV148ControlTramiteOREstatus1, AV149ControlTramiteORPredioCveCatastral1, AV150ControlTramiteORDocumentoFolio1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV151CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV152ControlTramiteORNumeroExpediente2, AV153ControlTramiteOREstatus2, AV154ControlTramiteORPredioCveCatastral2, AV155ControlTramiteORDocumentoFolio2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV156CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV157ControlTramiteORNumeroExpediente3, AV158ControlTramiteOREstatus3, AV159ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV161CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV140Grid_InternalName, AV163TFControlTramiteORNumeroExpediente, AV164TFControlTramiteORNumeroExpediente_Sel, AV166TFControlTramiteORAltaFecha, AV167TFControlTramiteORAltaFecha_To, AV110TFControlTramiteOREstatus_Sels, AV113TFControlTramiteORPagoEstatus_Sels, AV171TFControlTramiteORPropietarioNombreCompleto, AV172TFControlTramiteORPropietarioNombreCompleto_Sel, AV212Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV175IdPantallaNumerico) ;
         }
         // Hashes are sent after the offset field and any refresh, matching the order used by
         // subgrid_lastpage.
         send_integrity_footer_hashes( ) ;
         // Returns 0 whatever page was requested.
         return 0 ;
      }

      /// <summary>
      /// Sets page-level values before the formulas run. The program name set here is one of the
      /// values gxgrGrid_refresh receives from both paging methods.
      /// </summary>
      protected void before_start_formulas( )
      {
         // AV212Pgmname is the qualified program name. Both paging methods pass it to the grid
         // refresh.
         AV212Pgmname = "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWW";
         // Clears any error code left in the context before the formulas run.
         context.Gx_err = 0;
         // An Enabled value of 0 makes the tagged cadastral-key field read-only. The next line
         // sends this value to the client.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
         // Sends the Enabled property as a left-trimmed string of at most 5 characters. The last
         // argument is the inverse of bGXsfl_154_Refreshing, so it is true only when that grid
         // refresh flag is false.
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Enabled), 5, 0), !bGXsfl_154_Refreshing);
      }
   }

}
