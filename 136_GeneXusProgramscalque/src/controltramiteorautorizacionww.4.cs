/*
 * Moves the grid of the controltramiteorautorizacionww web panel to its last page or to a chosen
 * page. Both methods first copy the current filter state into the AV101–AV137 variables: three
 * dynamic filter rows of selector, operator and four text values, with enable flags for rows 2 and
 * 3 only, plus column filters, an id range and three status selection lists. They then set
 * GRID_nFirstRecordOnPage, the zero-based offset of the first row shown, and write it to a hidden
 * field. They refresh the grid only in full Ajax mode and always finish by sending integrity
 * footer hashes.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Serialize;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Http.HttpResponseExecute;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Finds the offset of the last page from the total record count and the page size, then
		/// publishes it the same way subgrid_gotopage does. The copy of the filter state comes
		/// first, so the record count and refresh that follow run after those variables hold the
		/// current filters.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			// Snapshot of the first dynamic filter row: selector, operator and the four text
			// values it can filter on.
			AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
			AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
			AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
			AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = AV21ControlTramiteORGestorNombreCompleto1;
			// Rows 2 and 3 carry an enabled flag and row 1 does not, so row 1 is copied without
			// one.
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
			// Column filters: most come as a pair of a typed value and a _Sel value.
			AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = AV63TFCveEntidadControl;
			AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
			// The id filter is a range, so it has a lower value and a _To upper value instead of a
			// _Sel.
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
			// The three status filters are selection lists (_Sels) rather than single values.
			AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV85TFControlTramiteOREstatus_Sels;
			AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV88TFControlTramiteORPagoEstatus_Sels;
			AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV91TFControlTramiteORDocumentoEstatus_Sels;
			// The count is taken after the snapshot above, and it is kept in GRID_nRecordCount.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// When every record fits on one page, the last page is also the first.
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// A remainder of zero means the last page is full, so the offset goes back one
				// whole page instead of landing on an empty page at the count itself.
				if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
				{
					// Example with 30 records and 10 per page: 30 % 10 is 0, so the offset is 30 -
					// 10 = 20 and the page shows records 21 to 30.
					GRID_nFirstRecordOnPage = GRID_nRecordCount-subGrid_fnc_Recordsperpage( );
				}
				else
				{
					// Example with 25 records and 10 per page: 25 % 10 is 5, so the offset is 25 -
					// 5 = 20 and the last page shows the 5 records 21 to 25.
					GRID_nFirstRecordOnPage = GRID_nRecordCount-(long)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( ));
				}
			}
			else
			{
				// Covers counts up to and including one page, for example 10 records at 10 per
				// page, and also an empty result.
				GRID_nFirstRecordOnPage = 0;
			}
			// The offset goes out as a whole-number string with no decimals, formatted to a width
			// of 15 with the leading padding trimmed, so the page sends the new position back with
			// its next request.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Outside full Ajax mode nothing is redrawn here, and only the offset and the hashes
			// are sent.
			if ( isFullAjaxMode( ) )
			{
				// The refresh is given the AV16-style originals rather than the WDS snapshot,
				// along with column selector, ordering, grid state and the dynamic-filter removal
				// flags.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDocumentoFolio1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21ControlTramiteORGestorNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteORDocumentoFolio2, AV26ControlTramiteORPropietarioNombreCompleto2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV28ControlTramiteORGestorNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteORDocumentoFolio3, AV33ControlTramiteORPropietarioNombreCompleto3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV35ControlTramiteORGestorNombreCompleto3, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV92Grid_InternalName, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDocumentoFolio, AV70TFControlTramiteORDocumentoFolio_Sel, AV72TFCatTramitesDUDescripcion, AV73TFCatTramitesDUDescripcion_Sel, AV75TFCatTramitesDUVarianteDescripcion, AV76TFCatTramitesDUVarianteDescripcion_Sel, AV78TFControlTramiteORSolicitanteNombreCompleto, AV79TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFControlTramiteORSolicitanteRFC, AV82TFControlTramiteORSolicitanteRFC_Sel, AV85TFControlTramiteOREstatus_Sels, AV88TFControlTramiteORPagoEstatus_Sels, AV91TFControlTramiteORDocumentoEstatus_Sels, AV138Pgmname, AV13OrderedBy, AV14OrderedDsc, AV94TFCveEntidadControl_SelDsc, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			}
			// Sent last, after any refresh, on both the Ajax and the non-Ajax path.
			send_integrity_footer_hashes( ) ;
			// The result is always 0, whatever the record count was.
			return 0 ;
		}

		/// <summary>
		/// Sets the offset for a page number counted from 1. Unlike subgrid_lastpage it never
		/// counts records, so it relies only on the page size and the requested number.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			// Same filter snapshot as in subgrid_lastpage, done before the offset is set and
			// before the grid is refreshed.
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
			// Page numbers start at 1, so 0 and negative values both fall through to the first
			// page.
			if ( nPageNo > 0 )
			{
				// Example with nPageNo 3 and 10 rows per page: 10 * (3 - 1) = 20, so the page
				// starts at the 21st record. The product is computed before the cast to long.
				GRID_nFirstRecordOnPage =  (long) (subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				// Offset 0 shows the first page.
				GRID_nFirstRecordOnPage = 0;
			}
			// Written in the same format as in subgrid_lastpage, so both paging paths publish the
			// position the same way.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// As in subgrid_lastpage, a redraw only happens in full Ajax mode.
			if ( isFullAjaxMode( ) )
			{
				// Same argument list as the refresh in subgrid_lastpage. The two calls have to
				// stay in step if a filter is added or removed.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDocumentoFolio1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21ControlTramiteORGestorNombreCompleto1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteORDocumentoFolio2, AV26ControlTramiteORPropietarioNombreCompleto2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV28ControlTramiteORGestorNombreCompleto2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteORDocumentoFolio3, AV33ControlTramiteORPropietarioNombreCompleto3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV35ControlTramiteORGestorNombreCompleto3, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52ColumnsSelector, AV92Grid_InternalName, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDocumentoFolio, AV70TFControlTramiteORDocumentoFolio_Sel, AV72TFCatTramitesDUDescripcion, AV73TFCatTramitesDUDescripcion_Sel, AV75TFCatTramitesDUVarianteDescripcion, AV76TFCatTramitesDUVarianteDescripcion_Sel, AV78TFControlTramiteORSolicitanteNombreCompleto, AV79TFControlTramiteORSolicitanteNombreCompleto_Sel, AV81TFControlTramiteORSolicitanteRFC, AV82TFControlTramiteORSolicitanteRFC_Sel, AV85TFControlTramiteOREstatus_Sels, AV88TFControlTramiteORPagoEstatus_Sels, AV91TFControlTramiteORDocumentoEstatus_Sels, AV138Pgmname, AV13OrderedBy, AV14OrderedDsc, AV94TFCveEntidadControl_SelDsc, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			}
			// Sent after any refresh, on every path through the method.
			send_integrity_footer_hashes( ) ;
			// The result is always 0. The declared type is int here, while subgrid_lastpage
			// returns short.
			return 0 ;
		}

	}

}
