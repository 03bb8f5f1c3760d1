/*
 * Moves the work-with grid to a requested page and sets page-level values before the form's
 * formulas run. subgrid_gotopage first copies the five dynamic filter groups into a parallel set
 * of AV2xx variables: each group's selector, operator and field values, plus the enabled flags for
 * groups two to five. It then turns the page number into a zero-based first-record offset and
 * writes that offset as a hidden field. In full Ajax mode it re-runs the grid refresh with the
 * live filter, ordering and state variables, and on every path it ends by sending the integrity
 * footer hashes. before_start_formulas sets the program name, clears the error code and disables
 * the tagged cadastral-key input.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Handlers;
using GeneXus.Metadata;
using GeneXus;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Json;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes a 1-based page number and returns 0 on every path. Any value of zero or less is
      /// treated as the first page. All it reads and writes are instance fields, so the filter
      /// copies and GRID_nFirstRecordOnPage stay set on the object after it returns.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Group one copies sixteen values and no enabled flag: selector, operator,
         // numeroexpediente, estatus, pagoestatus, id, the altafecha pair, prediocvecatastral,
         // documentofolio, the documentoexpedicionfecha pair, documentoestatus,
         // solicitantenombrecompleto and the two descripcion fields. Groups two to five copy the
         // same sixteen in the same order, preceded by their enabled flag, so the suffixes run 1
         // to 84 (16 + 4 × 17).
         AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = AV132ControlTramiteORNumeroExpediente1 ;
         AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1 = AV133ControlTramiteOREstatus1 ;
         AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1 = AV134ControlTramiteORPagoEstatus1 ;
         AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1 = AV18ControlTramiteORId1 ;
         // Each date filter is a pair, AltaFecha and AltaFecha_To, and both bounds are copied as
         // separate values, so a range stays complete in the copy.
         AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1 = AV135ControlTramiteORAltaFecha1 ;
         AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1 = AV136ControlTramiteORAltaFecha_To1 ;
         AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 = AV137ControlTramiteORPredioCveCatastral1 ;
         AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 = AV138ControlTramiteORDocumentoFolio1 ;
         AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV139ControlTramiteORDocumentoExpedicionFecha1 ;
         AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV140ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1 = AV141ControlTramiteORDocumentoEstatus1 ;
         AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
         AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 = AV142CatTramitesDUDescripcion1 ;
         AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 = AV143CatTramitesDUVarianteDescripcion1 ;
         // From group two on, the enabled flag comes first in each block, ahead of the selector.
         // Numbering continues at 17 because group one used suffixes 1 to 16.
         AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 = AV144ControlTramiteORNumeroExpediente2 ;
         AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2 = AV145ControlTramiteOREstatus2 ;
         AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2 = AV146ControlTramiteORPagoEstatus2 ;
         AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2 = AV26ControlTramiteORId2 ;
         AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2 = AV147ControlTramiteORAltaFecha2 ;
         AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2 = AV148ControlTramiteORAltaFecha_To2 ;
         AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 = AV149ControlTramiteORPredioCveCatastral2 ;
         AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 = AV150ControlTramiteORDocumentoFolio2 ;
         AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV151ControlTramiteORDocumentoExpedicionFecha2 ;
         AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV152ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2 = AV153ControlTramiteORDocumentoEstatus2 ;
         AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
         AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 = AV154CatTramitesDUDescripcion2 ;
         AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 = AV155CatTramitesDUVarianteDescripcion2 ;
         // Group three starts at suffix 34, which is 17 + 17, because group two's block also holds
         // seventeen values.
         AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
         AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
         AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
         AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 = AV156ControlTramiteORNumeroExpediente3 ;
         AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3 = AV157ControlTramiteOREstatus3 ;
         AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3 = AV158ControlTramiteORPagoEstatus3 ;
         AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3 = AV34ControlTramiteORId3 ;
         AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3 = AV159ControlTramiteORAltaFecha3 ;
         AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3 = AV160ControlTramiteORAltaFecha_To3 ;
         AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 = AV161ControlTramiteORPredioCveCatastral3 ;
         AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 = AV162ControlTramiteORDocumentoFolio3 ;
         AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV163ControlTramiteORDocumentoExpedicionFecha3 ;
         AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV164ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3 = AV165ControlTramiteORDocumentoEstatus3 ;
         AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3 ;
         AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 = AV166CatTramitesDUDescripcion3 ;
         AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 = AV167CatTramitesDUVarianteDescripcion3 ;
         // Group four starts at suffix 51, which is 34 + 17, and keeps the same seventeen-value
         // layout.
         AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 = AV168DynamicFiltersEnabled4 ;
         AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4 = AV169DynamicFiltersSelector4 ;
         AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 = AV170DynamicFiltersOperator4 ;
         AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 = AV171ControlTramiteORNumeroExpediente4 ;
         AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4 = AV172ControlTramiteOREstatus4 ;
         AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4 = AV173ControlTramiteORPagoEstatus4 ;
         AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4 = AV174ControlTramiteORId4 ;
         AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4 = AV175ControlTramiteORAltaFecha4 ;
         AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4 = AV176ControlTramiteORAltaFecha_To4 ;
         AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 = AV177ControlTramiteORPredioCveCatastral4 ;
         AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 = AV178ControlTramiteORDocumentoFolio4 ;
         AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV179ControlTramiteORDocumentoExpedicionFecha4 ;
         AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV180ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4 = AV181ControlTramiteORDocumentoEstatus4 ;
         AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV182ControlTramiteORSolicitanteNombreCompleto4 ;
         AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 = AV183CatTramitesDUDescripcion4 ;
         AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 = AV184CatTramitesDUVarianteDescripcion4 ;
         // Group five starts at suffix 68, which is 51 + 17, and ends at 84. Its last value is the
         // variante descripcion copy.
         AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 = AV185DynamicFiltersEnabled5 ;
         AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5 = AV186DynamicFiltersSelector5 ;
         AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 = AV187DynamicFiltersOperator5 ;
         AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 = AV188ControlTramiteORNumeroExpediente5 ;
         AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5 = AV189ControlTramiteOREstatus5 ;
         AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5 = AV190ControlTramiteORPagoEstatus5 ;
         AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5 = AV191ControlTramiteORId5 ;
         AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5 = AV192ControlTramiteORAltaFecha5 ;
         AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5 = AV193ControlTramiteORAltaFecha_To5 ;
         AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 = AV194ControlTramiteORPredioCveCatastral5 ;
         AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 = AV195ControlTramiteORDocumentoFolio5 ;
         AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV196ControlTramiteORDocumentoExpedicionFecha5 ;
         AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV197ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5 = AV198ControlTramiteORDocumentoEstatus5 ;
         AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV199ControlTramiteORSolicitanteNombreCompleto5 ;
         AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 = AV200CatTramitesDUDescripcion5 ;
         AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 = AV201CatTramitesDUVarianteDescripcion5 ;
         // Example with 10 rows per page: page 3 gives (3 - 1) × 10 = 20, so the grid starts at
         // the twenty-first record, and page 1 gives 0.
         if ( nPageNo > 0 )
         {
            // The product of rows per page and the zero-based page index is cast to long, the type
            // of GRID_nFirstRecordOnPage.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Zero and negative page numbers both give offset 0, so the offset never goes below
            // the first record.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is written as a trimmed integer string. NToC with length 15 and no decimals
         // pads the number on the left, and LTrim removes that padding, so an offset of 20 is
         // written as "20" and 0 as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode only the hidden offset field is updated here, and no grid
         // refresh runs in this method.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the live AV filter variables, not the AV2xx copies made above.
            // It also gets the row count, the ordering pair, the manage-filters step, the enabled
            // flags for groups two to five, the column selector, AV292Pgmname, the grid state, the
            // two dynamic-filter flags and AV204IdPantallaNumerico.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV132ControlTramiteORNumeroExpediente1, AV133ControlTramiteOREstatus1, AV134ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV135ControlTramiteORAltaFecha1, AV136ControlTramiteORAltaFecha_To1, AV137ControlTramiteORPredioCveCatastral1, AV138ControlTramiteORDocumentoFolio1, AV139ControlTramiteORDocumentoExpedicionFecha1, AV140ControlTramiteORDocumentoExpedicionFecha_To1, AV141ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV142CatTramitesDUDescripcion1, AV143CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV144ControlTramiteORNumeroExpediente2, AV145ControlTramiteOREstatus2, AV146ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV147ControlTramiteORAltaFecha2, AV148ControlTramiteORAltaFecha_To2, AV149ControlTramiteORPredioCveCatastral2, AV150ControlTramiteORDocumentoFolio2, AV151ControlTramiteORDocumentoExpedicionFecha2, AV152ControlTramiteORDocumentoExpedicionFecha_To2, AV153ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV154CatTramitesDUDescripcion2, AV155CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV156ControlTramiteORNumeroExpediente3, AV157ControlTramiteOREstatus3, AV158ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV159ControlTramiteORAltaFecha3, AV160ControlTramiteORAltaFecha_To3, AV161ControlTramiteORPredioCveCatastral3, AV162ControlTramiteORDocumentoFolio3, AV163ControlTramiteORDocumentoExpedicionFecha3, AV164ControlTramiteORDocumentoExpedicionFecha_To3, AV165ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV166CatTramitesDUDescripcion3, AV167CatTramitesDUVarianteDescripcion3, AV169DynamicFiltersSelector4, AV170DynamicFiltersOperator4, AV171ControlTramiteORNumeroExpediente4, AV172ControlTramiteOREstatus4, AV173ControlTramiteORPagoEstatus4, AV174ControlTramiteORId4, AV175ControlTramiteORAltaFecha4, AV176ControlTramiteORAltaFecha_To4, AV177ControlTramiteORPredioCveCatastral4, AV178ControlTramiteORDocumentoFolio4, AV179ControlTramiteORDocumentoExpedicionFecha4, AV180ControlTramiteORDocumentoExpedicionFecha_To4, AV181ControlTramiteORDocumentoEstatus4, AV182ControlTramiteORSolicitanteNombreCompleto4, AV183CatTramitesDUDescripcion4, AV184CatTramitesDUVarianteDescripcion4, AV186DynamicFiltersSelector5, AV187DynamicFiltersOperator5, AV188ControlTramiteORNumeroExpediente5, AV189ControlTramiteOREstatus5, AV190ControlTramiteORPagoEstatus5, AV191ControlTramiteORId5, AV192ControlTramiteORAltaFecha5, AV193ControlTramiteORAltaFecha_To5, AV194ControlTramiteORPredioCveCatastral5, AV195ControlTramiteORDocumentoFolio5, AV196ControlTramiteORDocumentoExpedicionFecha5, AV197ControlTramiteORDocumentoExpedicionFecha_To5, AV198ControlTramiteORDocumentoEstatus5, AV199ControlTramiteORSolicitanteNombreCompleto5, AV200CatTramitesDUDescripcion5, AV201CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV50ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV168DynamicFiltersEnabled4, AV185DynamicFiltersEnabled5, AV45ColumnsSelector, AV292Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV204IdPantallaNumerico) ;
         }
         // Runs on both the Ajax and the non-Ajax path, after the hidden offset field has been
         // written and after any refresh.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Gives the program name, the error code and one input's enabled state their starting
      /// values.
      /// </summary>
      protected void before_start_formulas( )
      {
         // The same AV292Pgmname is passed to gxgrGrid_refresh in subgrid_gotopage.
         AV292Pgmname = "CALQUE.ControlTramiteORAutorizacionCondominioTulWW" ;
         // Resetting Gx_err to 0 means the steps that follow start with no error code left over on
         // the context.
         context.Gx_err = 0 ;
         // The local Enabled field is set first and the client property is then sent from it, so
         // the two hold the same value, 0.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0 ;
         // LTrimStr with length 5 and no decimals turns 0 into "0". The last argument is the
         // negation of bGXsfl_402_Refreshing, so it is true unless that grid flag is set.
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Enabled), 5, 0), !bGXsfl_402_Refreshing);
      }
   }
}
