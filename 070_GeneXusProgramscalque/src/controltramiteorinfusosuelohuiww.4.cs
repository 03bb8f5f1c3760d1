/*
 * Advances the grid to its next page of records. It runs the paging step for one web panel made of
 * several partial files, and keeps its state in fields shared with those parts. The screen's five
 * groups of dynamic filter values are first copied into a second set of variables. The record
 * count and page size then decide whether the first-record offset moves forward. The new offset is
 * written to the page as a hidden field and as a grid container property. In full AJAX mode the
 * grid is then refreshed with every filter, ordering and state value, and integrity hashes are
 * sent last.
 */
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohuiww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Returns 2 when no page was advanced: the record count is below one page, or GRID_nEOF is
		/// already nonzero. Otherwise it moves the offset and returns 0 or 2 depending on GRID_nEOF
		/// after the optional refresh. Callers can therefore read 0 as "a next page was shown" and
		/// 2 as "end of data reached".
		/// </summary>
		protected short subgrid_nextpage( )
		{
			// Group 1 copy: selector, operator and value fields for the first dynamic filter row.
			// These copies are made before subGrid_fnc_Recordcount runs, so anything that reads
			// the second set during the count sees the current screen values. Group 1 has no
			// enabled flag copied, unlike groups 2 to 5.
			AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
			AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 = AV182ControlTramiteORPagoEstatus1;
			AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 = AV183ControlTramiteORId1;
			AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 = AV184ControlTramiteORAltaFecha1;
			AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 = AV185ControlTramiteORAltaFecha_To1;
			AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
			AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
			AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV186ControlTramiteORDocumentoExpedicionFecha1;
			AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV187ControlTramiteORDocumentoExpedicionFecha_To1;
			AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 = AV188ControlTramiteORDocumentoEstatus1;
			AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
			AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = AV189CatTramitesDUDescripcion1;
			AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
			// Group 2 copy, starting with its enabled flag, then selector, operator and the same
			// fifteen value fields as group 1, in the same order.
			AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
			AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
			AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
			AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
			AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 = AV190ControlTramiteORPagoEstatus2;
			AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 = AV191ControlTramiteORId2;
			AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 = AV192ControlTramiteORAltaFecha2;
			AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 = AV193ControlTramiteORAltaFecha_To2;
			AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
			AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
			AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV194ControlTramiteORDocumentoExpedicionFecha2;
			AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV195ControlTramiteORDocumentoExpedicionFecha_To2;
			AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 = AV196ControlTramiteORDocumentoEstatus2;
			AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
			AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = AV197CatTramitesDUDescripcion2;
			AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
			// Group 3 copy, again led by the enabled flag. The source variable numbers are not
			// contiguous here (AV100 to AV106 mixed with AV198 to AV208), so each pairing must be
			// checked by name when editing.
			AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 = AV100DynamicFiltersEnabled3;
			AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 = AV101DynamicFiltersSelector3;
			AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 = AV102DynamicFiltersOperator3;
			AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 = AV198ControlTramiteOREstatus3;
			AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 = AV199ControlTramiteORPagoEstatus3;
			AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 = AV200ControlTramiteORId3;
			AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 = AV201ControlTramiteORAltaFecha3;
			AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 = AV202ControlTramiteORAltaFecha_To3;
			AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = AV203ControlTramiteORPredioCveCatastral3;
			AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = AV103ControlTramiteORDocumentoFolio3;
			AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV204ControlTramiteORDocumentoExpedicionFecha3;
			AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV205ControlTramiteORDocumentoExpedicionFecha_To3;
			AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 = AV206ControlTramiteORDocumentoEstatus3;
			AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV106ControlTramiteORSolicitanteNombreCompleto3;
			AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = AV207CatTramitesDUDescripcion3;
			AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = AV208CatTramitesDUVarianteDescripcion3;
			// Group 4 copy, same layout: enabled flag, selector, operator, then status, payment
			// status, id, registration date range, cadastral key, document folio, issue date
			// range, document status, applicant name and the two procedure descriptions.
			AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 = AV209DynamicFiltersEnabled4;
			AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 = AV210DynamicFiltersSelector4;
			AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 = AV211DynamicFiltersOperator4;
			AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 = AV212ControlTramiteOREstatus4;
			AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 = AV213ControlTramiteORPagoEstatus4;
			AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 = AV214ControlTramiteORId4;
			AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 = AV215ControlTramiteORAltaFecha4;
			AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 = AV216ControlTramiteORAltaFecha_To4;
			AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = AV217ControlTramiteORPredioCveCatastral4;
			AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = AV218ControlTramiteORDocumentoFolio4;
			AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV219ControlTramiteORDocumentoExpedicionFecha4;
			AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV220ControlTramiteORDocumentoExpedicionFecha_To4;
			AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 = AV221ControlTramiteORDocumentoEstatus4;
			AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV222ControlTramiteORSolicitanteNombreCompleto4;
			AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = AV223CatTramitesDUDescripcion4;
			AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = AV224CatTramitesDUVarianteDescripcion4;
			// Group 5 copy, the last filter row. It fills the highest-numbered copy variables,
			// AV307 through AV322.
			AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 = AV225DynamicFiltersEnabled5;
			AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 = AV226DynamicFiltersSelector5;
			AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 = AV227DynamicFiltersOperator5;
			AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 = AV228ControlTramiteOREstatus5;
			AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 = AV229ControlTramiteORPagoEstatus5;
			AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 = AV230ControlTramiteORId5;
			AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 = AV231ControlTramiteORAltaFecha5;
			AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 = AV232ControlTramiteORAltaFecha_To5;
			AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = AV233ControlTramiteORPredioCveCatastral5;
			AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 = AV234ControlTramiteORDocumentoFolio5;
			AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV235ControlTramiteORDocumentoExpedicionFecha5;
			AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV236ControlTramiteORDocumentoExpedicionFecha_To5;
			AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 = AV237ControlTramiteORDocumentoEstatus5;
			AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV238ControlTramiteORSolicitanteNombreCompleto5;
			AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 = AV239CatTramitesDUDescripcion5;
			AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = AV240CatTramitesDUVarianteDescripcion5;
			// The total number of matching records is stored in GRID_nRecordCount before the
			// paging decision below uses it.
			GRID_nRecordCount = subGrid_fnc_Recordcount();
			// The test compares the total count with one page size only, not with offset plus page
			// size. Whether a further page exists beyond that is left to GRID_nEOF. Example: 25
			// records, 10 per page, offset 0, GRID_nEOF 0: the test passes and the offset becomes
			// 10. With 7 records it fails and the method returns 2.
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				// The offset grows by exactly one page, cast to long to match
				// GRID_nFirstRecordOnPage. Example: offset 10 with 10 rows per page becomes 20.
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Early exit. No hidden field is written, no refresh happens and no integrity
				// hashes are sent, so the client keeps its current page.
				return 2 ;
			}
			// The offset is written as a whole number with up to 15 digits and no decimals,
			// left-trimmed. For example, 20 becomes "20". The client posts it back on the next
			// request, so the page position survives between requests.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The same offset is also set on the grid container, so the grid data sent to the
			// client carries the position along with the hidden field.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			// A server-side refresh runs only in full AJAX mode. Otherwise the new offset is left
			// in place and the method still sends the integrity hashes and returns.
			if ( isFullAjaxMode( ) )
			{
				// The refresh receives the original screen variables, not the copies made above.
				// The argument order follows the filter groups 1 to 5, each as selector, operator
				// and fifteen values. After them come ordering and direction, the manage-filters
				// step, the enabled flags of groups 2 to 5, the columns selector, the program
				// name, the grid state and the two dynamic-filter flags. Any change to the filter
				// set must be matched here in position.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV182ControlTramiteORPagoEstatus1, AV183ControlTramiteORId1, AV184ControlTramiteORAltaFecha1, AV185ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV186ControlTramiteORDocumentoExpedicionFecha1, AV187ControlTramiteORDocumentoExpedicionFecha_To1, AV188ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV189CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV190ControlTramiteORPagoEstatus2, AV191ControlTramiteORId2, AV192ControlTramiteORAltaFecha2, AV193ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV194ControlTramiteORDocumentoExpedicionFecha2, AV195ControlTramiteORDocumentoExpedicionFecha_To2, AV196ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV197CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV101DynamicFiltersSelector3, AV102DynamicFiltersOperator3, AV198ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV200ControlTramiteORId3, AV201ControlTramiteORAltaFecha3, AV202ControlTramiteORAltaFecha_To3, AV203ControlTramiteORPredioCveCatastral3, AV103ControlTramiteORDocumentoFolio3, AV204ControlTramiteORDocumentoExpedicionFecha3, AV205ControlTramiteORDocumentoExpedicionFecha_To3, AV206ControlTramiteORDocumentoEstatus3, AV106ControlTramiteORSolicitanteNombreCompleto3, AV207CatTramitesDUDescripcion3, AV208CatTramitesDUVarianteDescripcion3, AV210DynamicFiltersSelector4, AV211DynamicFiltersOperator4, AV212ControlTramiteOREstatus4, AV213ControlTramiteORPagoEstatus4, AV214ControlTramiteORId4, AV215ControlTramiteORAltaFecha4, AV216ControlTramiteORAltaFecha_To4, AV217ControlTramiteORPredioCveCatastral4, AV218ControlTramiteORDocumentoFolio4, AV219ControlTramiteORDocumentoExpedicionFecha4, AV220ControlTramiteORDocumentoExpedicionFecha_To4, AV221ControlTramiteORDocumentoEstatus4, AV222ControlTramiteORSolicitanteNombreCompleto4, AV223CatTramitesDUDescripcion4, AV224CatTramitesDUVarianteDescripcion4, AV226DynamicFiltersSelector5, AV227DynamicFiltersOperator5, AV228ControlTramiteOREstatus5, AV229ControlTramiteORPagoEstatus5, AV230ControlTramiteORId5, AV231ControlTramiteORAltaFecha5, AV232ControlTramiteORAltaFecha_To5, AV233ControlTramiteORPredioCveCatastral5, AV234ControlTramiteORDocumentoFolio5, AV235ControlTramiteORDocumentoExpedicionFecha5, AV236ControlTramiteORDocumentoExpedicionFecha_To5, AV237ControlTramiteORDocumentoEstatus5, AV238ControlTramiteORSolicitanteNombreCompleto5, AV239CatTramitesDUDescripcion5, AV240CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV100DynamicFiltersEnabled3, AV209DynamicFiltersEnabled4, AV225DynamicFiltersEnabled5, AV48ColumnsSelector, AV323Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
			}
			// Integrity hashes are emitted after the hidden field and any refresh output, so they
			// are produced once the page values above have been written.
			send_integrity_footer_hashes( ) ;
			// GRID_nEOF is read again here rather than returning a fixed 0. If it is nonzero at
			// this point, the caller gets 2, signalling that no later page follows.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}
	}

}
