/*
 * Moves a web grid back by one page, as one method of a partial page class whose other members
 * hold the state it reads. It first copies the current values of five groups of dynamic filter
 * fields into a second, parallel set of fields. It then checks the shared paging offset
 * GRID_nFirstRecordOnPage against the page size from subGrid_fnc_Recordsperpage and either lowers
 * the offset by one page or returns 2, leaving the offset as it was. On success it writes the new
 * offset to a hidden form field, calls gxgrGrid_refresh with the full filter, order and grid-state
 * set when the page is in full Ajax mode, and calls send_integrity_footer_hashes before returning
 * 0.
 */
using System.Drawing.Imaging;
using System.Data.Common;
using System.Resources;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GxFile = GeneXus.Utils.GxFile;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using Model;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 when the offset was moved back one page and 2 when there was no whole page
      /// before the current one. Callers can use this code to tell the two cases apart, because on
      /// 2 the offset, the hidden field and the grid are all left untouched.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The copies run before the paging check, so the parallel fields are updated on every
         // call, including one that ends by returning 2. Each assignment takes a value from the
         // filter field of the same meaning and group. For example, operator 1 comes from
         // AV17DynamicFiltersOperator1 and catastral key 2 comes from
         // AV28ControlTramiteORPredioCveCatastral2. Group 1 starts with the selector because group
         // 1 has no enabled flag among these copies.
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
         // Group 2 repeats the fifteen group 1 fields and adds the enabled flag,
         // AV22DynamicFiltersEnabled2. That makes 16 copies, numbered 16 to 31 in the target
         // names.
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
         // Group 3 copies follow the same layout as group 2: enabled flag, selector, operator,
         // then the thirteen filter values. The source numbers do not follow one sequence, so each
         // source must be matched by name and group digit, not by position.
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
         // Group 4 is mapped to targets 48 to 63. Its sources use the AV140 to AV155 range.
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
         // Group 5 is the last block. It is mapped to targets 64 to 79 from AV156 to AV171, which
         // gives 79 copies in all across the five groups.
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
         // The offset can move back only if at least one full page lies before it. With 10 rows
         // per page and an offset of 30, the check passes. With an offset of 5, 5 is below 10, so
         // the method returns 2 rather than clamping the offset to 0. If the page size is 0, the
         // check always passes.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Subtracting one page size gives the first row of the previous page. For example, 30
            // minus 10 leaves 20. With a page size of 0, the subtraction leaves the offset
            // unchanged, and the method still goes on to return 0.
            GRID_nFirstRecordOnPage = GRID_nFirstRecordOnPage - subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // This early return skips the hidden field, the refresh and the footer hashes, so the
            // page sees no state change.
            return 2 ;
         }
         // Writes the new offset to the hidden field GRID_nFirstRecordOnPage as text. NToC formats
         // it with 15 digits, no decimals and "." as the separator, and LTrim removes the left
         // padding, so an offset of 20 is written as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", GeneXus.Utils.StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed here only in full Ajax mode. In any other mode this method only
         // moves the offset and writes the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes the original filter fields, not the parallel copies made above, together with
            // the row count, the sort field and direction, and the manage-filters step. It also
            // passes the enabled flags for groups 2 to 5, which are grouped after the ordering
            // arguments, then the columns selector, the program name, the grid state and the two
            // dynamic-filter flags. The argument order must match the parameter list of
            // gxgrGrid_refresh exactly, since many of these values share types.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV116ControlTramiteORPagoEstatus1, AV117ControlTramiteORId1, AV118ControlTramiteORAltaFecha1, AV119ControlTramiteORAltaFecha_To1, AV21ControlTramiteORPredioCveCatastral1, AV110ControlTramiteORDocumentoFolio1, AV120ControlTramiteORDocumentoExpedicionFecha1, AV121ControlTramiteORDocumentoExpedicionFecha_To1, AV122ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV123CatTramitesDUDescripcion1, AV111CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25ControlTramiteOREstatus2, AV124ControlTramiteORPagoEstatus2, AV125ControlTramiteORId2, AV126ControlTramiteORAltaFecha2, AV127ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV112ControlTramiteORDocumentoFolio2, AV128ControlTramiteORDocumentoExpedicionFecha2, AV129ControlTramiteORDocumentoExpedicionFecha_To2, AV130ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV131CatTramitesDUDescripcion2, AV113CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32ControlTramiteOREstatus3, AV132ControlTramiteORPagoEstatus3, AV133ControlTramiteORId3, AV134ControlTramiteORAltaFecha3, AV135ControlTramiteORAltaFecha_To3, AV35ControlTramiteORPredioCveCatastral3, AV114ControlTramiteORDocumentoFolio3, AV136ControlTramiteORDocumentoExpedicionFecha3, AV137ControlTramiteORDocumentoExpedicionFecha_To3, AV138ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV115CatTramitesDUVarianteDescripcion3, AV141DynamicFiltersSelector4, AV142DynamicFiltersOperator4, AV143ControlTramiteOREstatus4, AV144ControlTramiteORPagoEstatus4, AV145ControlTramiteORId4, AV146ControlTramiteORAltaFecha4, AV147ControlTramiteORAltaFecha_To4, AV148ControlTramiteORPredioCveCatastral4, AV149ControlTramiteORDocumentoFolio4, AV150ControlTramiteORDocumentoExpedicionFecha4, AV151ControlTramiteORDocumentoExpedicionFecha_To4, AV152ControlTramiteORDocumentoEstatus4, AV153ControlTramiteORSolicitanteNombreCompleto4, AV154CatTramitesDUDescripcion4, AV155CatTramitesDUVarianteDescripcion4, AV157DynamicFiltersSelector5, AV158DynamicFiltersOperator5, AV159ControlTramiteOREstatus5, AV160ControlTramiteORPagoEstatus5, AV161ControlTramiteORId5, AV162ControlTramiteORAltaFecha5, AV163ControlTramiteORAltaFecha_To5, AV164ControlTramiteORPredioCveCatastral5, AV165ControlTramiteORDocumentoFolio5, AV166ControlTramiteORDocumentoExpedicionFecha5, AV167ControlTramiteORDocumentoExpedicionFecha_To5, AV168ControlTramiteORDocumentoEstatus5, AV169ControlTramiteORSolicitanteNombreCompleto5, AV170CatTramitesDUDescripcion5, AV171CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV62ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV140DynamicFiltersEnabled4, AV156DynamicFiltersEnabled5, AV53ColumnsSelector, AV254Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // Called only on the path that moved the page, after the hidden field and any refresh, so
         // it runs after the offset has been updated.
         send_integrity_footer_hashes( ) ;
         // Returning 0 tells the caller that the offset now points at the previous page.
         return 0 ;
      }
   }

}
