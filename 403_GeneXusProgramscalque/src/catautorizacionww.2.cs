/*
 * Supports paging for a list grid of authorization records. The grid is filtered by up to three
 * dynamic filter rows and one description column filter. Each paging entry point first copies the
 * live filter inputs into a parallel set of wwds variables. It then moves GRID_nFirstRecordOnPage
 * and writes the offset into a hidden form field. In full Ajax mode it also refreshes the grid.
 * The next-page path also runs a count query, which binds the filters in a fixed order. The page
 * size comes from subGrid_Rows, and the current page is derived from the offset. The first-, next-
 * and previous-page methods return 0 when they finish normally and 2 when the requested move does
 * not happen.
 */
using System;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Caching;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Security.Claims;
using GeneXus.Programs.Common;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Counts the rows that match the current filters by running cursor 1. The result is stored
      /// in GRID_nRecordCount and also returned. The call order is dynParam, then execute, then a
      /// read of the first result slot, then close. The dynamic parameters have to be registered
      /// before execute so the cursor can be shaped for this request.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Snapshots the first filter row into the wwds variables. These copies are what dynParam
         // and the LIKE patterns below read, so the count always reflects the filter inputs as
         // they stand now.
         AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV149Calque_catautorizacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 = AV104CatTramitesDUDescripcion1;
         AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 = AV113CatTramitesDUVarianteDescripcion1;
         AV152Calque_catautorizacionwwds_5_catautorizacionnivel1 = AV140CatAutorizacionNivel1;
         AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 = AV114CatAutorizacionDescripcion1;
         AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1 = AV141CatAutorizacionEsDefinitiva1;
         // For the second and third rows, the enabled flag is copied along with the selector,
         // operator and values. This lets the query tell whether those rows take part.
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
         // The column filter has two parts, a free-text value (AV80) and a selected value (AV81),
         // and both are carried into the wwds set.
         AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion = AV80TFCatTramitesDUDescripcion;
         AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel = AV81TFCatTramitesDUDescripcion_Sel;
         // Passes the query shape to the data layer. This includes the selectors, operators,
         // enabled flags and filter values, the table attributes they apply to, and the sort field
         // and direction, plus an int array. Selectors, operators, enabled flags and sort settings
         // go only here. Execute receives only the values bound as parameters. In this list the
         // selected-value variable (AV172) comes before the free-text one (AV171), which is the
         // reverse of the execute order.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1 ,
                                              AV149Calque_catautorizacionwwds_2_dynamicfiltersoperator1 ,
                                              AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 ,
                                              AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 ,
                                              AV152Calque_catautorizacionwwds_5_catautorizacionnivel1 ,
                                              AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 ,
                                              AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1 ,
                                              AV155Calque_catautorizacionwwds_8_dynamicfiltersenabled2 ,
                                              AV156Calque_catautorizacionwwds_9_dynamicfiltersselector2 ,
                                              AV157Calque_catautorizacionwwds_10_dynamicfiltersoperator2 ,
                                              AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 ,
                                              AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 ,
                                              AV160Calque_catautorizacionwwds_13_catautorizacionnivel2 ,
                                              AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 ,
                                              AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2 ,
                                              AV163Calque_catautorizacionwwds_16_dynamicfiltersenabled3 ,
                                              AV164Calque_catautorizacionwwds_17_dynamicfiltersselector3 ,
                                              AV165Calque_catautorizacionwwds_18_dynamicfiltersoperator3 ,
                                              AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 ,
                                              AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 ,
                                              AV168Calque_catautorizacionwwds_21_catautorizacionnivel3 ,
                                              AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 ,
                                              AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3 ,
                                              AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel ,
                                              AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A750CatAutorizacionNivel ,
                                              A691CatAutorizacionDescripcion ,
                                              A692CatAutorizacionEsDefinitiva ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 7, 3, 7, 7, 10, 7, 2, 7, 7, 3, 7, 7, 10, 7, 2, 7, 7, 3, 7, 7, 7, 7, 7, 10, 7, 3, 7, 7, 2, 10
                                              }
         });
         // Turns the typed text into a pattern. Trailing blanks are trimmed, then the text is
         // right-padded with % to 210 characters. For example, "Permiso " becomes "Permiso"
         // followed by 203 % signs. Under a LIKE comparison, any text after the typed value then
         // matches. An empty filter becomes all %.
         lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1), 210, "%");
         lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1), 210, "%");
         lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1), 210, "%");
         lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1), 210, "%");
         // Description fields for authorization records are padded to 80 characters, not 210. For
         // example, "Nivel" becomes "Nivel" followed by 75 % signs.
         lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1), 80, "%");
         lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1), 80, "%");
         lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2), 210, "%");
         lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2), 210, "%");
         lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2), 210, "%");
         lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2), 210, "%");
         lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2), 80, "%");
         lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2), 80, "%");
         lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3), 210, "%");
         lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3), 210, "%");
         lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3), 210, "%");
         lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3), 210, "%");
         lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3), 80, "%");
         lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3), 80, "%");
         // Only the free-text column filter is turned into a pattern. The selected value (AV172)
         // is bound as entered, with no padding.
         lV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion), 210, "%");
         /* Using cursor H00653 */
         pr_default.execute(1, new Object[] {lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1, lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1, lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1, lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1, AV152Calque_catautorizacionwwds_5_catautorizacionnivel1, AV152Calque_catautorizacionwwds_5_catautorizacionnivel1, AV152Calque_catautorizacionwwds_5_catautorizacionnivel1, lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1, lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1, AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1, lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2, lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2, lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2, lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2, AV160Calque_catautorizacionwwds_13_catautorizacionnivel2, AV160Calque_catautorizacionwwds_13_catautorizacionnivel2, AV160Calque_catautorizacionwwds_13_catautorizacionnivel2, lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2, lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2, AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2, lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3, lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3, lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3, lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3, AV168Calque_catautorizacionwwds_21_catautorizacionnivel3, AV168Calque_catautorizacionwwds_21_catautorizacionnivel3, AV168Calque_catautorizacionwwds_21_catautorizacionnivel3, lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3, lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3, AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3, lV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion, AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel});
         // The cursor executed above is bound positionally. Each text pattern in the three filter
         // rows is passed twice and each level value three times, so this order is tied to the
         // cursor's placeholders. The count comes back in the first slot of the cursor's output
         // buffer and is kept in GRID_nRecordCount so callers can reuse it.
         GRID_nRecordCount = H00653_AGRID_nRecordCount[0];
         // Cursor 1 is closed after reading, so the next call can execute it again from a clean
         // state.
         pr_default.close(1);
         // GRID_nRecordCount is narrowed to int for the return value.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size used by every offset calculation in this class.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive subGrid_Rows is the page size. For example, 10 rows gives 10.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // Zero or a negative row setting yields -1 instead of 0. Callers divide by this value,
            // so the result is never zero.
            return -1 ;
         }
      }

      /// <summary>
      /// Computes the 1-based page number from the offset and the page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Divides the offset by the page size in decimal, truncates, and adds 1. With an offset
         // of 20 and 10 rows, this gives 2 + 1 = 3. With offset 0 it gives 1 for any page size,
         // including -1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves the grid back to its first record. It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Refreshes the wwds copies so they match the current filter inputs before paging.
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
         // Resetting the offset to 0 is what selects the first page. The hidden field below
         // carries this value to the client.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset as a plain integer string. NToC formats it with up to 15 digits, no
         // decimals and no thousands separator, and LTrim drops the leading padding. For example,
         // 0 becomes "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode does the grid redraw here. The complete filter, sort, column and
         // state set is passed so the refresh rebuilds the page with the new offset.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV104CatTramitesDUDescripcion1, AV113CatTramitesDUVarianteDescripcion1, AV140CatAutorizacionNivel1, AV114CatAutorizacionDescripcion1, AV141CatAutorizacionEsDefinitiva1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV105CatTramitesDUDescripcion2, AV115CatTramitesDUVarianteDescripcion2, AV142CatAutorizacionNivel2, AV116CatAutorizacionDescripcion2, AV143CatAutorizacionEsDefinitiva2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV106CatTramitesDUDescripcion3, AV117CatTramitesDUVarianteDescripcion3, AV144CatAutorizacionNivel3, AV118CatAutorizacionDescripcion3, AV145CatAutorizacionEsDefinitiva3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV95Grid_InternalName, AV80TFCatTramitesDUDescripcion, AV81TFCatTramitesDUDescripcion_Sel, AV173Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         }
         // Emits the integrity hashes after the hidden field and any refresh output have been
         // written.
         send_integrity_footer_hashes( ) ;
         // The first-page move is treated as always possible, so 0 is returned without any check.
         return 0;
      }

      /// <summary>
      /// Advances the grid by one page. It returns 2 when the move does not happen. Otherwise it
      /// returns 0 or 2 depending on GRID_nEOF after the refresh.
      /// </summary>
      protected short subgrid_nextpage( )
      {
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
         // Unlike the first- and previous-page methods, this method runs the count query. It
         // depends on the wwds copies just made, because the count reads them.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The move happens only if the total count is at least one page and GRID_nEOF is 0. For
         // example, with 25 rows, 10 per page and EOF 0, the offset goes from 0 to 10. With 5 rows
         // and 10 per page, the method stops here.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The offset grows by exactly one page size. It is cast back to long because the page
            // size is an int.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // When the move is refused, the offset, the hidden field and the grid are left as they
            // were.
            return 2 ;
         }
         // Publishes the new offset in the hidden field, in the same format as the first-page
         // path.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Also records the offset on the grid container, so it travels with the grid data as well
         // as with the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // In full Ajax mode the grid is redrawn at the advanced offset with the full filter and
         // state set.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV104CatTramitesDUDescripcion1, AV113CatTramitesDUVarianteDescripcion1, AV140CatAutorizacionNivel1, AV114CatAutorizacionDescripcion1, AV141CatAutorizacionEsDefinitiva1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV105CatTramitesDUDescripcion2, AV115CatTramitesDUVarianteDescripcion2, AV142CatAutorizacionNivel2, AV116CatAutorizacionDescripcion2, AV143CatAutorizacionEsDefinitiva2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV106CatTramitesDUDescripcion3, AV117CatTramitesDUVarianteDescripcion3, AV144CatAutorizacionNivel3, AV118CatAutorizacionDescripcion3, AV145CatAutorizacionEsDefinitiva3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV95Grid_InternalName, AV80TFCatTramitesDUDescripcion, AV81TFCatTramitesDUDescripcion_Sel, AV173Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again after the refresh, so the return value reflects the value it
         // holds at that point: 0 if still 0, otherwise 2.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves the grid back one page. It returns 2 when already inside the first page.
      /// </summary>
      protected short subgrid_previouspage( )
      {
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
         // A step back is taken only when the offset is at least one full page. With 10 per page,
         // an offset of 10 moves to 0. An offset of 5 or 0 is refused.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            // Subtracting exactly one page keeps the offset a multiple of the page size when it
            // started as one.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // When the move is refused, the offset and the grid are left unchanged.
            return 2 ;
         }
         // Publishes the reduced offset in the hidden field, using the same integer format as the
         // other paging paths.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV104CatTramitesDUDescripcion1, AV113CatTramitesDUVarianteDescripcion1, AV140CatAutorizacionNivel1, AV114CatAutorizacionDescripcion1, AV141CatAutorizacionEsDefinitiva1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV105CatTramitesDUDescripcion2, AV115CatTramitesDUVarianteDescripcion2, AV142CatAutorizacionNivel2, AV116CatAutorizacionDescripcion2, AV143CatAutorizacionEsDefinitiva2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV106CatTramitesDUDescripcion3, AV117CatTramitesDUVarianteDescripcion3, AV144CatAutorizacionNivel3, AV118CatAutorizacionDescripcion3, AV145CatAutorizacionEsDefinitiva3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV95Grid_InternalName, AV80TFCatTramitesDUDescripcion, AV81TFCatTramitesDUDescripcion_Sel, AV173Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // A successful step back returns 0. GRID_nEOF is not consulted here, unlike in the
         // next-page method.
         return 0;
      }
   }

}
