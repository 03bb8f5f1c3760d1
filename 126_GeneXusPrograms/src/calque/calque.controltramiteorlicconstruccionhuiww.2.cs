/*
 * Works out where the grid's last page starts and moves the grid there. It first copies the filter
 * values for all five filter rows into a parallel set of "wwds" fields, then asks for the total
 * record count and the page size. From those it computes the offset of the first record on the
 * final page and writes it to a hidden form field. In full Ajax mode it then re-renders the grid
 * with the live filter values, ordering and grid state. Last, it emits the integrity footer hashes
 * and returns 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Comparison operator chosen for each of the five filter rows. The digit at the end of the
      /// name is the row number, 1 to 5. The method copies these values into the matching wwds
      /// fields and also passes them to the grid refresh.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV90DynamicFiltersOperator3 ;
      private short AV194DynamicFiltersOperator4 ;
      private short AV210DynamicFiltersOperator5 ;
      /// <summary>
      /// Sort column code. It is passed unchanged to the grid refresh together with AV14OrderedDsc,
      /// which holds the sort direction.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// This method only passes this value to gxgrGrid_refresh. It never reads or changes it.
      /// </summary>
      private short AV57ManageFiltersExecutionStep ;
      /// <summary>
      /// Copies of the five operator values. subgrid_lastpage is the only code here that writes
      /// them, and it does so just before the record count is taken. The number in the middle of
      /// each name is its position in the wwds sequence, from 1 to 79.
      /// </summary>
      private short AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 ;
      private short AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 ;
      private short AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 ;
      private short AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 ;
      private short AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// Row count handed to gxgrGrid_refresh as its first argument. This method does not use it
      /// for the last-page arithmetic. That arithmetic uses subGrid_fnc_Recordsperpage instead.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Id filter value for each filter row. Each is a plain int, so an unused row still holds its
      /// default of 0 unless other code sets it.
      /// </summary>
      private int AV80ControlTramiteORId1 ;
      private int AV81ControlTramiteORId2 ;
      private int AV91ControlTramiteORId3 ;
      private int AV197ControlTramiteORId4 ;
      private int AV213ControlTramiteORId5 ;
      /// <summary>
      /// Copies of the five Id filter values, filled in by subgrid_lastpage.
      /// </summary>
      private int AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 ;
      private int AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 ;
      private int AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 ;
      private int AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 ;
      private int AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 ;
      /// <summary>
      /// Zero-based index of the first record shown on the current page. subgrid_lastpage sets it
      /// to the start of the final page and publishes it in a hidden field of the same name.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Total record count, cached from subGrid_fnc_Recordcount. It is a long so the offset
      /// arithmetic in subgrid_lastpage works in 64 bits.
      /// </summary>
      private long GRID_nRecordCount ;
      /// <summary>
      /// String filter values, in five groups with one group per filter row and the same five
      /// fields in each group. Each field in a group has a copy among the wwds fields below, and
      /// the method also passes it directly to the refresh.
      /// </summary>
      private string AV18ControlTramiteOREstatus1 ;
      private string AV167ControlTramiteORPagoEstatus1 ;
      private string AV172ControlTramiteORDocumentoEstatus1 ;
      private string AV173CatTramitesDUDescripcion1 ;
      private string AV22CatTramitesDUVarianteDescripcion1 ;
      private string AV26ControlTramiteOREstatus2 ;
      private string AV174ControlTramiteORPagoEstatus2 ;
      private string AV179ControlTramiteORDocumentoEstatus2 ;
      private string AV180CatTramitesDUDescripcion2 ;
      private string AV30CatTramitesDUVarianteDescripcion2 ;
      private string AV181ControlTramiteOREstatus3 ;
      private string AV182ControlTramiteORPagoEstatus3 ;
      private string AV189ControlTramiteORDocumentoEstatus3 ;
      private string AV190CatTramitesDUDescripcion3 ;
      private string AV191CatTramitesDUVarianteDescripcion3 ;
      private string AV195ControlTramiteOREstatus4 ;
      private string AV196ControlTramiteORPagoEstatus4 ;
      private string AV204ControlTramiteORDocumentoEstatus4 ;
      private string AV206CatTramitesDUDescripcion4 ;
      private string AV207CatTramitesDUVarianteDescripcion4 ;
      private string AV211ControlTramiteOREstatus5 ;
      private string AV212ControlTramiteORPagoEstatus5 ;
      private string AV220ControlTramiteORDocumentoEstatus5 ;
      private string AV222CatTramitesDUDescripcion5 ;
      private string AV223CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Program name string. This method only forwards it to gxgrGrid_refresh.
      /// </summary>
      private string AV306Pgmname ;
      /// <summary>
      /// Copies of the string filter values for rows 1 to 5, written by subgrid_lastpage in the
      /// same order as their sources.
      /// </summary>
      private string AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 ;
      private string AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 ;
      private string AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 ;
      private string AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 ;
      private string AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 ;
      private string AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 ;
      private string AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 ;
      private string AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 ;
      private string AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 ;
      private string AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 ;
      private string AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 ;
      private string AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 ;
      private string AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 ;
      private string AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 ;
      private string AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 ;
      private string AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 ;
      private string AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 ;
      private string AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 ;
      private string AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 ;
      private string AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 ;
      private string AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 ;
      private string AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 ;
      private string AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 ;
      private string AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 ;
      private string AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Date filter values, kept as from/to pairs for two date fields in each of the five rows.
      /// The upper bounds are the _To fields. The code here does not check that a lower bound is
      /// not after its upper bound.
      /// </summary>
      private DateTime AV168ControlTramiteORAltaFecha1 ;
      private DateTime AV169ControlTramiteORAltaFecha_To1 ;
      private DateTime AV170ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV171ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV175ControlTramiteORAltaFecha2 ;
      private DateTime AV176ControlTramiteORAltaFecha_To2 ;
      private DateTime AV177ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV178ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV183ControlTramiteORAltaFecha3 ;
      private DateTime AV184ControlTramiteORAltaFecha_To3 ;
      private DateTime AV187ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV188ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV198ControlTramiteORAltaFecha4 ;
      private DateTime AV199ControlTramiteORAltaFecha_To4 ;
      private DateTime AV202ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV203ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV214ControlTramiteORAltaFecha5 ;
      private DateTime AV215ControlTramiteORAltaFecha_To5 ;
      private DateTime AV218ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV219ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Copies of the date range bounds for each row, filled in by subgrid_lastpage before the
      /// record count is taken.
      /// </summary>
      private DateTime AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 ;
      private DateTime AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 ;
      private DateTime AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 ;
      private DateTime AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 ;
      private DateTime AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 ;
      private DateTime AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Sort direction flag, passed to the grid refresh next to AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags for filter rows 2 to 5. Row 1 has no enabled flag in this file; its values
      /// are copied and passed without a flag.
      /// </summary>
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV88DynamicFiltersEnabled3 ;
      private bool AV192DynamicFiltersEnabled4 ;
      private bool AV208DynamicFiltersEnabled5 ;
      /// <summary>
      /// These two flags are only forwarded as the last two arguments of gxgrGrid_refresh.
      /// </summary>
      private bool AV32DynamicFiltersIgnoreFirst ;
      private bool AV31DynamicFiltersRemoving ;
      /// <summary>
      /// Copies of the enabled flags for rows 2 to 5, set alongside the other wwds copies.
      /// </summary>
      private bool AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ;
      private bool AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ;
      private bool AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ;
      private bool AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// Selector and free-text filter values for each row: the selector plus three text fields per
      /// row.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV19ControlTramiteORPredioCveCatastral1 ;
      private string AV20ControlTramiteORDocumentoFolio1 ;
      private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV27ControlTramiteORPredioCveCatastral2 ;
      private string AV28ControlTramiteORDocumentoFolio2 ;
      private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV89DynamicFiltersSelector3 ;
      private string AV185ControlTramiteORPredioCveCatastral3 ;
      private string AV186ControlTramiteORDocumentoFolio3 ;
      private string AV94ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV193DynamicFiltersSelector4 ;
      private string AV200ControlTramiteORPredioCveCatastral4 ;
      private string AV201ControlTramiteORDocumentoFolio4 ;
      private string AV205ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV209DynamicFiltersSelector5 ;
      private string AV216ControlTramiteORPredioCveCatastral5 ;
      private string AV217ControlTramiteORDocumentoFolio5 ;
      private string AV221ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Copies of the selector and text filter values, numbered in the same wwds sequence as the
      /// fields above.
      /// </summary>
      private string AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 ;
      private string AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 ;
      private string AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 ;
      private string AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 ;
      private string AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 ;
      private string AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 ;
      private string AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 ;
      private string AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 ;
      private string AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 ;
      private string AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 ;
      private string AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 ;
      private string AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 ;
      private string AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 ;
      private string AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 ;
      private string AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 ;
      private string AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Grid state object, passed by reference as the second-to-last argument of the refresh.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column selector object, passed to the refresh right after the filter enabled flags.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV48ColumnsSelector ;

      /// <summary>
      /// Moves paging to the final page. It returns 0 on every path, so the result tells the caller
      /// nothing; the work is done through fields and side effects. The order of steps is: copy
      /// filters, count records, compute offset, write hidden field, refresh if in full Ajax mode,
      /// send hashes.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // These copies cover row 1. They are assigned before subGrid_fnc_Recordcount is called,
         // so anything that reads the wwds fields during the count sees the values now held in the
         // filter fields.
         AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1 ;
         AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 = AV167ControlTramiteORPagoEstatus1 ;
         AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 = AV80ControlTramiteORId1 ;
         AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 = AV168ControlTramiteORAltaFecha1 ;
         AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 = AV169ControlTramiteORAltaFecha_To1 ;
         AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1 ;
         AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1 ;
         AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV170ControlTramiteORDocumentoExpedicionFecha1 ;
         AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV171ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 = AV172ControlTramiteORDocumentoEstatus1 ;
         AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
         AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = AV173CatTramitesDUDescripcion1 ;
         AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1 ;
         // Rows 2 to 5 follow the same pattern as row 1, but each begins by also copying that
         // row's enabled flag.
         AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2 ;
         AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 = AV174ControlTramiteORPagoEstatus2 ;
         AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 = AV81ControlTramiteORId2 ;
         AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 = AV175ControlTramiteORAltaFecha2 ;
         AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 = AV176ControlTramiteORAltaFecha_To2 ;
         AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2 ;
         AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2 ;
         AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV177ControlTramiteORDocumentoExpedicionFecha2 ;
         AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV178ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 = AV179ControlTramiteORDocumentoEstatus2 ;
         AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
         AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = AV180CatTramitesDUDescripcion2 ;
         AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2 ;
         AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 = AV88DynamicFiltersEnabled3 ;
         AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 = AV89DynamicFiltersSelector3 ;
         AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 = AV90DynamicFiltersOperator3 ;
         AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 = AV181ControlTramiteOREstatus3 ;
         AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 = AV182ControlTramiteORPagoEstatus3 ;
         AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 = AV91ControlTramiteORId3 ;
         AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 = AV183ControlTramiteORAltaFecha3 ;
         AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 = AV184ControlTramiteORAltaFecha_To3 ;
         AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = AV185ControlTramiteORPredioCveCatastral3 ;
         AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = AV186ControlTramiteORDocumentoFolio3 ;
         AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV187ControlTramiteORDocumentoExpedicionFecha3 ;
         AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV188ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 = AV189ControlTramiteORDocumentoEstatus3 ;
         AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV94ControlTramiteORSolicitanteNombreCompleto3 ;
         AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = AV190CatTramitesDUDescripcion3 ;
         AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = AV191CatTramitesDUVarianteDescripcion3 ;
         AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 = AV192DynamicFiltersEnabled4 ;
         AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 = AV193DynamicFiltersSelector4 ;
         AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 = AV194DynamicFiltersOperator4 ;
         AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 = AV195ControlTramiteOREstatus4 ;
         AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 = AV196ControlTramiteORPagoEstatus4 ;
         AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 = AV197ControlTramiteORId4 ;
         AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 = AV198ControlTramiteORAltaFecha4 ;
         AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 = AV199ControlTramiteORAltaFecha_To4 ;
         AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = AV200ControlTramiteORPredioCveCatastral4 ;
         AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = AV201ControlTramiteORDocumentoFolio4 ;
         AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV202ControlTramiteORDocumentoExpedicionFecha4 ;
         AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV203ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 = AV204ControlTramiteORDocumentoEstatus4 ;
         AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV205ControlTramiteORSolicitanteNombreCompleto4 ;
         AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = AV206CatTramitesDUDescripcion4 ;
         AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = AV207CatTramitesDUVarianteDescripcion4 ;
         AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 = AV208DynamicFiltersEnabled5 ;
         AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 = AV209DynamicFiltersSelector5 ;
         AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 = AV210DynamicFiltersOperator5 ;
         AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 = AV211ControlTramiteOREstatus5 ;
         AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 = AV212ControlTramiteORPagoEstatus5 ;
         AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 = AV213ControlTramiteORId5 ;
         AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 = AV214ControlTramiteORAltaFecha5 ;
         AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 = AV215ControlTramiteORAltaFecha_To5 ;
         AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = AV216ControlTramiteORPredioCveCatastral5 ;
         AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = AV217ControlTramiteORDocumentoFolio5 ;
         AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV218ControlTramiteORDocumentoExpedicionFecha5 ;
         AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV219ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 = AV220ControlTramiteORDocumentoEstatus5 ;
         AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV221ControlTramiteORSolicitanteNombreCompleto5 ;
         AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = AV222CatTramitesDUDescripcion5 ;
         AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = AV223CatTramitesDUVarianteDescripcion5 ;
         // The count is stored in the field, not a local variable, so the offset arithmetic below
         // and later paging code read the same value.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // This branch handles a record count that is an exact multiple of the page size,
         // including a count of 0. The page size must be nonzero; with a long operand, the modulus
         // throws DivideByZeroException for 0.
         if ( GRID_nRecordCount % subGrid_fnc_Recordsperpage( ) == 0 )
         {
            // With 10 rows per page and 30 records, 30 % 10 is 0 and 30 is greater than 10. The
            // last page then starts at 30 - 10 = 20 and shows records 20 to 29.
            if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
            {
               // Steps back one full page from the end, because no partial page exists.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Reached when the count is 0 or exactly one page, for example 10 records with 10
               // rows per page. The single page starts at 0.
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // The count leaves a partial last page, so the offset is the count rounded down to a
            // multiple of the page size. With 10 rows per page and 23 records: 23 % 10 = 3, and 23
            // - 3 = 20, so the last page holds records 20 to 22. The modulus is computed in
            // decimal and cast back to long. For whole-number inputs this gives the same value as
            // the integer remainder.
            GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(long)(GRID_nRecordCount%(decimal)(subGrid_fnc_Recordsperpage( ))));
         }
         // Writes the offset to the hidden field GRID_nFirstRecordOnPage. NToC formats it as a
         // whole number with zero decimals in a width of 15, and LTrim removes the leading
         // padding. The value 20 is therefore sent as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is re-rendered here only in full Ajax mode. In any other mode, this method
         // only updates the field and the hidden value.
         if ( isFullAjaxMode( ) )
         {
            // Passes the live filter fields, not the wwds copies. The order is: row count, then
            // the five filter rows with selector and operator first in each, then the sort column,
            // direction and filter step, then the enabled flags for rows 2 to 5, and then the
            // columns selector, program name, grid state and the two filter-handling flags. If a
            // parameter is added to gxgrGrid_refresh, this call must be kept in the same order.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV167ControlTramiteORPagoEstatus1, AV80ControlTramiteORId1, AV168ControlTramiteORAltaFecha1, AV169ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV170ControlTramiteORDocumentoExpedicionFecha1, AV171ControlTramiteORDocumentoExpedicionFecha_To1, AV172ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV173CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV174ControlTramiteORPagoEstatus2, AV81ControlTramiteORId2, AV175ControlTramiteORAltaFecha2, AV176ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV177ControlTramiteORDocumentoExpedicionFecha2, AV178ControlTramiteORDocumentoExpedicionFecha_To2, AV179ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV180CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV89DynamicFiltersSelector3, AV90DynamicFiltersOperator3, AV181ControlTramiteOREstatus3, AV182ControlTramiteORPagoEstatus3, AV91ControlTramiteORId3, AV183ControlTramiteORAltaFecha3, AV184ControlTramiteORAltaFecha_To3, AV185ControlTramiteORPredioCveCatastral3, AV186ControlTramiteORDocumentoFolio3, AV187ControlTramiteORDocumentoExpedicionFecha3, AV188ControlTramiteORDocumentoExpedicionFecha_To3, AV189ControlTramiteORDocumentoEstatus3, AV94ControlTramiteORSolicitanteNombreCompleto3, AV190CatTramitesDUDescripcion3, AV191CatTramitesDUVarianteDescripcion3, AV193DynamicFiltersSelector4, AV194DynamicFiltersOperator4, AV195ControlTramiteOREstatus4, AV196ControlTramiteORPagoEstatus4, AV197ControlTramiteORId4, AV198ControlTramiteORAltaFecha4, AV199ControlTramiteORAltaFecha_To4, AV200ControlTramiteORPredioCveCatastral4, AV201ControlTramiteORDocumentoFolio4, AV202ControlTramiteORDocumentoExpedicionFecha4, AV203ControlTramiteORDocumentoExpedicionFecha_To4, AV204ControlTramiteORDocumentoEstatus4, AV205ControlTramiteORSolicitanteNombreCompleto4, AV206CatTramitesDUDescripcion4, AV207CatTramitesDUVarianteDescripcion4, AV209DynamicFiltersSelector5, AV210DynamicFiltersOperator5, AV211ControlTramiteOREstatus5, AV212ControlTramiteORPagoEstatus5, AV213ControlTramiteORId5, AV214ControlTramiteORAltaFecha5, AV215ControlTramiteORAltaFecha_To5, AV216ControlTramiteORPredioCveCatastral5, AV217ControlTramiteORDocumentoFolio5, AV218ControlTramiteORDocumentoExpedicionFecha5, AV219ControlTramiteORDocumentoExpedicionFecha_To5, AV220ControlTramiteORDocumentoEstatus5, AV221ControlTramiteORSolicitanteNombreCompleto5, AV222CatTramitesDUDescripcion5, AV223CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV88DynamicFiltersEnabled3, AV192DynamicFiltersEnabled4, AV208DynamicFiltersEnabled5, AV48ColumnsSelector, AV306Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Runs after the hidden field is written and after any refresh, on both the Ajax and
         // non-Ajax paths.
         send_integrity_footer_hashes( ) ;
         // The fixed return value of 0.
         return 0 ;
      }

   }
}
