/*
 * Moves the work-with grid of this web page to a requested page, and sets the program name used
 * when the grid is refreshed. subgrid_gotopage first copies the filter values of all five dynamic
 * filter rows into a parallel set of fields. It then computes the zero-based offset of the page's
 * first record and publishes it to the client as a hidden field. Only in full Ajax mode does it
 * also redraw the grid, passing the current filters, ordering, column selection and grid state.
 * before_start_formulas fills AV226Pgmname, one of the values that refresh call receives, and
 * clears the context error code.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes a one-based page number and always returns 0. Its effect shows in
		/// GRID_nFirstRecordOnPage, in the hidden field written to the page, and, in full Ajax
		/// mode, in a grid refresh. Any nPageNo of zero or below leads to the first page rather
		/// than an error.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			// The block from here to the page computation copies each filter value, one to one,
			// into a field whose name holds a running index from 1 to 79. Filter row 1 has no
			// enabled flag, so its group is only selector, operator and 13 values. Each of rows 2
			// to 5 adds an enabled flag first, giving 16 fields per row. The copies are taken on
			// every page change, so they hold the filter values in force when paging happens.
			AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
			AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1 = AV80ControlTramiteORPagoEstatus1;
			AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1 = AV81ControlTramiteORId1;
			AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1 = AV82ControlTramiteORAltaFecha1;
			AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1 = AV83ControlTramiteORAltaFecha_To1;
			AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
			AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
			AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV84ControlTramiteORDocumentoExpedicionFecha1;
			AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV85ControlTramiteORDocumentoExpedicionFecha_To1;
			AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1 = AV86ControlTramiteORDocumentoEstatus1;
			AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
			AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 = AV87CatTramitesDUDescripcion1;
			AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
			// Filter row 2 starts here with its enabled flag, then selector, operator and the same
			// 13 values as row 1 in the same order.
			AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
			AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
			AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
			AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
			AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2 = AV88ControlTramiteORPagoEstatus2;
			AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2 = AV89ControlTramiteORId2;
			AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2 = AV90ControlTramiteORAltaFecha2;
			AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2 = AV91ControlTramiteORAltaFecha_To2;
			AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
			AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
			AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV92ControlTramiteORDocumentoExpedicionFecha2;
			AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV93ControlTramiteORDocumentoExpedicionFecha_To2;
			AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2 = AV94ControlTramiteORDocumentoEstatus2;
			AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
			AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 = AV95CatTramitesDUDescripcion2;
			AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
			// Filter row 3, laid out like row 2: enabled flag, selector, operator, then the 13
			// values.
			AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 = AV96DynamicFiltersEnabled3;
			AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3 = AV97DynamicFiltersSelector3;
			AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 = AV98DynamicFiltersOperator3;
			AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3 = AV99ControlTramiteOREstatus3;
			AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3 = AV100ControlTramiteORPagoEstatus3;
			AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3 = AV101ControlTramiteORId3;
			AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3 = AV102ControlTramiteORAltaFecha3;
			AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3 = AV103ControlTramiteORAltaFecha_To3;
			AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = AV104ControlTramiteORPredioCveCatastral3;
			AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 = AV105ControlTramiteORDocumentoFolio3;
			AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV106ControlTramiteORDocumentoExpedicionFecha3;
			AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV107ControlTramiteORDocumentoExpedicionFecha_To3;
			AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3 = AV108ControlTramiteORDocumentoEstatus3;
			AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV109ControlTramiteORSolicitanteNombreCompleto3;
			AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 = AV110CatTramitesDUDescripcion3;
			AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = AV111CatTramitesDUVarianteDescripcion3;
			// Filter row 4, with the same 16-field layout as rows 2 and 3.
			AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 = AV112DynamicFiltersEnabled4;
			AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4 = AV113DynamicFiltersSelector4;
			AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 = AV114DynamicFiltersOperator4;
			AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4 = AV115ControlTramiteOREstatus4;
			AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4 = AV116ControlTramiteORPagoEstatus4;
			AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4 = AV117ControlTramiteORId4;
			AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4 = AV118ControlTramiteORAltaFecha4;
			AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4 = AV119ControlTramiteORAltaFecha_To4;
			AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = AV120ControlTramiteORPredioCveCatastral4;
			AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 = AV121ControlTramiteORDocumentoFolio4;
			AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV122ControlTramiteORDocumentoExpedicionFecha4;
			AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV123ControlTramiteORDocumentoExpedicionFecha_To4;
			AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4 = AV124ControlTramiteORDocumentoEstatus4;
			AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV125ControlTramiteORSolicitanteNombreCompleto4;
			AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 = AV126CatTramitesDUDescripcion4;
			AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = AV127CatTramitesDUVarianteDescripcion4;
			// Filter row 5, the last group, with the same layout, ending at index 79.
			AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 = AV128DynamicFiltersEnabled5;
			AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5 = AV129DynamicFiltersSelector5;
			AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 = AV130DynamicFiltersOperator5;
			AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5 = AV131ControlTramiteOREstatus5;
			AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5 = AV132ControlTramiteORPagoEstatus5;
			AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5 = AV133ControlTramiteORId5;
			AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5 = AV134ControlTramiteORAltaFecha5;
			AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5 = AV135ControlTramiteORAltaFecha_To5;
			AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = AV136ControlTramiteORPredioCveCatastral5;
			AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 = AV137ControlTramiteORDocumentoFolio5;
			AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV138ControlTramiteORDocumentoExpedicionFecha5;
			AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV139ControlTramiteORDocumentoExpedicionFecha_To5;
			AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5 = AV140ControlTramiteORDocumentoEstatus5;
			AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV141ControlTramiteORSolicitanteNombreCompleto5;
			AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 = AV142CatTramitesDUDescripcion5;
			AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = AV143CatTramitesDUVarianteDescripcion5;
			// A positive page number is turned into an offset. Any other value, including 0 and
			// negatives, falls through to offset 0.
			if ( nPageNo > 0 )
			{
				// The offset counts the records on all earlier pages. With 20 records per page and
				// nPageNo 3, it is 20 * (3 - 1) = 40, so the page starts at the 41st record. With
				// nPageNo 1 the offset is 0.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				// A non-positive page number resets paging to the first record instead of
				// producing a negative offset.
				GRID_nFirstRecordOnPage = 0;
			}
			// Sends the offset to the client as a whole number (15 digits, no decimals, "." as
			// separator), with leading blanks removed. An offset of 40 is written as "40". This
			// keeps the client's paging position in step with the server value just computed.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The redraw happens only in full Ajax mode. Otherwise this method only updates the
			// offset and the hidden field.
			if ( isFullAjaxMode( ) )
			{
				// The refresh receives the rows per page and the original filter variables, not
				// the copies made above. The filters come row by row: selector, operator and 13
				// values for each of rows 1 to 5. Ordering and the manage-filters step follow. The
				// enabled flags for rows 2 to 5 come after those, apart from their rows. Last come
				// the column selector, program name, grid state, and the ignore-first and removing
				// flags for dynamic filters. Changing this order would pass values into the wrong
				// parameters.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV80ControlTramiteORPagoEstatus1, AV81ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV89ControlTramiteORId2, AV90ControlTramiteORAltaFecha2, AV91ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV92ControlTramiteORDocumentoExpedicionFecha2, AV93ControlTramiteORDocumentoExpedicionFecha_To2, AV94ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV95CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV97DynamicFiltersSelector3, AV98DynamicFiltersOperator3, AV99ControlTramiteOREstatus3, AV100ControlTramiteORPagoEstatus3, AV101ControlTramiteORId3, AV102ControlTramiteORAltaFecha3, AV103ControlTramiteORAltaFecha_To3, AV104ControlTramiteORPredioCveCatastral3, AV105ControlTramiteORDocumentoFolio3, AV106ControlTramiteORDocumentoExpedicionFecha3, AV107ControlTramiteORDocumentoExpedicionFecha_To3, AV108ControlTramiteORDocumentoEstatus3, AV109ControlTramiteORSolicitanteNombreCompleto3, AV110CatTramitesDUDescripcion3, AV111CatTramitesDUVarianteDescripcion3, AV113DynamicFiltersSelector4, AV114DynamicFiltersOperator4, AV115ControlTramiteOREstatus4, AV116ControlTramiteORPagoEstatus4, AV117ControlTramiteORId4, AV118ControlTramiteORAltaFecha4, AV119ControlTramiteORAltaFecha_To4, AV120ControlTramiteORPredioCveCatastral4, AV121ControlTramiteORDocumentoFolio4, AV122ControlTramiteORDocumentoExpedicionFecha4, AV123ControlTramiteORDocumentoExpedicionFecha_To4, AV124ControlTramiteORDocumentoEstatus4, AV125ControlTramiteORSolicitanteNombreCompleto4, AV126CatTramitesDUDescripcion4, AV127CatTramitesDUVarianteDescripcion4, AV129DynamicFiltersSelector5, AV130DynamicFiltersOperator5, AV131ControlTramiteOREstatus5, AV132ControlTramiteORPagoEstatus5, AV133ControlTramiteORId5, AV134ControlTramiteORAltaFecha5, AV135ControlTramiteORAltaFecha_To5, AV136ControlTramiteORPredioCveCatastral5, AV137ControlTramiteORDocumentoFolio5, AV138ControlTramiteORDocumentoExpedicionFecha5, AV139ControlTramiteORDocumentoExpedicionFecha_To5, AV140ControlTramiteORDocumentoEstatus5, AV141ControlTramiteORSolicitanteNombreCompleto5, AV142CatTramitesDUDescripcion5, AV143CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV96DynamicFiltersEnabled3, AV112DynamicFiltersEnabled4, AV128DynamicFiltersEnabled5, AV48ColumnsSelector, AV226Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
			}
			// Sends the integrity hashes in the page footer. It runs after the hidden field is
			// written and after any refresh, and it runs whether or not the refresh happened.
			send_integrity_footer_hashes( ) ;
			// The result carries no status. Callers learn nothing from it, since the value is 0 on
			// every path.
			return 0 ;
		}

		/// <summary>
		/// Sets values that the rest of the page relies on before its formulas run. AV226Pgmname is
		/// one of the arguments passed to gxgrGrid_refresh in subgrid_gotopage.
		/// </summary>
		protected void before_start_formulas( )
		{
			// Fixed program identifier. It is passed to the grid refresh together with the grid
			// state, so it must keep this exact text for anything keyed on it to match.
			AV226Pgmname = "CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWW";
			// Clears the context's error code to 0 so that later steps start with no error set.
			context.Gx_err = (short)(0);
		}
	}
}
