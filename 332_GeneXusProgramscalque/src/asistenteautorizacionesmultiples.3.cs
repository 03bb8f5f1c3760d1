/*
 * Holds the grid's paging handlers for moving to the next, previous and last page. Each handler
 * works the same way. It copies the current filter values into the numbered AV127 to AV160
 * variables, moves GRID_nFirstRecordOnPage (the zero-based offset of the first row shown) by whole
 * pages, and writes the new offset to a hidden form field. In full Ajax mode it then calls
 * gxgrGrid_refresh with the page's whole state. The handlers share GRID_nFirstRecordOnPage,
 * GRID_nRecordCount and GRID_nEOF with the rest of the class. The copy runs before the count and
 * the refresh, so any read of the copied variables during those calls sees the filters as they
 * stand now. A return of 2 means the move could not be made or the grid is at its end, and 0 means
 * it succeeded.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Advances one page when the grid holds at least a full page and GRID_nEOF is 0. For
      /// example, with 10 rows per page, an offset of 20, a count of 10 and GRID_nEOF 0, the offset
      /// becomes 30 and the grid is refreshed. With a count of 7 the method returns 2 at once, and
      /// the offset, hidden field and grid are left untouched.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Snapshot of every filter, in the order the variables are numbered. Each AV127+ variable
         // takes the value of its matching page variable: fixed keys, up to three dynamic filter
         // rows (selector, operator and two value fields each, plus the enabled flags for rows 2
         // and 3), then the column filters. This block must stay identical in all three handlers
         // so paging never runs against a different filter set than the one shown.
         AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt = AV7CveFteMT;
         AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol = AV8CveEntidadControl;
         AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid = AV9CatTramitesDUId;
         // Dynamic filter row 1 has no enabled flag copied, while rows 2 and 3 copy theirs at the
         // _8_ and _13_ positions; the numbering after each row follows from that.
         AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 = AV19DynamicFiltersSelector1;
         AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 = AV20DynamicFiltersOperator1;
         AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
         AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
         AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 = AV30DynamicFiltersEnabled3;
         AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 = AV31DynamicFiltersSelector3;
         AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 = AV32DynamicFiltersOperator3;
         AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
         AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = AV35ControlTramiteORSolicitanteNombreCompleto3;
         // The column filters come in pairs. A typed value is paired with its _Sel choice, and a
         // lower bound with its _To bound. Both halves of each pair are copied here so they always
         // describe the same filter.
         AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = AV61TFCveEntidadControl;
         AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel = AV62TFCveEntidadControl_Sel;
         AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid = AV64TFControlTramiteORId;
         AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to = AV65TFControlTramiteORId_To;
         AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha = AV67TFControlTramiteORAltaFecha;
         AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to = AV68TFControlTramiteORAltaFecha_To;
         AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = AV72TFControlTramiteORPredioCveCatastral;
         AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel = AV73TFControlTramiteORPredioCveCatastral_Sel;
         AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = AV75TFCatTramitesDUDescripcion;
         AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel = AV76TFCatTramitesDUDescripcion_Sel;
         AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = AV78TFCatTramitesDUVarianteDescripcion;
         AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel = AV79TFCatTramitesDUVarianteDescripcion_Sel;
         // The three _Sels values are copied by plain assignment like the other fields.
         AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels = AV82TFControlTramiteOREstatus_Sels;
         AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels = AV85TFControlTramiteORPagoEstatus_Sels;
         AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels = AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = AV90TFControlTramiteORSolicitanteNombreCompleto;
         AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel = AV91TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // Stores the count in the shared field GRID_nRecordCount before the comparison below
         // reads it, so other code in the class sees the same figure this decision used.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both tests must hold. A count below one page means the rows shown are already the last,
         // and a nonzero GRID_nEOF means the end has been reached. In either case there is nothing
         // further to show.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The offset grows by exactly one page, so it stays a multiple of the page size if it
            // started as one. For example, 0 becomes 10 and then 20 when the page size is 10.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Returns before the hidden field, container property, refresh and integrity hashes
            // are touched, so the client keeps its previous paging state.
            return 2 ;
         }
         // Writes the offset as a whole number of up to 15 digits with no decimals, left-trimmed,
         // so an offset of 30 is sent as "30". The next request reads the paging position from
         // this field, so skipping it would leave the client out of step with the server.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Also records the offset on the grid container object. Of the three handlers, only the
         // next-page handler does this.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The grid is re-rendered here only in full Ajax mode. Otherwise this method only updates
         // the offset and hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes the full page state to the refresh: row count, dynamic filters, ordering,
            // fixed keys, column filters, the JSON, collection and to-find variables used for
            // selection, the select-all flag and the authorization fields. Two of the copied
            // variables, AV127 and AV128, are passed alongside their originals. The argument list
            // is the same in all three handlers and must stay in step with the gxgrGrid_refresh
            // signature.
            gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV22ControlTramiteORPredioCveCatastral1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV28ControlTramiteORPredioCveCatastral2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV16OrderedBy, AV17OrderedDsc, AV8CveEntidadControl, AV9CatTramitesDUId, AV59ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV50ColumnsSelector, AV92Grid_InternalName, AV103CveFteMTJson, AV107CveEntidadControlJson, AV111ControlTramiteORIdJson, AV7CveFteMT, AV61TFCveEntidadControl, AV62TFCveEntidadControl_Sel, AV64TFControlTramiteORId, AV65TFControlTramiteORId_To, AV67TFControlTramiteORAltaFecha, AV68TFControlTramiteORAltaFecha_To, AV72TFControlTramiteORPredioCveCatastral, AV73TFControlTramiteORPredioCveCatastral_Sel, AV75TFCatTramitesDUDescripcion, AV76TFCatTramitesDUDescripcion_Sel, AV78TFCatTramitesDUVarianteDescripcion, AV79TFCatTramitesDUVarianteDescripcion_Sel, AV82TFControlTramiteOREstatus_Sels, AV85TFControlTramiteORPagoEstatus_Sels, AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV90TFControlTramiteORSolicitanteNombreCompleto, AV91TFControlTramiteORSolicitanteNombreCompleto_Sel, AV161Pgmname, AV94TFCveEntidadControl_SelDsc, AV122ObservacionesDeAutorizacion, AV123ObservacionesDeHistorico, AV115ControlTramiteORAutorizaUsuario, AV118ControlTramiteORAutorizaFecha, AV124AutorizacionId, AV13GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV47i, AV102CveFteMTCol, AV105CveFteMTToFind, AV106CveEntidadControlCol, AV109CveEntidadControlToFind, AV110ControlTramiteORIdCol, AV113ControlTramiteORIdToFind, AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt, AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol, AV114SelectAll, AV119CatAutorizacionId) ;
         }
         // Sent after the hidden field has been written, so the hashes are produced once the new
         // offset is in the response.
         send_integrity_footer_hashes( ) ;
         // Reads GRID_nEOF again after the refresh. If the refresh set it to a nonzero value, the
         // caller gets 2 even though the offset has already moved forward.
         return (short)((GRID_nEOF==0) ? 0 : 2) ;
      }

      /// <summary>
      /// Moves back one page only when the offset is at least a full page. For example, with 10
      /// rows per page an offset of 25 becomes 15, and an offset of 10 becomes 0. An offset of 5 is
      /// below one page, so it is left at 5 and the method returns 2. Unlike the other handlers,
      /// this one does not call the record count.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same filter snapshot as in the next-page handler. It keeps the copied variables current
         // before any refresh below reads them.
         AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt = AV7CveFteMT;
         AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol = AV8CveEntidadControl;
         AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid = AV9CatTramitesDUId;
         AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 = AV19DynamicFiltersSelector1;
         AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 = AV20DynamicFiltersOperator1;
         AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
         AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
         AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 = AV30DynamicFiltersEnabled3;
         AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 = AV31DynamicFiltersSelector3;
         AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 = AV32DynamicFiltersOperator3;
         AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
         AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = AV35ControlTramiteORSolicitanteNombreCompleto3;
         AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = AV61TFCveEntidadControl;
         AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel = AV62TFCveEntidadControl_Sel;
         AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid = AV64TFControlTramiteORId;
         AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to = AV65TFControlTramiteORId_To;
         AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha = AV67TFControlTramiteORAltaFecha;
         AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to = AV68TFControlTramiteORAltaFecha_To;
         AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = AV72TFControlTramiteORPredioCveCatastral;
         AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel = AV73TFControlTramiteORPredioCveCatastral_Sel;
         AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = AV75TFCatTramitesDUDescripcion;
         AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel = AV76TFCatTramitesDUDescripcion_Sel;
         AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = AV78TFCatTramitesDUVarianteDescripcion;
         AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel = AV79TFCatTramitesDUVarianteDescripcion_Sel;
         AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels = AV82TFControlTramiteOREstatus_Sels;
         AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels = AV85TFControlTramiteORPagoEstatus_Sels;
         AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels = AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = AV90TFControlTramiteORSolicitanteNombreCompleto;
         AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel = AV91TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // The check keeps the offset from going below zero. Subtracting a page from an offset
         // smaller than one page would make it negative.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Cast to long to match the type of the offset field, as in the other handlers.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Leaves the offset, hidden field and grid unchanged when there is no earlier full
            // page to move to.
            return 2 ;
         }
         // Writes the new offset in the same 15-digit, left-trimmed form as the other handlers.
         // This handler does not also set it on the grid container.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // In non-Ajax mode, only the offset and hidden field change here.
         if ( isFullAjaxMode( ) )
         {
            // Same refresh call and argument list as in the next-page handler, now run with the
            // decreased offset.
            gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV22ControlTramiteORPredioCveCatastral1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV28ControlTramiteORPredioCveCatastral2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV16OrderedBy, AV17OrderedDsc, AV8CveEntidadControl, AV9CatTramitesDUId, AV59ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV50ColumnsSelector, AV92Grid_InternalName, AV103CveFteMTJson, AV107CveEntidadControlJson, AV111ControlTramiteORIdJson, AV7CveFteMT, AV61TFCveEntidadControl, AV62TFCveEntidadControl_Sel, AV64TFControlTramiteORId, AV65TFControlTramiteORId_To, AV67TFControlTramiteORAltaFecha, AV68TFControlTramiteORAltaFecha_To, AV72TFControlTramiteORPredioCveCatastral, AV73TFControlTramiteORPredioCveCatastral_Sel, AV75TFCatTramitesDUDescripcion, AV76TFCatTramitesDUDescripcion_Sel, AV78TFCatTramitesDUVarianteDescripcion, AV79TFCatTramitesDUVarianteDescripcion_Sel, AV82TFControlTramiteOREstatus_Sels, AV85TFControlTramiteORPagoEstatus_Sels, AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV90TFControlTramiteORSolicitanteNombreCompleto, AV91TFControlTramiteORSolicitanteNombreCompleto_Sel, AV161Pgmname, AV94TFCveEntidadControl_SelDsc, AV122ObservacionesDeAutorizacion, AV123ObservacionesDeHistorico, AV115ControlTramiteORAutorizaUsuario, AV118ControlTramiteORAutorizaFecha, AV124AutorizacionId, AV13GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV47i, AV102CveFteMTCol, AV105CveFteMTToFind, AV106CveEntidadControlCol, AV109CveEntidadControlToFind, AV110ControlTramiteORIdCol, AV113ControlTramiteORIdToFind, AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt, AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol, AV114SelectAll, AV119CatAutorizacionId) ;
         }
         // Hashes are sent after the hidden field is written, as in the other handlers.
         send_integrity_footer_hashes( ) ;
         // Always reports success once the offset has moved. GRID_nEOF is not checked here.
         return (short)(0) ;
      }

      /// <summary>
      /// Sets the offset to the start of the last page using the current record count. It returns 0
      /// in every case, including a grid with no rows.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter snapshot again. It runs before the count below so the count uses the
         // current filters.
         AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt = AV7CveFteMT;
         AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol = AV8CveEntidadControl;
         AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid = AV9CatTramitesDUId;
         AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 = AV19DynamicFiltersSelector1;
         AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 = AV20DynamicFiltersOperator1;
         AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
         AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
         AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 = AV30DynamicFiltersEnabled3;
         AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 = AV31DynamicFiltersSelector3;
         AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 = AV32DynamicFiltersOperator3;
         AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
         AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = AV35ControlTramiteORSolicitanteNombreCompleto3;
         AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = AV61TFCveEntidadControl;
         AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel = AV62TFCveEntidadControl_Sel;
         AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid = AV64TFControlTramiteORId;
         AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to = AV65TFControlTramiteORId_To;
         AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha = AV67TFControlTramiteORAltaFecha;
         AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to = AV68TFControlTramiteORAltaFecha_To;
         AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = AV72TFControlTramiteORPredioCveCatastral;
         AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel = AV73TFControlTramiteORPredioCveCatastral_Sel;
         AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = AV75TFCatTramitesDUDescripcion;
         AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel = AV76TFCatTramitesDUDescripcion_Sel;
         AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = AV78TFCatTramitesDUVarianteDescripcion;
         AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel = AV79TFCatTramitesDUVarianteDescripcion_Sel;
         AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels = AV82TFControlTramiteOREstatus_Sels;
         AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels = AV85TFControlTramiteORPagoEstatus_Sels;
         AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels = AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = AV90TFControlTramiteORSolicitanteNombreCompleto;
         AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel = AV91TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // Saves the count in the shared GRID_nRecordCount; both branches below derive the offset
         // from this value.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Only more than one page of rows needs a nonzero offset. A count equal to the page size,
         // say 10 of 10, goes to the else branch and shows from row 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the last page is full and
            // starts one page before the end.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // For example, with a count of 30 and a page size of 10, the offset is 30 - 10 =
               // 20, which shows rows 20 to 29.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the partial last page starts at the count minus the remainder. For
               // example, with a count of 25 and a page size of 10, the remainder is 5 and the
               // offset is 25 - 5 = 20, which shows the last 5 rows. The cast to int is exact
               // because the remainder is smaller than the page size.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // Covers a count at or below one page, including zero rows, by showing from the first
            // row.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the computed offset the same way as the other handlers, so the next request
         // resumes from the last page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Re-renders in full Ajax mode from the computed offset, using the same argument list
            // as the other two handlers.
            gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV22ControlTramiteORPredioCveCatastral1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV28ControlTramiteORPredioCveCatastral2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV16OrderedBy, AV17OrderedDsc, AV8CveEntidadControl, AV9CatTramitesDUId, AV59ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV50ColumnsSelector, AV92Grid_InternalName, AV103CveFteMTJson, AV107CveEntidadControlJson, AV111ControlTramiteORIdJson, AV7CveFteMT, AV61TFCveEntidadControl, AV62TFCveEntidadControl_Sel, AV64TFControlTramiteORId, AV65TFControlTramiteORId_To, AV67TFControlTramiteORAltaFecha, AV68TFControlTramiteORAltaFecha_To, AV72TFControlTramiteORPredioCveCatastral, AV73TFControlTramiteORPredioCveCatastral_Sel, AV75TFCatTramitesDUDescripcion, AV76TFCatTramitesDUDescripcion_Sel, AV78TFCatTramitesDUVarianteDescripcion, AV79TFCatTramitesDUVarianteDescripcion_Sel, AV82TFControlTramiteOREstatus_Sels, AV85TFControlTramiteORPagoEstatus_Sels, AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV90TFControlTramiteORSolicitanteNombreCompleto, AV91TFControlTramiteORSolicitanteNombreCompleto_Sel, AV161Pgmname, AV94TFCveEntidadControl_SelDsc, AV122ObservacionesDeAutorizacion, AV123ObservacionesDeHistorico, AV115ControlTramiteORAutorizaUsuario, AV118ControlTramiteORAutorizaFecha, AV124AutorizacionId, AV13GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV47i, AV102CveFteMTCol, AV105CveFteMTToFind, AV106CveEntidadControlCol, AV109CveEntidadControlToFind, AV110ControlTramiteORIdCol, AV113ControlTramiteORIdToFind, AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt, AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol, AV114SelectAll, AV119CatAutorizacionId) ;
         }
         // Hashes go out after the hidden field has been written, as in the other handlers.
         send_integrity_footer_hashes( ) ;
         // Success is reported regardless of the count. The offset is always set by one of the
         // three branches above.
         return (short)(0) ;
      }
   }

}
