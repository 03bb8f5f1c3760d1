/*
 * Pages through a grid of notice records and sets the form's starting state. Each paging method
 * first copies the current dynamic-filter and column-filter values into a parallel set of fields.
 * It then recomputes GRID_nFirstRecordOnPage, the zero-based offset of the first row shown, from
 * the page size that subGrid_fnc_Recordsperpage returns, and writes that offset to a hidden field.
 * In full Ajax mode it re-runs gxgrGrid_refresh with every filter, sort, column and state value,
 * and it finishes by sending the integrity hashes. The three paging methods share that offset
 * field, and before_start_formulas sets AV142Pgmname, which every refresh call receives.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Webpanels;
using GxClasses.Web;
namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid back one page. It returns 2 without changing anything when the grid is
      /// already on the first page, and 0 after a successful move.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copies the three dynamic filter rows (selector, operator, status, title, age-range
         // description, and enabled flags for rows two and three) into the parallel AV110 to AV126
         // fields, so that set matches what the user currently has on screen.
         AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV111Landador_wptrabajaradministracionavisosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 = AV99AvisoEstatus1 ;
         AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = AV18AvisoTitulo1 ;
         AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = AV19RangoEdadDescripcion1 ;
         AV115Landador_wptrabajaradministracionavisosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV117Landador_wptrabajaradministracionavisosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 = AV100AvisoEstatus2 ;
         AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = AV23AvisoTitulo2 ;
         AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = AV24RangoEdadDescripcion2 ;
         AV121Landador_wptrabajaradministracionavisosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV123Landador_wptrabajaradministracionavisosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 = AV101AvisoEstatus3 ;
         AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = AV28AvisoTitulo3 ;
         AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = AV29RangoEdadDescripcion3 ;
         // Copies the column filters (id range, title, three date ranges, user, URL with their
         // _Sel values, and the status selection list) into AV127 to AV141. The same block appears
         // in all three paging methods, so a new filter must be added to each of them.
         AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid = AV57TFAvisoId ;
         AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to = AV58TFAvisoId_To ;
         AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = AV60TFAvisoTitulo ;
         AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel = AV61TFAvisoTitulo_Sel ;
         AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha = AV63TFAvisoTerminacionFecha ;
         AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to = AV64TFAvisoTerminacionFecha_To ;
         AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha = AV85TFAvisoRegistroFecha ;
         AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to = AV86TFAvisoRegistroFecha_To ;
         AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha = AV90TFAvisoAutorizacionFecha ;
         AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to = AV91TFAvisoAutorizacionFecha_To ;
         AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = AV71TFAvisoRegistroUsuario ;
         AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel = AV72TFAvisoRegistroUsuario_Sel ;
         AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = AV74TFAvisoURL ;
         AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel = AV75TFAvisoURL_Sel ;
         AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels = AV69TFAvisoEstatus_Sels ;
         // Example with 10 rows per page: an offset of 20 passes the check and becomes 10. An
         // offset of 5 or 0 is below 10, so the else branch returns 2. The check stops the offset
         // from going negative.
         if ( ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early return also skips the hidden field, the refresh and the integrity hashes,
            // so the client gets no new page data.
            return (short)(2) ;
         }
         // Writes the offset as a plain integer string (15 digits, no decimals, "." separator,
         // left-trimmed) into the hidden field named GRID_nFirstRecordOnPage, so the new position
         // travels with the page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded here only in full Ajax mode. In any other mode this method changes
         // only the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes the live AV filter, order, column-selector, grid-state and program-name
            // values rather than the AV110 to AV141 copies. The argument order must match
            // gxgrGrid_refresh exactly, and the same list is repeated in the other two paging
            // methods.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV99AvisoEstatus1, AV18AvisoTitulo1, AV19RangoEdadDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV100AvisoEstatus2, AV23AvisoTitulo2, AV24RangoEdadDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV101AvisoEstatus3, AV28AvisoTitulo3, AV29RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV76Grid_InternalName, AV57TFAvisoId, AV58TFAvisoId_To, AV60TFAvisoTitulo, AV61TFAvisoTitulo_Sel, AV63TFAvisoTerminacionFecha, AV64TFAvisoTerminacionFecha_To, AV85TFAvisoRegistroFecha, AV86TFAvisoRegistroFecha_To, AV90TFAvisoAutorizacionFecha, AV91TFAvisoAutorizacionFecha_To, AV71TFAvisoRegistroUsuario, AV72TFAvisoRegistroUsuario_Sel, AV74TFAvisoURL, AV75TFAvisoURL_Sel, AV69TFAvisoEstatus_Sels, AV142Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Runs on every successful path, after the hidden field has been written.
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to the last page by deriving the offset from the total record count. It always
      /// returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // The filter copies are refreshed before subGrid_fnc_Recordcount is called below, so this
         // block has to stay above the count.
         AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV111Landador_wptrabajaradministracionavisosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 = AV99AvisoEstatus1 ;
         AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = AV18AvisoTitulo1 ;
         AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = AV19RangoEdadDescripcion1 ;
         AV115Landador_wptrabajaradministracionavisosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV117Landador_wptrabajaradministracionavisosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 = AV100AvisoEstatus2 ;
         AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = AV23AvisoTitulo2 ;
         AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = AV24RangoEdadDescripcion2 ;
         AV121Landador_wptrabajaradministracionavisosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV123Landador_wptrabajaradministracionavisosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 = AV101AvisoEstatus3 ;
         AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = AV28AvisoTitulo3 ;
         AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = AV29RangoEdadDescripcion3 ;
         AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid = AV57TFAvisoId ;
         AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to = AV58TFAvisoId_To ;
         AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = AV60TFAvisoTitulo ;
         AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel = AV61TFAvisoTitulo_Sel ;
         AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha = AV63TFAvisoTerminacionFecha ;
         AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to = AV64TFAvisoTerminacionFecha_To ;
         AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha = AV85TFAvisoRegistroFecha ;
         AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to = AV86TFAvisoRegistroFecha_To ;
         AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha = AV90TFAvisoAutorizacionFecha ;
         AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to = AV91TFAvisoAutorizacionFecha_To ;
         AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = AV71TFAvisoRegistroUsuario ;
         AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel = AV72TFAvisoRegistroUsuario_Sel ;
         AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = AV74TFAvisoURL ;
         AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel = AV75TFAvisoURL_Sel ;
         AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels = AV69TFAvisoEstatus_Sels ;
         // The count is stored in GRID_nRecordCount, which is shared grid state, and the branches
         // below work from it.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When all records fit on one page (the count is less than or equal to the page size),
         // the offset falls through to 0.
         if ( ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) ) )
         {
            // An exact multiple needs its own branch: with 10 rows per page and 30 records, count
            // % 10 is 0, so the general formula would give 30, a page with no rows. This branch
            // gives 30 - 10 = 20.
            if ( (0==GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Rounds the count down to a page boundary. With 10 rows per page and 25 records,
               // 25 - 25 % 10 = 20, so the last page shows records 21 to 25.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-GRID_nRecordCount%subGrid_fnc_Recordsperpage( ));
            }
         }
         else
         {
            // Example: 8 or 10 records with 10 rows per page start at offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Saves the computed offset in the same hidden field that the other paging methods use.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Same reload as in subgrid_previouspage, and again only in full Ajax mode.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV99AvisoEstatus1, AV18AvisoTitulo1, AV19RangoEdadDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV100AvisoEstatus2, AV23AvisoTitulo2, AV24RangoEdadDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV101AvisoEstatus3, AV28AvisoTitulo3, AV29RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV76Grid_InternalName, AV57TFAvisoId, AV58TFAvisoId_To, AV60TFAvisoTitulo, AV61TFAvisoTitulo_Sel, AV63TFAvisoTerminacionFecha, AV64TFAvisoTerminacionFecha_To, AV85TFAvisoRegistroFecha, AV86TFAvisoRegistroFecha_To, AV90TFAvisoAutorizacionFecha, AV91TFAvisoAutorizacionFecha_To, AV71TFAvisoRegistroUsuario, AV72TFAvisoRegistroUsuario_Sel, AV74TFAvisoURL, AV75TFAvisoURL_Sel, AV69TFAvisoEstatus_Sels, AV142Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Integrity hashes go out on the only exit path of this method.
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to the one-based page nPageNo. It always returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Same filter-copy block as in the other paging methods. It runs before the offset is
         // computed.
         AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV111Landador_wptrabajaradministracionavisosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 = AV99AvisoEstatus1 ;
         AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = AV18AvisoTitulo1 ;
         AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = AV19RangoEdadDescripcion1 ;
         AV115Landador_wptrabajaradministracionavisosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV117Landador_wptrabajaradministracionavisosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 = AV100AvisoEstatus2 ;
         AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = AV23AvisoTitulo2 ;
         AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = AV24RangoEdadDescripcion2 ;
         AV121Landador_wptrabajaradministracionavisosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV123Landador_wptrabajaradministracionavisosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 = AV101AvisoEstatus3 ;
         AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = AV28AvisoTitulo3 ;
         AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = AV29RangoEdadDescripcion3 ;
         AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid = AV57TFAvisoId ;
         AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to = AV58TFAvisoId_To ;
         AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = AV60TFAvisoTitulo ;
         AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel = AV61TFAvisoTitulo_Sel ;
         AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha = AV63TFAvisoTerminacionFecha ;
         AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to = AV64TFAvisoTerminacionFecha_To ;
         AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha = AV85TFAvisoRegistroFecha ;
         AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to = AV86TFAvisoRegistroFecha_To ;
         AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha = AV90TFAvisoAutorizacionFecha ;
         AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to = AV91TFAvisoAutorizacionFecha_To ;
         AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = AV71TFAvisoRegistroUsuario ;
         AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel = AV72TFAvisoRegistroUsuario_Sel ;
         AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = AV74TFAvisoURL ;
         AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel = AV75TFAvisoURL_Sel ;
         AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels = AV69TFAvisoEstatus_Sels ;
         // Converts a one-based page number to a zero-based offset. With 10 rows per page, page 3
         // gives 10 * (3 - 1) = 20, and page 1 gives 0. Only the lower end of nPageNo is checked
         // here. A page beyond the last one still yields an offset past the final record.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Zero or negative page numbers fall back to the first page instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the new offset to the hidden field before any reload.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Reloads the grid with the current filter and state values, only in full Ajax mode.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV99AvisoEstatus1, AV18AvisoTitulo1, AV19RangoEdadDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV100AvisoEstatus2, AV23AvisoTitulo2, AV24RangoEdadDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV101AvisoEstatus3, AV28AvisoTitulo3, AV29RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV76Grid_InternalName, AV57TFAvisoId, AV58TFAvisoId_To, AV60TFAvisoTitulo, AV61TFAvisoTitulo_Sel, AV63TFAvisoTerminacionFecha, AV64TFAvisoTerminacionFecha_To, AV85TFAvisoRegistroFecha, AV86TFAvisoRegistroFecha_To, AV90TFAvisoAutorizacionFecha, AV91TFAvisoAutorizacionFecha_To, AV71TFAvisoRegistroUsuario, AV72TFAvisoRegistroUsuario_Sel, AV74TFAvisoURL, AV75TFAvisoURL_Sel, AV69TFAvisoEstatus_Sels, AV142Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Sent once the offset is settled, as in the other paging methods.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets the values the page needs before its formulas run: the program name, a cleared error
      /// code, and a read-only grid badge field.
      /// </summary>
      protected void before_start_formulas( )
      {
         // Every gxgrGrid_refresh call above passes this name, so it must be set before any paging
         // happens.
         AV142Pgmname = "LANDADOR.WPTrabajarAdministracionAvisos";
         // Resets the context error code to 0 so that errors reported later start from a clean
         // value.
         context.Gx_err = 0;
         // Disables the grid badge input. The value 0 is the state that AssignProp pushes to the
         // client on the next line.
         edtavGridbadge_Enabled = 0;
         // Sends the Enabled property as a trimmed integer string for the control named in
         // edtavGridbadge_Internalname. The last argument is the negation of
         // bGXsfl_125_Refreshing, so it depends on whether grid 125 is being refreshed.
         AssignProp("", false, edtavGridbadge_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavGridbadge_Enabled), 5, 0), !bGXsfl_125_Refreshing);
      }

   }

}
