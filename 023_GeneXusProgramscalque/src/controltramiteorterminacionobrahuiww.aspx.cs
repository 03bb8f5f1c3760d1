/*
 * Steps a filtered, paged grid back by one page of rows and, in full Ajax mode, rebuilds the grid
 * with the same filters. It starts by copying the live values of five dynamic filter rows into a
 * parallel set of numbered variables. It then checks whether the grid's first-record offset is at
 * least one page deep. If so, the offset shrinks by one page and is written to a hidden field, and
 * the filters, ordering and grid state go to the grid refresh routine. The state it shares with
 * the rest of the class is the offset GRID_nFirstRecordOnPage, the filter variables and their
 * copies.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebSockets.Network;
using GeneXus.WebSockets;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 after moving back one page and 2 when the offset is already inside the first
      /// page. Example with 10 rows per page: an offset of 25 becomes 15 and returns 0, an offset
      /// of 10 becomes 0 and returns 0, and an offset of 5 stays at 5 and returns 2. Nothing is
      /// written or refreshed in that last case.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The copies are made before the page check, so they hold the current filter values even
         // when the method returns 2 without moving. Row one contributes fifteen values: selector,
         // operator and thirteen field values. Unlike rows two to five, it has no enabled flag of
         // its own.
         AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         // Date filters come in pairs, a start value and a matching _To value, so each row carries
         // one range for AltaFecha and one for DocumentoExpedicionFecha. Both ends of each range
         // are copied together.
         AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Row two starts with its enabled flag, copied alongside its selector, operator and the
         // same thirteen field values. Rows three to five repeat this sixteen-value layout.
         AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Row three follows the same layout. The source numbers do not follow the target
         // numbering, so each pair is matched by its name suffix; for example, the target ending
         // _35_controltramiteorestatus3 takes AV102ControlTramiteOREstatus3.
         AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         // Row four uses the same sixteen-value layout, with sources drawn from AV115 through
         // AV130.
         AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         // Row five takes its sources from AV131 through AV146. Its last copy, AV228, ends the run
         // of 79 numbered targets, suffixes _1 to _79, which is fifteen for row one plus sixteen
         // for each of the other four rows.
         AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // Moves back only when the offset is at least one full page, so the offset never goes
         // below zero through this path. If the page size came back as 0, any non-negative offset
         // would pass the test and be reduced by 0, and the method would return 0 with the offset
         // unchanged.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            // Subtracts exactly one page, so the offset stays a multiple of the page size whenever
            // it started as one. With 20 rows per page, 40 becomes 20, which shows rows 21 to 40
            // in one-based terms.
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // Returning here leaves the offset, the hidden field and the grid untouched. It also
            // skips the integrity footer hashes sent at the end of the moving path.
            return (short)(2) ;
         }
         // Stores the new offset in the hidden field of the same name as a whole-number string.
         // The format is up to 15 digits, no decimals and "." as the separator, with leading
         // blanks trimmed, so 15 is written as "15".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode, only the hidden field and the integrity footer are produced
         // here; the grid itself is not refreshed by this method.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the live AV filter variables, not the AV150 to AV228 copies. These
            // are followed by ordering (AV13OrderedBy, AV14OrderedDsc), the manage-filters step,
            // the enabled flags for rows two to five, the column selector, AV229Pgmname, the grid
            // state and the two dynamic-filter flags. Every argument is positional, so the order
            // must match the refresh routine's parameter list exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Runs on both the Ajax and non-Ajax paths once the offset has changed, but never on the
         // early return of 2.
         send_integrity_footer_hashes( ) ;
         // Returning 0 tells the caller the offset moved back one page and the hidden field was
         // updated.
         return (short)(0) ;
      }
   }
}
