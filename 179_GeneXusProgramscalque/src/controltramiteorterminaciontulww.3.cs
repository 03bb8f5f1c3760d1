/*
 * Refreshes a paged web grid of records read through a filtered database cursor, writes signed
 * hidden fields, and works out the grid's page count. RFRI2 resets formulas and multi-value
 * controls, runs the Refresh event E32RI2, and sends the grid's display properties. Unless a
 * redirect or user return is pending, it then describes the filters and sort order to cursor 0 and
 * turns text filters into LIKE patterns. It executes the cursor over a paging window, copies each
 * fetched row into the A-prefixed fields, and runs the Grid.Load event E33RI2 once per row. The
 * row index nGXsfl_185_idx, its padded string form and GRID_nFirstRecordOnPage are shared between
 * these steps, so their order matters.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.WebSpecificFormDesign;
using GeneXus.HttpHandler;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Programs.WorkWithPlus.Security;
using GeneXus.Programs.WorkWithPlus.SmartDevices;
using GeneXus.Programs.WorkWithPlus.Notification;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Http.Client;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid contents for the current filters and page; it is the step that actually
      /// loads rows, while the user events it calls handle refresh-time and per-row work.
      /// </summary>
      protected void RFRI2( )
      {
         // Formulas and multi-value controls are reset before any event runs, so values left from
         // the previous request do not carry into this refresh.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // On an ajax call, the rows already held by the container are dropped first; otherwise
         // the reloaded page would be appended to the old rows.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd bracket the grid output with the same 185 that appears in the
         // nGXsfl_185 names.
         wbStart = 185;
         /* Execute user event: Refresh */
         E32RI2 ();
         // The row index starts at 1, and its string form is left-padded to four digits: index 1
         // gives "0001" and index 12 gives "0012".
         nGXsfl_185_idx = 1;
         sGXsfl_185_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_185_idx), 4, 0), 4, "0");
         // SubsflControlProps_1852 is called again each time the index is reset: here, inside the
         // query branch, and once more before the row loop.
         SubsflControlProps_1852( ) ;
         bGXsfl_185_Refreshing = true;
         // These properties are sent to the client grid. NToC formats with width 4, no decimals
         // and "." as separator, and LTrim removes the left padding, so cell padding 1 becomes
         // "1".
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( 1, 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( 2, 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from subGrid_fnc_Recordsperpage, which the paging window and the
         // loop bound below also use.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, and is
         // cleared straight afterwards.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The whole query and row load is skipped when the response will redirect or nUserReturn
         // is 1. The grid is then left with only the properties set above.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1852( ) ;
            // When subGrid_Rows is 0 the grid is unpaged and reading starts at record 0; otherwise
            // it starts at the first record of the current page.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            // The upper bound is 10000 when unpaged, else one more than the page size. With 10
            // rows per page it is 11, so one row beyond the page is requested.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Gives cursor 0 the current filter values, the selection lists with their counts, the
            // sort choice (AV13OrderedBy, AV14OrderedDsc) and the current column values, each
            // paired with an entry of the int array, before the cursor is executed.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A530ControlTramiteOREstatus ,
                                                 AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels ,
                                                 A784ControlTramiteORPagoSigEstatus ,
                                                 AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels ,
                                                 AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 ,
                                                 AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 ,
                                                 AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 ,
                                                 AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 ,
                                                 AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 ,
                                                 AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 ,
                                                 AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 ,
                                                 AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 ,
                                                 AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 ,
                                                 AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 ,
                                                 AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 ,
                                                 AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 ,
                                                 AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 ,
                                                 AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 ,
                                                 AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 ,
                                                 AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 ,
                                                 AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 ,
                                                 AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 ,
                                                 AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 ,
                                                 AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 ,
                                                 AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 ,
                                                 AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 ,
                                                 AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 ,
                                                 AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 ,
                                                 AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 ,
                                                 AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 ,
                                                 AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 ,
                                                 AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 ,
                                                 AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 ,
                                                 AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel ,
                                                 AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente ,
                                                 AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha ,
                                                 AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to ,
                                                 AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels.Count ,
                                                 AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels.Count ,
                                                 A1706ControlTramiteORNumeroExpediente ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A664ControlTramiteORDocumentoFolio ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 A793ControlTramiteORTermVariante ,
                                                 A666ControlTramiteORDocumentoVigenciaFecha ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 A1070ControlTramiteORPantallaId } ,
                                                 new int[]{
                                                 7, 7, 7, 2, 7, 7, 7, 7, 7, 7, 8, 8, 10, 7, 2, 7, 7, 7, 7, 7, 7, 8, 8, 10, 7, 2, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 8, 8, 3, 3, 7, 10, 7, 7, 7, 7, 8, 10, 2, 10, 3, 10
                                                 }
            });
            // Text filters become prefix patterns by trimming trailing blanks and appending "%":
            // "EXP-1   " becomes "EXP-1%", and a blank filter becomes just "%".
            lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1), "%", "");
            lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1), "%", "");
            lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1), "%", "");
            lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The term-variant filters are right-padded with "%" to 210 characters instead of
            // getting one "%". "AB" becomes "AB" followed by 208 "%" signs. Under SQL LIKE each
            // extra "%" can match nothing, so this still matches values starting with "AB".
            lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1), 210, "%");
            // The second dynamic-filter group gets the same pattern treatment as the first.
            lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2), "%", "");
            lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2), "%", "");
            lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2), "%", "");
            lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2), 210, "%");
            // The third dynamic-filter group gets the same treatment; the padded term-variant rule
            // applies again.
            lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3), "%", "");
            lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3), "%", "");
            lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3), "%", "");
            lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3), 210, "%");
            // The column filter on the expediente number also becomes a prefix pattern. Its
            // exact-match companion, the _sel value, is passed unchanged.
            lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = StringUtil.Concat( StringUtil.RTrim( AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente), "%", "");
            /* Using cursor H00RI3 */
            pr_default.execute(0, new Object[] {lV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1, AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1, lV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1, lV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1, lV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1, lV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1, AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1, AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1, lV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2, AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2, lV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2, lV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2, lV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2, lV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2, AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2, AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2, lV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3, AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3, lV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3, lV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3, lV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3, lV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3, AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3, AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3, lV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente, AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel, AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha, AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The execute call just above passes its values by position. Each group's first date
            // value is repeated several times and GXPagingTo2 appears twice, so that list must
            // stay aligned with the cursor. The row index is reset to 1 before filling rows.
            nGXsfl_185_idx = (short)(1);
            sGXsfl_185_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_185_idx), 4, 0), 4, "0");
            SubsflControlProps_1852( ) ;
            // The loop reads until the cursor status is 101 (no more rows), or until
            // GRID_nCurrentRecord reaches the page size. When subGrid_Rows is 0 only the end of
            // data stops it, within the 10000-row window.
            while ( (pr_default.getStatus(0) != 101) && ( (subGrid_Rows == 0) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column of the current row is copied from slot 0 of its H00RI3 buffer into
               // the matching A-prefixed field; n-prefixed fields are copied alongside from their
               // own buffers.
               A520ControlTramiteORSolicitantePersonaId = H00RI3_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00RI3_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00RI3_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00RI3_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00RI3_n1070ControlTramiteORPantallaId[0];
               A873ControlTramiteORProrrogaPagoEstatus = H00RI3_A873ControlTramiteORProrrogaPagoEstatus[0];
               n873ControlTramiteORProrrogaPagoEstatus = H00RI3_n873ControlTramiteORProrrogaPagoEstatus[0];
               A793ControlTramiteORTermVariante = H00RI3_A793ControlTramiteORTermVariante[0];
               A792ControlTramiteORTermTramite = H00RI3_A792ControlTramiteORTermTramite[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00RI3_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A760ControlTramiteORDROEstatus = H00RI3_A760ControlTramiteORDROEstatus[0];
               A533ControlTramiteORDocumentoEstatus = H00RI3_A533ControlTramiteORDocumentoEstatus[0];
               A532ControlTramiteORResolutivoEstatus = H00RI3_A532ControlTramiteORResolutivoEstatus[0];
               A531ControlTramiteORPagoEstatus = H00RI3_A531ControlTramiteORPagoEstatus[0];
               A470CatTramitesDUVarianteDescripcion = H00RI3_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00RI3_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00RI3_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00RI3_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00RI3_A459CatTramitesDUId[0];
               A529ControlTramiteORDescripcion = H00RI3_A529ControlTramiteORDescripcion[0];
               A811ControlTramiteORDocumentoTermEstatus = H00RI3_A811ControlTramiteORDocumentoTermEstatus[0];
               n811ControlTramiteORDocumentoTermEstatus = H00RI3_n811ControlTramiteORDocumentoTermEstatus[0];
               A812ControlTramiteORDocumentoTermExpedicionFecha = H00RI3_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
               n812ControlTramiteORDocumentoTermExpedicionFecha = H00RI3_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
               A791ControlTramiteORDocumentoTermFolio = H00RI3_A791ControlTramiteORDocumentoTermFolio[0];
               A784ControlTramiteORPagoSigEstatus = H00RI3_A784ControlTramiteORPagoSigEstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00RI3_A550ControlTramiteORPredioCveCatastral[0];
               A530ControlTramiteOREstatus = H00RI3_A530ControlTramiteOREstatus[0];
               A666ControlTramiteORDocumentoVigenciaFecha = H00RI3_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00RI3_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A664ControlTramiteORDocumentoFolio = H00RI3_A664ControlTramiteORDocumentoFolio[0];
               A1706ControlTramiteORNumeroExpediente = H00RI3_A1706ControlTramiteORNumeroExpediente[0];
               n1706ControlTramiteORNumeroExpediente = H00RI3_n1706ControlTramiteORNumeroExpediente[0];
               // The key-like fields are loaded along with the display columns, so the Grid.Load
               // event can use them for the current row.
               A528ControlTramiteORId = H00RI3_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00RI3_A217CveEntidadControl[0];
               A7CveFteMT = H00RI3_A7CveFteMT[0];
               A557ControlTramiteORSumaM2 = H00RI3_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = H00RI3_n557ControlTramiteORSumaM2[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00RI3_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00RI3_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00RI3_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00RI3_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00RI3_A470CatTramitesDUVarianteDescripcion[0];
               A557ControlTramiteORSumaM2 = H00RI3_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = H00RI3_n557ControlTramiteORSumaM2[0];
               /* Execute user event: Grid.Load */
               E33RI2 ();
               // readNext comes after the Grid.Load event, so E33RI2 sees the current row's
               // values; moving it earlier would hand the event the next row instead.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the cursor reached status 101. Because one extra row is
            // requested, a full page that stops the loop leaves status short of 101 when another
            // row exists, and GRID_nEOF stays 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The end-of-data flag is sent to the client as a hidden "1" or "0".
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed once the loop ends, whether it ended at end of data or at a full
            // page.
            pr_default.close(0);
            // wbEnd closes the bracket opened by wbStart, and WBRI0 follows only on this query
            // branch.
            wbEnd = 185;
            WBRI0( ) ;
         }
         // The refreshing flag is set to true again on both paths, including when the query branch
         // was skipped.
         bGXsfl_185_Refreshing = true;
      }

      /// <summary>
      /// Writes each value twice: once in plain form and once as a signed token of its formatted
      /// text. A value sent back later can then be checked against its token.
      /// </summary>
      protected void send_integrity_lvl_hashesRI2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV88Grid_InternalName);
         // The token is built from the RTrimmed, formatted grid name, not from the raw field.
         // Trailing blanks therefore do not change the signature.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV88Grid_InternalName, "")), context));
         // The program name is sent right-trimmed, matching the trimmed text used for its token on
         // the next line.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV136Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV136Pgmname, "")), context));
         // Today's date is sent as text with "/" as separator, but its token is built from the
         // Gx_date value itself.
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTODAY", GetSecureSignedToken( "", Gx_date, context));
      }

      /// <summary>
      /// Returns the number of pages, rounded up. With 25 records and 10 per page, 25 % 10 is 5, so
      /// the result is Int(2.5) + 1 = 3. With 20 records it is exactly 2, and with 0 records it is
      /// 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The record count is stored in GRID_nRecordCount as well as used here, so it stays
         // available to other members after this call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Records per page must be nonzero, since both the remainder test and the division below
         // use it.
         if ( (((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0) )
         {
            // With no remainder the quotient is already whole, so no extra page is added.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         // Any remainder means a partly filled last page, so one page is added to the truncated
         // quotient.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }

}
