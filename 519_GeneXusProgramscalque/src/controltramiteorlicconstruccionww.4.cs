/*
 * Moves the web panel's grid forward by one page of records. subgrid_nextpage first copies every
 * one of the five dynamic-filter groups into a second, parallel set of variables. It then checks
 * the record count and the end-of-data flag to decide whether another page exists. When one does,
 * it advances the first-record offset and publishes the new offset to the page as a hidden field
 * and as a grid container property. In full Ajax mode it reloads the grid with the current
 * filters, ordering and grid state. It then sends the integrity hashes and returns a status code:
 * 0 when more data may follow, 2 when it does not.
 */
using GeneXus.Mime;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Net.Mail;
using GeneXus.Programs;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Programs.Common;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Server;
using GeneXus.Window;
using GeneXus.Office;
using GeneXus.Printer;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns 0 after a successful page advance when the end of the data has not been reached.
		/// Returns 2 when the advance is refused, or when the end-of-data flag is set once the
		/// advance has been processed. Callers can tell those two status values apart, but the
		/// method does not report which case produced a 2.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			// Starts the copy of filter group 1: its selector, operator and every field value.
			// Group 1 has no enabled flag here, unlike groups 2 to 5, so it is treated as always
			// present. This method never reads these copies again; the grid refresh below is given
			// the original variables.
			AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 = AV126ControlTramiteOREstatus1;
			AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 = AV176ControlTramiteORPagoEstatus1;
			AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 = AV177ControlTramiteORDROEstatus1;
			AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 = AV155ControlTramiteORId1;
			AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 = AV114ControlTramiteORAltaFecha1;
			AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 = AV115ControlTramiteORAltaFecha_To1;
			AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = AV138ControlTramiteORPredioCveCatastral1;
			AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = AV158ControlTramiteORDocumentoFolio1;
			AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 = AV178ControlTramiteORDocumentoExpedicionFecha1;
			AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV179ControlTramiteORDocumentoExpedicionFecha_To1;
			AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 = AV180ControlTramiteORDocumentoVigenciaFecha1;
			AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 = AV181ControlTramiteORDocumentoVigenciaFecha_To1;
			AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 = AV182ControlTramiteORDocumentoEstatus1;
			AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
			AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = AV107CatTramitesDUDescripcion1;
			AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = AV108CatTramitesDUVarianteDescripcion1;
			// Filter group 2 begins here. Unlike group 1, it carries its own enabled flag
			// alongside the selector, operator and the same set of field values.
			AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
			AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
			AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
			AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
			AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 = AV183ControlTramiteORPagoEstatus2;
			AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 = AV184ControlTramiteORDROEstatus2;
			AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 = AV156ControlTramiteORId2;
			AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 = AV116ControlTramiteORAltaFecha2;
			AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 = AV117ControlTramiteORAltaFecha_To2;
			AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = AV139ControlTramiteORPredioCveCatastral2;
			AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = AV159ControlTramiteORDocumentoFolio2;
			AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 = AV185ControlTramiteORDocumentoExpedicionFecha2;
			AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 = AV186ControlTramiteORDocumentoExpedicionFecha_To2;
			AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 = AV187ControlTramiteORDocumentoVigenciaFecha2;
			AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 = AV188ControlTramiteORDocumentoVigenciaFecha_To2;
			AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 = AV189ControlTramiteORDocumentoEstatus2;
			AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
			AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = AV109CatTramitesDUDescripcion2;
			AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = AV110CatTramitesDUVarianteDescripcion2;
			// Filter group 3 begins here and follows the same layout as group 2: enabled flag,
			// selector, operator, then status, identifier, date ranges, text fields and
			// descriptions.
			AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
			AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
			AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
			AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 = AV128ControlTramiteOREstatus3;
			AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 = AV190ControlTramiteORPagoEstatus3;
			AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 = AV191ControlTramiteORDROEstatus3;
			AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 = AV157ControlTramiteORId3;
			AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 = AV118ControlTramiteORAltaFecha3;
			AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 = AV119ControlTramiteORAltaFecha_To3;
			AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = AV140ControlTramiteORPredioCveCatastral3;
			AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3;
			AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 = AV192ControlTramiteORDocumentoExpedicionFecha3;
			AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 = AV193ControlTramiteORDocumentoExpedicionFecha_To3;
			AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 = AV194ControlTramiteORDocumentoVigenciaFecha3;
			AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 = AV195ControlTramiteORDocumentoVigenciaFecha_To3;
			AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 = AV196ControlTramiteORDocumentoEstatus3;
			AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
			AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = AV111CatTramitesDUDescripcion3;
			AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = AV112CatTramitesDUVarianteDescripcion3;
			// Filter group 4 begins here with the same field layout. Its source variables use a
			// separate, higher number range from groups 1 to 3, so copy each one by name rather
			// than by pattern.
			AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 = AV197DynamicFiltersEnabled4;
			AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 = AV198DynamicFiltersSelector4;
			AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV199DynamicFiltersOperator4;
			AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 = AV200ControlTramiteOREstatus4;
			AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 = AV201ControlTramiteORPagoEstatus4;
			AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 = AV202ControlTramiteORDROEstatus4;
			AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 = AV203ControlTramiteORId4;
			AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 = AV204ControlTramiteORAltaFecha4;
			AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 = AV205ControlTramiteORAltaFecha_To4;
			AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = AV206ControlTramiteORPredioCveCatastral4;
			AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = AV207ControlTramiteORDocumentoFolio4;
			AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 = AV208ControlTramiteORDocumentoExpedicionFecha4;
			AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 = AV209ControlTramiteORDocumentoExpedicionFecha_To4;
			AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 = AV210ControlTramiteORDocumentoVigenciaFecha4;
			AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 = AV211ControlTramiteORDocumentoVigenciaFecha_To4;
			AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 = AV212ControlTramiteORDocumentoEstatus4;
			AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = AV213ControlTramiteORSolicitanteNombreCompleto4;
			AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = AV214CatTramitesDUDescripcion4;
			AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = AV215CatTramitesDUVarianteDescripcion4;
			// Filter group 5, the last group, begins here. This copy must stay complete and in
			// step with the matching arguments passed to gxgrGrid_refresh below.
			AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 = AV216DynamicFiltersEnabled5;
			AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 = AV217DynamicFiltersSelector5;
			AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV218DynamicFiltersOperator5;
			AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 = AV219ControlTramiteOREstatus5;
			AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 = AV220ControlTramiteORPagoEstatus5;
			AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 = AV221ControlTramiteORDROEstatus5;
			AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 = AV222ControlTramiteORId5;
			AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 = AV223ControlTramiteORAltaFecha5;
			AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 = AV224ControlTramiteORAltaFecha_To5;
			AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = AV225ControlTramiteORPredioCveCatastral5;
			AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = AV226ControlTramiteORDocumentoFolio5;
			AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 = AV227ControlTramiteORDocumentoExpedicionFecha5;
			AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 = AV228ControlTramiteORDocumentoExpedicionFecha_To5;
			AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 = AV229ControlTramiteORDocumentoVigenciaFecha5;
			AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 = AV230ControlTramiteORDocumentoVigenciaFecha_To5;
			AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 = AV231ControlTramiteORDocumentoEstatus5;
			AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = AV232ControlTramiteORSolicitanteNombreCompleto5;
			AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = AV233CatTramitesDUDescripcion5;
			AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = AV234CatTramitesDUVarianteDescripcion5;
			// Reads the record count used to decide whether a full page is currently loaded. A
			// next page is only possible when the current page is full.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// Advances only when at least a full page of records is present and the end-of-data
			// flag is still zero. With 10 rows per page, a count of 10 and the flag at 0, the
			// offset moves forward. A count of 7, or the flag at 1, means there is nothing further
			// to show.
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				// Adds one page size to the offset of the first visible record; for example, 10
				// rows per page moves the offset from 20 to 30. The cast keeps the sum in the long
				// offset type.
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Leaves early with status 2. In this case the offset is unchanged, no hidden
				// field is written, no refresh happens and no integrity hashes are sent.
				return 2 ;
			}
			// Writes the new offset to a hidden form field so the next request starts from it. The
			// value is formatted as a number of up to 15 digits with no decimals and a period as
			// the separator. LTrim removes the leading padding, so an offset of 30 is sent as
			// "30".
			GeneXus.Http.GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Also stores the offset on the grid container, so the grid data sent to the client
			// carries the same starting record as the hidden field.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			// The grid is reloaded here only in full Ajax mode; otherwise the method just updates
			// the offset, sends the hashes and returns.
			if ( isFullAjaxMode( ) )
			{
				// Reloads the grid using the rows-per-page setting and the original filter
				// variables of all five groups, not the copies made above. It also passes the
				// ordering and descending flag, the manage-filters step, and the enabled flags of
				// groups 2 to 5, which come after the ordering rather than beside their groups.
				// The final arguments are the columns selector, the program name, the grid state
				// and the two dynamic-filter flags. Any added filter must be inserted at the
				// matching position.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV126ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV177ControlTramiteORDROEstatus1, AV155ControlTramiteORId1, AV114ControlTramiteORAltaFecha1, AV115ControlTramiteORAltaFecha_To1, AV138ControlTramiteORPredioCveCatastral1, AV158ControlTramiteORDocumentoFolio1, AV178ControlTramiteORDocumentoExpedicionFecha1, AV179ControlTramiteORDocumentoExpedicionFecha_To1, AV180ControlTramiteORDocumentoVigenciaFecha1, AV181ControlTramiteORDocumentoVigenciaFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV107CatTramitesDUDescripcion1, AV108CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV183ControlTramiteORPagoEstatus2, AV184ControlTramiteORDROEstatus2, AV156ControlTramiteORId2, AV116ControlTramiteORAltaFecha2, AV117ControlTramiteORAltaFecha_To2, AV139ControlTramiteORPredioCveCatastral2, AV159ControlTramiteORDocumentoFolio2, AV185ControlTramiteORDocumentoExpedicionFecha2, AV186ControlTramiteORDocumentoExpedicionFecha_To2, AV187ControlTramiteORDocumentoVigenciaFecha2, AV188ControlTramiteORDocumentoVigenciaFecha_To2, AV189ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV109CatTramitesDUDescripcion2, AV110CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV128ControlTramiteOREstatus3, AV190ControlTramiteORPagoEstatus3, AV191ControlTramiteORDROEstatus3, AV157ControlTramiteORId3, AV118ControlTramiteORAltaFecha3, AV119ControlTramiteORAltaFecha_To3, AV140ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV192ControlTramiteORDocumentoExpedicionFecha3, AV193ControlTramiteORDocumentoExpedicionFecha_To3, AV194ControlTramiteORDocumentoVigenciaFecha3, AV195ControlTramiteORDocumentoVigenciaFecha_To3, AV196ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV111CatTramitesDUDescripcion3, AV112CatTramitesDUVarianteDescripcion3, AV198DynamicFiltersSelector4, AV199DynamicFiltersOperator4, AV200ControlTramiteOREstatus4, AV201ControlTramiteORPagoEstatus4, AV202ControlTramiteORDROEstatus4, AV203ControlTramiteORId4, AV204ControlTramiteORAltaFecha4, AV205ControlTramiteORAltaFecha_To4, AV206ControlTramiteORPredioCveCatastral4, AV207ControlTramiteORDocumentoFolio4, AV208ControlTramiteORDocumentoExpedicionFecha4, AV209ControlTramiteORDocumentoExpedicionFecha_To4, AV210ControlTramiteORDocumentoVigenciaFecha4, AV211ControlTramiteORDocumentoVigenciaFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV221ControlTramiteORDROEstatus5, AV222ControlTramiteORId5, AV223ControlTramiteORAltaFecha5, AV224ControlTramiteORAltaFecha_To5, AV225ControlTramiteORPredioCveCatastral5, AV226ControlTramiteORDocumentoFolio5, AV227ControlTramiteORDocumentoExpedicionFecha5, AV228ControlTramiteORDocumentoExpedicionFecha_To5, AV229ControlTramiteORDocumentoVigenciaFecha5, AV230ControlTramiteORDocumentoVigenciaFecha_To5, AV231ControlTramiteORDocumentoEstatus5, AV232ControlTramiteORSolicitanteNombreCompleto5, AV233CatTramitesDUDescripcion5, AV234CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV197DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV55ColumnsSelector, AV339Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
			}
			// Runs after the hidden field and any refresh, so the hashes are sent after the
			// updated offset.
			send_integrity_footer_hashes( ) ;
			// Maps the end-of-data flag, as it stands after any refresh, to the result. A flag of
			// 0 gives 0, meaning another page may follow; any other value gives 2, the same code
			// the early exit uses.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}
	}
}
