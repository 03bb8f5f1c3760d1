/*
 * Handles paging for the grid of the listing this partial class serves. subgrid_gotopage copies
 * the current values of up to five dynamic filter groups into a parallel set of AV fields, each
 * group holding a selector, an operator, statuses, an id, date ranges, a cadastral key, a folio, a
 * name and descriptions. It then turns the requested page number into the index of the first
 * record. That index goes into a hidden form field, and in full Ajax mode the grid is refreshed
 * with the filters, ordering, column selector, program name and grid state. before_start_formulas
 * sets the program name later passed to that refresh and clears the context error code.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteordeslindeww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to a 1-based page and always returns 0. The filter copy, the offset
      /// computation, the hidden field, the optional refresh and the integrity hashes run in that
      /// fixed order on every call. The offset is the number of records on all earlier pages, so
      /// page 1 starts at record 0. Page numbers of zero or below also start at record 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Filter group 1 is copied first, starting with its selector and operator. Each group is
         // copied field by field from its own AV variable into the matching field whose name
         // carries the running index after "ds" (1 to 79 across the five groups), so one missed
         // line leaves that copy holding whatever value it had before.
         AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 = AV100ControlTramiteOREstatus1;
         AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 = AV132ControlTramiteORPagoEstatus1;
         AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1 = AV130ControlTramiteORId1;
         // Date filters come in pairs, a start value here and an end value in the matching "_To"
         // field on the next line. Both members of a pair must be copied, or the copied range
         // mixes old and new bounds.
         AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 = AV133ControlTramiteORAltaFecha1;
         AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 = AV134ControlTramiteORAltaFecha_To1;
         AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = AV102ControlTramiteORPredioCveCatastral1;
         AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = AV127ControlTramiteORDocumentoFolio1;
         AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV135ControlTramiteORDocumentoExpedicionFecha1;
         // The document expedition date is a second start/end pair in the same group, copied the
         // same way as the registration date pair above.
         AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV136ControlTramiteORDocumentoExpedicionFecha_To1;
         AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 = AV137ControlTramiteORDocumentoEstatus1;
         AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = AV138CatTramitesDUDescripcion1;
         AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = AV101CatTramitesDUVarianteDescripcion1;
         // Group 2 starts with its enabled flag, which group 1 has no counterpart for. Groups 3, 4
         // and 5 follow the same layout: enabled flag, selector, operator, then the same thirteen
         // value fields in the same order as group 1.
         AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 = AV103ControlTramiteOREstatus2;
         AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 = AV139ControlTramiteORPagoEstatus2;
         AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2 = AV131ControlTramiteORId2;
         AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 = AV140ControlTramiteORAltaFecha2;
         AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 = AV141ControlTramiteORAltaFecha_To2;
         AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = AV105ControlTramiteORPredioCveCatastral2;
         AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = AV128ControlTramiteORDocumentoFolio2;
         AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV142ControlTramiteORDocumentoExpedicionFecha2;
         AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV143ControlTramiteORDocumentoExpedicionFecha_To2;
         AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 = AV144ControlTramiteORDocumentoEstatus2;
         AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = AV145CatTramitesDUDescripcion2;
         AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = AV104CatTramitesDUVarianteDescripcion2;
         // Group 3 copy begins here. Its source variables are not numbered in sequence (for
         // example AV106, AV146, AV147), so each line must be checked against its field name
         // rather than its number.
         AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 = AV106ControlTramiteOREstatus3;
         AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 = AV146ControlTramiteORPagoEstatus3;
         AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3 = AV147ControlTramiteORId3;
         AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 = AV148ControlTramiteORAltaFecha3;
         AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 = AV149ControlTramiteORAltaFecha_To3;
         AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = AV108ControlTramiteORPredioCveCatastral3;
         AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = AV129ControlTramiteORDocumentoFolio3;
         AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV150ControlTramiteORDocumentoExpedicionFecha3;
         AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV151ControlTramiteORDocumentoExpedicionFecha_To3;
         AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 = AV152ControlTramiteORDocumentoEstatus3;
         AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = AV153CatTramitesDUDescripcion3;
         AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = AV107CatTramitesDUVarianteDescripcion3;
         // Groups 4 and 5 take their sources from the consecutive block AV154 to AV185, one group
         // after the other.
         AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 = AV154DynamicFiltersEnabled4;
         AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 = AV155DynamicFiltersSelector4;
         AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 = AV156DynamicFiltersOperator4;
         AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 = AV157ControlTramiteOREstatus4;
         AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 = AV158ControlTramiteORPagoEstatus4;
         AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4 = AV159ControlTramiteORId4;
         AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 = AV160ControlTramiteORAltaFecha4;
         AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 = AV161ControlTramiteORAltaFecha_To4;
         AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = AV162ControlTramiteORPredioCveCatastral4;
         AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = AV163ControlTramiteORDocumentoFolio4;
         AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV164ControlTramiteORDocumentoExpedicionFecha4;
         AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV165ControlTramiteORDocumentoExpedicionFecha_To4;
         AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 = AV166ControlTramiteORDocumentoEstatus4;
         AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV167ControlTramiteORSolicitanteNombreCompleto4;
         AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = AV168CatTramitesDUDescripcion4;
         AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = AV169CatTramitesDUVarianteDescripcion4;
         AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 = AV170DynamicFiltersEnabled5;
         AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 = AV171DynamicFiltersSelector5;
         AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 = AV172DynamicFiltersOperator5;
         AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 = AV173ControlTramiteOREstatus5;
         AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 = AV174ControlTramiteORPagoEstatus5;
         AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5 = AV175ControlTramiteORId5;
         AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 = AV176ControlTramiteORAltaFecha5;
         AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 = AV177ControlTramiteORAltaFecha_To5;
         AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = AV178ControlTramiteORPredioCveCatastral5;
         AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = AV179ControlTramiteORDocumentoFolio5;
         AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV180ControlTramiteORDocumentoExpedicionFecha5;
         AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV181ControlTramiteORDocumentoExpedicionFecha_To5;
         AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 = AV182ControlTramiteORDocumentoEstatus5;
         AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV183ControlTramiteORSolicitanteNombreCompleto5;
         AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = AV184CatTramitesDUDescripcion5;
         AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = AV185CatTramitesDUVarianteDescripcion5;
         // Only a positive page number goes through the multiplication. Any other value, including
         // 0 and negatives, falls to the else branch.
         if ( nPageNo > 0 )
         {
            // Offset is records per page times pages skipped. With 10 records per page and nPageNo
            // 3 this gives 10 * (3 - 1) = 20, so the page starts at the 21st record. The product
            // is cast to long to match the type of GRID_nFirstRecordOnPage.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Treats zero and negative page numbers as the first page instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the offset into the hidden field "GRID_nFirstRecordOnPage". NToC formats it as a
         // whole number of up to 15 digits with no decimals and "." as the separator, and LTrim
         // strips the leading padding, so 20 is written as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode does the grid get reloaded here. In any other mode this method
         // only stores the new offset and sends the hashes.
         if ( isFullAjaxMode( ) )
         {
            // Passes the original filter variables, not the copies made above, so the refresh uses
            // the same values that were just copied. The arguments are positional and must stay in
            // the order gxgrGrid_refresh declares: rows per page, the five groups' value fields
            // without their enabled flags, ordering column and direction, manage-filters step,
            // enabled flags for groups 2 to 5, columns selector, program name, grid state, then
            // the ignore-first and removing flags. Swapping two arguments of the same type would
            // compile and silently exchange their values.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV100ControlTramiteOREstatus1, AV132ControlTramiteORPagoEstatus1, AV130ControlTramiteORId1, AV133ControlTramiteORAltaFecha1, AV134ControlTramiteORAltaFecha_To1, AV102ControlTramiteORPredioCveCatastral1, AV127ControlTramiteORDocumentoFolio1, AV135ControlTramiteORDocumentoExpedicionFecha1, AV136ControlTramiteORDocumentoExpedicionFecha_To1, AV137ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV138CatTramitesDUDescripcion1, AV101CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV103ControlTramiteOREstatus2, AV139ControlTramiteORPagoEstatus2, AV131ControlTramiteORId2, AV140ControlTramiteORAltaFecha2, AV141ControlTramiteORAltaFecha_To2, AV105ControlTramiteORPredioCveCatastral2, AV128ControlTramiteORDocumentoFolio2, AV142ControlTramiteORDocumentoExpedicionFecha2, AV143ControlTramiteORDocumentoExpedicionFecha_To2, AV144ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV145CatTramitesDUDescripcion2, AV104CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV106ControlTramiteOREstatus3, AV146ControlTramiteORPagoEstatus3, AV147ControlTramiteORId3, AV148ControlTramiteORAltaFecha3, AV149ControlTramiteORAltaFecha_To3, AV108ControlTramiteORPredioCveCatastral3, AV129ControlTramiteORDocumentoFolio3, AV150ControlTramiteORDocumentoExpedicionFecha3, AV151ControlTramiteORDocumentoExpedicionFecha_To3, AV152ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV153CatTramitesDUDescripcion3, AV107CatTramitesDUVarianteDescripcion3, AV155DynamicFiltersSelector4, AV156DynamicFiltersOperator4, AV157ControlTramiteOREstatus4, AV158ControlTramiteORPagoEstatus4, AV159ControlTramiteORId4, AV160ControlTramiteORAltaFecha4, AV161ControlTramiteORAltaFecha_To4, AV162ControlTramiteORPredioCveCatastral4, AV163ControlTramiteORDocumentoFolio4, AV164ControlTramiteORDocumentoExpedicionFecha4, AV165ControlTramiteORDocumentoExpedicionFecha_To4, AV166ControlTramiteORDocumentoEstatus4, AV167ControlTramiteORSolicitanteNombreCompleto4, AV168CatTramitesDUDescripcion4, AV169CatTramitesDUVarianteDescripcion4, AV171DynamicFiltersSelector5, AV172DynamicFiltersOperator5, AV173ControlTramiteOREstatus5, AV174ControlTramiteORPagoEstatus5, AV175ControlTramiteORId5, AV176ControlTramiteORAltaFecha5, AV177ControlTramiteORAltaFecha_To5, AV178ControlTramiteORPredioCveCatastral5, AV179ControlTramiteORDocumentoFolio5, AV180ControlTramiteORDocumentoExpedicionFecha5, AV181ControlTramiteORDocumentoExpedicionFecha_To5, AV182ControlTramiteORDocumentoEstatus5, AV183ControlTramiteORSolicitanteNombreCompleto5, AV184CatTramitesDUDescripcion5, AV185CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV154DynamicFiltersEnabled4, AV170DynamicFiltersEnabled5, AV52ColumnsSelector, AV268Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // Runs on both branches, after the optional refresh, so the integrity hashes are emitted
         // even when no grid reload happened in this call.
         send_integrity_footer_hashes( ) ;
         // The result carries no status; callers get 0 whether or not a refresh ran.
         return 0;
      }

      /// <summary>
      /// Sets per-request values before other processing starts. It assigns the fixed program name
      /// and clears the context error code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // Sets the program name constant that subgrid_gotopage passes to gxgrGrid_refresh as
         // AV268Pgmname. The value is a literal, so it changes only if this line is edited.
         AV268Pgmname = "CALQUE.ControlTramiteORDeslindeWW";
         // Resets the shared error code on the context to 0, so any nonzero value seen afterwards
         // was set after this call.
         context.Gx_err = 0;
      }

   }

}
