/*
 * Moves a paged grid back by one page and republishes its state to the client. Before touching the
 * page position, it copies every value of five dynamic filter rows into a parallel set of numbered
 * variables. Each row has a selector, an operator and the same run of status, id, date-range,
 * folio, name and description fields, and rows two to five also carry an enabled flag. It then
 * steps the grid's first-record offset back by one page size, or stops with code 2 if the grid is
 * already on the first page. On success it writes the new offset to a hidden field, reloads the
 * grid only in full Ajax mode, and sends the integrity footer hashes.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteordeslindeww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 2 when the grid cannot move back and 0 after it has moved. With 10 rows per page,
      /// an offset of 25 becomes 15 and 10 becomes 0, both returning 0. An offset of 5 is left
      /// unchanged and returns 2. The result depends only on GRID_nFirstRecordOnPage and
      /// subGrid_fnc_Recordsperpage, not on the filter values copied first.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The copy block runs before the page check, so the numbered copies are overwritten even
         // when the method later returns 2. Row one copies only selector, operator and field
         // values. It has no enabled flag here, unlike rows two to five.
         AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 = AV100ControlTramiteOREstatus1 ;
         AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 = AV132ControlTramiteORPagoEstatus1 ;
         AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1 = AV130ControlTramiteORId1 ;
         AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 = AV133ControlTramiteORAltaFecha1 ;
         AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 = AV134ControlTramiteORAltaFecha_To1 ;
         AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = AV102ControlTramiteORPredioCveCatastral1 ;
         AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = AV127ControlTramiteORDocumentoFolio1 ;
         AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV135ControlTramiteORDocumentoExpedicionFecha1 ;
         AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV136ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 = AV137ControlTramiteORDocumentoEstatus1 ;
         AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1 ;
         AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = AV138CatTramitesDUDescripcion1 ;
         AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = AV101CatTramitesDUVarianteDescripcion1 ;
         // Row two begins with its enabled flag, then the same selector, operator and field
         // sequence as row one. The copy numbers continue in one series across all rows.
         AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2 ;
         AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2 ;
         AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2 ;
         AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 = AV103ControlTramiteOREstatus2 ;
         AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 = AV139ControlTramiteORPagoEstatus2 ;
         AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2 = AV131ControlTramiteORId2 ;
         AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 = AV140ControlTramiteORAltaFecha2 ;
         AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 = AV141ControlTramiteORAltaFecha_To2 ;
         AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = AV105ControlTramiteORPredioCveCatastral2 ;
         AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = AV128ControlTramiteORDocumentoFolio2 ;
         AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV142ControlTramiteORDocumentoExpedicionFecha2 ;
         AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV143ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 = AV144ControlTramiteORDocumentoEstatus2 ;
         AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2 ;
         AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = AV145CatTramitesDUDescripcion2 ;
         AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = AV104CatTramitesDUVarianteDescripcion2 ;
         // Row three repeats the row-two pattern: the enabled flag, then selector, operator and
         // the thirteen field values, including both ends of each date range.
         AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3 ;
         AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3 ;
         AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3 ;
         AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 = AV106ControlTramiteOREstatus3 ;
         AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 = AV146ControlTramiteORPagoEstatus3 ;
         AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3 = AV147ControlTramiteORId3 ;
         AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 = AV148ControlTramiteORAltaFecha3 ;
         AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 = AV149ControlTramiteORAltaFecha_To3 ;
         AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = AV108ControlTramiteORPredioCveCatastral3 ;
         AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = AV129ControlTramiteORDocumentoFolio3 ;
         AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV150ControlTramiteORDocumentoExpedicionFecha3 ;
         AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV151ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 = AV152ControlTramiteORDocumentoEstatus3 ;
         AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3 ;
         AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = AV153CatTramitesDUDescripcion3 ;
         AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = AV107CatTramitesDUVarianteDescripcion3 ;
         // Row four follows the same layout. Its source variables have numbers from a different
         // range than rows one to three, but each still maps one to one onto the next copy number.
         AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 = AV154DynamicFiltersEnabled4 ;
         AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 = AV155DynamicFiltersSelector4 ;
         AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 = AV156DynamicFiltersOperator4 ;
         AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 = AV157ControlTramiteOREstatus4 ;
         AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 = AV158ControlTramiteORPagoEstatus4 ;
         AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4 = AV159ControlTramiteORId4 ;
         AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 = AV160ControlTramiteORAltaFecha4 ;
         AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 = AV161ControlTramiteORAltaFecha_To4 ;
         AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = AV162ControlTramiteORPredioCveCatastral4 ;
         AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = AV163ControlTramiteORDocumentoFolio4 ;
         AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV164ControlTramiteORDocumentoExpedicionFecha4 ;
         AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV165ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 = AV166ControlTramiteORDocumentoEstatus4 ;
         AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV167ControlTramiteORSolicitanteNombreCompleto4 ;
         AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = AV168CatTramitesDUDescripcion4 ;
         AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = AV169CatTramitesDUVarianteDescripcion4 ;
         // Row five closes the copy block. Its last copy is number 79 in the numbered series,
         // which keeps the series contiguous across all five rows.
         AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 = AV170DynamicFiltersEnabled5 ;
         AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 = AV171DynamicFiltersSelector5 ;
         AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 = AV172DynamicFiltersOperator5 ;
         AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 = AV173ControlTramiteOREstatus5 ;
         AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 = AV174ControlTramiteORPagoEstatus5 ;
         AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5 = AV175ControlTramiteORId5 ;
         AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 = AV176ControlTramiteORAltaFecha5 ;
         AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 = AV177ControlTramiteORAltaFecha_To5 ;
         AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = AV178ControlTramiteORPredioCveCatastral5 ;
         AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = AV179ControlTramiteORDocumentoFolio5 ;
         AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV180ControlTramiteORDocumentoExpedicionFecha5 ;
         AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV181ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 = AV182ControlTramiteORDocumentoEstatus5 ;
         AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV183ControlTramiteORSolicitanteNombreCompleto5 ;
         AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = AV184CatTramitesDUDescripcion5 ;
         AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = AV185CatTramitesDUVarianteDescripcion5 ;
         // The comparison uses >=, so an offset exactly equal to one page size (10 with 10 rows
         // per page) still moves back, to 0. Only offsets smaller than a page are refused. The
         // page size is read again on the next line, so both reads must agree for the subtraction
         // to match the test.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Subtracting one full page keeps the offset a whole multiple of the page size
            // whenever it started as one. The test above keeps it from going negative.
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // This early exit skips the hidden-field write, the grid refresh and the integrity
            // hashes, so the client keeps its current page and nothing is resent.
            return 2 ;
         }
         // Publishes the new offset in the hidden field GRID_nFirstRecordOnPage. NToC formats it
         // with 15 digits, no decimals and '.' as separator, and LTrim strips leading padding. An
         // offset of 15 is sent as 15.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only full Ajax requests reload the grid inside this method. In any other mode the
         // method changes the offset and the hidden field, and the reload is left to the rest of
         // the request.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original filter variables, not the numbered copies made
            // above. Each row's selector, operator and fields come first, ordered row one to five.
            // They are followed by the ordering column and direction, the manage-filters step, the
            // enabled flags for rows two to five, the column selector, the program name, the grid
            // state and the two flags for ignoring the first dynamic filter and removing filters.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV100ControlTramiteOREstatus1, AV132ControlTramiteORPagoEstatus1, AV130ControlTramiteORId1, AV133ControlTramiteORAltaFecha1, AV134ControlTramiteORAltaFecha_To1, AV102ControlTramiteORPredioCveCatastral1, AV127ControlTramiteORDocumentoFolio1, AV135ControlTramiteORDocumentoExpedicionFecha1, AV136ControlTramiteORDocumentoExpedicionFecha_To1, AV137ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV138CatTramitesDUDescripcion1, AV101CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV103ControlTramiteOREstatus2, AV139ControlTramiteORPagoEstatus2, AV131ControlTramiteORId2, AV140ControlTramiteORAltaFecha2, AV141ControlTramiteORAltaFecha_To2, AV105ControlTramiteORPredioCveCatastral2, AV128ControlTramiteORDocumentoFolio2, AV142ControlTramiteORDocumentoExpedicionFecha2, AV143ControlTramiteORDocumentoExpedicionFecha_To2, AV144ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV145CatTramitesDUDescripcion2, AV104CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV106ControlTramiteOREstatus3, AV146ControlTramiteORPagoEstatus3, AV147ControlTramiteORId3, AV148ControlTramiteORAltaFecha3, AV149ControlTramiteORAltaFecha_To3, AV108ControlTramiteORPredioCveCatastral3, AV129ControlTramiteORDocumentoFolio3, AV150ControlTramiteORDocumentoExpedicionFecha3, AV151ControlTramiteORDocumentoExpedicionFecha_To3, AV152ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV153CatTramitesDUDescripcion3, AV107CatTramitesDUVarianteDescripcion3, AV155DynamicFiltersSelector4, AV156DynamicFiltersOperator4, AV157ControlTramiteOREstatus4, AV158ControlTramiteORPagoEstatus4, AV159ControlTramiteORId4, AV160ControlTramiteORAltaFecha4, AV161ControlTramiteORAltaFecha_To4, AV162ControlTramiteORPredioCveCatastral4, AV163ControlTramiteORDocumentoFolio4, AV164ControlTramiteORDocumentoExpedicionFecha4, AV165ControlTramiteORDocumentoExpedicionFecha_To4, AV166ControlTramiteORDocumentoEstatus4, AV167ControlTramiteORSolicitanteNombreCompleto4, AV168CatTramitesDUDescripcion4, AV169CatTramitesDUVarianteDescripcion4, AV171DynamicFiltersSelector5, AV172DynamicFiltersOperator5, AV173ControlTramiteOREstatus5, AV174ControlTramiteORPagoEstatus5, AV175ControlTramiteORId5, AV176ControlTramiteORAltaFecha5, AV177ControlTramiteORAltaFecha_To5, AV178ControlTramiteORPredioCveCatastral5, AV179ControlTramiteORDocumentoFolio5, AV180ControlTramiteORDocumentoExpedicionFecha5, AV181ControlTramiteORDocumentoExpedicionFecha_To5, AV182ControlTramiteORDocumentoEstatus5, AV183ControlTramiteORSolicitanteNombreCompleto5, AV184CatTramitesDUDescripcion5, AV185CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV154DynamicFiltersEnabled4, AV170DynamicFiltersEnabled5, AV52ColumnsSelector, AV268Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // The hashes go out after the offset field has been written, so they cover the updated
         // page position. The refused path above skips this call.
         send_integrity_footer_hashes( ) ;
         // A result of 0 tells the caller the offset moved back one page, as opposed to code 2
         // when the grid was already on its first page.
         return (short)(0) ;
      }
   }
}
