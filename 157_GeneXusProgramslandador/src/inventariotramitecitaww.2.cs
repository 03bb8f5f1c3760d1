/*
 * Handles paging for a grid page over appointment-procedure inventory. Jumping to a page copies
 * the current dynamic-row and column filters into the parallel `..._wwds_...` fields and computes
 * the first-record offset. It then publishes that offset as a hidden field and, in full Ajax mode,
 * re-runs the grid refresh with every filter, ordering and context value. `before_start_formulas`
 * sets the program name that this refresh receives and resets the error code.
 */
using GeneXus.Http;
using GeneXus.Programs.landador;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	public partial class inventariotramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes a 1-based page number and always returns 0; the observable effects are the updated
		/// offset, the hidden field and the optional refresh.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			// Mirrors all three dynamic filter rows (selector, operator, name, date range), the
			// enable flags for rows 2 and 3, and each column filter pair into the `wwds`-numbered
			// fields, one assignment per value.
			AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV89Landador_inventariotramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = AV18TramiteCitaAgrupadorCitaNombre1;
			AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 = AV79TramiteCitaFecha1;
			AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 = AV80TramiteCitaFecha_To1;
			AV93Landador_inventariotramitecitawwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
			AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
			AV95Landador_inventariotramitecitawwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
			AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = AV22TramiteCitaAgrupadorCitaNombre2;
			AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 = AV81TramiteCitaFecha2;
			AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 = AV82TramiteCitaFecha_To2;
			AV99Landador_inventariotramitecitawwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
			AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
			AV101Landador_inventariotramitecitawwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
			AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = AV26TramiteCitaAgrupadorCitaNombre3;
			AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 = AV83TramiteCitaFecha3;
			AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 = AV84TramiteCitaFecha_To3;
			AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = AV54TFTramiteCitaAgrupadorCitaNombre;
			AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel = AV55TFTramiteCitaAgrupadorCitaNombre_Sel;
			AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha = AV57TFTramiteCitaFecha;
			AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to = AV58TFTramiteCitaFecha_To;
			AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal = AV62TFInventarioTramiteCitaTotal;
			AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to = AV63TFInventarioTramiteCitaTotal_To;
			AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas = AV65TFInventarioTramiteCitaAsignadas;
			AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to = AV66TFInventarioTramiteCitaAsignadas_To;
			AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles = AV68TFInventarioTramiteCitaDisponibles;
			AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to = AV69TFInventarioTramiteCitaDisponibles_To;
			AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas = AV71TFInventarioTramiteCitaCanceladas;
			AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to = AV72TFInventarioTramiteCitaCanceladas_To;
			// Zero or a negative page number falls back to the first page rather than producing a
			// negative offset.
			if ( nPageNo > 0 )
			{
				// The offset is rows-per-page times the pages before this one; with 10 rows per
				// page, page 3 gives 10*(3-1) = 20.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// The offset is written as an integer string with up to 15 digits, no decimals and
			// leading spaces trimmed.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Outside full Ajax mode only the offset and hidden field change here; the grid is not
			// reloaded by this method.
			if ( isFullAjaxMode( ) )
			{
				// The refresh receives the original `AV16`...`AV72` filter values, together with
				// ordering, column selection, grid state and context, rather than the mirrored
				// copies.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaAgrupadorCitaNombre1, AV79TramiteCitaFecha1, AV80TramiteCitaFecha_To1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TramiteCitaAgrupadorCitaNombre2, AV81TramiteCitaFecha2, AV82TramiteCitaFecha_To2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TramiteCitaAgrupadorCitaNombre3, AV83TramiteCitaFecha3, AV84TramiteCitaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV73Grid_InternalName, AV54TFTramiteCitaAgrupadorCitaNombre, AV55TFTramiteCitaAgrupadorCitaNombre_Sel, AV57TFTramiteCitaFecha, AV58TFTramiteCitaFecha_To, AV62TFInventarioTramiteCitaTotal, AV63TFInventarioTramiteCitaTotal_To, AV65TFInventarioTramiteCitaAsignadas, AV66TFInventarioTramiteCitaAsignadas_To, AV68TFInventarioTramiteCitaDisponibles, AV69TFInventarioTramiteCitaDisponibles_To, AV71TFInventarioTramiteCitaCanceladas, AV72TFInventarioTramiteCitaCanceladas_To, AV117Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV6WWPContext, AV85SolicitudInventarioCitaId) ;
			}
			// Integrity hashes are sent after the hidden field has been written.
			send_integrity_footer_hashes( ) ;
			return 0;
		}

		protected void before_start_formulas( )
		{
			// This name is the `AV117Pgmname` value passed into the grid refresh during paging.
			AV117Pgmname = "LANDADOR.InventarioTramiteCitaWW";
			context.Gx_err = 0;
		}

	}
}
