/*
 * Handles paging requests for a grid of records that carries three rows of dynamic filters plus
 * per-column filters, moving it to the first, next or previous page. Each paging method first
 * copies every current filter value into a matching set of AV165 to AV203 variables. It then
 * adjusts the shared offset GRID_nFirstRecordOnPage and writes that offset to a hidden form field.
 * In full AJAX mode it also calls gxgrGrid_refresh with the whole filter, ordering and grid state,
 * and always finishes by sending the integrity footer hashes. A return of 0 means the page moved;
 * 2 means no move was possible or the end was reached.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using System.Drawing.Imaging;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using GeneXus.XML;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
	public partial class controltramiteornumofiicalww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Jumps to the first page by setting the offset to zero; unlike the other two methods it has
      /// no boundary check, so it always succeeds and returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Refreshes the AV165 to AV203 set from the filter values now on the page, so both sets
         // hold the same filters before the grid is reloaded. Each assignment pairs one source
         // with one numbered target, in the same order as the arguments of gxgrGrid_refresh below.
         AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 = AV143ControlTramiteOREstatus1;
         AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
         AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1;
         // Rows two and three of the dynamic filters carry an enabled flag, copied here and at
         // AV178; row one has no flag in this list.
         AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
         AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2;
         AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 = AV147ControlTramiteOREstatus3;
         AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3;
         // From here on come the per-column filters: plain values, _To bounds for ranges such as
         // the id and the dates, _Sel values for chosen entries, and _Sels collections for
         // multi-choice status filters.
         AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid = AV72TFControlTramiteORId;
         AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to = AV73TFControlTramiteORId_To;
         AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha = AV151TFControlTramiteORAltaFecha;
         AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to = AV152TFControlTramiteORAltaFecha_To;
         AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = AV114TFControlTramiteORPredioCveCatastral;
         AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel = AV115TFControlTramiteORPredioCveCatastral_Sel;
         AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels = AV97TFControlTramiteOREstatus_Sels;
         AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels = AV100TFControlTramiteORPagoEstatus_Sels;
         AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = AV75TFControlTramiteORDocumentoFolio;
         AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel = AV76TFControlTramiteORDocumentoFolio_Sel;
         AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha = AV156TFControlTramiteORDocumentoExpedicionFecha;
         AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to = AV157TFControlTramiteORDocumentoExpedicionFecha_To;
         AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels = AV109TFControlTramiteORDocumentoEstatus_Sels;
         AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = AV161TFControlTramiteORSolicitanteNombreCompleto;
         AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV162TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = AV81TFCatTramitesDUDescripcion;
         AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel = AV82TFCatTramitesDUDescripcion_Sel;
         AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = AV90TFCatTramitesDUVarianteDescripcion;
         AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel = AV91TFCatTramitesDUVarianteDescripcion_Sel;
         // Zero is the offset of the first record, so the first page needs no record count or
         // end-of-data check.
         GRID_nFirstRecordOnPage = 0;
         // Publishes the offset as a hidden field so the next request can read it back. NToC
         // formats it with up to 15 digits, no decimals and "." as separator, and LTrim strips the
         // left padding, so an offset of 0 is sent as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded from the server only in full AJAX mode; otherwise the method just
         // updates the offset and hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The argument list repeats the filter values in their original variables, then the
            // filter-management step, the enabled flags, the column selector, the grid name, the
            // column filters, the program name, the sort column and direction, the saved grid
            // state and the two dynamic-filter flags.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV144ControlTramiteORPredioCveCatastral1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV146ControlTramiteORPredioCveCatastral2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV148ControlTramiteORPredioCveCatastral3, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV137Grid_InternalName, AV72TFControlTramiteORId, AV73TFControlTramiteORId_To, AV151TFControlTramiteORAltaFecha, AV152TFControlTramiteORAltaFecha_To, AV114TFControlTramiteORPredioCveCatastral, AV115TFControlTramiteORPredioCveCatastral_Sel, AV97TFControlTramiteOREstatus_Sels, AV100TFControlTramiteORPagoEstatus_Sels, AV75TFControlTramiteORDocumentoFolio, AV76TFControlTramiteORDocumentoFolio_Sel, AV156TFControlTramiteORDocumentoExpedicionFecha, AV157TFControlTramiteORDocumentoExpedicionFecha_To, AV109TFControlTramiteORDocumentoEstatus_Sels, AV161TFControlTramiteORSolicitanteNombreCompleto, AV162TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFCatTramitesDUDescripcion, AV82TFCatTramitesDUDescripcion_Sel, AV90TFCatTramitesDUVarianteDescripcion, AV91TFCatTramitesDUVarianteDescripcion_Sel, AV204Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Sent on every path that moves the page, after the hidden field has been written, so the
         // hashes cover the updated offset.
         send_integrity_footer_hashes( ) ;
         // First-page navigation cannot fail, so the result is fixed at 0.
         return 0 ;
      }

      /// <summary>
      /// Advances one page when the grid reports a full page and no end of data; returns 2 without
      /// changing anything when it cannot advance.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same refresh of the AV165 to AV203 set as in subgrid_firstpage, done before the record
         // count is taken.
         AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 = AV143ControlTramiteOREstatus1;
         AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
         AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1;
         AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
         AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2;
         AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 = AV147ControlTramiteOREstatus3;
         AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3;
         AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid = AV72TFControlTramiteORId;
         AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to = AV73TFControlTramiteORId_To;
         AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha = AV151TFControlTramiteORAltaFecha;
         AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to = AV152TFControlTramiteORAltaFecha_To;
         AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = AV114TFControlTramiteORPredioCveCatastral;
         AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel = AV115TFControlTramiteORPredioCveCatastral_Sel;
         AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels = AV97TFControlTramiteOREstatus_Sels;
         AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels = AV100TFControlTramiteORPagoEstatus_Sels;
         AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = AV75TFControlTramiteORDocumentoFolio;
         AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel = AV76TFControlTramiteORDocumentoFolio_Sel;
         AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha = AV156TFControlTramiteORDocumentoExpedicionFecha;
         AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to = AV157TFControlTramiteORDocumentoExpedicionFecha_To;
         AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels = AV109TFControlTramiteORDocumentoEstatus_Sels;
         AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = AV161TFControlTramiteORSolicitanteNombreCompleto;
         AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV162TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = AV81TFCatTramitesDUDescripcion;
         AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel = AV82TFCatTramitesDUDescripcion_Sel;
         AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = AV90TFCatTramitesDUVarianteDescripcion;
         AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel = AV91TFCatTramitesDUVarianteDescripcion_Sel;
         // The record count from subGrid_fnc_Recordcount is stored in GRID_nRecordCount and then
         // compared with the page size.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold. With a page size of 10, a count of 10 and GRID_nEOF equal to
         // 0, the offset moves forward. A count of 7, or any count once GRID_nEOF is nonzero,
         // takes the else branch.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Adds one page size to the offset; for example an offset of 20 with a page size of 10
            // becomes 30. The sum is cast back to long.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Leaves early, before the hidden field, the container property, the refresh or the
            // hashes, so the offset and the page stay as they were.
            return 2 ;
         }
         // Written only after a successful advance, so the hidden field never shows an offset the
         // method did not accept.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Besides the hidden field, this method also stores the new offset as a property of
         // GridContainer; the first-page and previous-page methods do not.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in the other methods, the reload happens only in full AJAX mode and uses the updated
         // GRID_nFirstRecordOnPage.
         if ( isFullAjaxMode( ) )
         {
            // Same argument list as in subgrid_firstpage; the new offset is not passed in but read
            // from the shared field GRID_nFirstRecordOnPage.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV144ControlTramiteORPredioCveCatastral1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV146ControlTramiteORPredioCveCatastral2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV148ControlTramiteORPredioCveCatastral3, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV137Grid_InternalName, AV72TFControlTramiteORId, AV73TFControlTramiteORId_To, AV151TFControlTramiteORAltaFecha, AV152TFControlTramiteORAltaFecha_To, AV114TFControlTramiteORPredioCveCatastral, AV115TFControlTramiteORPredioCveCatastral_Sel, AV97TFControlTramiteOREstatus_Sels, AV100TFControlTramiteORPagoEstatus_Sels, AV75TFControlTramiteORDocumentoFolio, AV76TFControlTramiteORDocumentoFolio_Sel, AV156TFControlTramiteORDocumentoExpedicionFecha, AV157TFControlTramiteORDocumentoExpedicionFecha_To, AV109TFControlTramiteORDocumentoEstatus_Sels, AV161TFControlTramiteORSolicitanteNombreCompleto, AV162TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFCatTramitesDUDescripcion, AV82TFCatTramitesDUDescripcion_Sel, AV90TFCatTramitesDUVarianteDescripcion, AV91TFCatTramitesDUVarianteDescripcion_Sel, AV204Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Hashes go out after the offset and the optional refresh, matching the order used in the
         // other two methods.
         send_integrity_footer_hashes( ) ;
         // The result depends on GRID_nEOF as it stands at this point: 0 gives 0, and any other
         // value gives 2, so a caller can see it has reached the last page even though the offset
         // did move.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page when at least a full page lies before the current offset; otherwise
      /// returns 2 and leaves the grid as it is.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same refresh of the AV165 to AV203 set as in subgrid_firstpage, done before the offset
         // check.
         AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 = AV143ControlTramiteOREstatus1;
         AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
         AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1;
         AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
         AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2;
         AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 = AV147ControlTramiteOREstatus3;
         AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3;
         AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid = AV72TFControlTramiteORId;
         AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to = AV73TFControlTramiteORId_To;
         AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha = AV151TFControlTramiteORAltaFecha;
         AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to = AV152TFControlTramiteORAltaFecha_To;
         AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = AV114TFControlTramiteORPredioCveCatastral;
         AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel = AV115TFControlTramiteORPredioCveCatastral_Sel;
         AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels = AV97TFControlTramiteOREstatus_Sels;
         AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels = AV100TFControlTramiteORPagoEstatus_Sels;
         AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = AV75TFControlTramiteORDocumentoFolio;
         AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel = AV76TFControlTramiteORDocumentoFolio_Sel;
         AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha = AV156TFControlTramiteORDocumentoExpedicionFecha;
         AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to = AV157TFControlTramiteORDocumentoExpedicionFecha_To;
         AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels = AV109TFControlTramiteORDocumentoEstatus_Sels;
         AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = AV161TFControlTramiteORSolicitanteNombreCompleto;
         AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV162TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = AV81TFCatTramitesDUDescripcion;
         AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel = AV82TFCatTramitesDUDescripcion_Sel;
         AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = AV90TFCatTramitesDUVarianteDescripcion;
         AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel = AV91TFCatTramitesDUVarianteDescripcion_Sel;
         // The offset must be at least one page size to go back. With a page size of 10, an offset
         // of 20 passes and an offset of 0 on the first page does not. No record count or
         // end-of-data check is needed here, because stepping back never passes the last record.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            // Subtracts one page size; for example an offset of 20 with a page size of 10 becomes
            // 10. The check above keeps the result from going below zero.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Returns 2 before the hidden field, the refresh or the hashes, so a request for the
            // previous page while already on the first one changes nothing.
            return 2 ;
         }
         // The moved-back offset is published the same way as in the other methods, with the same
         // 15-digit, no-decimal format.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded only in full AJAX mode, as in the other two methods.
         if ( isFullAjaxMode( ) )
         {
            // Same argument list as in the other methods; the grid reads the lowered offset from
            // GRID_nFirstRecordOnPage.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV144ControlTramiteORPredioCveCatastral1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV146ControlTramiteORPredioCveCatastral2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV148ControlTramiteORPredioCveCatastral3, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV137Grid_InternalName, AV72TFControlTramiteORId, AV73TFControlTramiteORId_To, AV151TFControlTramiteORAltaFecha, AV152TFControlTramiteORAltaFecha_To, AV114TFControlTramiteORPredioCveCatastral, AV115TFControlTramiteORPredioCveCatastral_Sel, AV97TFControlTramiteOREstatus_Sels, AV100TFControlTramiteORPagoEstatus_Sels, AV75TFControlTramiteORDocumentoFolio, AV76TFControlTramiteORDocumentoFolio_Sel, AV156TFControlTramiteORDocumentoExpedicionFecha, AV157TFControlTramiteORDocumentoExpedicionFecha_To, AV109TFControlTramiteORDocumentoEstatus_Sels, AV161TFControlTramiteORSolicitanteNombreCompleto, AV162TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFCatTramitesDUDescripcion, AV82TFCatTramitesDUDescripcion_Sel, AV90TFCatTramitesDUVarianteDescripcion, AV91TFCatTramitesDUVarianteDescripcion_Sel, AV204Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Hashes are sent only on the successful path, after the offset and the optional refresh.
         send_integrity_footer_hashes( ) ;
         // Reaching this line means the offset was lowered, so the result is 0; unlike
         // subgrid_nextpage it does not look at GRID_nEOF.
         return 0 ;
      }

   }

}
