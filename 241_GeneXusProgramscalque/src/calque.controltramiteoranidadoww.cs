/*
 * Pages a web grid of nested control-tramite records and writes the signed hidden fields that go
 * with the grid's state. Each paging method first copies the current filter values (the AV4x–AV6x
 * set) into the parallel WWDS_ set (AV71–AV86). It then moves the first-record offset
 * GRID_nFirstRecordOnPage, publishes the offset as a hidden field, refreshes the grid when the
 * request runs in full Ajax mode, and ends by sending the footer hashes. The page-count helpers
 * all work from that offset and the rows-per-page value, so they reflect whatever the last paging
 * call left behind.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Segmentation;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class controltramiteoranidadoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the grid name and program name as hidden fields, each beside a signed token, then
      /// writes signed tokens for the current row's key columns. The row-level field names end in
      /// sGXsfl_39_idx, so this has to run once the index points at the row being emitted.
      /// </summary>
      protected void send_integrity_lvl_hashesBQ2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV63Grid_InternalName);
         // The token is computed over the right-trimmed, formatted value, so a posted value only
         // matches if it formats and trims to the same text.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV63Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV87Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV87Pgmname, "")), context));
         // Per-row tokens only: the key values themselves are not written here. The "@!" format is
         // applied before signing, so the signed text is the formatted form rather than the raw
         // field.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_39_idx, GetSecureSignedToken( sGXsfl_39_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL_"+sGXsfl_39_idx, GetSecureSignedToken( sGXsfl_39_idx, StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
         // Numeric keys are signed through the "ZZZZZZZ9" picture, so the token covers the
         // formatted text (for example 42 as "      42" before any trimming) rather than the
         // integer itself.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID_"+sGXsfl_39_idx, GetSecureSignedToken( sGXsfl_39_idx, context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORANIDADOID_"+sGXsfl_39_idx, GetSecureSignedToken( sGXsfl_39_idx, context.localUtil.Format( (decimal)(A903ControlTramiteORAnidadoiD), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Derives a page count from subGrid_fnc_Recordcount and the page size, rounding up when a
      /// partial page remains. It also stores that count in GRID_nRecordCount as a side effect.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Zero remainder means the count fills whole pages. Example: rows 10, offset 19 gives
         // count 20, 20 % 10 = 0, so 2 pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nRecordCount, subGrid_fnc_Recordsperpage( )))));
         }
         // A partial page adds one. Example: rows 10, offset 20 gives count 21, remainder 1,
         // Int(2.1) = 2, plus 1 = 3. With a non-positive row setting the divisor is -1, so the
         // remainder is 0 and the earlier branch returns the negated count.
         return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nRecordCount, subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// The count is the first-record offset plus one, not a query result. Offset 0 gives 1 and
      /// offset 30 gives 31.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         return (int)((GRID_nFirstRecordOnPage+1)) ;
      }

      /// <summary>
      /// A positive subGrid_Rows is the page size; any other value is reported as -1, which the
      /// callers divide and multiply by directly.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// One-based page number from the offset. Example: offset 20, rows 10 gives 20/10 = 2, plus 1
      /// = 3; offset 0 gives page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nFirstRecordOnPage, subGrid_fnc_Recordsperpage( )))+1)) ;
      }

      /// <summary>
      /// Resets paging to the first record and returns 0. The filter copies are refreshed first so
      /// any query that reads the WWDS_ values sees the current filters.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // These sixteen assignments repeat in every paging method, keeping the WWDS_ set equal to
         // the live filter values before the offset changes.
         AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = AV40TFCveFteMT;
         AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = AV41TFCveFteMT_Sel;
         AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = AV43TFCveEntidadControl;
         AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = AV44TFCveEntidadControl_Sel;
         AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid = AV46TFControlTramiteORId;
         AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to = AV47TFControlTramiteORId_To;
         AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid = AV49TFControlTramiteORAnidadoiD;
         AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to = AV50TFControlTramiteORAnidadoiD_To;
         AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = AV52TFControlTramiteORAnidadoEntidadControl;
         AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = AV53TFControlTramiteORAnidadoEntidadControl_Sel;
         AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid = AV55TFControlTramiteORAnidadoControlId;
         AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to = AV56TFControlTramiteORAnidadoControlId_To;
         AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = AV58TFControlTramiteORAnidadoDescripcionTramite;
         AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = AV59TFControlTramiteORAnidadoDescripcionTramite_Sel;
         AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = AV61TFControlTramiteORAnidadoDescripcionVariante;
         AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = AV62TFControlTramiteORAnidadoDescripcionVariante_Sel;
         // Going to the first page needs no bounds check: the offset is simply zero.
         GRID_nFirstRecordOnPage = 0;
         // The offset is sent to the page as a plain integer string (15 digits, no decimals, "."
         // separator), so later requests resume from the same position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn here only in full Ajax mode. The refresh receives the live AV
         // filter values and ordering, not the WWDS_ copies.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV38ManageFiltersExecutionStep, AV29ColumnsSelector, AV63Grid_InternalName, AV40TFCveFteMT, AV41TFCveFteMT_Sel, AV43TFCveEntidadControl, AV44TFCveEntidadControl_Sel, AV46TFControlTramiteORId, AV47TFControlTramiteORId_To, AV49TFControlTramiteORAnidadoiD, AV50TFControlTramiteORAnidadoiD_To, AV52TFControlTramiteORAnidadoEntidadControl, AV53TFControlTramiteORAnidadoEntidadControl_Sel, AV55TFControlTramiteORAnidadoControlId, AV56TFControlTramiteORAnidadoControlId_To, AV58TFControlTramiteORAnidadoDescripcionTramite, AV59TFControlTramiteORAnidadoDescripcionTramite_Sel, AV61TFControlTramiteORAnidadoDescripcionVariante, AV62TFControlTramiteORAnidadoDescripcionVariante_Sel, AV87Pgmname, AV12OrderedBy, AV13OrderedDsc) ;
         }
         // Each path that completes a paging call finishes by sending footer hashes, after the
         // hidden offset field has been written.
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances one page unless the grid has reached its end. It returns 0 when a move was
      /// possible and 2 when GRID_nEOF already marks the last page.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = AV40TFCveFteMT;
         AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = AV41TFCveFteMT_Sel;
         AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = AV43TFCveEntidadControl;
         AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = AV44TFCveEntidadControl_Sel;
         AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid = AV46TFControlTramiteORId;
         AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to = AV47TFControlTramiteORId_To;
         AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid = AV49TFControlTramiteORAnidadoiD;
         AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to = AV50TFControlTramiteORAnidadoiD_To;
         AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = AV52TFControlTramiteORAnidadoEntidadControl;
         AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = AV53TFControlTramiteORAnidadoEntidadControl_Sel;
         AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid = AV55TFControlTramiteORAnidadoControlId;
         AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to = AV56TFControlTramiteORAnidadoControlId_To;
         AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = AV58TFControlTramiteORAnidadoDescripcionTramite;
         AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = AV59TFControlTramiteORAnidadoDescripcionTramite_Sel;
         AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = AV61TFControlTramiteORAnidadoDescripcionVariante;
         AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = AV62TFControlTramiteORAnidadoDescripcionVariante_Sel;
         // GRID_nEOF is 0 while more records remain. Example: offset 10, rows 10 moves to 20; at
         // end of data the offset stays unchanged.
         if ( GRID_nEOF == 0 )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only this paging method also stores the new offset as a property on the grid container,
         // in addition to the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV38ManageFiltersExecutionStep, AV29ColumnsSelector, AV63Grid_InternalName, AV40TFCveFteMT, AV41TFCveFteMT_Sel, AV43TFCveEntidadControl, AV44TFCveEntidadControl_Sel, AV46TFControlTramiteORId, AV47TFControlTramiteORId_To, AV49TFControlTramiteORAnidadoiD, AV50TFControlTramiteORAnidadoiD_To, AV52TFControlTramiteORAnidadoEntidadControl, AV53TFControlTramiteORAnidadoEntidadControl_Sel, AV55TFControlTramiteORAnidadoControlId, AV56TFControlTramiteORAnidadoControlId_To, AV58TFControlTramiteORAnidadoDescripcionTramite, AV59TFControlTramiteORAnidadoDescripcionTramite_Sel, AV61TFControlTramiteORAnidadoDescripcionVariante, AV62TFControlTramiteORAnidadoDescripcionVariante_Sel, AV87Pgmname, AV12OrderedBy, AV13OrderedDsc) ;
         }
         send_integrity_footer_hashes( ) ;
         // The status is based on the same GRID_nEOF value checked above. It is read again here,
         // after the refresh has run.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page. It returns 2 without touching the hidden field, the grid or the
      /// hashes when already on the first page.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = AV40TFCveFteMT;
         AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = AV41TFCveFteMT_Sel;
         AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = AV43TFCveEntidadControl;
         AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = AV44TFCveEntidadControl_Sel;
         AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid = AV46TFControlTramiteORId;
         AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to = AV47TFControlTramiteORId_To;
         AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid = AV49TFControlTramiteORAnidadoiD;
         AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to = AV50TFControlTramiteORAnidadoiD_To;
         AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = AV52TFControlTramiteORAnidadoEntidadControl;
         AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = AV53TFControlTramiteORAnidadoEntidadControl_Sel;
         AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid = AV55TFControlTramiteORAnidadoControlId;
         AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to = AV56TFControlTramiteORAnidadoControlId_To;
         AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = AV58TFControlTramiteORAnidadoDescripcionTramite;
         AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = AV59TFControlTramiteORAnidadoDescripcionTramite_Sel;
         AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = AV61TFControlTramiteORAnidadoDescripcionVariante;
         AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = AV62TFControlTramiteORAnidadoDescripcionVariante_Sel;
         // Moving back is allowed only when a whole page lies before the offset. Example: offset
         // 20, rows 10 becomes 10; offset 5 with rows 10 takes the early exit.
         if ( ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( )) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early exit: nothing is written or refreshed on this path, so the client keeps its
            // current offset.
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV38ManageFiltersExecutionStep, AV29ColumnsSelector, AV63Grid_InternalName, AV40TFCveFteMT, AV41TFCveFteMT_Sel, AV43TFCveEntidadControl, AV44TFCveEntidadControl_Sel, AV46TFControlTramiteORId, AV47TFControlTramiteORId_To, AV49TFControlTramiteORAnidadoiD, AV50TFControlTramiteORAnidadoiD_To, AV52TFControlTramiteORAnidadoEntidadControl, AV53TFControlTramiteORAnidadoEntidadControl_Sel, AV55TFControlTramiteORAnidadoControlId, AV56TFControlTramiteORAnidadoControlId_To, AV58TFControlTramiteORAnidadoDescripcionTramite, AV59TFControlTramiteORAnidadoDescripcionTramite_Sel, AV61TFControlTramiteORAnidadoDescripcionVariante, AV62TFControlTramiteORAnidadoDescripcionVariante_Sel, AV87Pgmname, AV12OrderedBy, AV13OrderedDsc) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Requests the last page by raising subGrid_Islastpage rather than computing an offset. The
      /// offset and its hidden field are left as they are, for whatever reads the flag to position
      /// the grid.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = AV40TFCveFteMT;
         AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = AV41TFCveFteMT_Sel;
         AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = AV43TFCveEntidadControl;
         AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = AV44TFCveEntidadControl_Sel;
         AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid = AV46TFControlTramiteORId;
         AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to = AV47TFControlTramiteORId_To;
         AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid = AV49TFControlTramiteORAnidadoiD;
         AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to = AV50TFControlTramiteORAnidadoiD_To;
         AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = AV52TFControlTramiteORAnidadoEntidadControl;
         AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = AV53TFControlTramiteORAnidadoEntidadControl_Sel;
         AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid = AV55TFControlTramiteORAnidadoControlId;
         AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to = AV56TFControlTramiteORAnidadoControlId_To;
         AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = AV58TFControlTramiteORAnidadoDescripcionTramite;
         AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = AV59TFControlTramiteORAnidadoDescripcionTramite_Sel;
         AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = AV61TFControlTramiteORAnidadoDescripcionVariante;
         AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = AV62TFControlTramiteORAnidadoDescripcionVariante_Sel;
         // Flag read outside these methods; setting it before the refresh lets that refresh
         // position at the final page.
         subGrid_Islastpage = 1;
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV38ManageFiltersExecutionStep, AV29ColumnsSelector, AV63Grid_InternalName, AV40TFCveFteMT, AV41TFCveFteMT_Sel, AV43TFCveEntidadControl, AV44TFCveEntidadControl_Sel, AV46TFControlTramiteORId, AV47TFControlTramiteORId_To, AV49TFControlTramiteORAnidadoiD, AV50TFControlTramiteORAnidadoiD_To, AV52TFControlTramiteORAnidadoEntidadControl, AV53TFControlTramiteORAnidadoEntidadControl_Sel, AV55TFControlTramiteORAnidadoControlId, AV56TFControlTramiteORAnidadoControlId_To, AV58TFControlTramiteORAnidadoDescripcionTramite, AV59TFControlTramiteORAnidadoDescripcionTramite_Sel, AV61TFControlTramiteORAnidadoDescripcionVariante, AV62TFControlTramiteORAnidadoDescripcionVariante_Sel, AV87Pgmname, AV12OrderedBy, AV13OrderedDsc) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to a one-based page number and always returns 0, whatever page was requested.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = AV40TFCveFteMT;
         AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = AV41TFCveFteMT_Sel;
         AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = AV43TFCveEntidadControl;
         AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = AV44TFCveEntidadControl_Sel;
         AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid = AV46TFControlTramiteORId;
         AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to = AV47TFControlTramiteORId_To;
         AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid = AV49TFControlTramiteORAnidadoiD;
         AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to = AV50TFControlTramiteORAnidadoiD_To;
         AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = AV52TFControlTramiteORAnidadoEntidadControl;
         AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = AV53TFControlTramiteORAnidadoEntidadControl_Sel;
         AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid = AV55TFControlTramiteORAnidadoControlId;
         AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to = AV56TFControlTramiteORAnidadoControlId_To;
         AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = AV58TFControlTramiteORAnidadoDescripcionTramite;
         AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = AV59TFControlTramiteORAnidadoDescripcionTramite_Sel;
         AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = AV61TFControlTramiteORAnidadoDescripcionVariante;
         AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = AV62TFControlTramiteORAnidadoDescripcionVariante_Sel;
         // Page numbers of zero or below are treated as the first page, giving offset 0.
         if ( nPageNo > 0 )
         {
            // Offset is page size times (page minus one). Example: rows 10, page 3 gives 20; page
            // 1 gives 0. No upper bound is applied against the record count here.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV38ManageFiltersExecutionStep, AV29ColumnsSelector, AV63Grid_InternalName, AV40TFCveFteMT, AV41TFCveFteMT_Sel, AV43TFCveEntidadControl, AV44TFCveEntidadControl_Sel, AV46TFControlTramiteORId, AV47TFControlTramiteORId_To, AV49TFControlTramiteORAnidadoiD, AV50TFControlTramiteORAnidadoiD_To, AV52TFControlTramiteORAnidadoEntidadControl, AV53TFControlTramiteORAnidadoEntidadControl_Sel, AV55TFControlTramiteORAnidadoControlId, AV56TFControlTramiteORAnidadoControlId_To, AV58TFControlTramiteORAnidadoDescripcionTramite, AV59TFControlTramiteORAnidadoDescripcionTramite_Sel, AV61TFControlTramiteORAnidadoDescripcionVariante, AV62TFControlTramiteORAnidadoDescripcionVariante_Sel, AV87Pgmname, AV12OrderedBy, AV13OrderedDsc) ;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>
      /// End-of-data marker for the grid. It is 0 while more rows follow, and subgrid_nextpage uses
      /// it both to decide whether to advance and to pick its return code.
      /// </summary>
      private short GRID_nEOF ;
      private short AV38ManageFiltersExecutionStep ;
      private short AV12OrderedBy ;
      /// <summary>
      /// Configured rows per page. Values of zero or below make subGrid_fnc_Recordsperpage report
      /// -1.
      /// </summary>
      private int subGrid_Rows ;
      private int AV46TFControlTramiteORId ;
      private int AV47TFControlTramiteORId_To ;
      private int AV49TFControlTramiteORAnidadoiD ;
      private int AV50TFControlTramiteORAnidadoiD_To ;
      private int AV55TFControlTramiteORAnidadoControlId ;
      private int AV56TFControlTramiteORAnidadoControlId_To ;
      private int A528ControlTramiteORId ;
      private int A903ControlTramiteORAnidadoiD ;
      /// <summary>
      /// Set to 1 by subgrid_lastpage to ask for the final page instead of moving the offset.
      /// </summary>
      private int subGrid_Islastpage ;
      /// <summary>
      /// The WWDS_ fields are snapshots of the matching AV4x–AV6x filter fields, refreshed at the
      /// start of every paging method.
      /// </summary>
      private int AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid ;
      private int AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to ;
      private int AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid ;
      private int AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to ;
      private int AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid ;
      private int AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to ;
      /// <summary>
      /// Zero-based index of the first record on the current page. It is the only paging state
      /// these methods change besides the last-page flag, and it is echoed to the client as a
      /// hidden field.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Holds the value subGrid_fnc_Pagecount last derived from the offset, namely the offset plus
      /// one.
      /// </summary>
      private long GRID_nRecordCount ;
      private string AV40TFCveFteMT ;
      private string AV41TFCveFteMT_Sel ;
      private string AV58TFControlTramiteORAnidadoDescripcionTramite ;
      private string AV59TFControlTramiteORAnidadoDescripcionTramite_Sel ;
      private string AV61TFControlTramiteORAnidadoDescripcionVariante ;
      private string AV62TFControlTramiteORAnidadoDescripcionVariante_Sel ;
      /// <summary>
      /// Program name, written as a hidden field with its own signed token in
      /// send_integrity_lvl_hashesBQ2 and also passed to every grid refresh.
      /// </summary>
      private string AV87Pgmname ;
      /// <summary>
      /// Row key value for the current grid row, signed in upper-case "@!" format under the
      /// row-suffixed field name.
      /// </summary>
      private string A7CveFteMT ;
      private string AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel ;
      private string AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ;
      private string AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel ;
      private string AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite ;
      private string AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel ;
      private string AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante ;
      /// <summary>
      /// Paired with AV12OrderedBy as the ordering arguments of each grid refresh.
      /// </summary>
      private bool AV13OrderedDsc ;
      private string AV63Grid_InternalName ;
      private string AV43TFCveEntidadControl ;
      private string AV44TFCveEntidadControl_Sel ;
      private string AV52TFControlTramiteORAnidadoEntidadControl ;
      private string AV53TFControlTramiteORAnidadoEntidadControl_Sel ;
      private string A217CveEntidadControl ;
      private string AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel ;
      private string AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ;
      private string AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel ;
      private string AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ;
      /// <summary>
      /// Grid control; subgrid_nextpage records the new first-record offset on it as a property.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV29ColumnsSelector ;
      /// <summary>
      /// Suffix appended to per-row hidden field names. Its initial value selects the first row's
      /// names until something else moves it.
      /// </summary>
      private string sGXsfl_39_idx="0001" ;
   }

}
