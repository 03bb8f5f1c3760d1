/*
 * Pages the grid of a web data area by moving GRID_nFirstRecordOnPage, the zero-based offset of
 * the first row shown, to the first, next or previous page. Each of the three paging methods
 * starts by copying the current filter fields into the DS_ variables: the fixed keys, three
 * dynamic filter rows, and the per-column title filters with their ranges and selections. Each
 * then changes the offset and writes it to a hidden field so the value is posted back on the next
 * request. In full Ajax mode it calls gxgrGrid_refresh with every filter value, then sends
 * integrity footer hashes. A return value of 0 means the page moved, and 2 means it could not move
 * or the last page was reached.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Jumps to the first page by setting the offset to zero. It returns 0 every time, even
		/// when the grid is already on the first page, so callers cannot use the result to tell
		/// whether anything changed.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			// Keeps the DS_ copies in step with the live filter fields before paging. The same
			// block of assignments appears in all three paging methods, so any filter that is
			// added or renamed must be changed in each of them. If one is missed, that method
			// pages with a stale value while the other two use the current one.
			AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt = AV110CveFteMT;
			AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol = AV111CveEntidadControl;
			AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid = AV113CatTramitesDUId;
			AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 = AV119DynamicFiltersSelector1;
			AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 = AV120DynamicFiltersOperator1;
			AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 = AV121ControlTramiteOREstatus1;
			AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = AV122ControlTramiteORPredioCveCatastral1;
			AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = AV123ControlTramiteORSolicitanteNombreCompleto1;
			AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 = AV124DynamicFiltersEnabled2;
			AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 = AV125DynamicFiltersSelector2;
			AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 = AV126DynamicFiltersOperator2;
			AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
			AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = AV128ControlTramiteORPredioCveCatastral2;
			AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = AV129ControlTramiteORSolicitanteNombreCompleto2;
			AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 = AV130DynamicFiltersEnabled3;
			AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 = AV131DynamicFiltersSelector3;
			AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 = AV132DynamicFiltersOperator3;
			AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 = AV133ControlTramiteOREstatus3;
			AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = AV134ControlTramiteORPredioCveCatastral3;
			AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = AV135ControlTramiteORSolicitanteNombreCompleto3;
			AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = AV75TFCveEntidadControl;
			AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel = AV76TFCveEntidadControl_Sel;
			AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid = AV78TFControlTramiteORId;
			AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to = AV79TFControlTramiteORId_To;
			AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
			AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
			AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = AV86TFControlTramiteORPredioCveCatastral;
			AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel = AV87TFControlTramiteORPredioCveCatastral_Sel;
			AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = AV89TFCatTramitesDUDescripcion;
			AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel = AV90TFCatTramitesDUDescripcion_Sel;
			AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = AV92TFCatTramitesDUVarianteDescripcion;
			AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel = AV93TFCatTramitesDUVarianteDescripcion_Sel;
			AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels = AV96TFControlTramiteOREstatus_Sels;
			AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels = AV99TFControlTramiteORPagoEstatus_Sels;
			AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels = AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
			AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = AV104TFControlTramiteORSolicitanteNombreCompleto;
			AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV105TFControlTramiteORSolicitanteNombreCompleto_Sel;
			// An offset of zero means the page starts at the first row of the filtered and ordered
			// result, whatever the page size is.
			GRID_nFirstRecordOnPage = 0;
			// Stores the offset as integer text with no decimals and "." as the separator, at a
			// width of 15 digits. LTrim removes any leading spaces, so an offset of 20 is posted
			// as "20" and can be read back as a plain number on the next request.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is redrawn from this method only in full Ajax mode. In other modes only the
			// hidden field is updated, and the new offset takes effect when the grid is rendered
			// later in the request.
			if ( isFullAjaxMode( ) )
			{
				// The arguments are positional and must follow gxgrGrid_refresh's parameter order
				// exactly: rows per page, the three dynamic filter rows, the fixed keys, the
				// column filters, the program name, the ordering, the grid state and the dynamic
				// filter flags. Swapping two values of the same type would still compile but would
				// filter or order the grid by the wrong field.
				gxgrGrid_refresh( subGrid_Rows, AV119DynamicFiltersSelector1, AV120DynamicFiltersOperator1, AV121ControlTramiteOREstatus1, AV122ControlTramiteORPredioCveCatastral1, AV123ControlTramiteORSolicitanteNombreCompleto1, AV125DynamicFiltersSelector2, AV126DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV128ControlTramiteORPredioCveCatastral2, AV129ControlTramiteORSolicitanteNombreCompleto2, AV131DynamicFiltersSelector3, AV132DynamicFiltersOperator3, AV133ControlTramiteOREstatus3, AV134ControlTramiteORPredioCveCatastral3, AV135ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUId, AV73ManageFiltersExecutionStep, AV124DynamicFiltersEnabled2, AV130DynamicFiltersEnabled3, AV63ColumnsSelector, AV106Grid_InternalName, AV110CveFteMT, AV111CveEntidadControl, AV75TFCveEntidadControl, AV76TFCveEntidadControl_Sel, AV78TFControlTramiteORId, AV79TFControlTramiteORId_To, AV81TFControlTramiteORAltaFecha, AV82TFControlTramiteORAltaFecha_To, AV86TFControlTramiteORPredioCveCatastral, AV87TFControlTramiteORPredioCveCatastral_Sel, AV89TFCatTramitesDUDescripcion, AV90TFCatTramitesDUDescripcion_Sel, AV92TFCatTramitesDUVarianteDescripcion, AV93TFCatTramitesDUVarianteDescripcion_Sel, AV96TFControlTramiteOREstatus_Sels, AV99TFControlTramiteORPagoEstatus_Sels, AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV104TFControlTramiteORSolicitanteNombreCompleto, AV105TFControlTramiteORSolicitanteNombreCompleto_Sel, AV177Pgmname, AV45OrderedBy, AV46OrderedDsc, AV108TFCveEntidadControl_SelDsc, AV43GridState, AV137DynamicFiltersIgnoreFirst, AV136DynamicFiltersRemoving, AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol) ;
			}
			// The hashes are sent after the offset and refresh are final, so they cover the values
			// this response actually carries.
			send_integrity_footer_hashes( ) ;
			// A zero result tells the caller the first page is now active.
			return 0;
		}

		/// <summary>
		/// Advances one page. It returns 2 without touching the offset when there is no further
		/// page, and otherwise returns 0, or 2 if the end of the data has been flagged.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt = AV110CveFteMT;
			AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol = AV111CveEntidadControl;
			AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid = AV113CatTramitesDUId;
			AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 = AV119DynamicFiltersSelector1;
			AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 = AV120DynamicFiltersOperator1;
			AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 = AV121ControlTramiteOREstatus1;
			AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = AV122ControlTramiteORPredioCveCatastral1;
			AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = AV123ControlTramiteORSolicitanteNombreCompleto1;
			AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 = AV124DynamicFiltersEnabled2;
			AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 = AV125DynamicFiltersSelector2;
			AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 = AV126DynamicFiltersOperator2;
			AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
			AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = AV128ControlTramiteORPredioCveCatastral2;
			AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = AV129ControlTramiteORSolicitanteNombreCompleto2;
			AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 = AV130DynamicFiltersEnabled3;
			AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 = AV131DynamicFiltersSelector3;
			AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 = AV132DynamicFiltersOperator3;
			AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 = AV133ControlTramiteOREstatus3;
			AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = AV134ControlTramiteORPredioCveCatastral3;
			AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = AV135ControlTramiteORSolicitanteNombreCompleto3;
			AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = AV75TFCveEntidadControl;
			AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel = AV76TFCveEntidadControl_Sel;
			AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid = AV78TFControlTramiteORId;
			AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to = AV79TFControlTramiteORId_To;
			AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
			AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
			AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = AV86TFControlTramiteORPredioCveCatastral;
			AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel = AV87TFControlTramiteORPredioCveCatastral_Sel;
			AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = AV89TFCatTramitesDUDescripcion;
			AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel = AV90TFCatTramitesDUDescripcion_Sel;
			AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = AV92TFCatTramitesDUVarianteDescripcion;
			AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel = AV93TFCatTramitesDUVarianteDescripcion_Sel;
			AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels = AV96TFControlTramiteOREstatus_Sels;
			AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels = AV99TFControlTramiteORPagoEstatus_Sels;
			AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels = AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
			AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = AV104TFControlTramiteORSolicitanteNombreCompleto;
			AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV105TFControlTramiteORSolicitanteNombreCompleto_Sel;
			// Asks subGrid_fnc_Recordcount for the number of records so the next step can tell
			// whether another page exists.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// The offset advances only when the record count is at least one page and the
			// end-of-data flag GRID_nEOF is 0. For example, with 10 rows per page, a count of 25
			// and an offset of 0, the offset becomes 10. With a count of 8, the method does not
			// advance and takes the early return.
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// The early return leaves the offset as it was and writes no hidden field, does no
				// refresh and sends no hashes, so the client keeps the page it already has.
				return 2 ;
			}
			if ( GRID_nEOF == 1 )
			{
				GRID_nFirstRecordOnPage = GRID_nCurrentRecord;
			}
			// Writes the new offset both to the hidden field and, on the next line, to
			// GridContainer. Of the three paging methods, only this one also puts the offset on
			// the grid container.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			if ( isFullAjaxMode( ) )
			{
				// This is the same positional refresh call as in the first-page method. Its
				// argument order must match the parameter list of gxgrGrid_refresh.
				gxgrGrid_refresh( subGrid_Rows, AV119DynamicFiltersSelector1, AV120DynamicFiltersOperator1, AV121ControlTramiteOREstatus1, AV122ControlTramiteORPredioCveCatastral1, AV123ControlTramiteORSolicitanteNombreCompleto1, AV125DynamicFiltersSelector2, AV126DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV128ControlTramiteORPredioCveCatastral2, AV129ControlTramiteORSolicitanteNombreCompleto2, AV131DynamicFiltersSelector3, AV132DynamicFiltersOperator3, AV133ControlTramiteOREstatus3, AV134ControlTramiteORPredioCveCatastral3, AV135ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUId, AV73ManageFiltersExecutionStep, AV124DynamicFiltersEnabled2, AV130DynamicFiltersEnabled3, AV63ColumnsSelector, AV106Grid_InternalName, AV110CveFteMT, AV111CveEntidadControl, AV75TFCveEntidadControl, AV76TFCveEntidadControl_Sel, AV78TFControlTramiteORId, AV79TFControlTramiteORId_To, AV81TFControlTramiteORAltaFecha, AV82TFControlTramiteORAltaFecha_To, AV86TFControlTramiteORPredioCveCatastral, AV87TFControlTramiteORPredioCveCatastral_Sel, AV89TFCatTramitesDUDescripcion, AV90TFCatTramitesDUDescripcion_Sel, AV92TFCatTramitesDUVarianteDescripcion, AV93TFCatTramitesDUVarianteDescripcion_Sel, AV96TFControlTramiteOREstatus_Sels, AV99TFControlTramiteORPagoEstatus_Sels, AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV104TFControlTramiteORSolicitanteNombreCompleto, AV105TFControlTramiteORSolicitanteNombreCompleto_Sel, AV177Pgmname, AV45OrderedBy, AV46OrderedDsc, AV108TFCveEntidadControl_SelDsc, AV43GridState, AV137DynamicFiltersIgnoreFirst, AV136DynamicFiltersRemoving, AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol) ;
			}
			// Sends integrity footer hashes once the new offset and any refresh are in place.
			send_integrity_footer_hashes( ) ;
			// Returns 0 while GRID_nEOF is 0. Any other value gives 2, which tells the caller the
			// end of the data has been reached.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Moves back one page. It returns 2 with nothing changed when the offset is already less
		/// than one full page.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt = AV110CveFteMT;
			AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol = AV111CveEntidadControl;
			AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid = AV113CatTramitesDUId;
			AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 = AV119DynamicFiltersSelector1;
			AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 = AV120DynamicFiltersOperator1;
			AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 = AV121ControlTramiteOREstatus1;
			AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = AV122ControlTramiteORPredioCveCatastral1;
			AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = AV123ControlTramiteORSolicitanteNombreCompleto1;
			AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 = AV124DynamicFiltersEnabled2;
			AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 = AV125DynamicFiltersSelector2;
			AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 = AV126DynamicFiltersOperator2;
			AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
			AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = AV128ControlTramiteORPredioCveCatastral2;
			AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = AV129ControlTramiteORSolicitanteNombreCompleto2;
			AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 = AV130DynamicFiltersEnabled3;
			AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 = AV131DynamicFiltersSelector3;
			AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 = AV132DynamicFiltersOperator3;
			AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 = AV133ControlTramiteOREstatus3;
			AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = AV134ControlTramiteORPredioCveCatastral3;
			AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = AV135ControlTramiteORSolicitanteNombreCompleto3;
			AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = AV75TFCveEntidadControl;
			AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel = AV76TFCveEntidadControl_Sel;
			AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid = AV78TFControlTramiteORId;
			AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to = AV79TFControlTramiteORId_To;
			AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
			AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
			AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = AV86TFControlTramiteORPredioCveCatastral;
			AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel = AV87TFControlTramiteORPredioCveCatastral_Sel;
			AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = AV89TFCatTramitesDUDescripcion;
			AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel = AV90TFCatTramitesDUDescripcion_Sel;
			AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = AV92TFCatTramitesDUVarianteDescripcion;
			AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel = AV93TFCatTramitesDUVarianteDescripcion_Sel;
			AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels = AV96TFControlTramiteOREstatus_Sels;
			AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels = AV99TFControlTramiteORPagoEstatus_Sels;
			AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels = AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
			AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = AV104TFControlTramiteORSolicitanteNombreCompleto;
			AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV105TFControlTramiteORSolicitanteNombreCompleto_Sel;
			// The offset moves back only when it is at least one page size. For example, with 10
			// rows per page, an offset of 20 becomes 10 and an offset of 10 becomes 0. An offset
			// of 5 is smaller than one page, so the method takes the early return and the offset
			// stays at 5 rather than being set to 0.
			if ( ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Like the early return in the next-page method, this writes no hidden field, does
				// no refresh and sends no hashes.
				return 2 ;
			}
			// Stores the reduced offset in the hidden field so it survives the next postback.
			// Unlike the next-page method, it does not add the offset to GridContainer.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				// This uses the same positional argument list as the other two refresh calls. All
				// three calls must be kept identical when a parameter of gxgrGrid_refresh changes.
				gxgrGrid_refresh( subGrid_Rows, AV119DynamicFiltersSelector1, AV120DynamicFiltersOperator1, AV121ControlTramiteOREstatus1, AV122ControlTramiteORPredioCveCatastral1, AV123ControlTramiteORSolicitanteNombreCompleto1, AV125DynamicFiltersSelector2, AV126DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV128ControlTramiteORPredioCveCatastral2, AV129ControlTramiteORSolicitanteNombreCompleto2, AV131DynamicFiltersSelector3, AV132DynamicFiltersOperator3, AV133ControlTramiteOREstatus3, AV134ControlTramiteORPredioCveCatastral3, AV135ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUId, AV73ManageFiltersExecutionStep, AV124DynamicFiltersEnabled2, AV130DynamicFiltersEnabled3, AV63ColumnsSelector, AV106Grid_InternalName, AV110CveFteMT, AV111CveEntidadControl, AV75TFCveEntidadControl, AV76TFCveEntidadControl_Sel, AV78TFControlTramiteORId, AV79TFControlTramiteORId_To, AV81TFControlTramiteORAltaFecha, AV82TFControlTramiteORAltaFecha_To, AV86TFControlTramiteORPredioCveCatastral, AV87TFControlTramiteORPredioCveCatastral_Sel, AV89TFCatTramitesDUDescripcion, AV90TFCatTramitesDUDescripcion_Sel, AV92TFCatTramitesDUVarianteDescripcion, AV93TFCatTramitesDUVarianteDescripcion_Sel, AV96TFControlTramiteOREstatus_Sels, AV99TFControlTramiteORPagoEstatus_Sels, AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV104TFControlTramiteORSolicitanteNombreCompleto, AV105TFControlTramiteORSolicitanteNombreCompleto_Sel, AV177Pgmname, AV45OrderedBy, AV46OrderedDsc, AV108TFCveEntidadControl_SelDsc, AV43GridState, AV137DynamicFiltersIgnoreFirst, AV136DynamicFiltersRemoving, AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol) ;
			}
			// Sends the hashes only after the offset has actually moved back.
			send_integrity_footer_hashes( ) ;
			// Returns 0 to report a successful move back, even when the result is the first page.
			return 0;
		}
	}
}
