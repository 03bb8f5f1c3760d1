/*
 * Two grid paging handlers of a web panel that lists records in a filtered, sorted and paged grid.
 * Each handler first copies every current filter input into a parallel set of numbered variables.
 * It then changes the paging state: the previous-page handler moves the first visible record back
 * one page, and the last-page handler raises a flag instead. In full AJAX mode it re-renders the
 * grid with the whole filter set, and it always sends integrity hashes before returning. The copy
 * has to happen before the paging change and the refresh, so both sets of variables hold the same
 * filters when the grid is rebuilt.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
	public partial class numoficialkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves the grid back by one page and reports the outcome as a status code. It returns 2,
		/// changing nothing, when the first record offset is smaller than one page. Otherwise it
		/// returns 0 after lowering the offset, writing it to the page, refreshing if needed and
		/// sending hashes. For example, with 10 rows per page an offset of 20 becomes 10 and the
		/// method returns 0. An offset of 5 returns 2 and stays 5; it is not rounded down to 0.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			// Copies the filter inputs one to one into the AV139 to AV200 variables, 62
			// assignments in all. The first 17 cover the three dynamic filter rows: a selector, an
			// operator and three text values per row. Rows 2 and 3 also carry an enabled flag. The
			// remaining 45 cover the per-column filters. If a filter input is added or removed,
			// both this block and the matching block in the last-page handler must change in the
			// same way.
			AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = AV18ControlTramiteORDescripcion1;
			AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
			AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = AV20ControlTramiteORGestorNombreCompleto1;
			// Only rows 2 and 3 carry an enabled flag in this copy. Row 1 has none, so its
			// selector, operator and values are copied with no on or off switch.
			AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
			AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
			AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
			AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = AV24ControlTramiteORDescripcion2;
			AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = AV25ControlTramiteORPropietarioNombreCompleto2;
			AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = AV26ControlTramiteORGestorNombreCompleto2;
			AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
			AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
			AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
			AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = AV30ControlTramiteORDescripcion3;
			AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = AV31ControlTramiteORPropietarioNombreCompleto3;
			AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = AV32ControlTramiteORGestorNombreCompleto3;
			// From here the column filters follow a fixed naming pattern. A plain name holds typed
			// filter text or a lower bound, a _Sel name holds a chosen value, and a _To name holds
			// the upper bound of a range. Each pair is copied together so a range or a selection
			// is never split.
			AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = AV60TFCveFteMT;
			AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel = AV61TFCveFteMT_Sel;
			AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = AV63TFCveEntidadControl;
			AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
			AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid = AV66TFControlTramiteORId;
			AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
			AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = AV69TFControlTramiteORDescripcion;
			AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel = AV70TFControlTramiteORDescripcion_Sel;
			// The _Sels variables hold multi-select choices, such as several procedure types. They
			// are assigned directly, with no conversion, like the scalar filters.
			AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels = AV73TFControlTramiteORTramiteTipo_Sels;
			AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja = AV75TFControlTramiteORFolioPaseCaja;
			AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel = AV76TFControlTramiteORFolioPaseCaja_Sel;
			AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = AV78TFCatTramitesDUDescripcion;
			AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel = AV79TFCatTramitesDUDescripcion_Sel;
			AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid = AV81TFCatTramitesDUVarianteID;
			AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to = AV82TFCatTramitesDUVarianteID_To;
			AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = AV84TFCatTramitesDUVarianteDescripcion;
			AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel = AV85TFCatTramitesDUVarianteDescripcion_Sel;
			AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid = AV87TFCatTramitesDUVarianteVersionId;
			AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to = AV88TFCatTramitesDUVarianteVersionId_To;
			// Two multi-select filters in a row, one for the record status and one for the payment
			// status. Each is copied to its own variable in the same position as the scalar
			// filters.
			AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels = AV91TFControlTramiteOREstatus_Sels;
			AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels = AV94TFControlTramiteORPagoEstatus_Sels;
			AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid = AV96TFControlTramiteORPredioId;
			AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to = AV97TFControlTramiteORPredioId_To;
			AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = AV99TFControlTramiteORPredioCveCatastral;
			AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel = AV100TFControlTramiteORPredioCveCatastral_Sel;
			AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = AV102TFControlTramiteORPredioCalle;
			AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel = AV103TFControlTramiteORPredioCalle_Sel;
			AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = AV105TFControlTramiteORPredioReferencias;
			AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel = AV106TFControlTramiteORPredioReferencias_Sel;
			AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = AV108TFControlTramiteORPredioFracNombre;
			AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel = AV109TFControlTramiteORPredioFracNombre_Sel;
			AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote = AV111TFControlTramiteORPredioFracLote;
			AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to = AV112TFControlTramiteORPredioFracLote_To;
			AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana = AV114TFControlTramiteORPredioFracManzana;
			AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to = AV115TFControlTramiteORPredioFracManzana_To;
			AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid = AV117TFControlTramiteORPropietarioPersonaId;
			AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to = AV118TFControlTramiteORPropietarioPersonaId_To;
			AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = AV120TFControlTramiteORPropietarioNombreCompleto;
			AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel = AV121TFControlTramiteORPropietarioNombreCompleto_Sel;
			AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = AV123TFControlTramiteORPropietarioRFC;
			AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel = AV124TFControlTramiteORPropietarioRFC_Sel;
			AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = AV126TFControlTramiteORPropietarioTelefono;
			AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel = AV127TFControlTramiteORPropietarioTelefono_Sel;
			AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid = AV129TFControlTramiteORGestorPersonaId;
			AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to = AV130TFControlTramiteORGestorPersonaId_To;
			// Moving back is allowed only when at least one full page sits before the current
			// offset. The check uses the same rows per page value as the subtraction below.
			// Because the offset is never lowered when it is smaller than a page, it cannot become
			// negative here.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				// Lowers the zero-based offset of the first visible record by exactly one page.
				// With 10 rows per page, an offset of 30 becomes 20.
				GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
			}
			else
			{
				// When there is not a full page to go back, the method exits here. It skips the
				// hidden field, the refresh and the integrity hashes, so the page state the client
				// holds is left as it was.
				return 2 ;
			}
			// Writes the new offset into the GRID_nFirstRecordOnPage hidden field so the next
			// request starts from it. The value is formatted with up to 15 digits, no decimals and
			// a "." separator, then left-trimmed, so an offset of 10 is sent as "10".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is re-rendered from this method only in full AJAX mode. In other modes the
			// grid is not refreshed here.
			if ( isFullAjaxMode( ) )
			{
				// Rebuilds the grid from the original filter inputs, AV16 onward, not from the
				// numbered copies made above. The call also passes the rows per page, the sort
				// column and direction, the filter management step, the column selector, the
				// grid's internal name, the program name, the saved grid state and the two dynamic
				// filter removal flags. The arguments are matched to gxgrGrid_refresh by position
				// only, so their order must match its parameter list exactly.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDescripcion1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORGestorNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24ControlTramiteORDescripcion2, AV25ControlTramiteORPropietarioNombreCompleto2, AV26ControlTramiteORGestorNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30ControlTramiteORDescripcion3, AV31ControlTramiteORPropietarioNombreCompleto3, AV32ControlTramiteORGestorNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV131Grid_InternalName, AV60TFCveFteMT, AV61TFCveFteMT_Sel, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDescripcion, AV70TFControlTramiteORDescripcion_Sel, AV73TFControlTramiteORTramiteTipo_Sels, AV75TFControlTramiteORFolioPaseCaja, AV76TFControlTramiteORFolioPaseCaja_Sel, AV78TFCatTramitesDUDescripcion, AV79TFCatTramitesDUDescripcion_Sel, AV81TFCatTramitesDUVarianteID, AV82TFCatTramitesDUVarianteID_To, AV84TFCatTramitesDUVarianteDescripcion, AV85TFCatTramitesDUVarianteDescripcion_Sel, AV87TFCatTramitesDUVarianteVersionId, AV88TFCatTramitesDUVarianteVersionId_To, AV91TFControlTramiteOREstatus_Sels, AV94TFControlTramiteORPagoEstatus_Sels, AV96TFControlTramiteORPredioId, AV97TFControlTramiteORPredioId_To, AV99TFControlTramiteORPredioCveCatastral, AV100TFControlTramiteORPredioCveCatastral_Sel, AV102TFControlTramiteORPredioCalle, AV103TFControlTramiteORPredioCalle_Sel, AV105TFControlTramiteORPredioReferencias, AV106TFControlTramiteORPredioReferencias_Sel, AV108TFControlTramiteORPredioFracNombre, AV109TFControlTramiteORPredioFracNombre_Sel, AV111TFControlTramiteORPredioFracLote, AV112TFControlTramiteORPredioFracLote_To, AV114TFControlTramiteORPredioFracManzana, AV115TFControlTramiteORPredioFracManzana_To, AV117TFControlTramiteORPropietarioPersonaId, AV118TFControlTramiteORPropietarioPersonaId_To, AV120TFControlTramiteORPropietarioNombreCompleto, AV121TFControlTramiteORPropietarioNombreCompleto_Sel, AV123TFControlTramiteORPropietarioRFC, AV124TFControlTramiteORPropietarioRFC_Sel, AV126TFControlTramiteORPropietarioTelefono, AV127TFControlTramiteORPropietarioTelefono_Sel, AV129TFControlTramiteORGestorPersonaId, AV130TFControlTramiteORGestorPersonaId_To, AV201Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
			}
			// Hashes are sent last, after the hidden field and any refresh, so they cover the
			// values just written.
			send_integrity_footer_hashes( ) ;
			// A result of 0 tells the caller the offset moved back by one page.
			return 0 ;
		}

		/// <summary>
		/// Jumps to the last page of the grid. Unlike the previous-page handler, it does not
		/// compute or write a new first record offset. It only sets a flag, leaves
		/// GRID_nFirstRecordOnPage and its hidden field as they are, and has no case for already
		/// being on the last page. It therefore returns 0 every time.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			// This copy of the filter inputs is identical to the one in the previous-page handler.
			// Both handlers start from the same variables, so the two blocks must be kept in the
			// same order with the same members.
			AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = AV18ControlTramiteORDescripcion1;
			AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
			AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = AV20ControlTramiteORGestorNombreCompleto1;
			AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
			AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
			AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
			AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = AV24ControlTramiteORDescripcion2;
			AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = AV25ControlTramiteORPropietarioNombreCompleto2;
			AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = AV26ControlTramiteORGestorNombreCompleto2;
			AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
			AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
			AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
			AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = AV30ControlTramiteORDescripcion3;
			AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = AV31ControlTramiteORPropietarioNombreCompleto3;
			AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = AV32ControlTramiteORGestorNombreCompleto3;
			// As in the other handler, the column filters start here. Plain, _Sel, _To and _Sels
			// variables are copied in pairs and groups that match their inputs.
			AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = AV60TFCveFteMT;
			AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel = AV61TFCveFteMT_Sel;
			AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = AV63TFCveEntidadControl;
			AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
			AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid = AV66TFControlTramiteORId;
			AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
			AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = AV69TFControlTramiteORDescripcion;
			AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel = AV70TFControlTramiteORDescripcion_Sel;
			AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels = AV73TFControlTramiteORTramiteTipo_Sels;
			AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja = AV75TFControlTramiteORFolioPaseCaja;
			AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel = AV76TFControlTramiteORFolioPaseCaja_Sel;
			AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = AV78TFCatTramitesDUDescripcion;
			AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel = AV79TFCatTramitesDUDescripcion_Sel;
			AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid = AV81TFCatTramitesDUVarianteID;
			AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to = AV82TFCatTramitesDUVarianteID_To;
			AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = AV84TFCatTramitesDUVarianteDescripcion;
			AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel = AV85TFCatTramitesDUVarianteDescripcion_Sel;
			AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid = AV87TFCatTramitesDUVarianteVersionId;
			AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to = AV88TFCatTramitesDUVarianteVersionId_To;
			AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels = AV91TFControlTramiteOREstatus_Sels;
			AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels = AV94TFControlTramiteORPagoEstatus_Sels;
			AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid = AV96TFControlTramiteORPredioId;
			AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to = AV97TFControlTramiteORPredioId_To;
			AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = AV99TFControlTramiteORPredioCveCatastral;
			AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel = AV100TFControlTramiteORPredioCveCatastral_Sel;
			AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = AV102TFControlTramiteORPredioCalle;
			AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel = AV103TFControlTramiteORPredioCalle_Sel;
			AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = AV105TFControlTramiteORPredioReferencias;
			AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel = AV106TFControlTramiteORPredioReferencias_Sel;
			AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = AV108TFControlTramiteORPredioFracNombre;
			AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel = AV109TFControlTramiteORPredioFracNombre_Sel;
			AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote = AV111TFControlTramiteORPredioFracLote;
			AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to = AV112TFControlTramiteORPredioFracLote_To;
			AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana = AV114TFControlTramiteORPredioFracManzana;
			AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to = AV115TFControlTramiteORPredioFracManzana_To;
			AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid = AV117TFControlTramiteORPropietarioPersonaId;
			AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to = AV118TFControlTramiteORPropietarioPersonaId_To;
			AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = AV120TFControlTramiteORPropietarioNombreCompleto;
			AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel = AV121TFControlTramiteORPropietarioNombreCompleto_Sel;
			AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = AV123TFControlTramiteORPropietarioRFC;
			AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel = AV124TFControlTramiteORPropietarioRFC_Sel;
			AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = AV126TFControlTramiteORPropietarioTelefono;
			AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel = AV127TFControlTramiteORPropietarioTelefono_Sel;
			AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid = AV129TFControlTramiteORGestorPersonaId;
			AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to = AV130TFControlTramiteORGestorPersonaId_To;
			// Sets the last-page flag to 1. This method never resets it, and the offset itself is
			// not changed here.
			subGrid_Islastpage = 1;
			// As in the previous-page handler, the grid is refreshed from here only in full AJAX
			// mode.
			if ( isFullAjaxMode( ) )
			{
				// The refresh argument list is the same as in the previous-page handler, starting
				// from the original AV16 inputs. The only difference is that the last-page flag is
				// already set when it runs. The arguments are bound by position, so this list must
				// follow any change to the other call or to the parameters of gxgrGrid_refresh.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDescripcion1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORGestorNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24ControlTramiteORDescripcion2, AV25ControlTramiteORPropietarioNombreCompleto2, AV26ControlTramiteORGestorNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30ControlTramiteORDescripcion3, AV31ControlTramiteORPropietarioNombreCompleto3, AV32ControlTramiteORGestorNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV131Grid_InternalName, AV60TFCveFteMT, AV61TFCveFteMT_Sel, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDescripcion, AV70TFControlTramiteORDescripcion_Sel, AV73TFControlTramiteORTramiteTipo_Sels, AV75TFControlTramiteORFolioPaseCaja, AV76TFControlTramiteORFolioPaseCaja_Sel, AV78TFCatTramitesDUDescripcion, AV79TFCatTramitesDUDescripcion_Sel, AV81TFCatTramitesDUVarianteID, AV82TFCatTramitesDUVarianteID_To, AV84TFCatTramitesDUVarianteDescripcion, AV85TFCatTramitesDUVarianteDescripcion_Sel, AV87TFCatTramitesDUVarianteVersionId, AV88TFCatTramitesDUVarianteVersionId_To, AV91TFControlTramiteOREstatus_Sels, AV94TFControlTramiteORPagoEstatus_Sels, AV96TFControlTramiteORPredioId, AV97TFControlTramiteORPredioId_To, AV99TFControlTramiteORPredioCveCatastral, AV100TFControlTramiteORPredioCveCatastral_Sel, AV102TFControlTramiteORPredioCalle, AV103TFControlTramiteORPredioCalle_Sel, AV105TFControlTramiteORPredioReferencias, AV106TFControlTramiteORPredioReferencias_Sel, AV108TFControlTramiteORPredioFracNombre, AV109TFControlTramiteORPredioFracNombre_Sel, AV111TFControlTramiteORPredioFracLote, AV112TFControlTramiteORPredioFracLote_To, AV114TFControlTramiteORPredioFracManzana, AV115TFControlTramiteORPredioFracManzana_To, AV117TFControlTramiteORPropietarioPersonaId, AV118TFControlTramiteORPropietarioPersonaId_To, AV120TFControlTramiteORPropietarioNombreCompleto, AV121TFControlTramiteORPropietarioNombreCompleto_Sel, AV123TFControlTramiteORPropietarioRFC, AV124TFControlTramiteORPropietarioRFC_Sel, AV126TFControlTramiteORPropietarioTelefono, AV127TFControlTramiteORPropietarioTelefono_Sel, AV129TFControlTramiteORGestorPersonaId, AV130TFControlTramiteORGestorPersonaId_To, AV201Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
			}
			// Sends the integrity hashes after the flag is set and any refresh has run, in the
			// same final step as the previous-page handler.
			send_integrity_footer_hashes( ) ;
			// Always returns 0. This method has no path that returns a different code.
			return 0 ;
		}

	}
}
