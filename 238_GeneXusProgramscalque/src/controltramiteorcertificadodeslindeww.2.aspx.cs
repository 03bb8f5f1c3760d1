/*
 * Moves a paged grid of tramite-control records to a requested page, and sets up state for the
 * page program. subgrid_gotopage first copies the five dynamic filter groups (selector, operator
 * and field values per group) from the screen variables into a parallel set of fields numbered
 * AV146 to AV224. It then turns the page number into a zero-based first-record offset and stores
 * it in a hidden form field. In full Ajax mode it refreshes the grid with the current filters,
 * ordering and grid state, and it ends by sending the integrity footer hashes.
 * before_start_formulas sets the program name and clears the context error code.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcertificadodeslindeww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes a one-based page number, stores the matching record offset in
		/// GRID_nFirstRecordOnPage, and always returns 0. It is not a bounds check: a page past the
		/// last record still gets an offset from the formula, and only zero or negative page
		/// numbers are clamped to the first page.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			// Group 1 is copied first with no enabled flag, unlike groups 2 to 5, which each begin
			// with a DynamicFiltersEnabled value. Each group takes the same fields in the same
			// order: selector, operator, estatus, pago estatus, id, alta date range, predio key,
			// documento folio, expedicion date range, documento estatus, solicitante name, tramite
			// description and variante description.
			AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
			AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 = AV81ControlTramiteORPagoEstatus1;
			AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 = AV19ControlTramiteORId1;
			AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 = AV82ControlTramiteORAltaFecha1;
			AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 = AV83ControlTramiteORAltaFecha_To1;
			AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
			AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = AV79ControlTramiteORDocumentoFolio1;
			AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV84ControlTramiteORDocumentoExpedicionFecha1;
			AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV85ControlTramiteORDocumentoExpedicionFecha_To1;
			AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 = AV86ControlTramiteORDocumentoEstatus1;
			AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
			AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = AV87CatTramitesDUDescripcion1;
			AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
			// Group 2 starts here, beginning with its enabled flag. The copied numbers run in step
			// with the group: field 16 here is group 2's flag, just as field 32 is group 3's flag
			// further down.
			AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
			AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
			AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
			AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
			AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 = AV88ControlTramiteORPagoEstatus2;
			AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 = AV27ControlTramiteORId2;
			AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 = AV89ControlTramiteORAltaFecha2;
			AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 = AV90ControlTramiteORAltaFecha_To2;
			AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
			AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = AV80ControlTramiteORDocumentoFolio2;
			AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV91ControlTramiteORDocumentoExpedicionFecha2;
			AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV92ControlTramiteORDocumentoExpedicionFecha_To2;
			AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 = AV93ControlTramiteORDocumentoEstatus2;
			AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
			AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = AV94CatTramitesDUDescripcion2;
			AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
			// Group 3 follows the same field layout as groups 1 and 2, starting with its enabled
			// flag at AV177.
			AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 = AV95DynamicFiltersEnabled3;
			AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 = AV96DynamicFiltersSelector3;
			AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 = AV97DynamicFiltersOperator3;
			AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 = AV98ControlTramiteOREstatus3;
			AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 = AV99ControlTramiteORPagoEstatus3;
			AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 = AV100ControlTramiteORId3;
			AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 = AV101ControlTramiteORAltaFecha3;
			AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 = AV102ControlTramiteORAltaFecha_To3;
			AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = AV103ControlTramiteORPredioCveCatastral3;
			AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = AV104ControlTramiteORDocumentoFolio3;
			AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV105ControlTramiteORDocumentoExpedicionFecha3;
			AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV106ControlTramiteORDocumentoExpedicionFecha_To3;
			AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 = AV107ControlTramiteORDocumentoEstatus3;
			AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV108ControlTramiteORSolicitanteNombreCompleto3;
			AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = AV109CatTramitesDUDescripcion3;
			AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = AV110CatTramitesDUVarianteDescripcion3;
			// Group 4 copy, again flag first, then selector and operator, then the same thirteen
			// value fields.
			AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 = AV111DynamicFiltersEnabled4;
			AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 = AV112DynamicFiltersSelector4;
			AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 = AV113DynamicFiltersOperator4;
			AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 = AV114ControlTramiteOREstatus4;
			AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 = AV115ControlTramiteORPagoEstatus4;
			AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 = AV116ControlTramiteORId4;
			AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 = AV117ControlTramiteORAltaFecha4;
			AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 = AV118ControlTramiteORAltaFecha_To4;
			AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = AV119ControlTramiteORPredioCveCatastral4;
			AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = AV120ControlTramiteORDocumentoFolio4;
			AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV121ControlTramiteORDocumentoExpedicionFecha4;
			AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV122ControlTramiteORDocumentoExpedicionFecha_To4;
			AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 = AV123ControlTramiteORDocumentoEstatus4;
			AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV124ControlTramiteORSolicitanteNombreCompleto4;
			AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = AV125CatTramitesDUDescripcion4;
			AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = AV126CatTramitesDUVarianteDescripcion4;
			// Group 5 is the last group; its variante description at AV224 is the final copied
			// field before the paging logic.
			AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 = AV127DynamicFiltersEnabled5;
			AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 = AV128DynamicFiltersSelector5;
			AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 = AV129DynamicFiltersOperator5;
			AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 = AV130ControlTramiteOREstatus5;
			AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 = AV131ControlTramiteORPagoEstatus5;
			AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 = AV132ControlTramiteORId5;
			AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 = AV133ControlTramiteORAltaFecha5;
			AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 = AV134ControlTramiteORAltaFecha_To5;
			AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = AV135ControlTramiteORPredioCveCatastral5;
			AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = AV136ControlTramiteORDocumentoFolio5;
			AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV137ControlTramiteORDocumentoExpedicionFecha5;
			AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV138ControlTramiteORDocumentoExpedicionFecha_To5;
			AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 = AV139ControlTramiteORDocumentoEstatus5;
			AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV140ControlTramiteORSolicitanteNombreCompleto5;
			AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = AV141CatTramitesDUDescripcion5;
			AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = AV142CatTramitesDUVarianteDescripcion5;
			// Only a positive page number is mapped through the rows-per-page formula; every other
			// value falls back to the first page.
			if ( nPageNo > 0 )
			{
				// The offset counts from zero, so with 10 rows per page and nPageNo = 3 the result
				// is 10 * (3 - 1) = 20, and the page shows records 21 to 30. The product is cast
				// to long to match the type of GRID_nFirstRecordOnPage.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				// Zero or a negative page number resets the grid to its first record instead of
				// producing a negative offset.
				GRID_nFirstRecordOnPage = 0;
			}
			// The offset is written as text with up to 15 digits, no decimals and "." as
			// separator, and LTrim removes any leading padding. For example, the offset 20 becomes
			// "20". Putting it in a hidden field lets the value travel with the page to the
			// client.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is redrawn here only in full Ajax mode. In any other mode the method just
			// updates the offset and the hidden field, then sends the hashes.
			if ( isFullAjaxMode( ) )
			{
				// The argument order must match the parameter list of gxgrGrid_refresh exactly.
				// The list opens with subGrid_Rows, then the filter values of groups 1 to 5,
				// without their enabled flags. Next come the ordering column and direction and the
				// manage-filters execution step. The enabled flags for groups 2 to 5 follow as a
				// separate block, then the column selector, the program name, the grid state, and
				// the ignore-first and removing flags.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV19ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV79ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV27ControlTramiteORId2, AV89ControlTramiteORAltaFecha2, AV90ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV80ControlTramiteORDocumentoFolio2, AV91ControlTramiteORDocumentoExpedicionFecha2, AV92ControlTramiteORDocumentoExpedicionFecha_To2, AV93ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV94CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV96DynamicFiltersSelector3, AV97DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV99ControlTramiteORPagoEstatus3, AV100ControlTramiteORId3, AV101ControlTramiteORAltaFecha3, AV102ControlTramiteORAltaFecha_To3, AV103ControlTramiteORPredioCveCatastral3, AV104ControlTramiteORDocumentoFolio3, AV105ControlTramiteORDocumentoExpedicionFecha3, AV106ControlTramiteORDocumentoExpedicionFecha_To3, AV107ControlTramiteORDocumentoEstatus3, AV108ControlTramiteORSolicitanteNombreCompleto3, AV109CatTramitesDUDescripcion3, AV110CatTramitesDUVarianteDescripcion3, AV112DynamicFiltersSelector4, AV113DynamicFiltersOperator4, AV114ControlTramiteOREstatus4, AV115ControlTramiteORPagoEstatus4, AV116ControlTramiteORId4, AV117ControlTramiteORAltaFecha4, AV118ControlTramiteORAltaFecha_To4, AV119ControlTramiteORPredioCveCatastral4, AV120ControlTramiteORDocumentoFolio4, AV121ControlTramiteORDocumentoExpedicionFecha4, AV122ControlTramiteORDocumentoExpedicionFecha_To4, AV123ControlTramiteORDocumentoEstatus4, AV124ControlTramiteORSolicitanteNombreCompleto4, AV125CatTramitesDUDescripcion4, AV126CatTramitesDUVarianteDescripcion4, AV128DynamicFiltersSelector5, AV129DynamicFiltersOperator5, AV130ControlTramiteOREstatus5, AV131ControlTramiteORPagoEstatus5, AV132ControlTramiteORId5, AV133ControlTramiteORAltaFecha5, AV134ControlTramiteORAltaFecha_To5, AV135ControlTramiteORPredioCveCatastral5, AV136ControlTramiteORDocumentoFolio5, AV137ControlTramiteORDocumentoExpedicionFecha5, AV138ControlTramiteORDocumentoExpedicionFecha_To5, AV139ControlTramiteORDocumentoEstatus5, AV140ControlTramiteORSolicitanteNombreCompleto5, AV141CatTramitesDUDescripcion5, AV142CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV95DynamicFiltersEnabled3, AV111DynamicFiltersEnabled4, AV127DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
			}
			// This runs after the optional refresh and in both modes, so the integrity footer
			// hashes always go out last, whichever branch was taken.
			send_integrity_footer_hashes( ) ;
			// The return value carries no information; callers get 0 for every page number.
			return 0;
		}

		/// <summary>
		/// Puts the page into its starting state by setting the program name and clearing the error
		/// code. The same program name is passed to gxgrGrid_refresh in subgrid_gotopage.
		/// </summary>
		protected void before_start_formulas( )
		{
			// The program name is a fixed string that names the calque module and this page. It
			// reaches gxgrGrid_refresh as an argument, so changing it changes what that call
			// receives.
			AV225Pgmname = "CALQUE.ControlTramiteORCertificadoDeslindeWW";
			// The error code on the shared context is reset to 0, so an error value set earlier
			// does not carry over into the steps that follow.
			context.Gx_err = 0;
		}

	}

}
