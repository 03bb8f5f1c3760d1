/*
 * Keeps the filter, ordering and paging state of a paged web grid and handles jumps to the last
 * page or to a numbered page. Each paging method first copies the three dynamic filter rows and
 * the column filter into a parallel set of numbered fields. It then works out
 * GRID_nFirstRecordOnPage and writes it to a hidden form field. In full Ajax mode it also redraws
 * the grid by passing every filter, order and state value to gxgrGrid_refresh, and it always ends
 * by sending integrity footer hashes. before_start_formulas sets the program name that the refresh
 * calls also receive.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionww : GeneXus.Http.GXDataArea,
                                            System.Web.SessionState.IRequiresSessionState
   {
       /// <summary>
       /// Operators of dynamic filter rows 1 to 3, one per row; each row also has a selector (AV16,
       /// AV22, AV28) and its own value fields whose names end in the same row number.
       /// </summary>
       private short AV17DynamicFiltersOperator1 ;
       private short AV23DynamicFiltersOperator2 ;
       private short AV29DynamicFiltersOperator3 ;
       private short AV13OrderedBy ;
       private short AV58ManageFiltersExecutionStep ;
       /// <summary>
       /// The AV148 to AV172 fields mirror the live filter fields, with suffixes numbered 1 to 25.
       /// Both paging methods overwrite all of them at their start, so they hold current values
       /// before the record count is taken or the grid is refreshed.
       /// </summary>
       private short AV149Calque_catautorizacionwwds_2_dynamicfiltersoperator1 ;
       private short AV157Calque_catautorizacionwwds_10_dynamicfiltersoperator2 ;
       private short AV165Calque_catautorizacionwwds_18_dynamicfiltersoperator3 ;
       /// <summary>
       /// Passed as the first argument to gxgrGrid_refresh by both paging methods.
       /// </summary>
       private int subGrid_Rows ;
       private int AV140CatAutorizacionNivel1 ;
       private int AV142CatAutorizacionNivel2 ;
       private int AV144CatAutorizacionNivel3 ;
       private int AV152Calque_catautorizacionwwds_5_catautorizacionnivel1 ;
       private int AV160Calque_catautorizacionwwds_13_catautorizacionnivel2 ;
       private int AV168Calque_catautorizacionwwds_21_catautorizacionnivel3 ;
       /// <summary>
       /// Zero-based index of the first record shown on the current page; each paging method
       /// recomputes it and echoes it to the client as a hidden field of the same name.
       /// </summary>
       private long GRID_nFirstRecordOnPage ;
       /// <summary>
       /// Set only by subgrid_lastpage, from subGrid_fnc_Recordcount, right before it is used to
       /// find the start of the last page.
       /// </summary>
       private long GRID_nRecordCount ;
       private string AV104CatTramitesDUDescripcion1 ;
       private string AV113CatTramitesDUVarianteDescripcion1 ;
       private string AV114CatAutorizacionDescripcion1 ;
       private string AV141CatAutorizacionEsDefinitiva1 ;
       private string AV105CatTramitesDUDescripcion2 ;
       private string AV115CatTramitesDUVarianteDescripcion2 ;
       private string AV116CatAutorizacionDescripcion2 ;
       private string AV143CatAutorizacionEsDefinitiva2 ;
       private string AV106CatTramitesDUDescripcion3 ;
       private string AV117CatTramitesDUVarianteDescripcion3 ;
       private string AV118CatAutorizacionDescripcion3 ;
       private string AV145CatAutorizacionEsDefinitiva3 ;
       private string AV80TFCatTramitesDUDescripcion ;
       private string AV81TFCatTramitesDUDescripcion_Sel ;
       /// <summary>
       /// Given a fixed value in before_start_formulas and passed on to gxgrGrid_refresh.
       /// </summary>
       private string AV173Pgmname ;
       private string AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 ;
       private string AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 ;
       private string AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 ;
       private string AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1 ;
       private string AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 ;
       private string AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 ;
       private string AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 ;
       private string AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2 ;
       private string AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 ;
       private string AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 ;
       private string AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 ;
       private string AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3 ;
       private string AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel ;
       private string AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion ;
       /// <summary>
       /// Sort direction flag that goes with AV13OrderedBy; both are forwarded unchanged to the
       /// grid refresh.
       /// </summary>
       private bool AV14OrderedDsc ;
       /// <summary>
       /// Enable flags for filter rows 2 and 3; row 1 has no such flag here, and each flag is
       /// mirrored into AV155 or AV163 before paging.
       /// </summary>
       private bool AV21DynamicFiltersEnabled2 ;
       private bool AV27DynamicFiltersEnabled3 ;
       /// <summary>
       /// These two flags are the last arguments passed to gxgrGrid_refresh.
       /// </summary>
       private bool AV34DynamicFiltersIgnoreFirst ;
       private bool AV33DynamicFiltersRemoving ;
       private bool AV155Calque_catautorizacionwwds_8_dynamicfiltersenabled2 ;
       private bool AV163Calque_catautorizacionwwds_16_dynamicfiltersenabled3 ;
       private string AV16DynamicFiltersSelector1 ;
       private string AV22DynamicFiltersSelector2 ;
       private string AV28DynamicFiltersSelector3 ;
       private string AV95Grid_InternalName ;
       private string AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1 ;
       private string AV156Calque_catautorizacionwwds_9_dynamicfiltersselector2 ;
       private string AV164Calque_catautorizacionwwds_17_dynamicfiltersselector3 ;
       /// <summary>
       /// Grid state and column selector objects handed to gxgrGrid_refresh together with the
       /// scalar filter values.
       /// </summary>
       private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
       private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV49ColumnsSelector ;
       /// <summary>
       /// Moves the grid to its last page and returns 0. It counts the records under the current
       /// filters and sets the first-record index so that the final, possibly partial, page is
       /// shown.
       /// </summary>
       protected short subgrid_lastpage( )
       {
          // Mirror the live filter values first, so the record count below is taken with the
          // filters as they stand now.
          AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
          AV149Calque_catautorizacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
          AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 = AV104CatTramitesDUDescripcion1;
          AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 = AV113CatTramitesDUVarianteDescripcion1;
          AV152Calque_catautorizacionwwds_5_catautorizacionnivel1 = AV140CatAutorizacionNivel1;
          AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 = AV114CatAutorizacionDescripcion1;
          AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1 = AV141CatAutorizacionEsDefinitiva1;
          AV155Calque_catautorizacionwwds_8_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
          AV156Calque_catautorizacionwwds_9_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
          AV157Calque_catautorizacionwwds_10_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
          AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 = AV105CatTramitesDUDescripcion2;
          AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 = AV115CatTramitesDUVarianteDescripcion2;
          AV160Calque_catautorizacionwwds_13_catautorizacionnivel2 = AV142CatAutorizacionNivel2;
          AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 = AV116CatAutorizacionDescripcion2;
          AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2 = AV143CatAutorizacionEsDefinitiva2;
          AV163Calque_catautorizacionwwds_16_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
          AV164Calque_catautorizacionwwds_17_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
          AV165Calque_catautorizacionwwds_18_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
          AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 = AV106CatTramitesDUDescripcion3;
          AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 = AV117CatTramitesDUVarianteDescripcion3;
          AV168Calque_catautorizacionwwds_21_catautorizacionnivel3 = AV144CatAutorizacionNivel3;
          AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 = AV118CatAutorizacionDescripcion3;
          AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3 = AV145CatAutorizacionEsDefinitiva3;
          AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion = AV80TFCatTramitesDUDescripcion;
          AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel = AV81TFCatTramitesDUDescripcion_Sel;
          GRID_nRecordCount = subGrid_fnc_Recordcount();
          // When all records fit on one page, the else branch starts at record 0.
          if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
          {
             // For a count that is an exact multiple of the page size, the last page is a full
             // page. For example, 40 records at 10 per page gives remainder 0, so the first record
             // is 40 - 10 = 30.
             if ( (int)(GRID_nRecordCount%(subGrid_fnc_Recordsperpage( ))) == 0 )
             {
                GRID_nFirstRecordOnPage = GRID_nRecordCount-subGrid_fnc_Recordsperpage( );
             }
             else
             {
                // For a partial last page, the remainder is dropped from the count. For example,
                // 45 records at 10 per page gives 45 % 10 = 5, so the first record is 40 and the
                // page shows 5 rows.
                GRID_nFirstRecordOnPage = GRID_nRecordCount-(long)((int)(GRID_nRecordCount%(subGrid_fnc_Recordsperpage( ))));
             }
          }
          else
          {
             // Also reached when the count equals the page size exactly, or is zero.
             GRID_nFirstRecordOnPage = 0;
          }
          // The index is sent as a whole number of up to 15 digits with no decimals, left-trimmed,
          // so the client keeps the new position for later requests.
          GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
          // The grid is redrawn here only in full Ajax mode; otherwise only the hidden field
          // carries the new position.
          if ( isFullAjaxMode( ) )
          {
             // Every filter value of rows 1 to 3 is passed, along with the order, the column
             // filter and the state objects, in the refresh method's fixed argument order.
             gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV104CatTramitesDUDescripcion1, AV113CatTramitesDUVarianteDescripcion1, AV140CatAutorizacionNivel1, AV114CatAutorizacionDescripcion1, AV141CatAutorizacionEsDefinitiva1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV105CatTramitesDUDescripcion2, AV115CatTramitesDUVarianteDescripcion2, AV142CatAutorizacionNivel2, AV116CatAutorizacionDescripcion2, AV143CatAutorizacionEsDefinitiva2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV106CatTramitesDUDescripcion3, AV117CatTramitesDUVarianteDescripcion3, AV144CatAutorizacionNivel3, AV118CatAutorizacionDescripcion3, AV145CatAutorizacionEsDefinitiva3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV95Grid_InternalName, AV80TFCatTramitesDUDescripcion, AV81TFCatTramitesDUDescripcion_Sel, AV173Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
          }
          // Sent whether or not the refresh ran.
          send_integrity_footer_hashes( ) ;
          /* End function subgrid_lastpage */
          return 0 ;
       }

       /// <summary>
       /// Moves the grid to the 1-based page nPageNo and returns 0, using the same mirroring,
       /// hidden field and refresh steps as subgrid_lastpage.
       /// </summary>
       protected int subgrid_gotopage( int nPageNo )
       {
          // Same mirroring of the live filter fields as in subgrid_lastpage; the record count is
          // not taken here.
          AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
          AV149Calque_catautorizacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
          AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 = AV104CatTramitesDUDescripcion1;
          AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 = AV113CatTramitesDUVarianteDescripcion1;
          AV152Calque_catautorizacionwwds_5_catautorizacionnivel1 = AV140CatAutorizacionNivel1;
          AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 = AV114CatAutorizacionDescripcion1;
          AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1 = AV141CatAutorizacionEsDefinitiva1;
          AV155Calque_catautorizacionwwds_8_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
          AV156Calque_catautorizacionwwds_9_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
          AV157Calque_catautorizacionwwds_10_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
          AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 = AV105CatTramitesDUDescripcion2;
          AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 = AV115CatTramitesDUVarianteDescripcion2;
          AV160Calque_catautorizacionwwds_13_catautorizacionnivel2 = AV142CatAutorizacionNivel2;
          AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 = AV116CatAutorizacionDescripcion2;
          AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2 = AV143CatAutorizacionEsDefinitiva2;
          AV163Calque_catautorizacionwwds_16_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
          AV164Calque_catautorizacionwwds_17_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
          AV165Calque_catautorizacionwwds_18_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
          AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 = AV106CatTramitesDUDescripcion3;
          AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 = AV117CatTramitesDUVarianteDescripcion3;
          AV168Calque_catautorizacionwwds_21_catautorizacionnivel3 = AV144CatAutorizacionNivel3;
          AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 = AV118CatAutorizacionDescripcion3;
          AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3 = AV145CatAutorizacionEsDefinitiva3;
          AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion = AV80TFCatTramitesDUDescripcion;
          AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel = AV81TFCatTramitesDUDescripcion_Sel;
          // Page numbers start at 1. For example, page 3 at 10 rows per page gives a first record
          // of 10 * (3 - 1) = 20, and a page number of zero or below falls back to record 0.
          if ( nPageNo > 0 )
          {
             GRID_nFirstRecordOnPage = subGrid_fnc_Recordsperpage( ) * (nPageNo-1);
          }
          else
          {
             GRID_nFirstRecordOnPage = 0;
          }
          // Written in the same format as in subgrid_lastpage, so the client reads both the same
          // way.
          GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
          if ( isFullAjaxMode( ) )
          {
             // Same refresh call and argument list as in subgrid_lastpage, run only in full Ajax
             // mode.
             gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV104CatTramitesDUDescripcion1, AV113CatTramitesDUVarianteDescripcion1, AV140CatAutorizacionNivel1, AV114CatAutorizacionDescripcion1, AV141CatAutorizacionEsDefinitiva1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV105CatTramitesDUDescripcion2, AV115CatTramitesDUVarianteDescripcion2, AV142CatAutorizacionNivel2, AV116CatAutorizacionDescripcion2, AV143CatAutorizacionEsDefinitiva2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV106CatTramitesDUDescripcion3, AV117CatTramitesDUVarianteDescripcion3, AV144CatAutorizacionNivel3, AV118CatAutorizacionDescripcion3, AV145CatAutorizacionEsDefinitiva3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV95Grid_InternalName, AV80TFCatTramitesDUDescripcion, AV81TFCatTramitesDUDescripcion_Sel, AV173Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
          }
          // As in subgrid_lastpage, the hashes are sent whether or not the refresh ran.
          send_integrity_footer_hashes( ) ;
          /* End function subgrid_gotopage */
          return 0 ;
       }

       /// <summary>
       /// Sets the fixed program name that both paging methods pass to gxgrGrid_refresh and sets
       /// the context error code to 0.
       /// </summary>
       protected void before_start_formulas( )
       {
          AV173Pgmname = "CALQUE.CatAutorizacionWW";
          // Starts from a zero error code, so a value left from earlier work is not kept.
          context.Gx_err = 0;
       }

   }

}
