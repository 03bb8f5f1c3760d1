/*
 * Paging handlers for a web grid, plus one setup step that runs before formulas. Each of the four
 * paging methods follows the same path. It first copies the current filter values (three dynamic
 * filter rows, date ranges, status selections and a description filter) into the AV98–AV128
 * fields. It then recomputes GRID_nFirstRecordOnPage, the zero-based offset of the first row
 * shown, and writes that offset to a hidden field named after it. In full Ajax mode it calls
 * gxgrGrid_refresh, and it ends by sending the integrity footer hashes. The methods share the
 * fields GRID_nFirstRecordOnPage, GRID_nRecordCount and GRID_nEOF, and they all size a page with
 * subGrid_fnc_Recordsperpage.
 */
namespace GeneXus.Programs.calque {
   using System.Drawing.Imaging;
   using System.Drawing.Drawing2D;
   using System.Drawing.Printing;
   using System.Data.SqlTypes;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.Security;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Graphics;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Security;
   using GeneXus.Services;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Xml;
   using GeneXus.Programs.calque;
   public partial class controltramiteorrenovacionesww : GeneXus.Http.GXDataArea ,
                                                 System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid forward one page. It returns 2 at once, changing nothing, when the record
      /// count is below one page or GRID_nEOF is nonzero. Otherwise it advances the offset and
      /// returns 0 or 2 from GRID_nEOF as it stands at the end. Example with 10 rows per page, 35
      /// records, offset 10 and GRID_nEOF 0: the offset becomes 20, the hidden field and grid
      /// container get 20, and the method returns 0 if GRID_nEOF is still 0.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Snapshot of every active filter value into the AV98–AV128 fields, 31 assignments in
         // all. Here it runs before subGrid_fnc_Recordcount is called, so the snapshot is already
         // in place when the count is taken.
         AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 = AV87ControlTramiteORRenovacionEstatus1 ;
         AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = AV18ControlTramiteORPredioCveCatastral1 ;
         AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = AV19ControlTramiteORDocumentoFolio1 ;
         AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1 ;
         AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = AV21CatTramitesDUVarianteDescripcion1 ;
         // Only rows 2 and 3 carry an enabled flag; row 1 has a selector and operator copied but
         // no flag.
         AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 = AV88ControlTramiteORRenovacionEstatus2 ;
         AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = AV26ControlTramiteORPredioCveCatastral2 ;
         AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = AV27ControlTramiteORDocumentoFolio2 ;
         AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = AV28ControlTramiteORSolicitanteNombreCompleto2 ;
         AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = AV29CatTramitesDUVarianteDescripcion2 ;
         AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
         AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
         AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
         AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 = AV89ControlTramiteORRenovacionEstatus3 ;
         AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3 ;
         AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = AV35ControlTramiteORDocumentoFolio3 ;
         AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = AV36ControlTramiteORSolicitanteNombreCompleto3 ;
         AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = AV37CatTramitesDUVarianteDescripcion3 ;
         // Date filters come in from/to pairs: registration date here and validity date below.
         // Each bound is copied separately.
         AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha = AV66TFControlTramiteORAltaFecha ;
         AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to = AV67TFControlTramiteORAltaFecha_To ;
         AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha = AV71TFControlTramiteORDocumentoVigenciaFecha ;
         AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to = AV72TFControlTramiteORDocumentoVigenciaFecha_To ;
         // The two _Sels values are the multi-select status filters, for renewal status and
         // payment status. They are assigned directly, as every other filter is.
         AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels = AV92TFControlTramiteORRenovacionEstatus_Sels ;
         AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels = AV95TFControlTramiteORRenovacionEstatusPago_Sels ;
         AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = AV76TFCatTramitesDUDescripcion ;
         AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel = AV77TFCatTramitesDUDescripcion_Sel ;
         // The total is stored in the shared GRID_nRecordCount field before the page decision, so
         // the test below uses the current count.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both checks must pass: at least one full page of records exists, and GRID_nEOF is 0.
         // With 10 rows per page and only 8 records, the method stops at the else branch.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Adds one page size to the offset. From 0 with 10 rows per page, the offset becomes
            // 10.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early exit sends no hidden field, no refresh and no integrity hashes. The
            // offset keeps its previous value.
            return 2 ;
         }
         // Formats the offset as a whole number of up to 15 digits, with no decimals and "." as
         // the separator, then trims leading spaces before writing it as a hidden field.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Of the four paging methods, only this one also stores the new offset as a property on
         // GridContainer.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The refresh call runs only in full Ajax mode. In any other mode this method only
         // updates the hidden field and sends the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The arguments are the original filter fields, not the AV98–AV128 copies, plus
            // ordering, column selection, grid state and the program name. They are positional, so
            // their order must match gxgrGrid_refresh's signature.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87ControlTramiteORRenovacionEstatus1, AV18ControlTramiteORPredioCveCatastral1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV88ControlTramiteORRenovacionEstatus2, AV26ControlTramiteORPredioCveCatastral2, AV27ControlTramiteORDocumentoFolio2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV89ControlTramiteORRenovacionEstatus3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORDocumentoFolio3, AV36ControlTramiteORSolicitanteNombreCompleto3, AV37CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV81Grid_InternalName, AV66TFControlTramiteORAltaFecha, AV67TFControlTramiteORAltaFecha_To, AV71TFControlTramiteORDocumentoVigenciaFecha, AV72TFControlTramiteORDocumentoVigenciaFecha_To, AV92TFControlTramiteORRenovacionEstatus_Sels, AV95TFControlTramiteORRenovacionEstatusPago_Sels, AV76TFCatTramitesDUDescripcion, AV77TFCatTramitesDUDescripcion_Sel, AV129Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Runs on the success path after any refresh, so the hashes are sent once the new offset
         // has been written.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again here, after the refresh call, and its value at this point
         // chooses the result: 0 when it is 0, otherwise 2.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves the grid back one page. It returns 2 without changes when the current offset is less
      /// than one page, and returns 0 after a move. Example with 10 rows per page: offset 20
      /// becomes 10, and offset 5 returns 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same filter snapshot as in subgrid_nextpage. No record count is taken here, because
         // going back only needs the current offset.
         AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 = AV87ControlTramiteORRenovacionEstatus1 ;
         AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = AV18ControlTramiteORPredioCveCatastral1 ;
         AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = AV19ControlTramiteORDocumentoFolio1 ;
         AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1 ;
         AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = AV21CatTramitesDUVarianteDescripcion1 ;
         AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 = AV88ControlTramiteORRenovacionEstatus2 ;
         AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = AV26ControlTramiteORPredioCveCatastral2 ;
         AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = AV27ControlTramiteORDocumentoFolio2 ;
         AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = AV28ControlTramiteORSolicitanteNombreCompleto2 ;
         AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = AV29CatTramitesDUVarianteDescripcion2 ;
         AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
         AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
         AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
         AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 = AV89ControlTramiteORRenovacionEstatus3 ;
         AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3 ;
         AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = AV35ControlTramiteORDocumentoFolio3 ;
         AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = AV36ControlTramiteORSolicitanteNombreCompleto3 ;
         AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = AV37CatTramitesDUVarianteDescripcion3 ;
         AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha = AV66TFControlTramiteORAltaFecha ;
         AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to = AV67TFControlTramiteORAltaFecha_To ;
         AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha = AV71TFControlTramiteORDocumentoVigenciaFecha ;
         AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to = AV72TFControlTramiteORDocumentoVigenciaFecha_To ;
         AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels = AV92TFControlTramiteORRenovacionEstatus_Sels ;
         AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels = AV95TFControlTramiteORRenovacionEstatusPago_Sels ;
         AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = AV76TFCatTramitesDUDescripcion ;
         AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel = AV77TFCatTramitesDUDescripcion_Sel ;
         // The greater-or-equal test keeps the offset from going negative. From offset 10 with 10
         // rows per page it lands exactly on 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Subtracts one page size, so offset 30 with 10 rows per page becomes 20.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Already on the first page: nothing is written, refreshed or hashed, and the caller
            // gets 2.
            return 2 ;
         }
         // Same formatting as in subgrid_nextpage. Unlike that method, no GridContainer property
         // is set here.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Same positional argument list as the other paging methods, built from the original
            // filter fields.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87ControlTramiteORRenovacionEstatus1, AV18ControlTramiteORPredioCveCatastral1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV88ControlTramiteORRenovacionEstatus2, AV26ControlTramiteORPredioCveCatastral2, AV27ControlTramiteORDocumentoFolio2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV89ControlTramiteORRenovacionEstatus3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORDocumentoFolio3, AV36ControlTramiteORSolicitanteNombreCompleto3, AV37CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV81Grid_InternalName, AV66TFControlTramiteORAltaFecha, AV67TFControlTramiteORAltaFecha_To, AV71TFControlTramiteORDocumentoVigenciaFecha, AV72TFControlTramiteORDocumentoVigenciaFecha_To, AV92TFControlTramiteORRenovacionEstatus_Sels, AV95TFControlTramiteORRenovacionEstatusPago_Sels, AV76TFCatTramitesDUDescripcion, AV77TFCatTramitesDUDescripcion_Sel, AV129Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // The result is 0 whenever the offset moved; GRID_nEOF is not consulted.
         return 0 ;
      }

      /// <summary>
      /// Jumps to the last page by deriving its starting offset from the total record count and the
      /// page size. The result is 0 on every path, including when there is only one page.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter snapshot, taken before the count below, so the count runs after the current
         // filter values have been copied.
         AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 = AV87ControlTramiteORRenovacionEstatus1 ;
         AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = AV18ControlTramiteORPredioCveCatastral1 ;
         AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = AV19ControlTramiteORDocumentoFolio1 ;
         AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1 ;
         AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = AV21CatTramitesDUVarianteDescripcion1 ;
         AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 = AV88ControlTramiteORRenovacionEstatus2 ;
         AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = AV26ControlTramiteORPredioCveCatastral2 ;
         AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = AV27ControlTramiteORDocumentoFolio2 ;
         AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = AV28ControlTramiteORSolicitanteNombreCompleto2 ;
         AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = AV29CatTramitesDUVarianteDescripcion2 ;
         AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
         AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
         AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
         AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 = AV89ControlTramiteORRenovacionEstatus3 ;
         AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3 ;
         AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = AV35ControlTramiteORDocumentoFolio3 ;
         AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = AV36ControlTramiteORSolicitanteNombreCompleto3 ;
         AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = AV37CatTramitesDUVarianteDescripcion3 ;
         AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha = AV66TFControlTramiteORAltaFecha ;
         AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to = AV67TFControlTramiteORAltaFecha_To ;
         AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha = AV71TFControlTramiteORDocumentoVigenciaFecha ;
         AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to = AV72TFControlTramiteORDocumentoVigenciaFecha_To ;
         AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels = AV92TFControlTramiteORRenovacionEstatus_Sels ;
         AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels = AV95TFControlTramiteORRenovacionEstatusPago_Sels ;
         AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = AV76TFCatTramitesDUDescripcion ;
         AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel = AV77TFCatTramitesDUDescripcion_Sel ;
         // The last page can only be located from the full count, so the count is fetched before
         // any offset is chosen.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Strictly greater: a count equal to one page, for example 10 of 10, falls to the else
         // branch and starts at 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // Checks whether the count divides into whole pages. GRID_nRecordCount is narrowed to
            // int before the modulo.
            if ( (int)(GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // For whole pages, the last one starts one page before the end: 30 records at 10
               // per page give offset 30 − 10 = 20.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // For a partial last page, the remainder is dropped: 25 records at 10 per page give
               // 25 % 10 = 5, so the offset is 25 − 5 = 20 and the last page shows 5 rows.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // Covers a count that fits in one page, including a count of 0, so the grid starts at
            // its first record.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the newly chosen offset as a hidden field, in the same format the other paging
         // methods use.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Refreshes the grid with the original filter fields, only in full Ajax mode.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87ControlTramiteORRenovacionEstatus1, AV18ControlTramiteORPredioCveCatastral1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV88ControlTramiteORRenovacionEstatus2, AV26ControlTramiteORPredioCveCatastral2, AV27ControlTramiteORDocumentoFolio2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV89ControlTramiteORRenovacionEstatus3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORDocumentoFolio3, AV36ControlTramiteORSolicitanteNombreCompleto3, AV37CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV81Grid_InternalName, AV66TFControlTramiteORAltaFecha, AV67TFControlTramiteORAltaFecha_To, AV71TFControlTramiteORDocumentoVigenciaFecha, AV72TFControlTramiteORDocumentoVigenciaFecha_To, AV92TFControlTramiteORRenovacionEstatus_Sels, AV95TFControlTramiteORRenovacionEstatusPago_Sels, AV76TFCatTramitesDUDescripcion, AV77TFCatTramitesDUDescripcion_Sel, AV129Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Hashes are sent after the offset and any refresh, as in the other paging methods.
         send_integrity_footer_hashes( ) ;
         // The result is 0 whatever the record count, so callers cannot tell from it that the grid
         // was already on the last page.
         return 0 ;
      }

      /// <summary>
      /// Jumps to a page given as a 1-based number and returns 0. The offset is (nPageNo − 1) times
      /// the page size, and any number of 0 or below goes to the first page.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Same filter snapshot as in the other paging methods. No record count is taken in this
         // method.
         AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 = AV87ControlTramiteORRenovacionEstatus1 ;
         AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = AV18ControlTramiteORPredioCveCatastral1 ;
         AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = AV19ControlTramiteORDocumentoFolio1 ;
         AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1 ;
         AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = AV21CatTramitesDUVarianteDescripcion1 ;
         AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 = AV88ControlTramiteORRenovacionEstatus2 ;
         AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = AV26ControlTramiteORPredioCveCatastral2 ;
         AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = AV27ControlTramiteORDocumentoFolio2 ;
         AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = AV28ControlTramiteORSolicitanteNombreCompleto2 ;
         AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = AV29CatTramitesDUVarianteDescripcion2 ;
         AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
         AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
         AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
         AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 = AV89ControlTramiteORRenovacionEstatus3 ;
         AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3 ;
         AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = AV35ControlTramiteORDocumentoFolio3 ;
         AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = AV36ControlTramiteORSolicitanteNombreCompleto3 ;
         AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = AV37CatTramitesDUVarianteDescripcion3 ;
         AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha = AV66TFControlTramiteORAltaFecha ;
         AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to = AV67TFControlTramiteORAltaFecha_To ;
         AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha = AV71TFControlTramiteORDocumentoVigenciaFecha ;
         AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to = AV72TFControlTramiteORDocumentoVigenciaFecha_To ;
         AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels = AV92TFControlTramiteORRenovacionEstatus_Sels ;
         AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels = AV95TFControlTramiteORRenovacionEstatusPago_Sels ;
         AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = AV76TFCatTramitesDUDescripcion ;
         AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel = AV77TFCatTramitesDUDescripcion_Sel ;
         // Page numbers start at 1, so 0 and negative values are sent to offset 0 rather than a
         // negative offset.
         if ( nPageNo > 0 )
         {
            // Page 3 at 10 rows per page gives 10 × (3 − 1) = 20. The page number is not compared
            // with the record count here.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Offset 0 is the first record, the same place page 1 leads to.
            GRID_nFirstRecordOnPage = 0 ;
         }
         // Writes the computed offset as a hidden field named GRID_nFirstRecordOnPage.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Refreshes with the same positional argument list as the other paging methods, only
            // in full Ajax mode.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87ControlTramiteORRenovacionEstatus1, AV18ControlTramiteORPredioCveCatastral1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV88ControlTramiteORRenovacionEstatus2, AV26ControlTramiteORPredioCveCatastral2, AV27ControlTramiteORDocumentoFolio2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV89ControlTramiteORRenovacionEstatus3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORDocumentoFolio3, AV36ControlTramiteORSolicitanteNombreCompleto3, AV37CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV81Grid_InternalName, AV66TFControlTramiteORAltaFecha, AV67TFControlTramiteORAltaFecha_To, AV71TFControlTramiteORDocumentoVigenciaFecha, AV72TFControlTramiteORDocumentoVigenciaFecha_To, AV92TFControlTramiteORRenovacionEstatus_Sels, AV95TFControlTramiteORRenovacionEstatusPago_Sels, AV76TFCatTramitesDUDescripcion, AV77TFCatTramitesDUDescripcion_Sel, AV129Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Hashes are sent last, after the offset and the optional refresh.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets up state used later in the request: the program name passed as AV129Pgmname in every
      /// gxgrGrid_refresh call above, and a cleared error code on the context.
      /// </summary>
      protected void before_start_formulas( )
      {
         // The qualified program name string. It reaches gxgrGrid_refresh through the AV129Pgmname
         // argument.
         AV129Pgmname = "CALQUE.ControlTramiteORRenovacionesWW" ;
         // Resets the context error code to 0, so a nonzero value seen after this point was set
         // later.
         context.Gx_err = 0;
      }

   }

}
