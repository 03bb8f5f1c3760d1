/*
 * Moves the paging window of this panel's grid to the first, next or previous page by changing
 * GRID_nFirstRecordOnPage, the zero-based offset of the first row shown. Each of the three
 * handlers first copies the current dynamic filters (three filter rows, with enable flags for rows
 * two and three) and the column filters into the matching AV101–AV137 fields. It then computes the
 * new offset, writes it to the GRID_nFirstRecordOnPage hidden field and, in full Ajax mode only,
 * refreshes the grid with the current filters, ordering and grid state. Every path that changes
 * the offset ends by sending the integrity footer hashes, while a refused move returns 2 before
 * any of that output is written.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs.calque;
using GeneXus.Programs.calque;
using GeneXus.Programs.genexusserverless;
using GeneXus.WebControls;
using Jayrock.Json;
using Mono.Unix;
using System.Xml.Serialization;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the grid to its first page. Unlike the other two handlers it has no boundary check,
      /// so it sets the offset to 0 and returns 0 even when the grid is already on the first page
      /// or has no rows at all.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Copies each filter variable into its AV1xx counterpart in the same fixed order used by
         // the next- and previous-page handlers. Because the three blocks are identical, every
         // handler leaves these fields holding the same filter values before the offset changes.
         AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
         AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = AV21ControlTramiteORGestorNombreCompleto1;
         // The enable flags for filter rows two and three are copied next to their selectors,
         // operators and values; row one has no enable flag in this list.
         AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2;
         AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV26ControlTramiteORPropietarioNombreCompleto2;
         AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = AV28ControlTramiteORGestorNombreCompleto2;
         AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3;
         AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV33ControlTramiteORPropietarioNombreCompleto3;
         AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = AV35ControlTramiteORGestorNombreCompleto3;
         // From here the column filters are copied: free-text values paired with a _Sel selection,
         // an Id range given as a lower value and a _To upper value, and three status filters held
         // as _Sels values.
         AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = AV63TFCveEntidadControl;
         AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
         AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid = AV66TFControlTramiteORId;
         AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
         AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = AV69TFControlTramiteORDocumentoFolio;
         AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = AV70TFControlTramiteORDocumentoFolio_Sel;
         AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = AV72TFCatTramitesDUDescripcion;
         AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = AV73TFCatTramitesDUDescripcion_Sel;
         AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = AV75TFCatTramitesDUVarianteDescripcion;
         AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = AV76TFCatTramitesDUVarianteDescripcion_Sel;
         AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = AV78TFControlTramiteORSolicitanteNombreCompleto;
         AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV79TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV81TFControlTramiteORSolicitanteRFC;
         AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV82TFControlTramiteORSolicitanteRFC_Sel;
         AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV85TFControlTramiteOREstatus_Sels;
         AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV88TFControlTramiteORPagoEstatus_Sels;
         AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV91TFControlTramiteORDocumentoEstatus_Sels;
         // Offset 0 is the first row whatever the page size is, so no record count or
         // rows-per-page value is needed here.
         GRID_nFirstRecordOnPage = 0;
         // The offset is formatted with StringUtil.NToC as a number of up to 15 digits with no
         // decimals and "." as separator, and LTrim strips leading blanks; for example 0 is sent
         // as "0" and 30 as "30".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode only the hidden offset is updated here; this method does not
         // reload the grid itself.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original filter variables (AV16 through AV91), not the
            // AV1xx copies made above, together with the rows-per-page value, the ordering in
            // AV13OrderedBy and AV14OrderedDsc, the column selector, the grid state and the
            // filter-removal flags. The arguments are positional, so their order has to match the
            // parameter list of gxgrGrid_refresh.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDocumentoFolio1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21ControlTramiteORGestorNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteORDocumentoFolio2, AV26ControlTramiteORPropietarioNombreCompleto2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV28ControlTramiteORGestorNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteORDocumentoFolio3, AV33ControlTramiteORPropietarioNombreCompleto3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV35ControlTramiteORGestorNombreCompleto3, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV92Grid_InternalName, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDocumentoFolio, AV70TFControlTramiteORDocumentoFolio_Sel, AV72TFCatTramitesDUDescripcion, AV73TFCatTramitesDUDescripcion_Sel, AV75TFCatTramitesDUVarianteDescripcion, AV76TFCatTramitesDUVarianteDescripcion_Sel, AV78TFControlTramiteORSolicitanteNombreCompleto, AV79TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFControlTramiteORSolicitanteRFC, AV82TFControlTramiteORSolicitanteRFC_Sel, AV85TFControlTramiteOREstatus_Sels, AV88TFControlTramiteORPagoEstatus_Sels, AV91TFControlTramiteORDocumentoEstatus_Sels, AV138Pgmname, AV13OrderedBy, AV14OrderedDsc, AV94TFCveEntidadControl_SelDsc, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // Sent last, after the hidden offset and any refresh output have been written for this
         // request.
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Advances the offset by one page of rows. It returns 2 without changing anything when the
      /// record count is below one page or GRID_nEOF is already nonzero.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same filter copy block as in the first-page handler, done before the record count is
         // read.
         AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
         AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = AV21ControlTramiteORGestorNombreCompleto1;
         AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2;
         AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV26ControlTramiteORPropietarioNombreCompleto2;
         AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = AV28ControlTramiteORGestorNombreCompleto2;
         AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3;
         AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV33ControlTramiteORPropietarioNombreCompleto3;
         AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = AV35ControlTramiteORGestorNombreCompleto3;
         AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = AV63TFCveEntidadControl;
         AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
         AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid = AV66TFControlTramiteORId;
         AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
         AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = AV69TFControlTramiteORDocumentoFolio;
         AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = AV70TFControlTramiteORDocumentoFolio_Sel;
         AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = AV72TFCatTramitesDUDescripcion;
         AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = AV73TFCatTramitesDUDescripcion_Sel;
         AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = AV75TFCatTramitesDUVarianteDescripcion;
         AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = AV76TFCatTramitesDUVarianteDescripcion_Sel;
         AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = AV78TFControlTramiteORSolicitanteNombreCompleto;
         AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV79TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV81TFControlTramiteORSolicitanteRFC;
         AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV82TFControlTramiteORSolicitanteRFC_Sel;
         AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV85TFControlTramiteOREstatus_Sels;
         AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV88TFControlTramiteORPagoEstatus_Sels;
         AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV91TFControlTramiteORDocumentoEstatus_Sels;
         // The record count is taken fresh from subGrid_fnc_Recordcount on every call and kept in
         // GRID_nRecordCount for the test below.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold to advance: the count must reach at least one full page and
         // GRID_nEOF must be 0. For example, with 10 rows per page a count of 7 returns 2 and
         // leaves the offset unchanged, while a count of 25 with GRID_nEOF at 0 moves the offset
         // from 0 to 10.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The page size is read again through subGrid_fnc_Recordsperpage and added to the
            // current offset; with 10 rows per page an offset of 20 becomes 30. The cast stores
            // the sum back in the long field.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early return: the hidden field, the GridContainer property, the refresh and the
            // integrity hashes are all skipped, so the offset the client holds stays as it was.
            return 2 ;
         }
         // Same formatting as in the first-page handler; a new offset of 30 is written as "30".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only the next-page handler also records the offset as a property on GridContainer; the
         // first- and previous-page handlers write the hidden field alone.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in the first-page handler, the grid is refreshed only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Same argument list, in the same order, as the other two handlers pass to
            // gxgrGrid_refresh.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDocumentoFolio1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21ControlTramiteORGestorNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteORDocumentoFolio2, AV26ControlTramiteORPropietarioNombreCompleto2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV28ControlTramiteORGestorNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteORDocumentoFolio3, AV33ControlTramiteORPropietarioNombreCompleto3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV35ControlTramiteORGestorNombreCompleto3, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV92Grid_InternalName, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDocumentoFolio, AV70TFControlTramiteORDocumentoFolio_Sel, AV72TFCatTramitesDUDescripcion, AV73TFCatTramitesDUDescripcion_Sel, AV75TFCatTramitesDUVarianteDescripcion, AV76TFCatTramitesDUVarianteDescripcion_Sel, AV78TFControlTramiteORSolicitanteNombreCompleto, AV79TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFControlTramiteORSolicitanteRFC, AV82TFControlTramiteORSolicitanteRFC_Sel, AV85TFControlTramiteOREstatus_Sels, AV88TFControlTramiteORPagoEstatus_Sels, AV91TFControlTramiteORDocumentoEstatus_Sels, AV138Pgmname, AV13OrderedBy, AV14OrderedDsc, AV94TFCveEntidadControl_SelDsc, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // Reached only after a successful advance, so a refused move sends no hashes.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read after the refresh call, so the result reflects its value at this
         // point: 0 when it is still 0, otherwise 2. The advanced offset has already been written
         // to the hidden field by then, even when 2 is returned here.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves the offset back by one page of rows, refusing to move when the offset is smaller
      /// than one page.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same filter copy block as in the other two handlers, done before the offset test.
         AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
         AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = AV21ControlTramiteORGestorNombreCompleto1;
         AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2;
         AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV26ControlTramiteORPropietarioNombreCompleto2;
         AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = AV28ControlTramiteORGestorNombreCompleto2;
         AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3;
         AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV33ControlTramiteORPropietarioNombreCompleto3;
         AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = AV35ControlTramiteORGestorNombreCompleto3;
         AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = AV63TFCveEntidadControl;
         AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
         AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid = AV66TFControlTramiteORId;
         AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
         AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = AV69TFControlTramiteORDocumentoFolio;
         AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = AV70TFControlTramiteORDocumentoFolio_Sel;
         AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = AV72TFCatTramitesDUDescripcion;
         AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = AV73TFCatTramitesDUDescripcion_Sel;
         AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = AV75TFCatTramitesDUVarianteDescripcion;
         AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = AV76TFCatTramitesDUVarianteDescripcion_Sel;
         AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = AV78TFControlTramiteORSolicitanteNombreCompleto;
         AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV79TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV81TFControlTramiteORSolicitanteRFC;
         AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV82TFControlTramiteORSolicitanteRFC_Sel;
         AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV85TFControlTramiteOREstatus_Sels;
         AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV88TFControlTramiteORPagoEstatus_Sels;
         AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV91TFControlTramiteORDocumentoEstatus_Sels;
         // The test keeps the offset from going below zero: with 10 rows per page any offset of 10
         // or more can move back, while 0, or any value under 10 such as 5, returns 2 unchanged.
         // No record count or GRID_nEOF check is made here, only the current offset.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // With 10 rows per page an offset of 30 becomes 20, and 10 becomes 0, which is the
            // first page.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early return leaves the offset, the hidden field and the grid as they were, and
            // sends no integrity hashes.
            return 2 ;
         }
         // The new offset is written to the hidden field in the same format as the other handlers;
         // GridContainer is not updated here.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // As in the other handlers, the grid is refreshed only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDocumentoFolio1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21ControlTramiteORGestorNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteORDocumentoFolio2, AV26ControlTramiteORPropietarioNombreCompleto2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV28ControlTramiteORGestorNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteORDocumentoFolio3, AV33ControlTramiteORPropietarioNombreCompleto3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV35ControlTramiteORGestorNombreCompleto3, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV92Grid_InternalName, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDocumentoFolio, AV70TFControlTramiteORDocumentoFolio_Sel, AV72TFCatTramitesDUDescripcion, AV73TFCatTramitesDUDescripcion_Sel, AV75TFCatTramitesDUVarianteDescripcion, AV76TFCatTramitesDUVarianteDescripcion_Sel, AV78TFControlTramiteORSolicitanteNombreCompleto, AV79TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFControlTramiteORSolicitanteRFC, AV82TFControlTramiteORSolicitanteRFC_Sel, AV85TFControlTramiteOREstatus_Sels, AV88TFControlTramiteORPagoEstatus_Sels, AV91TFControlTramiteORDocumentoEstatus_Sels, AV138Pgmname, AV13OrderedBy, AV14OrderedDsc, AV94TFCveEntidadControl_SelDsc, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // Reached only after a successful move back, after the hidden field and any refresh
         // output.
         send_integrity_footer_hashes( ) ;
         // Unlike the next-page handler, the result does not consult GRID_nEOF: a completed move
         // back returns 0.
         return 0;
      }
   }
}
