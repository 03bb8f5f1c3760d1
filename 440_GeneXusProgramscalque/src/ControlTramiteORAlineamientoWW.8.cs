/*
 * Handles paging for a filterable grid of records. The paging method copies the filter values of
 * five dynamic filter rows into a parallel set of numbered "wwds" fields. It then turns the
 * requested page number into a zero-based offset for the first record and publishes that offset as
 * a hidden form field. In full Ajax mode it reloads the grid with the current filters, ordering,
 * column selection and grid state, and it always finishes by sending the integrity footer hashes.
 * A second method sets the program name later passed to the grid refresh, and clears the error
 * code before formulas are evaluated.
 */
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamientoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves the grid to page nPageNo, where page 1 is the first page, by resetting
		/// GRID_nFirstRecordOnPage; the other settings it uses are read from the class's filter,
		/// order and state fields, and the return value is always 0.
		/// </summary>
		protected int subgrid_gotopage(int nPageNo)
		{
			// Each value of the first filter row (selector, operator, status, payment status, id,
			// creation date range, cadastral key, folio, issue date range, document status,
			// applicant name and the two descriptions) is copied one-to-one into its numbered wwds
			// field; unlike rows 2 to 5, the first row has no enabled flag to copy.
			AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 = AV143ControlTramiteOREstatus1;
			AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 = AV185ControlTramiteORPagoEstatus1;
			AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 = AV18ControlTramiteORId1;
			AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 = AV186ControlTramiteORAltaFecha1;
			AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 = AV187ControlTramiteORAltaFecha_To1;
			AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1;
			AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = AV167ControlTramiteORDocumentoFolio1;
			AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 = AV188ControlTramiteORDocumentoExpedicionFecha1;
			AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV189ControlTramiteORDocumentoExpedicionFecha_To1;
			AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 = AV190ControlTramiteORDocumentoEstatus1;
			AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
			AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = AV191CatTramitesDUDescripcion1;
			AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = AV168CatTramitesDUVarianteDescripcion1;
			// The second filter row starts with its enabled flag, followed by the same fifteen
			// kinds of values as row 1, in the same order.
			AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
			AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
			AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
			AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
			AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 = AV192ControlTramiteORPagoEstatus2;
			AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 = AV26ControlTramiteORId2;
			AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 = AV193ControlTramiteORAltaFecha2;
			AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 = AV194ControlTramiteORAltaFecha_To2;
			AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2;
			AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = AV169ControlTramiteORDocumentoFolio2;
			AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 = AV195ControlTramiteORDocumentoExpedicionFecha2;
			AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV196ControlTramiteORDocumentoExpedicionFecha_To2;
			AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 = AV197ControlTramiteORDocumentoEstatus2;
			AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
			AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = AV198CatTramitesDUDescripcion2;
			AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = AV170CatTramitesDUVarianteDescripcion2;
			// The third row follows the same pattern as row 2: enabled flag, selector, operator,
			// then the same fifteen kinds of values in the same order.
			AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
			AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
			AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
			AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 = AV147ControlTramiteOREstatus3;
			AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 = AV199ControlTramiteORPagoEstatus3;
			AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 = AV34ControlTramiteORId3;
			AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 = AV200ControlTramiteORAltaFecha3;
			AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 = AV201ControlTramiteORAltaFecha_To3;
			AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3;
			AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = AV171ControlTramiteORDocumentoFolio3;
			AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 = AV202ControlTramiteORDocumentoExpedicionFecha3;
			AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV203ControlTramiteORDocumentoExpedicionFecha_To3;
			AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 = AV204ControlTramiteORDocumentoEstatus3;
			AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
			AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = AV205CatTramitesDUDescripcion3;
			AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = AV172CatTramitesDUVarianteDescripcion3;
			// The fourth row repeats the pattern, though its source fields are numbered from a
			// different range (AV206 onward) than rows 1 to 3.
			AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 = AV206DynamicFiltersEnabled4;
			AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 = AV207DynamicFiltersSelector4;
			AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 = AV208DynamicFiltersOperator4;
			AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 = AV209ControlTramiteOREstatus4;
			AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 = AV210ControlTramiteORPagoEstatus4;
			AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 = AV211ControlTramiteORId4;
			AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 = AV212ControlTramiteORAltaFecha4;
			AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 = AV213ControlTramiteORAltaFecha_To4;
			AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = AV214ControlTramiteORPredioCveCatastral4;
			AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = AV215ControlTramiteORDocumentoFolio4;
			AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 = AV216ControlTramiteORDocumentoExpedicionFecha4;
			AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV217ControlTramiteORDocumentoExpedicionFecha_To4;
			AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 = AV218ControlTramiteORDocumentoEstatus4;
			AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = AV219ControlTramiteORSolicitanteNombreCompleto4;
			AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = AV220CatTramitesDUDescripcion4;
			AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = AV221CatTramitesDUVarianteDescripcion4;
			// The fifth and last row completes the copy; the wwds fields run from index 1 to 79
			// with no gaps, so a new filter value here would shift the numbering pattern.
			AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 = AV222DynamicFiltersEnabled5;
			AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 = AV223DynamicFiltersSelector5;
			AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 = AV224DynamicFiltersOperator5;
			AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 = AV225ControlTramiteOREstatus5;
			AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 = AV226ControlTramiteORPagoEstatus5;
			AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 = AV227ControlTramiteORId5;
			AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 = AV228ControlTramiteORAltaFecha5;
			AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 = AV229ControlTramiteORAltaFecha_To5;
			AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = AV230ControlTramiteORPredioCveCatastral5;
			AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = AV231ControlTramiteORDocumentoFolio5;
			AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 = AV232ControlTramiteORDocumentoExpedicionFecha5;
			AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV233ControlTramiteORDocumentoExpedicionFecha_To5;
			AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 = AV234ControlTramiteORDocumentoEstatus5;
			AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = AV235ControlTramiteORSolicitanteNombreCompleto5;
			AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = AV236CatTramitesDUDescripcion5;
			AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = AV237CatTramitesDUVarianteDescripcion5;
			// Only a positive page number produces an offset; zero or a negative number falls back
			// to the first page rather than giving a negative offset.
			if (nPageNo > 0)
			{
				// The offset is the number of records on all earlier pages: with 10 records per
				// page and nPageNo = 3, the first record on the page is 10 * (3 - 1) = 20, and
				// page 1 gives 0.
				GRID_nFirstRecordOnPage = (long)((subGrid_fnc_Recordsperpage() * (nPageNo - 1)));
			}
			else
			{
				// A page number of 0 or below is treated as the first page.
				GRID_nFirstRecordOnPage = 0L;
			}
			// The offset is sent to the client as a hidden field, formatted with NToC as a whole
			// number of up to 15 digits with no decimals and left-trimmed, so an offset of 20 is
			// written as "20".
			GxWebStd.gx_hidden_field(context, "GRID_nFirstRecordOnPage", StringUtil.LTrim(StringUtil.NToC((decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is reloaded here only in full Ajax mode; in any other mode this method only
			// updates the offset and the hidden field.
			if (isFullAjaxMode())
			{
				// The refresh receives the row count, the filter values of all five rows taken
				// from the original AV fields rather than the wwds copies, then the ordering and
				// manage-filters step. The enabled flags for rows 2 to 5 come after those,
				// followed by the columns selector, program name, grid state and the ignore-first
				// and removing flags; the order of this long list must match the refresh method's
				// parameters exactly.
				gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV185ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV186ControlTramiteORAltaFecha1, AV187ControlTramiteORAltaFecha_To1, AV144ControlTramiteORPredioCveCatastral1, AV167ControlTramiteORDocumentoFolio1, AV188ControlTramiteORDocumentoExpedicionFecha1, AV189ControlTramiteORDocumentoExpedicionFecha_To1, AV190ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV191CatTramitesDUDescripcion1, AV168CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV192ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV193ControlTramiteORAltaFecha2, AV194ControlTramiteORAltaFecha_To2, AV146ControlTramiteORPredioCveCatastral2, AV169ControlTramiteORDocumentoFolio2, AV195ControlTramiteORDocumentoExpedicionFecha2, AV196ControlTramiteORDocumentoExpedicionFecha_To2, AV197ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV198CatTramitesDUDescripcion2, AV170CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV200ControlTramiteORAltaFecha3, AV201ControlTramiteORAltaFecha_To3, AV148ControlTramiteORPredioCveCatastral3, AV171ControlTramiteORDocumentoFolio3, AV202ControlTramiteORDocumentoExpedicionFecha3, AV203ControlTramiteORDocumentoExpedicionFecha_To3, AV204ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV205CatTramitesDUDescripcion3, AV172CatTramitesDUVarianteDescripcion3, AV207DynamicFiltersSelector4, AV208DynamicFiltersOperator4, AV209ControlTramiteOREstatus4, AV210ControlTramiteORPagoEstatus4, AV211ControlTramiteORId4, AV212ControlTramiteORAltaFecha4, AV213ControlTramiteORAltaFecha_To4, AV214ControlTramiteORPredioCveCatastral4, AV215ControlTramiteORDocumentoFolio4, AV216ControlTramiteORDocumentoExpedicionFecha4, AV217ControlTramiteORDocumentoExpedicionFecha_To4, AV218ControlTramiteORDocumentoEstatus4, AV219ControlTramiteORSolicitanteNombreCompleto4, AV220CatTramitesDUDescripcion4, AV221CatTramitesDUVarianteDescripcion4, AV223DynamicFiltersSelector5, AV224DynamicFiltersOperator5, AV225ControlTramiteOREstatus5, AV226ControlTramiteORPagoEstatus5, AV227ControlTramiteORId5, AV228ControlTramiteORAltaFecha5, AV229ControlTramiteORAltaFecha_To5, AV230ControlTramiteORPredioCveCatastral5, AV231ControlTramiteORDocumentoFolio5, AV232ControlTramiteORDocumentoExpedicionFecha5, AV233ControlTramiteORDocumentoExpedicionFecha_To5, AV234ControlTramiteORDocumentoEstatus5, AV235ControlTramiteORSolicitanteNombreCompleto5, AV236CatTramitesDUDescripcion5, AV237CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV206DynamicFiltersEnabled4, AV222DynamicFiltersEnabled5, AV55ColumnsSelector, AV319Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving);
			}
			// The integrity footer hashes are sent on every path, after the hidden field and any
			// refresh have been written.
			send_integrity_footer_hashes();
			// Always 0, whether or not a refresh took place.
			return 0;
		}

		/// <summary>
		/// Runs setup that must be in place before any formula is evaluated: the program name used
		/// by the grid refresh, and a cleared error code.
		/// </summary>
		protected void before_start_formulas()
		{
			// This fixed name is the value passed as AV319Pgmname to the grid refresh in the
			// paging method.
			AV319Pgmname = "CALQUE.ControlTramiteORAlineamientoWW";
			// Clears any error code left in the context, so that formula evaluation starts from no
			// error.
			context.Gx_err = 0;
		}
	}
}
