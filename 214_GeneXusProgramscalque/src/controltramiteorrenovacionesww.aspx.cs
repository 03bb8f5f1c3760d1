/*
 * Refreshes a paged web grid: it clears old rows, sets the grid's display properties, runs one
 * filtered and ordered database query, and hands each fetched row to a per-row event. The query
 * draws on three dynamic filter slots, column filters, multi-select status lists and a sort
 * choice. It reads only the rows for the current page, then records in a hidden field whether the
 * data ran out. Other methods write hidden values together with signed tokens and turn the record
 * count into a page count. RFKQ2 and subGrid_fnc_Pagecount share grid paging fields such as
 * subGrid_Rows, GRID_nFirstRecordOnPage and GRID_nRecordCount.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Web.Security;
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid's rows. Formulas and multi-value controls are reset first and the grid
      /// container is configured. Then, unless a redirect is pending or nUserReturn is 1, cursor 0
      /// is opened, the current page of rows is copied into the A-fields one row at a time, the
      /// E31KQ2 event runs for each row, the end-of-data flag is published and the cursor is
      /// closed. bGXsfl_143_Refreshing is left true at the end whichever branch was taken.
      /// </summary>
      protected void RFKQ2( )
      {
         this.initialize_formulas( ) ;
         this.clear_multi_value_controls();
         // In an Ajax call the container still holds the rows of the earlier response, so they are
         // dropped here and the whole page is regenerated.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd (set to 143 further down) mark the start and end of this grid's
         // output; WBKQ0 runs only after wbEnd is set.
         wbStart = 143;
         /* Execute user event: E30KQ2 */
         E30KQ2 ();
         nGXsfl_143_idx = 1;
         // The index becomes a four-character, zero-padded suffix: 1 gives "0001" and 143 gives
         // "0143".
         sGXsfl_143_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_143_idx), 4, 0), 4, "0");
         // Called again each time the row index is reset to 1, so whatever it derives from
         // sGXsfl_143_idx stays in step with the index.
         SubsflControlProps_1432( ) ;
         bGXsfl_143_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC with four digits and no decimals turns 1 into a right-aligned string, and LTrim
         // removes the leading spaces, so the property becomes "1" ("2" for Cellspacing below).
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable are formatted with a single digit, so these settings are
         // expected to stay between 0 and 9.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size and the fetch loop's stop condition both use
         // subGrid_fnc_Recordsperpage, so the rendered page and the rows read agree.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is true only while fix_multi_value_controls runs and is cleared right after,
         // so other code can tell a refresh-time fix from an ordinary one.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) )
         {
            if ( context.nUserReturn != 1 )
            {
               SubsflControlProps_1432( ) ;
               // subGrid_Rows of 0 means no paging: the query starts at record 0 and may return up
               // to 10000 rows. Otherwise it starts at GRID_nFirstRecordOnPage, and the upper
               // bound below is one more than a page; for 10 rows per page with the page starting
               // at record 20, From is 20 and To is 11.
               GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
               GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
               // dynParam gives cursor 0 the values that decide how its statement is built: the
               // current status column values and the two multi-select status lists with their
               // counts, the selector, operator and value for each of the three dynamic filter
               // slots plus the enabled flags of slots 2 and 3, the date range and description
               // column filters, and the order column and direction in AV13OrderedBy and
               // AV14OrderedDsc. An integer array goes with these values.
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    A1535ControlTramiteORRenovacionEstatus ,
                                                    AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels ,
                                                    A1536ControlTramiteORRenovacionEstatusPago ,
                                                    AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels ,
                                                    AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 ,
                                                    AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 ,
                                                    AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 ,
                                                    AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 ,
                                                    AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 ,
                                                    AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 ,
                                                    AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 ,
                                                    AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ,
                                                    AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 ,
                                                    AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 ,
                                                    AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 ,
                                                    AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 ,
                                                    AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 ,
                                                    AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 ,
                                                    AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 ,
                                                    AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ,
                                                    AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 ,
                                                    AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 ,
                                                    AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 ,
                                                    AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 ,
                                                    AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 ,
                                                    AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 ,
                                                    AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 ,
                                                    AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha ,
                                                    AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to ,
                                                    AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha ,
                                                    AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to ,
                                                    AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels.Count ,
                                                    AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels.Count ,
                                                    AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel ,
                                                    AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion ,
                                                    A550ControlTramiteORPredioCveCatastral ,
                                                    A664ControlTramiteORDocumentoFolio ,
                                                    A521ControlTramiteORSolicitanteNombreCompleto ,
                                                    A470CatTramitesDUVarianteDescripcion ,
                                                    A535ControlTramiteORAltaFecha ,
                                                    A666ControlTramiteORDocumentoVigenciaFecha ,
                                                    A461CatTramitesDUDescripcion ,
                                                    AV13OrderedBy ,
                                                    AV14OrderedDsc } ,
                                                    new int[]{
                                                    7, 10, 7, 10, 7, 7, 2, 7, 7, 7,
                                                    7, 10, 7, 7, 2, 7, 7, 7, 7, 10,
                                                    7, 7, 2, 7, 7, 7, 7, 8, 8, 8,
                                                    8, 3, 3, 7, 7, 7, 7, 7, 7, 8,
                                                    8, 10, 7, 10, 2, 10
                                                    }
               });
               // Text filters become LIKE prefix patterns: trailing blanks are removed and one "%"
               // is added, so "ABC   " becomes "ABC%" and an empty filter becomes "%". The same
               // assignment is made twice for each filter, and the second leaves the value
               // unchanged.
               lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1), "%", "");
               lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1), "%", "");
               lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1), "%", "");
               lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1), "%", "");
               lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1), "%", "");
               lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1), "%", "");
               // Description filters are padded on the right to 210 characters with "%" instead of
               // getting a single wildcard: "abc" becomes "abc" followed by 207 "%" characters.
               // This keeps the pattern at a fixed length of 210.
               lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1), 210, "%");
               lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1), 210, "%");
               lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2), "%", "");
               lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2), "%", "");
               lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2), "%", "");
               lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2), "%", "");
               lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2), "%", "");
               lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2), "%", "");
               // Slot 2 gets the same 210-character "%" padding as slot 1, built from its own
               // variant-description filter.
               lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2), 210, "%");
               lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2), 210, "%");
               lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3), "%", "");
               lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3), "%", "");
               lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3), "%", "");
               lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3), "%", "");
               lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3), "%", "");
               lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3), "%", "");
               // Slot 3's variant description is padded in the same way; the column filter for the
               // description below is padded once.
               lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3), 210, "%");
               lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3), 210, "%");
               lV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion), 210, "%");
               /* Using cursor H00KQ2 */
               pr_default.execute(0, new Object[] {AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1, lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1, lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1, lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1, lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1, lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1, lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1, lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1, lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1, AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2, lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2, lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2, lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2, lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2, lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2, lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2, lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2, lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2, AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3, lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3, lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3, lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3, lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3, lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3, lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3, lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3, lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3, AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha, AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to, AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha, AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to, lV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion, AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
               // The index is reset to 1 after the query is opened, so the first fetched row gets
               // suffix "0001" whatever the index held before.
               nGXsfl_143_idx = 1;
               sGXsfl_143_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_143_idx), 4, 0), 4, "0");
               SubsflControlProps_1432( ) ;
               // The loop ends when the cursor reports status 101, which is also what GRID_nEOF
               // treats as the end of the data, or, when paging is on, once GRID_nCurrentRecord
               // reaches the page size. This method never changes GRID_nCurrentRecord, so with
               // paging on the loop stops only if the counter moves during the per-row work.
               while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
               {
                  // The cursor's buffers hold the current row at index 0. Each column is copied
                  // into its A-field, and for nullable columns the matching n-field gets the null
                  // indicator, so E31KQ2 sees the row through these fields.
                  A520ControlTramiteORSolicitantePersonaId = H00KQ2_A520ControlTramiteORSolicitantePersonaId[0];
                  A549ControlTramiteORPredioId = H00KQ2_A549ControlTramiteORPredioId[0];
                  n549ControlTramiteORPredioId = H00KQ2_n549ControlTramiteORPredioId[0];
                  A460CatTramitesDUVarianteID = H00KQ2_A460CatTramitesDUVarianteID[0];
                  A1070ControlTramiteORPantallaId = H00KQ2_A1070ControlTramiteORPantallaId[0];
                  n1070ControlTramiteORPantallaId = H00KQ2_n1070ControlTramiteORPantallaId[0];
                  A470CatTramitesDUVarianteDescripcion = H00KQ2_A470CatTramitesDUVarianteDescripcion[0];
                  A461CatTramitesDUDescripcion = H00KQ2_A461CatTramitesDUDescripcion[0];
                  n461CatTramitesDUDescripcion = H00KQ2_n461CatTramitesDUDescripcion[0];
                  A472CatTramitesDUVarianteVersionId = H00KQ2_A472CatTramitesDUVarianteVersionId[0];
                  A531ControlTramiteORPagoEstatus = H00KQ2_A531ControlTramiteORPagoEstatus[0];
                  A530ControlTramiteOREstatus = H00KQ2_A530ControlTramiteOREstatus[0];
                  A1536ControlTramiteORRenovacionEstatusPago = H00KQ2_A1536ControlTramiteORRenovacionEstatusPago[0];
                  n1536ControlTramiteORRenovacionEstatusPago = H00KQ2_n1536ControlTramiteORRenovacionEstatusPago[0];
                  A1535ControlTramiteORRenovacionEstatus = H00KQ2_A1535ControlTramiteORRenovacionEstatus[0];
                  n1535ControlTramiteORRenovacionEstatus = H00KQ2_n1535ControlTramiteORRenovacionEstatus[0];
                  A459CatTramitesDUId = H00KQ2_A459CatTramitesDUId[0];
                  A521ControlTramiteORSolicitanteNombreCompleto = H00KQ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  A664ControlTramiteORDocumentoFolio = H00KQ2_A664ControlTramiteORDocumentoFolio[0];
                  A666ControlTramiteORDocumentoVigenciaFecha = H00KQ2_A666ControlTramiteORDocumentoVigenciaFecha[0];
                  n666ControlTramiteORDocumentoVigenciaFecha = H00KQ2_n666ControlTramiteORDocumentoVigenciaFecha[0];
                  A550ControlTramiteORPredioCveCatastral = H00KQ2_A550ControlTramiteORPredioCveCatastral[0];
                  A535ControlTramiteORAltaFecha = H00KQ2_A535ControlTramiteORAltaFecha[0];
                  A528ControlTramiteORId = H00KQ2_A528ControlTramiteORId[0];
                  A217CveEntidadControl = H00KQ2_A217CveEntidadControl[0];
                  A7CveFteMT = H00KQ2_A7CveFteMT[0];
                  // The solicitant name, cadastral key and the two descriptions are assigned a
                  // second time from the same buffers, which leaves the values set a few lines up
                  // unchanged.
                  A521ControlTramiteORSolicitanteNombreCompleto = H00KQ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  A550ControlTramiteORPredioCveCatastral = H00KQ2_A550ControlTramiteORPredioCveCatastral[0];
                  A461CatTramitesDUDescripcion = H00KQ2_A461CatTramitesDUDescripcion[0];
                  n461CatTramitesDUDescripcion = H00KQ2_n461CatTramitesDUDescripcion[0];
                  A470CatTramitesDUVarianteDescripcion = H00KQ2_A470CatTramitesDUVarianteDescripcion[0];
                  /* Execute user event: E31KQ2 */
                  E31KQ2 ();
                  pr_default.readNext(0);
               }
               // GRID_nEOF is 1 only when the cursor ended with status 101. If the loop stopped
               // because the page was full, it stays 0, so the value published here tells the
               // client whether more rows may follow.
               GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
               GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
               // The cursor is closed only after its status has been read for GRID_nEOF, because
               // closing first would lose the status that the flag depends on.
               pr_default.close(0);
               wbEnd = 143;
               // WBKQ0 is called after wbEnd is set and all rows have been processed, so it works
               // with the finished row set.
               WBKQ0( ) ;
            }
         }
         // The refreshing flag is set again after the grid is finished, whether or not the query
         // ran.
         bGXsfl_143_Refreshing = true;
      }

      /// <summary>
      /// Writes two hidden values, the grid's internal name and the program name, each next to a
      /// "gxhash_" field. That field holds the token GetSecureSignedToken computes from the
      /// right-trimmed, formatted value, so a value that comes back can be checked against its
      /// token.
      /// </summary>
      protected void send_integrity_lvl_hashesKQ2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV81Grid_InternalName);
         // The token is computed from the same RTrim(Format(...)) form of the value; anything that
         // compares the returned value with this token must normalize it the same way, or equal
         // values would not match.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV81Grid_InternalName, "")), context));
         // The program name is right-trimmed before it is written, as in its token, so the visible
         // value and the signed value are the same text.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV129Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV129Pgmname, "")), context));
      }

      /// <summary>
      /// Computes the number of grid pages as the ceiling of the record count divided by the page
      /// size. As a side effect it stores the count in GRID_nRecordCount. For example, 25 records
      /// at 10 per page leave a remainder of 5, so Int(2.5) is 2 and one more gives 3 pages; 20
      /// records divide evenly to 2 pages; 0 records give 0 pages.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is kept in the shared GRID_nRecordCount field, not in a local variable, so
         // later code can read the value computed here.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A remainder of zero means the last page is full, so the plain quotient is the answer;
         // any remainder means a partly filled last page that adds one more page.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // The division is done in decimal and then truncated by NumberUtil.Int after the cast
            // to long, so 20/10 gives exactly 2.
            return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // In this branch the record count is not a whole multiple of the page size, so the
         // truncated quotient misses the final, partly filled page and one is added: 25 at 10 per
         // page gives 2 + 1 = 3.
         return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nRecordCount))/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }
   }

}
