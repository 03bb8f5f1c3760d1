/*
 * Handles paging of this web panel's grid and holds its filter state in fields. subgrid_gotopage
 * copies the five rows of dynamic-filter inputs into a parallel set of numbered fields and turns
 * the requested page number into the index of the first record. It writes that index to a hidden
 * form field and, in full Ajax mode, hands every filter, ordering and grid-state value to
 * gxgrGrid_refresh before sending the integrity footer hashes. before_start_formulas sets the
 * program name that the refresh later receives and clears the context error code. Every filter row
 * has the same shape: a selector, an operator, three status texts, an id, two from/to date pairs
 * and several text fields, and rows 2 to 5 also have an enabled flag.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.Services;
using GeneXus.Programs;


namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Always returns 0, whichever branch runs, so the result carries no page count or status.
      /// nPageNo is 1-based: page 1 starts at record 0. Zero or negative values are not rejected;
      /// they are treated as the first page.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Filter row 1 is copied first and has no enabled flag. Its 15 values are numbered 1 to
         // 15 in the copy names: selector, operator, OREstatus, ORPagoEstatus, ORId, the
         // ORAltaFecha pair, PredioCveCatastral, DocumentoFolio, the DocumentoExpedicionFecha
         // pair, DocumentoEstatus, SolicitanteNombreCompleto and the two descriptions.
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
         // Row 2 starts at copy number 16 with its enabled flag and then repeats row 1's 15
         // values. Each later row therefore takes 16 numbers: row 2 spans 16 to 31, row 3 spans 32
         // to 47, row 4 spans 48 to 63 and row 5 spans 64 to 79.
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
         // Row 3's UI fields do not follow one numeric run (AV100 to AV106 are mixed with AV198 to
         // AV208). When editing, match each source to its copy by the name suffix, not by the AV
         // number.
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
         // Row 4 maps the consecutive fields AV209 to AV224 onto copies 48 to 63, in the same
         // order as row 2.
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
         // Row 5 maps AV225 to AV240 onto copies 64 to 79. The last copy number, 79, equals 15 for
         // row 1 plus four rows of 16.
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
         // Only a positive page number produces an offset past the start; every other value falls
         // through to the reset branch.
         if ( nPageNo > 0 )
         {
            // The zero-based offset is records per page times the number of pages before this one.
            // With 10 records per page, page 3 gives 10*(3-1) = 20, so the page begins at record
            // 20. Page 1 gives 0 for any page size. The multiplication is done first and its
            // result is then cast to long.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Page 0 and negative page numbers both land here, so they show the same records as
            // page 1.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the offset into the hidden form field GRID_nFirstRecordOnPage. NToC formats it
         // with up to 15 digits, no decimals and '.' as the decimal separator, and LTrim removes
         // any leading spaces, so an offset of 20 is written as the text 20.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode is the grid refreshed from here. On the other path the method
         // writes the hidden field and the hashes and returns.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the UI fields, not the numbered copies. After row 5 come the
            // ordering pair AV13OrderedBy and AV14OrderedDsc, then AV57ManageFiltersExecutionStep,
            // the enabled flags of rows 2 to 5, the columns selector, AV323Pgmname, the grid state
            // and the two dynamic-filter flags. The enabled flags sit after the ordering values
            // rather than inside their rows. The arguments are positional, so this order must stay
            // in step with gxgrGrid_refresh's parameter list whenever a filter is added, removed
            // or moved.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV182ControlTramiteORPagoEstatus1, AV183ControlTramiteORId1, AV184ControlTramiteORAltaFecha1, AV185ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV186ControlTramiteORDocumentoExpedicionFecha1, AV187ControlTramiteORDocumentoExpedicionFecha_To1, AV188ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV189CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV190ControlTramiteORPagoEstatus2, AV191ControlTramiteORId2, AV192ControlTramiteORAltaFecha2, AV193ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV194ControlTramiteORDocumentoExpedicionFecha2, AV195ControlTramiteORDocumentoExpedicionFecha_To2, AV196ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV197CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV101DynamicFiltersSelector3, AV102DynamicFiltersOperator3, AV198ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV200ControlTramiteORId3, AV201ControlTramiteORAltaFecha3, AV202ControlTramiteORAltaFecha_To3, AV203ControlTramiteORPredioCveCatastral3, AV103ControlTramiteORDocumentoFolio3, AV204ControlTramiteORDocumentoExpedicionFecha3, AV205ControlTramiteORDocumentoExpedicionFecha_To3, AV206ControlTramiteORDocumentoEstatus3, AV106ControlTramiteORSolicitanteNombreCompleto3, AV207CatTramitesDUDescripcion3, AV208CatTramitesDUVarianteDescripcion3, AV210DynamicFiltersSelector4, AV211DynamicFiltersOperator4, AV212ControlTramiteOREstatus4, AV213ControlTramiteORPagoEstatus4, AV214ControlTramiteORId4, AV215ControlTramiteORAltaFecha4, AV216ControlTramiteORAltaFecha_To4, AV217ControlTramiteORPredioCveCatastral4, AV218ControlTramiteORDocumentoFolio4, AV219ControlTramiteORDocumentoExpedicionFecha4, AV220ControlTramiteORDocumentoExpedicionFecha_To4, AV221ControlTramiteORDocumentoEstatus4, AV222ControlTramiteORSolicitanteNombreCompleto4, AV223CatTramitesDUDescripcion4, AV224CatTramitesDUVarianteDescripcion4, AV226DynamicFiltersSelector5, AV227DynamicFiltersOperator5, AV228ControlTramiteOREstatus5, AV229ControlTramiteORPagoEstatus5, AV230ControlTramiteORId5, AV231ControlTramiteORAltaFecha5, AV232ControlTramiteORAltaFecha_To5, AV233ControlTramiteORPredioCveCatastral5, AV234ControlTramiteORDocumentoFolio5, AV235ControlTramiteORDocumentoExpedicionFecha5, AV236ControlTramiteORDocumentoExpedicionFecha_To5, AV237ControlTramiteORDocumentoEstatus5, AV238ControlTramiteORSolicitanteNombreCompleto5, AV239CatTramitesDUDescripcion5, AV240CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV100DynamicFiltersEnabled3, AV209DynamicFiltersEnabled4, AV225DynamicFiltersEnabled5, AV48ColumnsSelector, AV323Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Runs on both the Ajax and the non-Ajax path, after the hidden field has been written.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Prepares values used before the page starts: the fixed program name and a cleared error
      /// code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // AV323Pgmname is later passed to gxgrGrid_refresh, so the refresh receives exactly this
         // text. Until this method runs, the field holds whatever it was initialised to.
         AV323Pgmname = "CALQUE.ControlTramiteORInfUsoSueloHuiWW";
         // Resets the context error code to 0, so any later check of Gx_err starts from no error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operator chosen for each of the five filter rows. The code here copies and forwards these
      /// short values without interpreting them.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV102DynamicFiltersOperator3 ;
      private short AV211DynamicFiltersOperator4 ;
      private short AV227DynamicFiltersOperator5 ;
      /// <summary>
      /// Sort column code, forwarded unchanged to the refresh together with AV14OrderedDsc.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Step value that the refresh receives; this code neither sets it nor branches on it.
      /// </summary>
      private short AV57ManageFiltersExecutionStep ;
      /// <summary>
      /// Copies of the five operators at copy numbers 2, 18, 34, 50 and 66: row 1's operator is at
      /// 2, and each later row's sits 16 positions further on.
      /// </summary>
      private short AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 ;
      private short AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 ;
      private short AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 ;
      private short AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 ;
      private short AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// First argument of gxgrGrid_refresh. The page offset, by contrast, is computed from
      /// subGrid_fnc_Recordsperpage, not from this field.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Integer id filter for each of rows 1 to 5, copied to AV248, AV264, AV280, AV296 and AV312
      /// respectively.
      /// </summary>
      private int AV183ControlTramiteORId1 ;
      private int AV191ControlTramiteORId2 ;
      private int AV200ControlTramiteORId3 ;
      private int AV214ControlTramiteORId4 ;
      private int AV230ControlTramiteORId5 ;
      /// <summary>
      /// Copies of the id filters, each assigned in subgrid_gotopage from the matching UI field.
      /// </summary>
      private int AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 ;
      private int AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 ;
      private int AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 ;
      private int AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 ;
      private int AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 ;
      /// <summary>
      /// Zero-based index of the first record on the current grid page. It is computed in
      /// subgrid_gotopage and mirrored into the hidden field of the same name. Its type is long,
      /// while the page size and page number it comes from are multiplied before the cast.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Text filters of rows 1 to 5, five per row: OREstatus, ORPagoEstatus, ORDocumentoEstatus,
      /// CatTramitesDUDescripcion and CatTramitesDUVarianteDescripcion, giving 25 fields.
      /// </summary>
      private string AV18ControlTramiteOREstatus1 ;
      private string AV182ControlTramiteORPagoEstatus1 ;
      private string AV188ControlTramiteORDocumentoEstatus1 ;
      private string AV189CatTramitesDUDescripcion1 ;
      private string AV22CatTramitesDUVarianteDescripcion1 ;
      private string AV26ControlTramiteOREstatus2 ;
      private string AV190ControlTramiteORPagoEstatus2 ;
      private string AV196ControlTramiteORDocumentoEstatus2 ;
      private string AV197CatTramitesDUDescripcion2 ;
      private string AV30CatTramitesDUVarianteDescripcion2 ;
      private string AV198ControlTramiteOREstatus3 ;
      private string AV199ControlTramiteORPagoEstatus3 ;
      private string AV206ControlTramiteORDocumentoEstatus3 ;
      private string AV207CatTramitesDUDescripcion3 ;
      private string AV208CatTramitesDUVarianteDescripcion3 ;
      private string AV212ControlTramiteOREstatus4 ;
      private string AV213ControlTramiteORPagoEstatus4 ;
      private string AV221ControlTramiteORDocumentoEstatus4 ;
      private string AV223CatTramitesDUDescripcion4 ;
      private string AV224CatTramitesDUVarianteDescripcion4 ;
      private string AV228ControlTramiteOREstatus5 ;
      private string AV229ControlTramiteORPagoEstatus5 ;
      private string AV237ControlTramiteORDocumentoEstatus5 ;
      private string AV239CatTramitesDUDescripcion5 ;
      private string AV240CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Program name text, assigned in before_start_formulas and passed to the refresh.
      /// </summary>
      private string AV323Pgmname ;
      /// <summary>
      /// Copies of the 25 status and description texts, with the same five per row as the UI
      /// fields.
      /// </summary>
      private string AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 ;
      private string AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 ;
      private string AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 ;
      private string AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 ;
      private string AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ;
      private string AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 ;
      private string AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 ;
      private string AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 ;
      private string AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 ;
      private string AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ;
      private string AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 ;
      private string AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 ;
      private string AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 ;
      private string AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 ;
      private string AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ;
      private string AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 ;
      private string AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 ;
      private string AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 ;
      private string AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 ;
      private string AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ;
      private string AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 ;
      private string AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 ;
      private string AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 ;
      private string AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 ;
      private string AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Date filters, four per row: ORAltaFecha with ORAltaFecha_To, and
      /// ORDocumentoExpedicionFecha with its _To partner. That gives twenty fields across the five
      /// rows.
      /// </summary>
      private DateTime AV184ControlTramiteORAltaFecha1 ;
      private DateTime AV185ControlTramiteORAltaFecha_To1 ;
      private DateTime AV186ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV187ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV192ControlTramiteORAltaFecha2 ;
      private DateTime AV193ControlTramiteORAltaFecha_To2 ;
      private DateTime AV194ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV195ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV201ControlTramiteORAltaFecha3 ;
      private DateTime AV202ControlTramiteORAltaFecha_To3 ;
      private DateTime AV204ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV205ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV215ControlTramiteORAltaFecha4 ;
      private DateTime AV216ControlTramiteORAltaFecha_To4 ;
      private DateTime AV219ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV220ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV231ControlTramiteORAltaFecha5 ;
      private DateTime AV232ControlTramiteORAltaFecha_To5 ;
      private DateTime AV235ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV236ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Copies of the twenty dates, in the same row and pair order as the UI dates.
      /// </summary>
      private DateTime AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 ;
      private DateTime AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 ;
      private DateTime AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 ;
      private DateTime AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 ;
      private DateTime AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 ;
      private DateTime AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Sort direction flag that travels with AV13OrderedBy in the refresh call.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags for rows 2 to 5. Row 1 has no flag here, so its values are always copied and
      /// always passed to the refresh.
      /// </summary>
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV100DynamicFiltersEnabled3 ;
      private bool AV209DynamicFiltersEnabled4 ;
      private bool AV225DynamicFiltersEnabled5 ;
      /// <summary>
      /// Passed to the refresh after the grid state, immediately before AV31DynamicFiltersRemoving.
      /// </summary>
      private bool AV32DynamicFiltersIgnoreFirst ;
      /// <summary>
      /// Copies of the enabled flags of rows 2 to 5, at copy numbers 16, 32, 48 and 64.
      /// </summary>
      private bool AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 ;
      private bool AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 ;
      private bool AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 ;
      private bool AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// Selector and free-text filters, four per row: DynamicFiltersSelector, PredioCveCatastral,
      /// DocumentoFolio and SolicitanteNombreCompleto.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV19ControlTramiteORPredioCveCatastral1 ;
      private string AV20ControlTramiteORDocumentoFolio1 ;
      private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV27ControlTramiteORPredioCveCatastral2 ;
      private string AV28ControlTramiteORDocumentoFolio2 ;
      private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV101DynamicFiltersSelector3 ;
      private string AV203ControlTramiteORPredioCveCatastral3 ;
      private string AV103ControlTramiteORDocumentoFolio3 ;
      private string AV106ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV210DynamicFiltersSelector4 ;
      private string AV217ControlTramiteORPredioCveCatastral4 ;
      private string AV218ControlTramiteORDocumentoFolio4 ;
      private string AV222ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV226DynamicFiltersSelector5 ;
      private string AV233ControlTramiteORPredioCveCatastral5 ;
      private string AV234ControlTramiteORDocumentoFolio5 ;
      private string AV238ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Copies of the selector and free-text filters, one copy for each UI field above, at the
      /// matching copy numbers.
      /// </summary>
      private string AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 ;
      private string AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ;
      private string AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 ;
      private string AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 ;
      private string AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ;
      private string AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 ;
      private string AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 ;
      private string AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ;
      private string AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 ;
      private string AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 ;
      private string AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ;
      private string AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 ;
      private string AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 ;
      private string AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ;
      private string AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 ;
      private string AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Grid state object handed to the refresh. Nothing here reads or changes its contents.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column selection object handed to the refresh just before the program name and grid state.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV48ColumnsSelector ;
   }

}
