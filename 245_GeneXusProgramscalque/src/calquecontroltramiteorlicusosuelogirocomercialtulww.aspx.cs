/*
 * Refreshes a paged web grid from a database query and supplies the grid's hidden-field and paging
 * helpers. RFUR2 resets the grid and sets its display properties. It then passes the current
 * filter values and sort settings to cursor 0, turns text filters into wildcard patterns, and runs
 * the query with page bounds. It copies each fetched row into the A-prefixed fields and calls
 * E31UR2 per row until the data ends or the page is full, then records whether the end was reached
 * and renders through WBUR0. send_integrity_lvl_hashesUR2 writes values with signed tokens, and
 * subGrid_fnc_Pagecount derives the page count from the record count.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Rebuilds the grid's rows for the current filters, sort and page, leaving the container
      /// configured and, when the query runs, one rendered page of rows plus an end-of-data marker
      /// in the response.
      /// </summary>
      protected void RFUR2( )
      {
         // Formulas and multi-value controls are reset before anything reads them, so values from
         // an earlier request do not leak into this refresh.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // Only Ajax calls clear the rows already held by the container, so a partial refresh
         // starts the grid empty before new rows are loaded.
         if ( isAjaxCallMode( ) )
         {
            /* Grid Control  */
            GridContainer.ClearRows();
         }
         // The start marker 154 matches the wbEnd value set after the rows are written and the
         // _154 suffix on the row index fields, so all of them refer to this one grid.
         wbStart = 154;
         // E30UR2 runs before the row index is reset and before the query is built, so anything it
         // changes in the filter or sort fields affects this load.
         E30UR2( ) ;
         // The row index is 1-based; its string form is left-padded to four digits with zeros, so
         // 1 becomes "0001" and 12 becomes "0012".
         nGXsfl_154_idx = 1;
         sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
         SubsflControlProps_1542( ) ;
         // Marks the grid as refreshing for the rest of this method; the flag is set to true again
         // at the end on every path.
         bGXsfl_154_Refreshing = true;
         // Container properties are sent as strings; numbers go through NToC with zero decimals
         // and then LTrim, so the cell padding 1 becomes "1".
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back color style and sortable are formatted with a length of one digit, so they are
         // expected to hold single-digit values.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size follows the same records-per-page function used below for the
         // query bounds and the loop limit.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is cleared
         // right after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The query and row loading are skipped when a redirect is pending or nUserReturn is 1;
         // in that case only the container setup above and the final flag are applied.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1542( ) ;
            // With subGrid_Rows at 0 paging is off and reading starts at record 0; otherwise it
            // starts at the first record of the current page.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // With paging off the upper bound is 10000; otherwise it is one more than the page
            // size, so 10 rows per page asks for 11 and the extra row shows whether data exists
            // past this page.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Gives cursor 0 the inputs it uses to shape its statement: the selection collections
            // and their Count values, the three dynamic filter groups with their selectors,
            // operators and enabled flags, the column filters and date range, the sort fields
            // AV13OrderedBy and AV14OrderedDsc, and current record values. The int array supplies
            // a type code beside these values.
            pr_default.dynParam(0, new Object[]{ new Object[]{A530ControlTramiteOREstatus, AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels, A531ControlTramiteORPagoEstatus, AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels, AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1, AV179Calque_controltramiteorlicusosuelogirocomercialtulwwds_2_dynamicfiltersoperator1, AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1, AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1, AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1, AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1, AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1, AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1, AV186Calque_controltramiteorlicusosuelogirocomercialtulwwds_9_dynamicfiltersenabled2, AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2, AV188Calque_controltramiteorlicusosuelogirocomercialtulwwds_11_dynamicfiltersoperator2, AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2, AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2, AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2, AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2, AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2, AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2, AV195Calque_controltramiteorlicusosuelogirocomercialtulwwds_18_dynamicfiltersenabled3, AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3, AV197Calque_controltramiteorlicusosuelogirocomercialtulwwds_20_dynamicfiltersoperator3, AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3, AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3, AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3, AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3, AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3, AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3, AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel, AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente, AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha, AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to, AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels.Count, AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels.Count, AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel, AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto, A1706ControlTramiteORNumeroExpediente, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A521ControlTramiteORSolicitanteNombreCompleto, A470CatTramitesDUVarianteDescripcion, A535ControlTramiteORAltaFecha, A507ControlTramiteORPropietarioNombreCompleto, AV13OrderedBy, AV14OrderedDsc, A1070ControlTramiteORPantallaId},
            new int[]{7, 7, 7, 2, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 3, 3, 7, 7, 7, 10, 7, 7, 7, 7, 8, 7, 2, 10, 3, 10}
            });
            // Each text filter is right-trimmed and gets a trailing "%", so a value of "ABC  "
            // becomes the prefix pattern "ABC%" and an empty value becomes "%".
            lV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1), "%", "");
            lV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1), "%", "");
            lV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1), "%", "");
            lV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1), "%", "");
            lV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1), "%", "");
            lV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The description filter is padded on the right with "%" up to 210 characters instead
            // of getting a single "%"; "abc" becomes "abc" followed by 207 "%" characters, and an
            // empty value becomes 210 of them.
            lV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1), 210, "%");
            lV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1), 210, "%");
            // The second filter group builds its patterns with the same rules as the first: a
            // trailing "%" for text fields and "%" padding to 210 for the description.
            lV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2), "%", "");
            lV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2), "%", "");
            lV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2), "%", "");
            lV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2), "%", "");
            lV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2), "%", "");
            lV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2), 210, "%");
            lV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2), 210, "%");
            // The third filter group follows the same pattern rules as the first two groups.
            lV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3), "%", "");
            lV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3), "%", "");
            lV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3), "%", "");
            lV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3), "%", "");
            lV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3), "%", "");
            lV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3), 210, "%");
            lV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3), 210, "%");
            // The column filters for the expediente number and the owner name also become prefix
            // patterns; their exact-match "_sel" companions are passed to the query unchanged.
            lV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = StringUtil.Concat( StringUtil.RTrim( AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente), "%", "");
            lV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto), "%", "");
            /* Using cursor H00UR2 */
            pr_default.execute(0, new Object[] {lV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1, AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1, lV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1, lV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1, lV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1, lV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1, lV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1, lV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1, lV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1, lV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1, lV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2, AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2, lV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2, lV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2, lV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2, lV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2, lV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2, lV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2, lV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2, lV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2, lV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3, AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3, lV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3, lV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3, lV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3, lV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3, lV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3, lV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3, lV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3, lV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3, lV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente, AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel, AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha, AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to, lV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto, AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is set back to 1 after the query runs, so the first fetched row is
            // written as row "0001".
            nGXsfl_154_idx = 1;
            sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
            SubsflControlProps_1542( ) ;
            // Reading continues until cursor status 101 (the same status used below to set
            // GRID_nEOF) or, when paging is on, until GRID_nCurrentRecord reaches the page size.
            // This method does not change GRID_nCurrentRecord, so the page limit depends on it
            // being advanced by the calls in the loop body.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column of the current row is copied from element 0 of its H00UR2 buffer into
               // the matching A field. The n-prefixed fields are copied beside some of them from
               // their own buffers.
               A506ControlTramiteORPropietarioPersonaId = H00UR2_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H00UR2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00UR2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00UR2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00UR2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00UR2_n1070ControlTramiteORPantallaId[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00UR2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A470CatTramitesDUVarianteDescripcion = H00UR2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00UR2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00UR2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00UR2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00UR2_A459CatTramitesDUId[0];
               A507ControlTramiteORPropietarioNombreCompleto = H00UR2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00UR2_A533ControlTramiteORDocumentoEstatus[0];
               A666ControlTramiteORDocumentoVigenciaFecha = H00UR2_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00UR2_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00UR2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00UR2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00UR2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00UR2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00UR2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00UR2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00UR2_A535ControlTramiteORAltaFecha[0];
               A1706ControlTramiteORNumeroExpediente = H00UR2_A1706ControlTramiteORNumeroExpediente[0];
               n1706ControlTramiteORNumeroExpediente = H00UR2_n1706ControlTramiteORNumeroExpediente[0];
               // The key fields A528, A217 and A7 are loaded with the row so that E31UR2 sees the
               // full identity of the record it is handling.
               A528ControlTramiteORId = H00UR2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00UR2_A217CveEntidadControl[0];
               A7CveFteMT = H00UR2_A7CveFteMT[0];
               A507ControlTramiteORPropietarioNombreCompleto = H00UR2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00UR2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00UR2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00UR2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00UR2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00UR2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: Grid.Load */
               E31UR2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reached status 101. With 10 rows per page and 25
            // matching rows, the first page stops after 10 rows while the 11th is still pending,
            // so GRID_nEOF stays 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The end-of-data flag is sent as a one-digit hidden field named "GRID_nEOF" so the
            // page can read it after the refresh.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the grid end marker is set and WBUR0 renders, so the
            // cursor is not held open during rendering.
            pr_default.close(0);
            wbEnd = 154;
            WBUR0( ) ;
         }
         // Set on both the query path and the skipped path, so the refreshing flag ends up true
         // whichever branch ran.
         bGXsfl_154_Refreshing = true;
      }

      /// <summary>
      /// Writes each value twice, once as a plain hidden field and once as a "gxhash_"-prefixed
      /// field holding a GetSecureSignedToken built from that value's formatted text.
      /// </summary>
      protected void send_integrity_lvl_hashesUR2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV140Grid_InternalName);
         // The token is built from the right-trimmed, locally formatted grid name, so it reflects
         // the trimmed text rather than any padding.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV140Grid_InternalName, "")), context));
         // The program name is right-trimmed both in the hidden field and before signing, so the
         // field value and the signed text have the same trailing spaces removed.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV212Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV212Pgmname, "")), context));
         // The numeric id is written through NToC with four digits and no decimals, but its token
         // is built from the "ZZZ9" picture format, so the two fields use different formatting of
         // the same number.
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV175IdPantallaNumerico), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vIDPANTALLANUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV175IdPantallaNumerico), "ZZZ9"), context));
      }

      /// <summary>
      /// Returns the number of grid pages by ceiling division of the record count by the page size.
      /// It requires subGrid_fnc_Recordsperpage to be nonzero, because the modulo and division use
      /// it directly.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The record count is stored in GRID_nRecordCount as well as being used here, so the
         // field holds the latest count after the call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An exact multiple needs no partial page: 20 records at 10 per page gives 20 % 10 = 0,
         // so the result is 2. Zero records also gives 0 % 10 = 0, so the result is 0 pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // A remainder adds one partial page: 25 records at 10 per page gives Int(2.5) = 2, plus
         // 1, for 3 pages.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
      }
	}
}
