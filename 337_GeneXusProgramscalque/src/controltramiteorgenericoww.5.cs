/*
 * Moves a paged grid forward by one page, for a partial class that derives from GXDataArea and
 * requires session state. The single method first copies every filter value, one for one, into a
 * second set of variables, then counts the records and decides whether a next page exists. When it
 * does, it moves the first-record offset forward by one page size, publishes the new offset to the
 * client, and in full Ajax mode refreshes the grid. It returns 0 when more data may follow and 2
 * when paging stops, so a caller can use the result to disable a further next-page action.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.HttpSession;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.Security;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns 2 without changing any paging state when there is no next page. Otherwise it
		/// advances GRID_nFirstRecordOnPage by one page and returns 0 or 2 depending on GRID_nEOF.
		/// The filter copies at the top are made on every call, even one that ends by returning 2
		/// early.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			// The first filter group has no enabled flag copied, only selector, operator and
			// thirteen field values, so this block holds fifteen assignments. The numbered
			// suffixes in the target names run without gaps from 1 to 81 across all groups, so a
			// new filter field means renumbering every later name.
			AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 = AV144ControlTramiteOREstatus1 ;
			AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 = AV176ControlTramiteORPagoEstatus1 ;
			AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = AV233ControlTramiteOREntidadRegId1 ;
			AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 = AV178ControlTramiteORAltaFecha1 ;
			AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 = AV179ControlTramiteORAltaFecha_To1 ;
			AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = AV168ControlTramiteORPredioCveCatastral1 ;
			AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1 ;
			AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 = AV180ControlTramiteORDocumentoExpedicionFecha1 ;
			AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV181ControlTramiteORDocumentoExpedicionFecha_To1 ;
			AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 = AV182ControlTramiteORDocumentoEstatus1 ;
			AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1 ;
			AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = AV183CatTramitesDUDescripcion1 ;
			AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = AV171CatTramitesDUVarianteDescripcion1 ;
			// From the second group on, each group starts with its enabled flag, then selector and
			// operator, followed by the same thirteen fields in the same order as group one:
			// status, payment status, entity registration id, creation date range, cadastral key,
			// document folio, issue date range, document status, applicant name and the two
			// description fields.
			AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2 ;
			AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2 ;
			AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2 ;
			AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2 ;
			AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 = AV184ControlTramiteORPagoEstatus2 ;
			AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = AV234ControlTramiteOREntidadRegId2 ;
			AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 = AV186ControlTramiteORAltaFecha2 ;
			AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 = AV187ControlTramiteORAltaFecha_To2 ;
			AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = AV169ControlTramiteORPredioCveCatastral2 ;
			AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2 ;
			AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 = AV188ControlTramiteORDocumentoExpedicionFecha2 ;
			AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV189ControlTramiteORDocumentoExpedicionFecha_To2 ;
			AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 = AV190ControlTramiteORDocumentoEstatus2 ;
			AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2 ;
			AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = AV191CatTramitesDUDescripcion2 ;
			AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = AV172CatTramitesDUVarianteDescripcion2 ;
			// The third group follows the same sixteen-value layout, taking suffixes 32 to 47.
			AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3 ;
			AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3 ;
			AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3 ;
			AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 = AV146ControlTramiteOREstatus3 ;
			AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 = AV192ControlTramiteORPagoEstatus3 ;
			AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = AV235ControlTramiteOREntidadRegId3 ;
			AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 = AV194ControlTramiteORAltaFecha3 ;
			AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 = AV195ControlTramiteORAltaFecha_To3 ;
			AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = AV170ControlTramiteORPredioCveCatastral3 ;
			AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3 ;
			AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 = AV196ControlTramiteORDocumentoExpedicionFecha3 ;
			AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV197ControlTramiteORDocumentoExpedicionFecha_To3 ;
			AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 = AV198ControlTramiteORDocumentoEstatus3 ;
			AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3 ;
			AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = AV199CatTramitesDUDescripcion3 ;
			AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = AV173CatTramitesDUVarianteDescripcion3 ;
			// The fourth group follows the same sixteen-value layout, taking suffixes 48 to 63.
			AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 = AV200DynamicFiltersEnabled4 ;
			AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 = AV201DynamicFiltersSelector4 ;
			AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 = AV202DynamicFiltersOperator4 ;
			AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 = AV203ControlTramiteOREstatus4 ;
			AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 = AV204ControlTramiteORPagoEstatus4 ;
			AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = AV236ControlTramiteOREntidadRegId4 ;
			AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 = AV206ControlTramiteORAltaFecha4 ;
			AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 = AV207ControlTramiteORAltaFecha_To4 ;
			AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = AV208ControlTramiteORPredioCveCatastral4 ;
			AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = AV209ControlTramiteORDocumentoFolio4 ;
			AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 = AV210ControlTramiteORDocumentoExpedicionFecha4 ;
			AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV211ControlTramiteORDocumentoExpedicionFecha_To4 ;
			AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 = AV212ControlTramiteORDocumentoEstatus4 ;
			AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = AV213ControlTramiteORSolicitanteNombreCompleto4 ;
			AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = AV214CatTramitesDUDescripcion4 ;
			AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = AV215CatTramitesDUVarianteDescripcion4 ;
			// The fifth and last dynamic group takes suffixes 64 to 79. 15 + 4 × 16 = 79 values so
			// far.
			AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 = AV216DynamicFiltersEnabled5 ;
			AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 = AV217DynamicFiltersSelector5 ;
			AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 = AV218DynamicFiltersOperator5 ;
			AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 = AV219ControlTramiteOREstatus5 ;
			AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 = AV220ControlTramiteORPagoEstatus5 ;
			AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = AV237ControlTramiteOREntidadRegId5 ;
			AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 = AV222ControlTramiteORAltaFecha5 ;
			AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 = AV223ControlTramiteORAltaFecha_To5 ;
			AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = AV224ControlTramiteORPredioCveCatastral5 ;
			AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = AV225ControlTramiteORDocumentoFolio5 ;
			AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 = AV226ControlTramiteORDocumentoExpedicionFecha5 ;
			AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV227ControlTramiteORDocumentoExpedicionFecha_To5 ;
			AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 = AV228ControlTramiteORDocumentoEstatus5 ;
			AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = AV229ControlTramiteORSolicitanteNombreCompleto5 ;
			AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = AV230CatTramitesDUDescripcion5 ;
			AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = AV231CatTramitesDUVarianteDescripcion5 ;
			// The last two copies are a lower and upper bound for the id column filter, bringing
			// the total to 81 values.
			AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid = AV239TFCatTramitesDUId ;
			AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to = AV240TFCatTramitesDUId_To ;
			// The count is taken after all the copies above are assigned, so it is computed with
			// the filter values already in place.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// A next page is only offered when the count reaches at least one full page and the
			// end-of-file flag is clear. For example, with 10 rows per page a count of 25 allows
			// advancing, while a count of 7 goes to the else branch.
			if ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) && ( GRID_nEOF == 0 ) )
			{
				// Moves the offset forward by exactly one page size. With 10 rows per page, an
				// offset of 0 becomes 10 and then 20 on the next call. The sum is cast to long
				// because the page-size function's return type need not match the offset field.
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Returning early here leaves the offset, the hidden field and the container
				// property as they were, and sends no integrity hashes.
				return 2 ;
			}
			// Writes the new offset as a hidden form field so the next request can read it back.
			// NToC formats it with up to 15 digits, no decimals and "." as the separator, and
			// LTrim drops the leading padding, so an offset of 20 is sent as "20".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Also records the offset on the grid container object, so the grid output carries the
			// same value as the hidden field.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			// The grid is only re-rendered here in full Ajax mode. In other modes the method just
			// updates the offset and the hashes.
			if ( isFullAjaxMode( ) )
			{
				// Passes the original filter variables, not the numbered copies made above,
				// together with the sort column and direction, the manage-filters step, the four
				// enabled flags of groups two to five, the column selector, the grid name, the id
				// range, the program name, the grid state and two dynamic-filter flags. The
				// argument order must match the refresh method's parameter list exactly, because
				// every value is passed by position.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV144ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV233ControlTramiteOREntidadRegId1, AV178ControlTramiteORAltaFecha1, AV179ControlTramiteORAltaFecha_To1, AV168ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV180ControlTramiteORDocumentoExpedicionFecha1, AV181ControlTramiteORDocumentoExpedicionFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV183CatTramitesDUDescripcion1, AV171CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV184ControlTramiteORPagoEstatus2, AV234ControlTramiteOREntidadRegId2, AV186ControlTramiteORAltaFecha2, AV187ControlTramiteORAltaFecha_To2, AV169ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV188ControlTramiteORDocumentoExpedicionFecha2, AV189ControlTramiteORDocumentoExpedicionFecha_To2, AV190ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV191CatTramitesDUDescripcion2, AV172CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV146ControlTramiteOREstatus3, AV192ControlTramiteORPagoEstatus3, AV235ControlTramiteOREntidadRegId3, AV194ControlTramiteORAltaFecha3, AV195ControlTramiteORAltaFecha_To3, AV170ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV196ControlTramiteORDocumentoExpedicionFecha3, AV197ControlTramiteORDocumentoExpedicionFecha_To3, AV198ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV199CatTramitesDUDescripcion3, AV173CatTramitesDUVarianteDescripcion3, AV201DynamicFiltersSelector4, AV202DynamicFiltersOperator4, AV203ControlTramiteOREstatus4, AV204ControlTramiteORPagoEstatus4, AV236ControlTramiteOREntidadRegId4, AV206ControlTramiteORAltaFecha4, AV207ControlTramiteORAltaFecha_To4, AV208ControlTramiteORPredioCveCatastral4, AV209ControlTramiteORDocumentoFolio4, AV210ControlTramiteORDocumentoExpedicionFecha4, AV211ControlTramiteORDocumentoExpedicionFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV237ControlTramiteOREntidadRegId5, AV222ControlTramiteORAltaFecha5, AV223ControlTramiteORAltaFecha_To5, AV224ControlTramiteORPredioCveCatastral5, AV225ControlTramiteORDocumentoFolio5, AV226ControlTramiteORDocumentoExpedicionFecha5, AV227ControlTramiteORDocumentoExpedicionFecha_To5, AV228ControlTramiteORDocumentoEstatus5, AV229ControlTramiteORSolicitanteNombreCompleto5, AV230CatTramitesDUDescripcion5, AV231CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV200DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV52ColumnsSelector, AV138Grid_InternalName, AV239TFCatTramitesDUId, AV240TFCatTramitesDUId_To, AV324Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
			}
			// Runs after the hidden offset field has been written, so the footer hashes are
			// computed once the new paging value is in place.
			send_integrity_footer_hashes( ) ;
			// Reports 0 while GRID_nEOF is still zero and 2 once it is set. The caller gets the
			// same code 2 here as from the early return above.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}
	}
}
