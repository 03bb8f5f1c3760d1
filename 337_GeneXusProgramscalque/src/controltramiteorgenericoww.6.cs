/*
 * Moves the grid one page back, whether or not it then refreshes it. First it copies the values of
 * five dynamic filter slots and one range into a parallel set of fields. Each slot has a selector,
 * an operator and many values, and slots two to five also have an enabled flag. It then checks
 * whether a previous page exists. If one does, it lowers the first-record offset by one page and
 * stores the new offset in a hidden field. In full-AJAX mode it also refreshes the grid with the
 * current filters, then sends the integrity footer hashes. The return value tells the caller which
 * of these two outcomes happened.
 */
using System.Drawing.Printing;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorgenericoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns 2 when the grid is already on its first page, and 0 after it has moved back one
		/// page. With 10 records per page, an offset of 25 becomes 15 and the method returns 0. An
		/// offset of 5 stays 5 and the method returns 2. An offset of exactly 10 moves to 0,
		/// because the check uses a strict less-than.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			// The copy block runs before the page check, so the parallel fields are updated even
			// when the method returns 2. Slot 1 copies these fields in order: selector, operator,
			// status, payment status, registry entity id, the alta date pair, cadastral key,
			// document folio, the issue date pair, document status, applicant name, and the two
			// description fields. Slots two to five repeat the same order.
			AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 = AV144ControlTramiteOREstatus1;
			AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 = AV176ControlTramiteORPagoEstatus1;
			AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = AV233ControlTramiteOREntidadRegId1;
			AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 = AV178ControlTramiteORAltaFecha1;
			AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 = AV179ControlTramiteORAltaFecha_To1;
			AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = AV168ControlTramiteORPredioCveCatastral1;
			AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
			AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 = AV180ControlTramiteORDocumentoExpedicionFecha1;
			AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV181ControlTramiteORDocumentoExpedicionFecha_To1;
			AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 = AV182ControlTramiteORDocumentoEstatus1;
			AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
			AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = AV183CatTramitesDUDescripcion1;
			AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = AV171CatTramitesDUVarianteDescripcion1;
			// Slot 2 starts here. Unlike slot 1, it first copies an enabled flag. Slot 1 has no
			// enabled flag in this method, either in the copy block or in the refresh call.
			AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
			AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
			AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
			AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
			AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 = AV184ControlTramiteORPagoEstatus2;
			AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = AV234ControlTramiteOREntidadRegId2;
			AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 = AV186ControlTramiteORAltaFecha2;
			AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 = AV187ControlTramiteORAltaFecha_To2;
			AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = AV169ControlTramiteORPredioCveCatastral2;
			AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2;
			AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 = AV188ControlTramiteORDocumentoExpedicionFecha2;
			AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV189ControlTramiteORDocumentoExpedicionFecha_To2;
			AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 = AV190ControlTramiteORDocumentoEstatus2;
			AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
			AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = AV191CatTramitesDUDescripcion2;
			AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = AV172CatTramitesDUVarianteDescripcion2;
			// Slot 3 starts here, with the same layout as slot 2: enabled flag, selector,
			// operator, then the same run of value fields.
			AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
			AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
			AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
			AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 = AV146ControlTramiteOREstatus3;
			AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 = AV192ControlTramiteORPagoEstatus3;
			AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = AV235ControlTramiteOREntidadRegId3;
			AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 = AV194ControlTramiteORAltaFecha3;
			AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 = AV195ControlTramiteORAltaFecha_To3;
			AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = AV170ControlTramiteORPredioCveCatastral3;
			AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3;
			AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 = AV196ControlTramiteORDocumentoExpedicionFecha3;
			AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV197ControlTramiteORDocumentoExpedicionFecha_To3;
			AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 = AV198ControlTramiteORDocumentoEstatus3;
			AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
			AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = AV199CatTramitesDUDescripcion3;
			AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = AV173CatTramitesDUVarianteDescripcion3;
			// Slot 4 starts here. Its source fields use a different number range from slots 1 to
			// 3, so match each copy by its suffix and field name, not by its number.
			AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 = AV200DynamicFiltersEnabled4;
			AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 = AV201DynamicFiltersSelector4;
			AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 = AV202DynamicFiltersOperator4;
			AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 = AV203ControlTramiteOREstatus4;
			AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 = AV204ControlTramiteORPagoEstatus4;
			AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = AV236ControlTramiteOREntidadRegId4;
			AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 = AV206ControlTramiteORAltaFecha4;
			AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 = AV207ControlTramiteORAltaFecha_To4;
			AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = AV208ControlTramiteORPredioCveCatastral4;
			AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = AV209ControlTramiteORDocumentoFolio4;
			AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 = AV210ControlTramiteORDocumentoExpedicionFecha4;
			AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV211ControlTramiteORDocumentoExpedicionFecha_To4;
			AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 = AV212ControlTramiteORDocumentoEstatus4;
			AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = AV213ControlTramiteORSolicitanteNombreCompleto4;
			AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = AV214CatTramitesDUDescripcion4;
			AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = AV215CatTramitesDUVarianteDescripcion4;
			// Slot 5 starts here. It is the last dynamic filter slot, and it follows the same
			// field order as slots 2 to 4.
			AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 = AV216DynamicFiltersEnabled5;
			AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 = AV217DynamicFiltersSelector5;
			AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 = AV218DynamicFiltersOperator5;
			AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 = AV219ControlTramiteOREstatus5;
			AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 = AV220ControlTramiteORPagoEstatus5;
			AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = AV237ControlTramiteOREntidadRegId5;
			AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 = AV222ControlTramiteORAltaFecha5;
			AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 = AV223ControlTramiteORAltaFecha_To5;
			AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = AV224ControlTramiteORPredioCveCatastral5;
			AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = AV225ControlTramiteORDocumentoFolio5;
			AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 = AV226ControlTramiteORDocumentoExpedicionFecha5;
			AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV227ControlTramiteORDocumentoExpedicionFecha_To5;
			AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 = AV228ControlTramiteORDocumentoEstatus5;
			AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = AV229ControlTramiteORSolicitanteNombreCompleto5;
			AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = AV230CatTramitesDUDescripcion5;
			AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = AV231CatTramitesDUVarianteDescripcion5;
			// The TF id range is copied last, as a from/to pair. It sits outside the numbered
			// slots, so it applies whichever slots are enabled.
			AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid = AV239TFCatTramitesDUId;
			AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to = AV240TFCatTramitesDUId_To;
			// A previous page exists only when the offset is at least one full page. The same
			// page-size call is used here and in the subtraction below. Because of this check, the
			// subtraction never makes the offset negative.
			if ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) )
			{
				// Returning here leaves everything else untouched: the offset keeps its value, the
				// hidden field is not rewritten, no refresh happens and no integrity hashes are
				// sent.
				return 2 ;
			}
			// Example: with an offset of 30 and 10 records per page, the offset becomes 20. That
			// means the first record shown is now the 21st row of the result.
			GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
			// The new offset is written to the hidden field GRID_nFirstRecordOnPage. It is
			// converted as a number 15 positions wide, with zero decimals and "." as the
			// separator. LTrim strips any leading spaces the fixed-width conversion leaves, so 20
			// is stored as "20".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Outside full-AJAX mode, this method only changes the offset and the hidden field; it
			// does not call the grid refresh itself.
			if ( isFullAjaxMode( ) )
			{
				// The refresh gets the original filter fields, not the parallel copies made above.
				// It receives, in order: the rows value, the selector, operator and values of all
				// five slots, the sort column, the descending flag, the filter-management step,
				// the enabled flags for slots two to five, the column selector, the grid name, the
				// TF id range, the program name, the grid state, and the ignore-first and removing
				// flags. Here the enabled flags come after the sort arguments, unlike in the copy
				// block. Any change must keep this order matching the parameter list of
				// gxgrGrid_refresh.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV144ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV233ControlTramiteOREntidadRegId1, AV178ControlTramiteORAltaFecha1, AV179ControlTramiteORAltaFecha_To1, AV168ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV180ControlTramiteORDocumentoExpedicionFecha1, AV181ControlTramiteORDocumentoExpedicionFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV183CatTramitesDUDescripcion1, AV171CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV184ControlTramiteORPagoEstatus2, AV234ControlTramiteOREntidadRegId2, AV186ControlTramiteORAltaFecha2, AV187ControlTramiteORAltaFecha_To2, AV169ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV188ControlTramiteORDocumentoExpedicionFecha2, AV189ControlTramiteORDocumentoExpedicionFecha_To2, AV190ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV191CatTramitesDUDescripcion2, AV172CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV146ControlTramiteOREstatus3, AV192ControlTramiteORPagoEstatus3, AV235ControlTramiteOREntidadRegId3, AV194ControlTramiteORAltaFecha3, AV195ControlTramiteORAltaFecha_To3, AV170ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV196ControlTramiteORDocumentoExpedicionFecha3, AV197ControlTramiteORDocumentoExpedicionFecha_To3, AV198ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV199CatTramitesDUDescripcion3, AV173CatTramitesDUVarianteDescripcion3, AV201DynamicFiltersSelector4, AV202DynamicFiltersOperator4, AV203ControlTramiteOREstatus4, AV204ControlTramiteORPagoEstatus4, AV236ControlTramiteOREntidadRegId4, AV206ControlTramiteORAltaFecha4, AV207ControlTramiteORAltaFecha_To4, AV208ControlTramiteORPredioCveCatastral4, AV209ControlTramiteORDocumentoFolio4, AV210ControlTramiteORDocumentoExpedicionFecha4, AV211ControlTramiteORDocumentoExpedicionFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV237ControlTramiteOREntidadRegId5, AV222ControlTramiteORAltaFecha5, AV223ControlTramiteORAltaFecha_To5, AV224ControlTramiteORPredioCveCatastral5, AV225ControlTramiteORDocumentoFolio5, AV226ControlTramiteORDocumentoExpedicionFecha5, AV227ControlTramiteORDocumentoExpedicionFecha_To5, AV228ControlTramiteORDocumentoEstatus5, AV229ControlTramiteORSolicitanteNombreCompleto5, AV230CatTramitesDUDescripcion5, AV231CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV200DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV52ColumnsSelector, AV138Grid_InternalName, AV239TFCatTramitesDUId, AV240TFCatTramitesDUId_To, AV324Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			}
			// The integrity footer hashes are sent only on the path where the page actually
			// changed. They are sent after both the hidden field and any refresh.
			send_integrity_footer_hashes( ) ;
			// A return of 0 tells the caller that the offset moved back by exactly one page.
			return 0 ;
		}
	}
}
