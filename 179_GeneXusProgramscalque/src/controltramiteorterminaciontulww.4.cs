/*
 * Handles paging for the grid of a web panel that lists records under three rows of dynamic
 * filters and several column filters. Each of the three handlers first copies the live filter
 * variables into the matching AV98 to AV135 set. It then moves GRID_nFirstRecordOnPage, writes the
 * new offset to the GRID_nFirstRecordOnPage hidden field, refreshes the grid when in full Ajax
 * mode, and ends by sending the integrity footer hashes. Each handler returns 0 when the page is
 * in place and 2 when it could not move forward or back.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Xml;
using System.Data.SqlTypes;
using Artech.Security;
using GeneXus.Search;
using GxClassR;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid forward by one page. The record count is taken after the filter copy, so it
      /// is computed with the filters now on screen. It returns 2 without touching the offset when
      /// the count is below one page or GRID_nEOF is set. Otherwise it returns 0 or 2 depending on
      /// GRID_nEOF after any refresh.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Copies the first dynamic filter row into the AV98 to AV107 set: selector, operator,
         // expediente number, status, cadastral key, folio, applicant name, variant, and the
         // validity date range. The same 38 assignments open all three paging handlers and must
         // stay in step with one another.
         AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
         AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
         AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
         AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
         AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
         AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = AV23ControlTramiteORTermVariante1;
         AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = AV24ControlTramiteORDocumentoVigenciaFecha1;
         AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = AV25ControlTramiteORDocumentoVigenciaFecha_To1;
         // The second and third filter rows each carry an enabled flag (AV26 and AV37) that is
         // copied along with their values. The first row has no such flag in this list.
         AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 = AV26DynamicFiltersEnabled2;
         AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = AV27DynamicFiltersSelector2;
         AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 = AV28DynamicFiltersOperator2;
         AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
         AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = AV30ControlTramiteOREstatus2;
         AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = AV31ControlTramiteORPredioCveCatastral2;
         AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = AV32ControlTramiteORDocumentoFolio2;
         AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = AV33ControlTramiteORSolicitanteNombreCompleto2;
         AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = AV34ControlTramiteORTermVariante2;
         AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = AV35ControlTramiteORDocumentoVigenciaFecha2;
         AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = AV36ControlTramiteORDocumentoVigenciaFecha_To2;
         // Third dynamic filter row, copied in the same field order as the first two: enabled
         // flag, selector, operator, then the seven value fields and the date range end.
         AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = AV40ControlTramiteORNumeroExpediente3;
         AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = AV41ControlTramiteOREstatus3;
         AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = AV42ControlTramiteORPredioCveCatastral3;
         AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = AV43ControlTramiteORDocumentoFolio3;
         AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = AV44ControlTramiteORSolicitanteNombreCompleto3;
         AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = AV45ControlTramiteORTermVariante3;
         AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = AV46ControlTramiteORDocumentoVigenciaFecha3;
         AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = AV47ControlTramiteORDocumentoVigenciaFecha_To3;
         // The remaining assignments copy the column filters: the expediente number text and its
         // selected value, the validity date range, and the two multi-select lists for status and
         // payment status.
         AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = AV75TFControlTramiteORNumeroExpediente;
         AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = AV76TFControlTramiteORNumeroExpediente_Sel;
         AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = AV78TFControlTramiteORDocumentoVigenciaFecha;
         AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = AV79TFControlTramiteORDocumentoVigenciaFecha_To;
         AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = AV84TFControlTramiteOREstatus_Sels;
         AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = AV87TFControlTramiteORPagoSigEstatus_Sels;
         // The count is stored in GRID_nRecordCount so the paging test below and any later code in
         // the request see the same figure.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // Advancing only needs the count to be at least one page and GRID_nEOF to be 0. For
         // example, with 10 rows per page and 25 records, the offset goes from 0 to 10. With 8
         // records the method returns 2 and the offset stays as it was.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The offset grows by exactly one page size, so starting from 0 it stays a multiple of
            // the page size: 0, 10, 20 with 10 rows per page.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early exit: nothing is written to the hidden field, the grid is not refreshed and no
            // integrity hashes are sent on this path.
            return 2 ;
         }
         // The offset is written as a whole number with up to 15 digits, no decimals and "." as
         // separator. LTrim strips the left padding, so an offset of 20 goes out as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only the next-page handler also puts the offset on GridContainer as an object property.
         // The previous-page and last-page handlers write just the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // In full Ajax mode the grid is redrawn here with the new offset. Outside that mode the
         // offset is only written to the hidden field for the rest of the request to use.
         if ( isFullAjaxMode( ) )
         {
            // The refresh takes the original AV16 to AV47 filter variables, not the copied set. It
            // also takes the row count, ordering, manage-filters step, column selector, grid name,
            // the two column filters, program name, grid state, the dynamic filter removal flags
            // and the current date.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORTermVariante1, AV24ControlTramiteORDocumentoVigenciaFecha1, AV25ControlTramiteORDocumentoVigenciaFecha_To1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteOREstatus2, AV31ControlTramiteORPredioCveCatastral2, AV32ControlTramiteORDocumentoFolio2, AV33ControlTramiteORSolicitanteNombreCompleto2, AV34ControlTramiteORTermVariante2, AV35ControlTramiteORDocumentoVigenciaFecha2, AV36ControlTramiteORDocumentoVigenciaFecha_To2, AV38DynamicFiltersSelector3, AV39DynamicFiltersOperator3, AV40ControlTramiteORNumeroExpediente3, AV41ControlTramiteOREstatus3, AV42ControlTramiteORPredioCveCatastral3, AV43ControlTramiteORDocumentoFolio3, AV44ControlTramiteORSolicitanteNombreCompleto3, AV45ControlTramiteORTermVariante3, AV46ControlTramiteORDocumentoVigenciaFecha3, AV47ControlTramiteORDocumentoVigenciaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV73ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV37DynamicFiltersEnabled3, AV64ColumnsSelector, AV88Grid_InternalName, AV75TFControlTramiteORNumeroExpediente, AV76TFControlTramiteORNumeroExpediente_Sel, AV78TFControlTramiteORDocumentoVigenciaFecha, AV79TFControlTramiteORDocumentoVigenciaFecha_To, AV84TFControlTramiteOREstatus_Sels, AV87TFControlTramiteORPagoSigEstatus_Sels, AV136Pgmname, AV10GridState, AV49DynamicFiltersIgnoreFirst, AV48DynamicFiltersRemoving, Gx_date) ;
         }
         // Runs after the hidden field and any refresh have been emitted, so the hashes are sent
         // with the final offset in place.
         send_integrity_footer_hashes( ) ;
         // The offset has already moved at this point. This result reports whether GRID_nEOF was
         // set, giving 0 when it is 0 and 2 otherwise.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves the grid back by one page. Unlike the next-page handler it takes no record count, so
      /// the outcome depends only on the current offset and the page size. It returns 2 when
      /// already within the first page, otherwise 0.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same filter copy as in the next-page handler. No count is computed in this method, but
         // the copied set is kept current before the refresh below.
         AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
         AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
         AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
         AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
         AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
         AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = AV23ControlTramiteORTermVariante1;
         AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = AV24ControlTramiteORDocumentoVigenciaFecha1;
         AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = AV25ControlTramiteORDocumentoVigenciaFecha_To1;
         AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 = AV26DynamicFiltersEnabled2;
         AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = AV27DynamicFiltersSelector2;
         AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 = AV28DynamicFiltersOperator2;
         AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
         AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = AV30ControlTramiteOREstatus2;
         AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = AV31ControlTramiteORPredioCveCatastral2;
         AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = AV32ControlTramiteORDocumentoFolio2;
         AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = AV33ControlTramiteORSolicitanteNombreCompleto2;
         AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = AV34ControlTramiteORTermVariante2;
         AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = AV35ControlTramiteORDocumentoVigenciaFecha2;
         AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = AV36ControlTramiteORDocumentoVigenciaFecha_To2;
         AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = AV40ControlTramiteORNumeroExpediente3;
         AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = AV41ControlTramiteOREstatus3;
         AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = AV42ControlTramiteORPredioCveCatastral3;
         AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = AV43ControlTramiteORDocumentoFolio3;
         AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = AV44ControlTramiteORSolicitanteNombreCompleto3;
         AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = AV45ControlTramiteORTermVariante3;
         AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = AV46ControlTramiteORDocumentoVigenciaFecha3;
         AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = AV47ControlTramiteORDocumentoVigenciaFecha_To3;
         // Column filter values are copied last, in the same order as in the other two handlers.
         AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = AV75TFControlTramiteORNumeroExpediente;
         AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = AV76TFControlTramiteORNumeroExpediente_Sel;
         AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = AV78TFControlTramiteORDocumentoVigenciaFecha;
         AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = AV79TFControlTramiteORDocumentoVigenciaFecha_To;
         AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = AV84TFControlTramiteOREstatus_Sels;
         AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = AV87TFControlTramiteORPagoSigEstatus_Sels;
         // The offset can step back only when it is at least one page size. With 10 rows per page,
         // an offset of 10 becomes 0 and the method returns 0. An offset of 0, or any value below
         // 10 such as 5, returns 2 and leaves it unchanged.
         if ( ! ( ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) ) )
         {
            // Subtracting one page from an offset of at least one page size keeps it at zero or
            // above.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early exit, as in the next-page handler: no hidden field, refresh or integrity
            // hashes on this path.
            return 2 ;
         }
         // Same 15-digit, zero-decimal formatting of the offset as in the next-page handler.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The full Ajax refresh takes the same argument list as in the other two handlers, so a
         // new filter or grid variable has to be added to all three calls.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORTermVariante1, AV24ControlTramiteORDocumentoVigenciaFecha1, AV25ControlTramiteORDocumentoVigenciaFecha_To1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteOREstatus2, AV31ControlTramiteORPredioCveCatastral2, AV32ControlTramiteORDocumentoFolio2, AV33ControlTramiteORSolicitanteNombreCompleto2, AV34ControlTramiteORTermVariante2, AV35ControlTramiteORDocumentoVigenciaFecha2, AV36ControlTramiteORDocumentoVigenciaFecha_To2, AV38DynamicFiltersSelector3, AV39DynamicFiltersOperator3, AV40ControlTramiteORNumeroExpediente3, AV41ControlTramiteOREstatus3, AV42ControlTramiteORPredioCveCatastral3, AV43ControlTramiteORDocumentoFolio3, AV44ControlTramiteORSolicitanteNombreCompleto3, AV45ControlTramiteORTermVariante3, AV46ControlTramiteORDocumentoVigenciaFecha3, AV47ControlTramiteORDocumentoVigenciaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV73ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV37DynamicFiltersEnabled3, AV64ColumnsSelector, AV88Grid_InternalName, AV75TFControlTramiteORNumeroExpediente, AV76TFControlTramiteORNumeroExpediente_Sel, AV78TFControlTramiteORDocumentoVigenciaFecha, AV79TFControlTramiteORDocumentoVigenciaFecha_To, AV84TFControlTramiteOREstatus_Sels, AV87TFControlTramiteORPagoSigEstatus_Sels, AV136Pgmname, AV10GridState, AV49DynamicFiltersIgnoreFirst, AV48DynamicFiltersRemoving, Gx_date) ;
         }
         // Sent once the offset and any refresh have been emitted, as in the other handlers.
         send_integrity_footer_hashes( ) ;
         // Always 0 here because the early return already covered the case where the grid could
         // not move back.
         return 0 ;
      }

      /// <summary>
      /// Jumps to the last page by working out the offset of the final page from the record count.
      /// It always returns 0, even when the grid fits on a single page and the offset is reset to
      /// 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter copy as in the other handlers. It happens before the count so the last page
         // reflects the filters now on screen.
         AV98Calque_controltramiteorterminaciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV99Calque_controltramiteorterminaciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV100Calque_controltramiteorterminaciontulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
         AV101Calque_controltramiteorterminaciontulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
         AV102Calque_controltramiteorterminaciontulwwds_5_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
         AV103Calque_controltramiteorterminaciontulwwds_6_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
         AV104Calque_controltramiteorterminaciontulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
         AV105Calque_controltramiteorterminaciontulwwds_8_controltramiteortermvariante1 = AV23ControlTramiteORTermVariante1;
         AV106Calque_controltramiteorterminaciontulwwds_9_controltramiteordocumentovigenciafecha1 = AV24ControlTramiteORDocumentoVigenciaFecha1;
         AV107Calque_controltramiteorterminaciontulwwds_10_controltramiteordocumentovigenciafecha_to1 = AV25ControlTramiteORDocumentoVigenciaFecha_To1;
         AV108Calque_controltramiteorterminaciontulwwds_11_dynamicfiltersenabled2 = AV26DynamicFiltersEnabled2;
         AV109Calque_controltramiteorterminaciontulwwds_12_dynamicfiltersselector2 = AV27DynamicFiltersSelector2;
         AV110Calque_controltramiteorterminaciontulwwds_13_dynamicfiltersoperator2 = AV28DynamicFiltersOperator2;
         AV111Calque_controltramiteorterminaciontulwwds_14_controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2;
         AV112Calque_controltramiteorterminaciontulwwds_15_controltramiteorestatus2 = AV30ControlTramiteOREstatus2;
         AV113Calque_controltramiteorterminaciontulwwds_16_controltramiteorprediocvecatastral2 = AV31ControlTramiteORPredioCveCatastral2;
         AV114Calque_controltramiteorterminaciontulwwds_17_controltramiteordocumentofolio2 = AV32ControlTramiteORDocumentoFolio2;
         AV115Calque_controltramiteorterminaciontulwwds_18_controltramiteorsolicitantenombrecompleto2 = AV33ControlTramiteORSolicitanteNombreCompleto2;
         AV116Calque_controltramiteorterminaciontulwwds_19_controltramiteortermvariante2 = AV34ControlTramiteORTermVariante2;
         AV117Calque_controltramiteorterminaciontulwwds_20_controltramiteordocumentovigenciafecha2 = AV35ControlTramiteORDocumentoVigenciaFecha2;
         AV118Calque_controltramiteorterminaciontulwwds_21_controltramiteordocumentovigenciafecha_to2 = AV36ControlTramiteORDocumentoVigenciaFecha_To2;
         AV119Calque_controltramiteorterminaciontulwwds_22_dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
         AV120Calque_controltramiteorterminaciontulwwds_23_dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
         AV121Calque_controltramiteorterminaciontulwwds_24_dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
         AV122Calque_controltramiteorterminaciontulwwds_25_controltramiteornumeroexpediente3 = AV40ControlTramiteORNumeroExpediente3;
         AV123Calque_controltramiteorterminaciontulwwds_26_controltramiteorestatus3 = AV41ControlTramiteOREstatus3;
         AV124Calque_controltramiteorterminaciontulwwds_27_controltramiteorprediocvecatastral3 = AV42ControlTramiteORPredioCveCatastral3;
         AV125Calque_controltramiteorterminaciontulwwds_28_controltramiteordocumentofolio3 = AV43ControlTramiteORDocumentoFolio3;
         AV126Calque_controltramiteorterminaciontulwwds_29_controltramiteorsolicitantenombrecompleto3 = AV44ControlTramiteORSolicitanteNombreCompleto3;
         AV127Calque_controltramiteorterminaciontulwwds_30_controltramiteortermvariante3 = AV45ControlTramiteORTermVariante3;
         AV128Calque_controltramiteorterminaciontulwwds_31_controltramiteordocumentovigenciafecha3 = AV46ControlTramiteORDocumentoVigenciaFecha3;
         AV129Calque_controltramiteorterminaciontulwwds_32_controltramiteordocumentovigenciafecha_to3 = AV47ControlTramiteORDocumentoVigenciaFecha_To3;
         AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = AV75TFControlTramiteORNumeroExpediente;
         AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = AV76TFControlTramiteORNumeroExpediente_Sel;
         AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = AV78TFControlTramiteORDocumentoVigenciaFecha;
         AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = AV79TFControlTramiteORDocumentoVigenciaFecha_To;
         AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = AV84TFControlTramiteOREstatus_Sels;
         AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = AV87TFControlTramiteORPagoSigEstatus_Sels;
         // The count is taken fresh on every call and the last-page offset is derived from it
         // below.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // Only a count strictly greater than one page size gives a later page. A count equal to
         // or below the page size, including 0, falls to the else branch and shows the first page.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A count that is an exact multiple of the page size fills its last page completely.
            // With 10 rows per page and 30 records the remainder is 0, so the offset is 30 - 10 =
            // 20, showing records 21 to 30.
            if ( ((int)(GRID_nRecordCount % subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds just the remainder. With 10 rows per page and 25
               // records the remainder is 5, so the offset is 25 - 5 = 20, showing records 21 to
               // 25. Both branches give a multiple of the page size.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)(GRID_nRecordCount % subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // With at most one page of records, for example 10 or fewer at 10 rows per page, the
            // offset is reset to the first record.
            GRID_nFirstRecordOnPage = 0 ;
         }
         // Same formatted hidden field write as in the other handlers. No GridContainer property
         // is set here.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Refresh only in full Ajax mode, with the same argument list as the other two handlers.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORTermVariante1, AV24ControlTramiteORDocumentoVigenciaFecha1, AV25ControlTramiteORDocumentoVigenciaFecha_To1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteOREstatus2, AV31ControlTramiteORPredioCveCatastral2, AV32ControlTramiteORDocumentoFolio2, AV33ControlTramiteORSolicitanteNombreCompleto2, AV34ControlTramiteORTermVariante2, AV35ControlTramiteORDocumentoVigenciaFecha2, AV36ControlTramiteORDocumentoVigenciaFecha_To2, AV38DynamicFiltersSelector3, AV39DynamicFiltersOperator3, AV40ControlTramiteORNumeroExpediente3, AV41ControlTramiteOREstatus3, AV42ControlTramiteORPredioCveCatastral3, AV43ControlTramiteORDocumentoFolio3, AV44ControlTramiteORSolicitanteNombreCompleto3, AV45ControlTramiteORTermVariante3, AV46ControlTramiteORDocumentoVigenciaFecha3, AV47ControlTramiteORDocumentoVigenciaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV73ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV37DynamicFiltersEnabled3, AV64ColumnsSelector, AV88Grid_InternalName, AV75TFControlTramiteORNumeroExpediente, AV76TFControlTramiteORNumeroExpediente_Sel, AV78TFControlTramiteORDocumentoVigenciaFecha, AV79TFControlTramiteORDocumentoVigenciaFecha_To, AV84TFControlTramiteOREstatus_Sels, AV87TFControlTramiteORPagoSigEstatus_Sels, AV136Pgmname, AV10GridState, AV49DynamicFiltersIgnoreFirst, AV48DynamicFiltersRemoving, Gx_date) ;
         }
         // Integrity hashes close the response after the offset and any refresh, as in the
         // previous-page handler.
         send_integrity_footer_hashes( ) ;
         // No failure path exists in this handler, so 0 is returned whether the offset changed or
         // not.
         return 0 ;
      }

   }

}
