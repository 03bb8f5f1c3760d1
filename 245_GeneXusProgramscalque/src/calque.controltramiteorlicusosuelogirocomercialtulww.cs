/*
 * Moves the grid's paging window to the first, next or previous page of records and publishes the
 * new offset. Each of the three paging methods first copies the current dynamic-filter and
 * column-filter fields into the numbered AV178–AV211 fields. It then adjusts
 * GRID_nFirstRecordOnPage by the page size from subGrid_fnc_Recordsperpage and writes that offset
 * into the GRID_nFirstRecordOnPage hidden field. Only in full Ajax mode does it call
 * gxgrGrid_refresh with the live filter fields, ordering, grid state and screen values. Successful
 * moves end with send_integrity_footer_hashes and return 0, while the next and previous methods
 * return 2 at once, with the offset unchanged, when the move is not possible. Apart from the
 * filter copies and GRID_nRecordCount, GRID_nFirstRecordOnPage is the only field these methods
 * assign.
 */
using GeneXus.Programs.wwpbaseobjects;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Diagnostics;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Resets the grid to its first page. Unlike the other two paging methods it has no refusal
		/// path and returns 0 even when the grid is already on the first page.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			// Copies the three dynamic-filter groups and the column filters into the numbered
			// ...wwds_ fields. Each group has a selector, an operator and six values, and groups 2
			// and 3 also have enabled flags. The same 34 assignments appear in all three paging
			// methods in the same order. Adding or renaming a filter therefore means changing
			// every copy block, or one paging direction would leave its numbered field with an
			// older value.
			AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV179Calque_controltramiteorlicusosuelogirocomercialtulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = AV147ControlTramiteORNumeroExpediente1 ;
			AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1 = AV148ControlTramiteOREstatus1 ;
			AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = AV149ControlTramiteORPredioCveCatastral1 ;
			AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = AV150ControlTramiteORDocumentoFolio1 ;
			AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
			AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = AV151CatTramitesDUVarianteDescripcion1 ;
			AV186Calque_controltramiteorlicusosuelogirocomercialtulwwds_9_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
			AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
			AV188Calque_controltramiteorlicusosuelogirocomercialtulwwds_11_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
			AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = AV152ControlTramiteORNumeroExpediente2 ;
			AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2 = AV153ControlTramiteOREstatus2 ;
			AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = AV154ControlTramiteORPredioCveCatastral2 ;
			AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = AV155ControlTramiteORDocumentoFolio2 ;
			AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
			AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2 ;
			AV195Calque_controltramiteorlicusosuelogirocomercialtulwwds_18_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
			AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
			AV197Calque_controltramiteorlicusosuelogirocomercialtulwwds_20_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
			AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = AV157ControlTramiteORNumeroExpediente3 ;
			AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3 = AV158ControlTramiteOREstatus3 ;
			AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = AV159ControlTramiteORPredioCveCatastral3 ;
			AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3 ;
			AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3 ;
			AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = AV161CatTramitesDUVarianteDescripcion3 ;
			AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = AV163TFControlTramiteORNumeroExpediente ;
			AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel = AV164TFControlTramiteORNumeroExpediente_Sel ;
			// The alta fecha column filter is a range, so its _To upper bound is copied right
			// after the lower bound and both ends move together.
			AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha = AV166TFControlTramiteORAltaFecha ;
			AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to = AV167TFControlTramiteORAltaFecha_To ;
			// The estatus and pago estatus column filters are carried as whole selection
			// collections (_Sels) rather than single values.
			AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels = AV110TFControlTramiteOREstatus_Sels ;
			AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels = AV113TFControlTramiteORPagoEstatus_Sels ;
			AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = AV171TFControlTramiteORPropietarioNombreCompleto ;
			AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = AV172TFControlTramiteORPropietarioNombreCompleto_Sel ;
			// Zero is the offset of the first record, so the first page is chosen wherever the
			// grid was. No record count or GRID_nEOF check is needed in this direction.
			GRID_nFirstRecordOnPage = 0 ;
			// Writes the offset as a hidden field. NToC formats it with up to 15 digits, no
			// decimals and "." as separator, and LTrim drops the left padding, so an offset of 0
			// is written as "0".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is refreshed here only in full Ajax mode. In other modes the method only
			// records the new offset and sends the hashes.
			if ( isFullAjaxMode( ) )
			{
				// Passes the live filter fields rather than the numbered copies, along with the
				// page size in subGrid_Rows, the ordering pair AV13OrderedBy/AV14OrderedDsc, the
				// column selector, grid state, program name and AV175IdPantallaNumerico. This
				// argument list is identical in all three paging methods and must stay in step
				// with gxgrGrid_refresh's parameter order.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV147ControlTramiteORNumeroExpediente1, AV148ControlTramiteOREstatus1, AV149ControlTramiteORPredioCveCatastral1, AV150ControlTramiteORDocumentoFolio1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV151CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV152ControlTramiteORNumeroExpediente2, AV153ControlTramiteOREstatus2, AV154ControlTramiteORPredioCveCatastral2, AV155ControlTramiteORDocumentoFolio2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV156CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV157ControlTramiteORNumeroExpediente3, AV158ControlTramiteOREstatus3, AV159ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV161CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV140Grid_InternalName, AV163TFControlTramiteORNumeroExpediente, AV164TFControlTramiteORNumeroExpediente_Sel, AV166TFControlTramiteORAltaFecha, AV167TFControlTramiteORAltaFecha_To, AV110TFControlTramiteOREstatus_Sels, AV113TFControlTramiteORPagoEstatus_Sels, AV171TFControlTramiteORPropietarioNombreCompleto, AV172TFControlTramiteORPropietarioNombreCompleto_Sel, AV212Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV175IdPantallaNumerico) ;
			}
			// Sent after the hidden offset field has been written, on the path that changed the
			// offset.
			send_integrity_footer_hashes( ) ;
			// 0 signals that the page was set. This direction cannot be refused.
			return (short)(0) ;
		}

		/// <summary>
		/// Advances the grid by one page, but only when the current page came back full and
		/// GRID_nEOF is zero.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			// Takes the same filter snapshot as subgrid_firstpage. It runs before the move is
			// checked, so the numbered fields are updated even when the method then returns 2.
			AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV179Calque_controltramiteorlicusosuelogirocomercialtulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = AV147ControlTramiteORNumeroExpediente1 ;
			AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1 = AV148ControlTramiteOREstatus1 ;
			AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = AV149ControlTramiteORPredioCveCatastral1 ;
			AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = AV150ControlTramiteORDocumentoFolio1 ;
			AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
			AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = AV151CatTramitesDUVarianteDescripcion1 ;
			AV186Calque_controltramiteorlicusosuelogirocomercialtulwwds_9_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
			AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
			AV188Calque_controltramiteorlicusosuelogirocomercialtulwwds_11_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
			AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = AV152ControlTramiteORNumeroExpediente2 ;
			AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2 = AV153ControlTramiteOREstatus2 ;
			AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = AV154ControlTramiteORPredioCveCatastral2 ;
			AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = AV155ControlTramiteORDocumentoFolio2 ;
			AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
			AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2 ;
			AV195Calque_controltramiteorlicusosuelogirocomercialtulwwds_18_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
			AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
			AV197Calque_controltramiteorlicusosuelogirocomercialtulwwds_20_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
			AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = AV157ControlTramiteORNumeroExpediente3 ;
			AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3 = AV158ControlTramiteOREstatus3 ;
			AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = AV159ControlTramiteORPredioCveCatastral3 ;
			AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3 ;
			AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3 ;
			AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = AV161CatTramitesDUVarianteDescripcion3 ;
			AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = AV163TFControlTramiteORNumeroExpediente ;
			AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel = AV164TFControlTramiteORNumeroExpediente_Sel ;
			AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha = AV166TFControlTramiteORAltaFecha ;
			AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to = AV167TFControlTramiteORAltaFecha_To ;
			AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels = AV110TFControlTramiteOREstatus_Sels ;
			AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels = AV113TFControlTramiteORPagoEstatus_Sels ;
			AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = AV171TFControlTramiteORPropietarioNombreCompleto ;
			AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = AV172TFControlTramiteORPropietarioNombreCompleto_Sel ;
			// Stores the row count of the page currently loaded, which the check below compares
			// with the page size.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// Both conditions must hold. A page with fewer rows than the page size stops the move,
			// and so does a nonzero GRID_nEOF even when the page is exactly full. With 10 rows per
			// page, 10 rows and GRID_nEOF 0 move on, while 7 rows, or 10 rows with GRID_nEOF 1, do
			// not.
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				// With 10 rows per page, an offset of 20 becomes 30. The cast stores the sum back
				// into the long offset field.
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Returns 2 without touching the offset, the hidden field, GridContainer or the
				// footer hashes, so the page shown stays as it was.
				return 2 ;
			}
			// Rewrites the hidden offset field with the advanced value, in the same format as
			// subgrid_firstpage.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Only this paging direction also sets the offset as a property of GridContainer, in
			// addition to the hidden field.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			// As in the other paging methods, the refresh runs only in full Ajax mode and uses the
			// same argument list.
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV147ControlTramiteORNumeroExpediente1, AV148ControlTramiteOREstatus1, AV149ControlTramiteORPredioCveCatastral1, AV150ControlTramiteORDocumentoFolio1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV151CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV152ControlTramiteORNumeroExpediente2, AV153ControlTramiteOREstatus2, AV154ControlTramiteORPredioCveCatastral2, AV155ControlTramiteORDocumentoFolio2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV156CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV157ControlTramiteORNumeroExpediente3, AV158ControlTramiteOREstatus3, AV159ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV161CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV140Grid_InternalName, AV163TFControlTramiteORNumeroExpediente, AV164TFControlTramiteORNumeroExpediente_Sel, AV166TFControlTramiteORAltaFecha, AV167TFControlTramiteORAltaFecha_To, AV110TFControlTramiteOREstatus_Sels, AV113TFControlTramiteORPagoEstatus_Sels, AV171TFControlTramiteORPropietarioNombreCompleto, AV172TFControlTramiteORPropietarioNombreCompleto_Sel, AV212Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV175IdPantallaNumerico) ;
			}
			// Hashes are sent only after a successful advance, because the early return above
			// skips this line.
			send_integrity_footer_hashes( ) ;
			// Even after advancing, the result is 2 when GRID_nEOF is nonzero at this point and 0
			// otherwise. So 0 comes back only when GRID_nEOF is still zero after the move and any
			// refresh.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Moves the grid back one page, refusing when the current offset is less than one page
		/// from the start.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			// Takes the same 34-field filter snapshot as the other two methods, before the offset
			// check, so it is updated even when the step back is refused.
			AV178Calque_controltramiteorlicusosuelogirocomercialtulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV179Calque_controltramiteorlicusosuelogirocomercialtulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV180Calque_controltramiteorlicusosuelogirocomercialtulwwds_3_controltramiteornumeroexpediente1 = AV147ControlTramiteORNumeroExpediente1 ;
			AV181Calque_controltramiteorlicusosuelogirocomercialtulwwds_4_controltramiteorestatus1 = AV148ControlTramiteOREstatus1 ;
			AV182Calque_controltramiteorlicusosuelogirocomercialtulwwds_5_controltramiteorprediocvecatastral1 = AV149ControlTramiteORPredioCveCatastral1 ;
			AV183Calque_controltramiteorlicusosuelogirocomercialtulwwds_6_controltramiteordocumentofolio1 = AV150ControlTramiteORDocumentoFolio1 ;
			AV184Calque_controltramiteorlicusosuelogirocomercialtulwwds_7_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
			AV185Calque_controltramiteorlicusosuelogirocomercialtulwwds_8_cattramitesduvariantedescripcion1 = AV151CatTramitesDUVarianteDescripcion1 ;
			AV186Calque_controltramiteorlicusosuelogirocomercialtulwwds_9_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
			AV187Calque_controltramiteorlicusosuelogirocomercialtulwwds_10_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
			AV188Calque_controltramiteorlicusosuelogirocomercialtulwwds_11_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
			AV189Calque_controltramiteorlicusosuelogirocomercialtulwwds_12_controltramiteornumeroexpediente2 = AV152ControlTramiteORNumeroExpediente2 ;
			AV190Calque_controltramiteorlicusosuelogirocomercialtulwwds_13_controltramiteorestatus2 = AV153ControlTramiteOREstatus2 ;
			AV191Calque_controltramiteorlicusosuelogirocomercialtulwwds_14_controltramiteorprediocvecatastral2 = AV154ControlTramiteORPredioCveCatastral2 ;
			AV192Calque_controltramiteorlicusosuelogirocomercialtulwwds_15_controltramiteordocumentofolio2 = AV155ControlTramiteORDocumentoFolio2 ;
			AV193Calque_controltramiteorlicusosuelogirocomercialtulwwds_16_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
			AV194Calque_controltramiteorlicusosuelogirocomercialtulwwds_17_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2 ;
			AV195Calque_controltramiteorlicusosuelogirocomercialtulwwds_18_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
			AV196Calque_controltramiteorlicusosuelogirocomercialtulwwds_19_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
			AV197Calque_controltramiteorlicusosuelogirocomercialtulwwds_20_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
			AV198Calque_controltramiteorlicusosuelogirocomercialtulwwds_21_controltramiteornumeroexpediente3 = AV157ControlTramiteORNumeroExpediente3 ;
			AV199Calque_controltramiteorlicusosuelogirocomercialtulwwds_22_controltramiteorestatus3 = AV158ControlTramiteOREstatus3 ;
			AV200Calque_controltramiteorlicusosuelogirocomercialtulwwds_23_controltramiteorprediocvecatastral3 = AV159ControlTramiteORPredioCveCatastral3 ;
			AV201Calque_controltramiteorlicusosuelogirocomercialtulwwds_24_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3 ;
			AV202Calque_controltramiteorlicusosuelogirocomercialtulwwds_25_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3 ;
			AV203Calque_controltramiteorlicusosuelogirocomercialtulwwds_26_cattramitesduvariantedescripcion3 = AV161CatTramitesDUVarianteDescripcion3 ;
			AV204Calque_controltramiteorlicusosuelogirocomercialtulwwds_27_tfcontroltramiteornumeroexpediente = AV163TFControlTramiteORNumeroExpediente ;
			AV205Calque_controltramiteorlicusosuelogirocomercialtulwwds_28_tfcontroltramiteornumeroexpediente_sel = AV164TFControlTramiteORNumeroExpediente_Sel ;
			AV206Calque_controltramiteorlicusosuelogirocomercialtulwwds_29_tfcontroltramiteoraltafecha = AV166TFControlTramiteORAltaFecha ;
			AV207Calque_controltramiteorlicusosuelogirocomercialtulwwds_30_tfcontroltramiteoraltafecha_to = AV167TFControlTramiteORAltaFecha_To ;
			AV208Calque_controltramiteorlicusosuelogirocomercialtulwwds_31_tfcontroltramiteorestatus_sels = AV110TFControlTramiteOREstatus_Sels ;
			AV209Calque_controltramiteorlicusosuelogirocomercialtulwwds_32_tfcontroltramiteorpagoestatus_sels = AV113TFControlTramiteORPagoEstatus_Sels ;
			AV210Calque_controltramiteorlicusosuelogirocomercialtulwwds_33_tfcontroltramiteorpropietarionombrecompleto = AV171TFControlTramiteORPropietarioNombreCompleto ;
			AV211Calque_controltramiteorlicusosuelogirocomercialtulwwds_34_tfcontroltramiteorpropietarionombrecompleto_sel = AV172TFControlTramiteORPropietarioNombreCompleto_Sel ;
			// The offset must be at least one full page to step back, which keeps it from going
			// negative. With 10 rows per page, 20 goes to 10 and 10 goes to 0. An offset of 0 or 5
			// returns 2 and stays where it is, so 5 is not rounded down to 0.
			if ( ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) ) )
			{
				// Subtracting exactly one page keeps the offset a multiple of the page size
				// whenever it already was one.
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Returns 2 with the offset, the hidden field and the hashes untouched.
				return 2 ;
			}
			// Publishes the reduced offset in the same 15-digit, no-decimal format as the other
			// methods. Unlike subgrid_nextpage, this method does not update GridContainer.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Refreshes only in full Ajax mode, with the same arguments as the other paging
			// methods.
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV147ControlTramiteORNumeroExpediente1, AV148ControlTramiteOREstatus1, AV149ControlTramiteORPredioCveCatastral1, AV150ControlTramiteORDocumentoFolio1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV151CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV152ControlTramiteORNumeroExpediente2, AV153ControlTramiteOREstatus2, AV154ControlTramiteORPredioCveCatastral2, AV155ControlTramiteORDocumentoFolio2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV156CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV157ControlTramiteORNumeroExpediente3, AV158ControlTramiteOREstatus3, AV159ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV161CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV140Grid_InternalName, AV163TFControlTramiteORNumeroExpediente, AV164TFControlTramiteORNumeroExpediente_Sel, AV166TFControlTramiteORAltaFecha, AV167TFControlTramiteORAltaFecha_To, AV110TFControlTramiteOREstatus_Sels, AV113TFControlTramiteORPagoEstatus_Sels, AV171TFControlTramiteORPropietarioNombreCompleto, AV172TFControlTramiteORPropietarioNombreCompleto_Sel, AV212Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV175IdPantallaNumerico) ;
			}
			// Sent only after the offset has actually moved back.
			send_integrity_footer_hashes( ) ;
			// Unlike subgrid_nextpage, a successful step back returns 0 without consulting
			// GRID_nEOF.
			return (short)(0) ;
		}

	}

}
