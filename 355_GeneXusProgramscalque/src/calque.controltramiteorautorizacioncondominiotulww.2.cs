/*
 * Moves a paged web grid of control-tramite records back to its first page and works out the page
 * size and current page number from the grid's offset fields. subGrid_fnc_Currentpage relies on
 * subGrid_fnc_Recordsperpage for its divisor, and both read the shared subGrid_Rows and
 * GRID_nFirstRecordOnPage fields. subgrid_firstpage first copies the five dynamic-filter slots
 * into a second set of AV fields. It then sets GRID_nFirstRecordOnPage to zero and writes it to a
 * hidden form field. In full Ajax mode it refreshes the grid with the current filters, sorting and
 * grid state. Integrity footer hashes are sent last, after any refresh.
 */
using System.Resources;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives the page size to use when paging. A positive subGrid_Rows is returned as it is. Any
      /// other value, zero or negative, gives -1, which callers get instead of a page size.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Only a strictly positive row count counts as a page size, so subGrid_Rows of 0 never
         // reaches a caller as a divisor of zero.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Turns the zero-based offset of the first record shown into a one-based page number. It
      /// divides that offset by the page size, drops the fraction with the cast to long, then adds
      /// one. For example, an offset of 20 with 10 rows gives 2, so page 3, and an offset of 25
      /// gives 2.5, cut to 2, so also page 3. An offset of 0 gives page 1 for any page size,
      /// including the -1 returned when subGrid_Rows is not positive.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // The division is done in decimal, so the fraction is exact before the long cast cuts it
         // off toward zero, and NumberUtil.Int then keeps the whole-number part.
         return (int)NumberUtil.Int( (long)(decimal)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1 ;
      }

      /// <summary>
      /// Resets paging to the first page. It copies every filter value into its mirror field, sets
      /// the first-record offset to zero and publishes that offset as a hidden field. In full Ajax
      /// mode it reloads the grid, then sends the integrity hashes. It returns 0 on every path.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // From here to the end of the copy block, each AV2xx field takes the current value of one
         // filter field. Slot 1 copies its selector, operator and fourteen value fields. Slots 2
         // to 5 copy the same fields and also their DynamicFiltersEnabled flag. The copies run
         // before the offset reset and before the refresh, so the copied set matches the filters
         // in effect when the first page is asked for.
         AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = AV132ControlTramiteORNumeroExpediente1 ;
         AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1 = AV133ControlTramiteOREstatus1 ;
         AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1 = AV134ControlTramiteORPagoEstatus1 ;
         AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1 = AV18ControlTramiteORId1 ;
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
         // Slot 2 is the first slot whose enabled flag is copied. Slot 1 has no enabled field in
         // this block, so every slot after it takes one more assignment, seventeen per slot.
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
         // Setting the offset to zero is what makes this the first page. With the offset at 0,
         // subGrid_fnc_Currentpage returns 1 for any page size.
         GRID_nFirstRecordOnPage = 0 ;
         // Writes the new offset into the page as a hidden field named GRID_nFirstRecordOnPage.
         // NToC formats it with up to 15 digits, no decimals and a period as separator. LTrim
         // removes the leading padding, so an offset of 0 is written as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed from this method only in full Ajax mode. In any other mode this
         // method changes the offset and the hidden field but calls no refresh.
         if ( isFullAjaxMode( ) )
         {
            // The arguments are positional and must match the order of gxgrGrid_refresh's
            // parameters. First come the row count and then the original filter fields for slots 1
            // to 5, not their AV2xx copies. Then come the ordering fields and the manage-filters
            // step. The enabled flags for slots 2 to 5 appear here as a group after the ordering,
            // not inside their slots. The call ends with the columns selector, program name, grid
            // state, the two dynamic-filter flags and the numeric screen id.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV132ControlTramiteORNumeroExpediente1, AV133ControlTramiteOREstatus1, AV134ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV135ControlTramiteORAltaFecha1, AV136ControlTramiteORAltaFecha_To1, AV137ControlTramiteORPredioCveCatastral1, AV138ControlTramiteORDocumentoFolio1, AV139ControlTramiteORDocumentoExpedicionFecha1, AV140ControlTramiteORDocumentoExpedicionFecha_To1, AV141ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV142CatTramitesDUDescripcion1, AV143CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV144ControlTramiteORNumeroExpediente2, AV145ControlTramiteOREstatus2, AV146ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV147ControlTramiteORAltaFecha2, AV148ControlTramiteORAltaFecha_To2, AV149ControlTramiteORPredioCveCatastral2, AV150ControlTramiteORDocumentoFolio2, AV151ControlTramiteORDocumentoExpedicionFecha2, AV152ControlTramiteORDocumentoExpedicionFecha_To2, AV153ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV154CatTramitesDUDescripcion2, AV155CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV156ControlTramiteORNumeroExpediente3, AV157ControlTramiteOREstatus3, AV158ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV159ControlTramiteORAltaFecha3, AV160ControlTramiteORAltaFecha_To3, AV161ControlTramiteORPredioCveCatastral3, AV162ControlTramiteORDocumentoFolio3, AV163ControlTramiteORDocumentoExpedicionFecha3, AV164ControlTramiteORDocumentoExpedicionFecha_To3, AV165ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV166CatTramitesDUDescripcion3, AV167CatTramitesDUVarianteDescripcion3, AV169DynamicFiltersSelector4, AV170DynamicFiltersOperator4, AV171ControlTramiteORNumeroExpediente4, AV172ControlTramiteOREstatus4, AV173ControlTramiteORPagoEstatus4, AV174ControlTramiteORId4, AV175ControlTramiteORAltaFecha4, AV176ControlTramiteORAltaFecha_To4, AV177ControlTramiteORPredioCveCatastral4, AV178ControlTramiteORDocumentoFolio4, AV179ControlTramiteORDocumentoExpedicionFecha4, AV180ControlTramiteORDocumentoExpedicionFecha_To4, AV181ControlTramiteORDocumentoEstatus4, AV182ControlTramiteORSolicitanteNombreCompleto4, AV183CatTramitesDUDescripcion4, AV184CatTramitesDUVarianteDescripcion4, AV186DynamicFiltersSelector5, AV187DynamicFiltersOperator5, AV188ControlTramiteORNumeroExpediente5, AV189ControlTramiteOREstatus5, AV190ControlTramiteORPagoEstatus5, AV191ControlTramiteORId5, AV192ControlTramiteORAltaFecha5, AV193ControlTramiteORAltaFecha_To5, AV194ControlTramiteORPredioCveCatastral5, AV195ControlTramiteORDocumentoFolio5, AV196ControlTramiteORDocumentoExpedicionFecha5, AV197ControlTramiteORDocumentoExpedicionFecha_To5, AV198ControlTramiteORDocumentoEstatus5, AV199ControlTramiteORSolicitanteNombreCompleto5, AV200CatTramitesDUDescripcion5, AV201CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV50ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV168DynamicFiltersEnabled4, AV185DynamicFiltersEnabled5, AV45ColumnsSelector, AV292Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV204IdPantallaNumerico) ;
         }
         // The hashes are sent after the offset change and any refresh, so they are built from the
         // final state of this request.
         send_integrity_footer_hashes( ) ;
         // The return value is always 0, so it carries no success or failure information to
         // callers.
         return 0 ;
      }

   }

}
