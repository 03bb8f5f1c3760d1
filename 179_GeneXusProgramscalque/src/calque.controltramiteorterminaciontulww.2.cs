/*
 * Handles paging for the page's grid and sets starting values before its formulas run.
 * subgrid_gotopage first copies every current filter value (three dynamic filter rows and the
 * column title filters) into a parallel set of numbered variables. It then works out the first
 * record offset for the requested page and writes it to a hidden field. In full Ajax mode it
 * refreshes the grid with the current filters, ordering, column selector and grid state, and it
 * ends by sending the integrity hashes. before_start_formulas sets today's date and the program
 * name, clears the error code and disables the date-with-tags edit field.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Storage;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Reorg;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontulww : GeneXus.Http.GXDataArea, IRequiresSessionState
	{
		protected int subgrid_gotopage( int nPageNo )
		{
			// Each line copies one screen-level variable into its numbered counterpart, so the
			// counterparts hold the same filter values that are active when the page changes.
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
			// An enabled flag is copied only for the second and third dynamic filter rows; the
			// first row has none in this list.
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
			// From here on the column title filters are copied: the text filter and its selected
			// value, the date range, and the two multi-select status lists.
			AV130Calque_controltramiteorterminaciontulwwds_33_tfcontroltramiteornumeroexpediente = AV75TFControlTramiteORNumeroExpediente;
			AV131Calque_controltramiteorterminaciontulwwds_34_tfcontroltramiteornumeroexpediente_sel = AV76TFControlTramiteORNumeroExpediente_Sel;
			AV132Calque_controltramiteorterminaciontulwwds_35_tfcontroltramiteordocumentovigenciafecha = AV78TFControlTramiteORDocumentoVigenciaFecha;
			AV133Calque_controltramiteorterminaciontulwwds_36_tfcontroltramiteordocumentovigenciafecha_to = AV79TFControlTramiteORDocumentoVigenciaFecha_To;
			AV134Calque_controltramiteorterminaciontulwwds_37_tfcontroltramiteorestatus_sels = AV84TFControlTramiteOREstatus_Sels;
			AV135Calque_controltramiteorterminaciontulwwds_38_tfcontroltramiteorpagosigestatus_sels = AV87TFControlTramiteORPagoSigEstatus_Sels;
			// Page numbers start at 1, so zero or a negative number falls through to the else
			// branch and lands on the first page.
			if ( nPageNo > 0 )
			{
				// For example, with 10 rows per page, page 3 gives 10 * (3 - 1) = 20, meaning the
				// page starts after the first 20 records. The product is cast to long before it is
				// stored.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// The offset is formatted as a whole number of up to 15 digits with no decimals and
			// left-trimmed, then written to a hidden field. This way the value goes back to the
			// client with the response.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is refreshed here only in full Ajax mode. Otherwise this method just
			// records the new offset.
			if ( isFullAjaxMode( ) )
			{
				// The refresh receives the original screen variables rather than the numbered
				// copies made above. It also receives the row count, the ordering, the
				// manage-filters step, the column selector, the grid's internal name, the program
				// name, the grid state, the dynamic-filter removal flags and the current date.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORTermVariante1, AV24ControlTramiteORDocumentoVigenciaFecha1, AV25ControlTramiteORDocumentoVigenciaFecha_To1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteOREstatus2, AV31ControlTramiteORPredioCveCatastral2, AV32ControlTramiteORDocumentoFolio2, AV33ControlTramiteORSolicitanteNombreCompleto2, AV34ControlTramiteORTermVariante2, AV35ControlTramiteORDocumentoVigenciaFecha2, AV36ControlTramiteORDocumentoVigenciaFecha_To2, AV38DynamicFiltersSelector3, AV39DynamicFiltersOperator3, AV40ControlTramiteORNumeroExpediente3, AV41ControlTramiteOREstatus3, AV42ControlTramiteORPredioCveCatastral3, AV43ControlTramiteORDocumentoFolio3, AV44ControlTramiteORSolicitanteNombreCompleto3, AV45ControlTramiteORTermVariante3, AV46ControlTramiteORDocumentoVigenciaFecha3, AV47ControlTramiteORDocumentoVigenciaFecha_To3, AV13OrderedBy, AV14OrderedDsc, AV73ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV37DynamicFiltersEnabled3, AV64ColumnsSelector, AV88Grid_InternalName, AV75TFControlTramiteORNumeroExpediente, AV76TFControlTramiteORNumeroExpediente_Sel, AV78TFControlTramiteORDocumentoVigenciaFecha, AV79TFControlTramiteORDocumentoVigenciaFecha_To, AV84TFControlTramiteOREstatus_Sels, AV87TFControlTramiteORPagoSigEstatus_Sels, AV136Pgmname, AV10GridState, AV49DynamicFiltersIgnoreFirst, AV48DynamicFiltersRemoving, Gx_date) ;
			}
			// The integrity hashes are sent last, after any refresh has run.
			send_integrity_footer_hashes( ) ;
			// The result is always 0, whatever page was asked for.
			return 0;
		}

		protected void before_start_formulas( )
		{
			// The date comes from the request context and is passed to every grid refresh.
			Gx_date = DateTimeUtil.Today( context);
			// This program name is one of the arguments passed to gxgrGrid_refresh.
			AV136Pgmname = "CALQUE.ControlTramiteORTerminacionTulWW";
			// The error code is reset so that no earlier error remains set when the formulas
			// start.
			context.Gx_err = 0;
			edtavControltramiteordocumentovigenciafechawithtags_Enabled = 0;
			// The Enabled value goes to the client as the text "0". The last argument is the
			// negation of the grid-refreshing flag, so it is false when this runs during a refresh
			// of that grid.
			AssignProp("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentovigenciafechawithtags_Enabled), 5, 0), !bGXsfl_185_Refreshing);
		}
	}
}
