/*
 * A partial page class for a grid of tramite records filtered through up to five dynamic filter
 * rows, with handlers for jumping to a grid page and for setting up before formulas run.
 * subgrid_gotopage first snapshots every filter field into a second numbered set of fields (AV175
 * through AV253). It then turns the requested page number into a zero-based first-record offset
 * and publishes that offset as a hidden form field. In full Ajax mode it asks gxgrGrid_refresh to
 * redraw the grid with the original filter, ordering and state fields, and it finishes by sending
 * the integrity footer hashes. before_start_formulas fixes the program name that this refresh call
 * receives as AV254Pgmname.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Xml;
using Newtonsoft.Json;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsubdivisionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves the grid to page nPageNo, counted from 1, and returns 0 on every path. The page
		/// position lives in the class field GRID_nFirstRecordOnPage, so whatever reads that field
		/// later sees the new page.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			// Fifteen of the snapshot fields belong to filter row 1, which has no enabled flag:
			// its selector, its operator, and thirteen value fields. Rows 2 to 5 each have sixteen
			// fields, because an enabled flag comes first. That gives 15 + 4 × 16 = 79 fields,
			// which matches the _1 to _79 suffixes. The copy is made on every call, even when no
			// refresh follows.
			AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
			AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 = AV116ControlTramiteORPagoEstatus1;
			AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 = AV117ControlTramiteORId1;
			AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 = AV118ControlTramiteORAltaFecha1;
			AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 = AV119ControlTramiteORAltaFecha_To1;
			AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = AV21ControlTramiteORPredioCveCatastral1;
			AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = AV110ControlTramiteORDocumentoFolio1;
			AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 = AV120ControlTramiteORDocumentoExpedicionFecha1;
			AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV121ControlTramiteORDocumentoExpedicionFecha_To1;
			AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 = AV122ControlTramiteORDocumentoEstatus1;
			AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
			AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = AV123CatTramitesDUDescripcion1;
			AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = AV111CatTramitesDUVarianteDescripcion1;
			// Row 2's snapshot starts with its enabled flag, AV22 copied into AV190. Later rows
			// follow the same pattern.
			AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
			AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
			AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
			AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 = AV25ControlTramiteOREstatus2;
			AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 = AV124ControlTramiteORPagoEstatus2;
			AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 = AV125ControlTramiteORId2;
			AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 = AV126ControlTramiteORAltaFecha2;
			AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 = AV127ControlTramiteORAltaFecha_To2;
			AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
			AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = AV112ControlTramiteORDocumentoFolio2;
			AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 = AV128ControlTramiteORDocumentoExpedicionFecha2;
			AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV129ControlTramiteORDocumentoExpedicionFecha_To2;
			AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 = AV130ControlTramiteORDocumentoEstatus2;
			AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
			AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = AV131CatTramitesDUDescripcion2;
			AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = AV113CatTramitesDUVarianteDescripcion2;
			// Row 3's snapshot: enabled flag, selector, operator, then the same thirteen value
			// fields as row 1, including the from/to date pairs for the alta and expedicion dates.
			AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
			AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
			AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
			AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 = AV32ControlTramiteOREstatus3;
			AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 = AV132ControlTramiteORPagoEstatus3;
			AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 = AV133ControlTramiteORId3;
			AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 = AV134ControlTramiteORAltaFecha3;
			AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 = AV135ControlTramiteORAltaFecha_To3;
			AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = AV35ControlTramiteORPredioCveCatastral3;
			AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = AV114ControlTramiteORDocumentoFolio3;
			AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 = AV136ControlTramiteORDocumentoExpedicionFecha3;
			AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV137ControlTramiteORDocumentoExpedicionFecha_To3;
			AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 = AV138ControlTramiteORDocumentoEstatus3;
			AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
			AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = AV139CatTramitesDUDescripcion3;
			AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = AV115CatTramitesDUVarianteDescripcion3;
			// Row 4's snapshot keeps the same field order as the earlier rows, from AV140 through
			// AV155.
			AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 = AV140DynamicFiltersEnabled4;
			AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 = AV141DynamicFiltersSelector4;
			AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 = AV142DynamicFiltersOperator4;
			AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 = AV143ControlTramiteOREstatus4;
			AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 = AV144ControlTramiteORPagoEstatus4;
			AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 = AV145ControlTramiteORId4;
			AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 = AV146ControlTramiteORAltaFecha4;
			AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 = AV147ControlTramiteORAltaFecha_To4;
			AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = AV148ControlTramiteORPredioCveCatastral4;
			AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = AV149ControlTramiteORDocumentoFolio4;
			AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 = AV150ControlTramiteORDocumentoExpedicionFecha4;
			AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV151ControlTramiteORDocumentoExpedicionFecha_To4;
			AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 = AV152ControlTramiteORDocumentoEstatus4;
			AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = AV153ControlTramiteORSolicitanteNombreCompleto4;
			AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = AV154CatTramitesDUDescripcion4;
			AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = AV155CatTramitesDUVarianteDescripcion4;
			// Row 5's snapshot, the last group, ends with AV253 as suffix _79. Any new filter
			// field must be added to every row's snapshot here and to the refresh argument list
			// below.
			AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 = AV156DynamicFiltersEnabled5;
			AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 = AV157DynamicFiltersSelector5;
			AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 = AV158DynamicFiltersOperator5;
			AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 = AV159ControlTramiteOREstatus5;
			AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 = AV160ControlTramiteORPagoEstatus5;
			AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 = AV161ControlTramiteORId5;
			AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 = AV162ControlTramiteORAltaFecha5;
			AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 = AV163ControlTramiteORAltaFecha_To5;
			AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = AV164ControlTramiteORPredioCveCatastral5;
			AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = AV165ControlTramiteORDocumentoFolio5;
			AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 = AV166ControlTramiteORDocumentoExpedicionFecha5;
			AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV167ControlTramiteORDocumentoExpedicionFecha_To5;
			AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 = AV168ControlTramiteORDocumentoEstatus5;
			AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = AV169ControlTramiteORSolicitanteNombreCompleto5;
			AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = AV170CatTramitesDUDescripcion5;
			AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = AV171CatTramitesDUVarianteDescripcion5;
			// Page numbers start at 1. Zero or a negative number is treated as a request for the
			// first page.
			if ( nPageNo > 0 )
			{
				// The offset is computed from the rows-per-page value returned by
				// subGrid_fnc_Recordsperpage. For example, with 10 rows per page, page 3 gives 10
				// × (3 − 1) = 20, so the grid starts at the 21st record. The cast to long keeps
				// the multiplication in 64-bit arithmetic.
				GRID_nFirstRecordOnPage = subGrid_fnc_Recordsperpage( ) * (long)(nPageNo-1);
			}
			else
			{
				// A non-positive page number resets the offset to the first record instead of
				// producing a negative offset.
				GRID_nFirstRecordOnPage = 0;
			}
			// The offset is written as a hidden field named GRID_nFirstRecordOnPage so it goes
			// back to the client. NToC formats it with 15 digits and no decimals, and LTrim
			// removes the leading padding, so an offset of 20 is sent as "20".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is redrawn right away only in full Ajax mode. Otherwise this method just
			// sets the offset and hidden field.
			if ( isFullAjaxMode( ) )
			{
				// The refresh receives the original AV filter fields, not the snapshot copies, and
				// its argument order differs from the snapshot order. The four enabled flags for
				// rows 2 to 5 are passed after the ordering fields (AV13OrderedBy, AV14OrderedDsc)
				// and the manage-filters step. The argument list ends with the columns selector,
				// the program name, the grid state and the dynamic-filter ignore/removing flags.
				// Changing the order or count here must match gxgrGrid_refresh's parameter list.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV116ControlTramiteORPagoEstatus1, AV117ControlTramiteORId1, AV118ControlTramiteORAltaFecha1, AV119ControlTramiteORAltaFecha_To1, AV21ControlTramiteORPredioCveCatastral1, AV110ControlTramiteORDocumentoFolio1, AV120ControlTramiteORDocumentoExpedicionFecha1, AV121ControlTramiteORDocumentoExpedicionFecha_To1, AV122ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV123CatTramitesDUDescripcion1, AV111CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteOREstatus2, AV124ControlTramiteORPagoEstatus2, AV125ControlTramiteORId2, AV126ControlTramiteORAltaFecha2, AV127ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV112ControlTramiteORDocumentoFolio2, AV128ControlTramiteORDocumentoExpedicionFecha2, AV129ControlTramiteORDocumentoExpedicionFecha_To2, AV130ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV131CatTramitesDUDescripcion2, AV113CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteOREstatus3, AV132ControlTramiteORPagoEstatus3, AV133ControlTramiteORId3, AV134ControlTramiteORAltaFecha3, AV135ControlTramiteORAltaFecha_To3, AV35ControlTramiteORPredioCveCatastral3, AV114ControlTramiteORDocumentoFolio3, AV136ControlTramiteORDocumentoExpedicionFecha3, AV137ControlTramiteORDocumentoExpedicionFecha_To3, AV138ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV115CatTramitesDUVarianteDescripcion3, AV141DynamicFiltersSelector4, AV142DynamicFiltersOperator4, AV143ControlTramiteOREstatus4, AV144ControlTramiteORPagoEstatus4, AV145ControlTramiteORId4, AV146ControlTramiteORAltaFecha4, AV147ControlTramiteORAltaFecha_To4, AV148ControlTramiteORPredioCveCatastral4, AV149ControlTramiteORDocumentoFolio4, AV150ControlTramiteORDocumentoExpedicionFecha4, AV151ControlTramiteORDocumentoExpedicionFecha_To4, AV152ControlTramiteORDocumentoEstatus4, AV153ControlTramiteORSolicitanteNombreCompleto4, AV154CatTramitesDUDescripcion4, AV155CatTramitesDUVarianteDescripcion4, AV157DynamicFiltersSelector5, AV158DynamicFiltersOperator5, AV159ControlTramiteOREstatus5, AV160ControlTramiteORPagoEstatus5, AV161ControlTramiteORId5, AV162ControlTramiteORAltaFecha5, AV163ControlTramiteORAltaFecha_To5, AV164ControlTramiteORPredioCveCatastral5, AV165ControlTramiteORDocumentoFolio5, AV166ControlTramiteORDocumentoExpedicionFecha5, AV167ControlTramiteORDocumentoExpedicionFecha_To5, AV168ControlTramiteORDocumentoEstatus5, AV169ControlTramiteORSolicitanteNombreCompleto5, AV170CatTramitesDUDescripcion5, AV171CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV62ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV140DynamicFiltersEnabled4, AV156DynamicFiltersEnabled5, AV53ColumnsSelector, AV254Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			}
			// The integrity footer hashes are sent after the hidden field and any refresh, on both
			// the Ajax and non-Ajax paths.
			send_integrity_footer_hashes( ) ;
			// The return value carries no page information and is always 0.
			return 0;
		}

		/// <summary>
		/// Runs setup that must be in place before the page's formulas are evaluated: the program
		/// name and a cleared error state.
		/// </summary>
		protected void before_start_formulas( )
		{
			// This literal is the value passed as AV254Pgmname to gxgrGrid_refresh in
			// subgrid_gotopage. If it is changed, every use of AV254Pgmname receives the new name.
			AV254Pgmname = "CALQUE.ControlTramiteORSubDivisionWW";
			// Clears the context's error code to 0, so the error state starts at zero before the
			// page's formulas run.
			context.Gx_err = 0;
		}
	}
}
