/*
 * Moves a paged grid of control-procedure records back by one page. First it copies the five
 * groups of dynamic filter values into a parallel set of numbered variables. Then it lowers the
 * grid's first-record offset by one page size, or stops at once with code 2 when no earlier page
 * exists. After that it writes the new offset to a hidden form field and, in full Ajax mode only,
 * refreshes the grid with every filter, sort and state value. It then sends the integrity footer
 * hashes and returns 0.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorusosueloww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns 0 after a successful step back and 2 when the grid is already on its first page.
		/// GRID_nFirstRecordOnPage is shared state that the hidden field and the grid refresh both
		/// read, so any change to how it is lowered must keep the value at zero or above.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			// Copies each filter variable into its numbered counterpart: 79 assignments, made up
			// of 15 for group 1 and 16 for each of groups 2 to 5. All of them run before the page
			// check, so the counterparts match the current filters even when the method returns 2
			// without paging. Group 1 has no enabled flag. Every group carries a selector, an
			// operator, status, payment status, id, a registration date range, cadastral key,
			// document folio, an issue date range, document status, applicant name and two
			// catalogue descriptions.
			AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 = AV189ControlTramiteOREstatus1;
			AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 = AV201ControlTramiteORPagoEstatus1;
			AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1 = AV202ControlTramiteORId1;
			AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 = AV203ControlTramiteORAltaFecha1;
			AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 = AV204ControlTramiteORAltaFecha_To1;
			AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = AV190ControlTramiteORPredioCveCatastral1;
			AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
			AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 = AV205ControlTramiteORDocumentoExpedicionFecha1;
			AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV206ControlTramiteORDocumentoExpedicionFecha_To1;
			AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 = AV207ControlTramiteORDocumentoEstatus1;
			AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
			AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = AV208CatTramitesDUDescripcion1;
			AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = AV195CatTramitesDUVarianteDescripcion1;
			// Groups 2 to 5 each start with their enabled flag. The flag is copied together with
			// its group here, even though the refresh call further down passes these flags
			// separately, after the ordering arguments.
			AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
			AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
			AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
			AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 = AV191ControlTramiteOREstatus2;
			AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 = AV209ControlTramiteORPagoEstatus2;
			AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2 = AV210ControlTramiteORId2;
			AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 = AV211ControlTramiteORAltaFecha2;
			AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 = AV212ControlTramiteORAltaFecha_To2;
			AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 = AV192ControlTramiteORPredioCveCatastral2;
			AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2;
			AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 = AV213ControlTramiteORDocumentoExpedicionFecha2;
			AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV214ControlTramiteORDocumentoExpedicionFecha_To2;
			AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 = AV215ControlTramiteORDocumentoEstatus2;
			AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
			AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 = AV216CatTramitesDUDescripcion2;
			AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 = AV196CatTramitesDUVarianteDescripcion2;
			// The third filter group follows the same field order as groups 1 and 2, so the
			// numbered suffixes rise by one per field across all the groups.
			AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
			AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
			AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
			AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 = AV193ControlTramiteOREstatus3;
			AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 = AV217ControlTramiteORPagoEstatus3;
			AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3 = AV218ControlTramiteORId3;
			AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 = AV219ControlTramiteORAltaFecha3;
			AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 = AV220ControlTramiteORAltaFecha_To3;
			AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 = AV194ControlTramiteORPredioCveCatastral3;
			AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3;
			AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 = AV221ControlTramiteORDocumentoExpedicionFecha3;
			AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV222ControlTramiteORDocumentoExpedicionFecha_To3;
			AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 = AV223ControlTramiteORDocumentoEstatus3;
			AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
			AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 = AV224CatTramitesDUDescripcion3;
			AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 = AV197CatTramitesDUVarianteDescripcion3;
			// The fourth and fifth groups use filter variables numbered from 225 upward. Their
			// counterparts are still numbered without gaps, 307 to 338, after group 3 ends at 306.
			AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 = AV225DynamicFiltersEnabled4;
			AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 = AV226DynamicFiltersSelector4;
			AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 = AV227DynamicFiltersOperator4;
			AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 = AV228ControlTramiteOREstatus4;
			AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 = AV229ControlTramiteORPagoEstatus4;
			AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4 = AV230ControlTramiteORId4;
			AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 = AV231ControlTramiteORAltaFecha4;
			AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 = AV232ControlTramiteORAltaFecha_To4;
			AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 = AV233ControlTramiteORPredioCveCatastral4;
			AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 = AV234ControlTramiteORDocumentoFolio4;
			AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 = AV235ControlTramiteORDocumentoExpedicionFecha4;
			AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV236ControlTramiteORDocumentoExpedicionFecha_To4;
			AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 = AV237ControlTramiteORDocumentoEstatus4;
			AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = AV238ControlTramiteORSolicitanteNombreCompleto4;
			AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 = AV239CatTramitesDUDescripcion4;
			AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 = AV240CatTramitesDUVarianteDescripcion4;
			// The fifth group is the last one. Its counterparts end at suffix 79, which matches
			// the total number of copied values.
			AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 = AV241DynamicFiltersEnabled5;
			AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 = AV242DynamicFiltersSelector5;
			AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 = AV243DynamicFiltersOperator5;
			AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 = AV244ControlTramiteOREstatus5;
			AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 = AV245ControlTramiteORPagoEstatus5;
			AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5 = AV246ControlTramiteORId5;
			AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 = AV247ControlTramiteORAltaFecha5;
			AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 = AV248ControlTramiteORAltaFecha_To5;
			AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 = AV249ControlTramiteORPredioCveCatastral5;
			AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 = AV250ControlTramiteORDocumentoFolio5;
			AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 = AV251ControlTramiteORDocumentoExpedicionFecha5;
			AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV252ControlTramiteORDocumentoExpedicionFecha_To5;
			AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 = AV253ControlTramiteORDocumentoEstatus5;
			AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = AV254ControlTramiteORSolicitanteNombreCompleto5;
			AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 = AV255CatTramitesDUDescripcion5;
			AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = AV256CatTramitesDUVarianteDescripcion5;
			// Pages back only when the current offset is at least one full page. Example with 10
			// rows per page: an offset of 25 becomes 15, and an offset of 10 becomes 0. An offset
			// of 0 or 5 takes the else branch, so the offset can never go below zero.
			if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
			{
				// Subtracts exactly one page size. An offset that is not a multiple of the page
				// size keeps its remainder, so 25 steps to 15 and then to 5, where the next call
				// returns 2.
				GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
			}
			else
			{
				// Leaves early with the offset unchanged. The hidden field is not rewritten, no
				// refresh happens and no footer hashes are sent on this path.
				return 2 ;
			}
			// Stores the new offset as an integer string with leading spaces trimmed, for example
			// "15", so that the next request from the page carries it back.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is redrawn from here only in full Ajax mode. In other modes the offset is
			// updated and the hashes are sent, but no refresh call is made in this method.
			if ( isFullAjaxMode( ) )
			{
				// Passes the original filter variables, not the numbered copies made above. For
				// each of the five groups the arguments go selector, operator, then the 13 value
				// fields. These are followed by sort column, sort direction, the manage-filters
				// step, the four enabled flags for groups 2 to 5, the column selector, program
				// name, grid state, and the ignore-first and removing flags. Any change to this
				// argument order must match the refresh method's signature.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV201ControlTramiteORPagoEstatus1, AV202ControlTramiteORId1, AV203ControlTramiteORAltaFecha1, AV204ControlTramiteORAltaFecha_To1, AV190ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV205ControlTramiteORDocumentoExpedicionFecha1, AV206ControlTramiteORDocumentoExpedicionFecha_To1, AV207ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV208CatTramitesDUDescripcion1, AV195CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV191ControlTramiteOREstatus2, AV209ControlTramiteORPagoEstatus2, AV210ControlTramiteORId2, AV211ControlTramiteORAltaFecha2, AV212ControlTramiteORAltaFecha_To2, AV192ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV213ControlTramiteORDocumentoExpedicionFecha2, AV214ControlTramiteORDocumentoExpedicionFecha_To2, AV215ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV216CatTramitesDUDescripcion2, AV196CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV193ControlTramiteOREstatus3, AV217ControlTramiteORPagoEstatus3, AV218ControlTramiteORId3, AV219ControlTramiteORAltaFecha3, AV220ControlTramiteORAltaFecha_To3, AV194ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV221ControlTramiteORDocumentoExpedicionFecha3, AV222ControlTramiteORDocumentoExpedicionFecha_To3, AV223ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV224CatTramitesDUDescripcion3, AV197CatTramitesDUVarianteDescripcion3, AV226DynamicFiltersSelector4, AV227DynamicFiltersOperator4, AV228ControlTramiteOREstatus4, AV229ControlTramiteORPagoEstatus4, AV230ControlTramiteORId4, AV231ControlTramiteORAltaFecha4, AV232ControlTramiteORAltaFecha_To4, AV233ControlTramiteORPredioCveCatastral4, AV234ControlTramiteORDocumentoFolio4, AV235ControlTramiteORDocumentoExpedicionFecha4, AV236ControlTramiteORDocumentoExpedicionFecha_To4, AV237ControlTramiteORDocumentoEstatus4, AV238ControlTramiteORSolicitanteNombreCompleto4, AV239CatTramitesDUDescripcion4, AV240CatTramitesDUVarianteDescripcion4, AV242DynamicFiltersSelector5, AV243DynamicFiltersOperator5, AV244ControlTramiteOREstatus5, AV245ControlTramiteORPagoEstatus5, AV246ControlTramiteORId5, AV247ControlTramiteORAltaFecha5, AV248ControlTramiteORAltaFecha_To5, AV249ControlTramiteORPredioCveCatastral5, AV250ControlTramiteORDocumentoFolio5, AV251ControlTramiteORDocumentoExpedicionFecha5, AV252ControlTramiteORDocumentoExpedicionFecha_To5, AV253ControlTramiteORDocumentoEstatus5, AV254ControlTramiteORSolicitanteNombreCompleto5, AV255CatTramitesDUDescripcion5, AV256CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV225DynamicFiltersEnabled4, AV241DynamicFiltersEnabled5, AV52ColumnsSelector, AV339Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			}
			// Runs on both the Ajax and non-Ajax paths, after the hidden field has been written,
			// so the new offset is already in place when the hashes are produced.
			send_integrity_footer_hashes( ) ;
			// A return of 0 means the offset was lowered by one page.
			return 0 ;
		}

	}

}
