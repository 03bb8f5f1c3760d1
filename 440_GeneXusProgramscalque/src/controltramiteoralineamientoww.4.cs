/*
 * Holds the filter, ordering and paging state of a grid page, and moves the grid back to its first
 * page. The unprefixed AV fields hold five numbered filter slots, each with a selector, an
 * operator and a set of values. The AV…Calque_controltramiteoralineamientowwds_… fields hold a
 * second copy of those values, and subgrid_firstpage fills that copy. Paging rests on subGrid_Rows
 * and GRID_nFirstRecordOnPage. subGrid_fnc_Recordsperpage turns the first into a page size, and
 * subGrid_fnc_Currentpage turns the offset into a page number. subgrid_firstpage copies the
 * filters, sets the offset to zero, writes it to a hidden field, refreshes the grid when in full
 * Ajax mode and then sends the integrity hashes.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Webpanels;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamientoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The operator chosen for filter slot 1; the next four fields are the same for slots 2 to 5.
      /// Each one is passed to gxgrGrid_refresh directly after the selector of its slot.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV33DynamicFiltersOperator3 ;
      private short AV208DynamicFiltersOperator4 ;
      private short AV224DynamicFiltersOperator5 ;
      /// <summary>
      /// The ordering choice for the grid. It is sent to gxgrGrid_refresh with AV14OrderedDsc,
      /// which picks the direction.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Sent to gxgrGrid_refresh along with the other page state. This part of the class only
      /// passes it on and never changes it.
      /// </summary>
      private short AV64ManageFiltersExecutionStep ;
      /// <summary>
      /// The copied operators. The number after "wwds_" in each copied field counts through the
      /// whole copy set in the order subgrid_firstpage assigns it: 1 to 15 for slot 1, 16 to 31 for
      /// slot 2, and so on up to 79. These five operators are numbers 2, 18, 34, 50 and 66.
      /// </summary>
      private short AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 ;
      private short AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 ;
      private short AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 ;
      private short AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 ;
      private short AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// Rows per grid page. A value of zero or less makes subGrid_fnc_Recordsperpage return -1
      /// rather than a real page size.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// The integer ID filter values for slots 1 to 5. Each one is copied as is into its wwds
      /// field and passed to the refresh.
      /// </summary>
      private int AV18ControlTramiteORId1 ;
      private int AV26ControlTramiteORId2 ;
      private int AV34ControlTramiteORId3 ;
      private int AV211ControlTramiteORId4 ;
      private int AV227ControlTramiteORId5 ;
      /// <summary>
      /// The copied ID values. subgrid_firstpage is the only shown code that sets them.
      /// </summary>
      private int AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 ;
      private int AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 ;
      private int AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 ;
      private int AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 ;
      private int AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 ;
      /// <summary>
      /// The zero-based index of the first record on the current page. subGrid_fnc_Currentpage
      /// derives the page number from it, subgrid_firstpage resets it to 0, and its value goes out
      /// as a hidden form field.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// The text filter values of slot 1: status, payment status, document status and two
      /// descriptions. The groups that follow repeat the same five fields for slots 2 to 5.
      /// </summary>
      private string AV143ControlTramiteOREstatus1 ;
      private string AV185ControlTramiteORPagoEstatus1 ;
      private string AV190ControlTramiteORDocumentoEstatus1 ;
      private string AV191CatTramitesDUDescripcion1 ;
      private string AV168CatTramitesDUVarianteDescripcion1 ;
      private string AV145ControlTramiteOREstatus2 ;
      private string AV192ControlTramiteORPagoEstatus2 ;
      private string AV197ControlTramiteORDocumentoEstatus2 ;
      private string AV198CatTramitesDUDescripcion2 ;
      private string AV170CatTramitesDUVarianteDescripcion2 ;
      private string AV147ControlTramiteOREstatus3 ;
      private string AV199ControlTramiteORPagoEstatus3 ;
      private string AV204ControlTramiteORDocumentoEstatus3 ;
      private string AV205CatTramitesDUDescripcion3 ;
      private string AV172CatTramitesDUVarianteDescripcion3 ;
      private string AV209ControlTramiteOREstatus4 ;
      private string AV210ControlTramiteORPagoEstatus4 ;
      private string AV218ControlTramiteORDocumentoEstatus4 ;
      private string AV220CatTramitesDUDescripcion4 ;
      private string AV221CatTramitesDUVarianteDescripcion4 ;
      private string AV225ControlTramiteOREstatus5 ;
      private string AV226ControlTramiteORPagoEstatus5 ;
      private string AV234ControlTramiteORDocumentoEstatus5 ;
      private string AV236CatTramitesDUDescripcion5 ;
      private string AV237CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Passed to gxgrGrid_refresh next to the columns selector. It is not copied into the wwds
      /// set.
      /// </summary>
      private string AV319Pgmname ;
      /// <summary>
      /// The copied text values, set only by subgrid_firstpage from the matching unprefixed fields.
      /// </summary>
      private string AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 ;
      private string AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 ;
      private string AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 ;
      private string AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 ;
      private string AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 ;
      private string AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 ;
      private string AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 ;
      private string AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 ;
      private string AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 ;
      private string AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 ;
      private string AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 ;
      private string AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 ;
      private string AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 ;
      private string AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 ;
      private string AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 ;
      private string AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 ;
      private string AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 ;
      private string AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 ;
      private string AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 ;
      private string AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 ;
      private string AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 ;
      private string AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 ;
      private string AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 ;
      private string AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 ;
      private string AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// The date filters of slot 1, as two pairs: a start date with its "_To" end date for
      /// AltaFecha, and the same for DocumentoExpedicionFecha. Slots 2 to 5 follow in the same
      /// order.
      /// </summary>
      private DateTime AV186ControlTramiteORAltaFecha1 ;
      private DateTime AV187ControlTramiteORAltaFecha_To1 ;
      private DateTime AV188ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV189ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV193ControlTramiteORAltaFecha2 ;
      private DateTime AV194ControlTramiteORAltaFecha_To2 ;
      private DateTime AV195ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV196ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV200ControlTramiteORAltaFecha3 ;
      private DateTime AV201ControlTramiteORAltaFecha_To3 ;
      private DateTime AV202ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV203ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV212ControlTramiteORAltaFecha4 ;
      private DateTime AV213ControlTramiteORAltaFecha_To4 ;
      private DateTime AV216ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV217ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV228ControlTramiteORAltaFecha5 ;
      private DateTime AV229ControlTramiteORAltaFecha_To5 ;
      private DateTime AV232ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV233ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// The copied date ranges. Each start and end date is copied on its own, so a pair is never
      /// checked or swapped here.
      /// </summary>
      private DateTime AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 ;
      private DateTime AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 ;
      private DateTime AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 ;
      private DateTime AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 ;
      private DateTime AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 ;
      private DateTime AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// The sort direction flag that goes with AV13OrderedBy into the refresh.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Show whether filter slots 2 to 5 are active. No such flag exists for slot 1. In the
      /// refresh arguments these flags come after the ordering and execution-step values, not
      /// inside their slots.
      /// </summary>
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV31DynamicFiltersEnabled3 ;
      private bool AV206DynamicFiltersEnabled4 ;
      private bool AV222DynamicFiltersEnabled5 ;
      /// <summary>
      /// Both flags are passed to gxgrGrid_refresh as the last two arguments. They are not copied
      /// into the wwds set.
      /// </summary>
      private bool AV40DynamicFiltersIgnoreFirst ;
      private bool AV39DynamicFiltersRemoving ;
      /// <summary>
      /// The copied enabled flags, numbers 16, 32, 48 and 64 of the copy sequence. Each sits just
      /// before the selector of its slot.
      /// </summary>
      private bool AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 ;
      private bool AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 ;
      private bool AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 ;
      private bool AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// The selector of slot 1 and the free-text values of that slot (cadastral key, document
      /// folio and full name). The same four-field group repeats for slots 2 to 5.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV144ControlTramiteORPredioCveCatastral1 ;
      private string AV167ControlTramiteORDocumentoFolio1 ;
      private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV146ControlTramiteORPredioCveCatastral2 ;
      private string AV169ControlTramiteORDocumentoFolio2 ;
      private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV32DynamicFiltersSelector3 ;
      private string AV148ControlTramiteORPredioCveCatastral3 ;
      private string AV171ControlTramiteORDocumentoFolio3 ;
      private string AV37ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV207DynamicFiltersSelector4 ;
      private string AV214ControlTramiteORPredioCveCatastral4 ;
      private string AV215ControlTramiteORDocumentoFolio4 ;
      private string AV219ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV223DynamicFiltersSelector5 ;
      private string AV230ControlTramiteORPredioCveCatastral5 ;
      private string AV231ControlTramiteORDocumentoFolio5 ;
      private string AV235ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// The copied selectors and free-text values, filled only in subgrid_firstpage.
      /// </summary>
      private string AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 ;
      private string AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 ;
      private string AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 ;
      private string AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 ;
      private string AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 ;
      private string AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 ;
      private string AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 ;
      private string AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 ;
      private string AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 ;
      private string AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 ;
      private string AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 ;
      private string AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 ;
      private string AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 ;
      private string AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 ;
      private string AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 ;
      private string AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// The grid state object. It is passed to gxgrGrid_refresh as an object reference, in the
      /// second-to-last group of arguments.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// The columns selector object, passed to gxgrGrid_refresh just before AV319Pgmname.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV55ColumnsSelector ;
      /// <summary>
      /// Returns the page size used in paging arithmetic. This is subGrid_Rows when it is positive,
      /// otherwise -1. It never returns 0, so subGrid_fnc_Currentpage never divides by zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // With subGrid_Rows = 10 this returns 10. The multiply by 1 leaves the value unchanged.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // Zero or a negative row count gives -1. Callers get this sentinel rather than a
            // usable page size.
            return -1 ;
         }
      }

      /// <summary>
      /// Computes a one-based page number. It divides the zero-based first-record offset by the
      /// page size in decimal, truncates toward zero through the long cast, then adds 1. Example:
      /// offset 25 with 10 rows gives 2.5, which becomes 2, and the result is 3. Offset 0 always
      /// gives page 1, even when the page size is the -1 sentinel.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1));
      }

      /// <summary>
      /// Moves the grid to its first page. It first snapshots every filter slot into the wwds copy
      /// fields, then zeroes the record offset, publishes the offset to the client and, in full
      /// Ajax mode, asks for a grid refresh. It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Copies slot 1 field by field, in the same order as the copy numbers 1 to 15. These
         // copies are taken before the refresh, so they match the values the refresh receives.
         AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 = AV143ControlTramiteOREstatus1;
         AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 = AV185ControlTramiteORPagoEstatus1;
         // Copies the integer ID as is; an unset ID is copied as whatever the field holds.
         AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 = AV18ControlTramiteORId1;
         // Copies the AltaFecha range as two separate values. Nothing here checks that the start
         // date comes before the end date.
         AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 = AV186ControlTramiteORAltaFecha1;
         AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 = AV187ControlTramiteORAltaFecha_To1;
         AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1;
         AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = AV167ControlTramiteORDocumentoFolio1;
         AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 = AV188ControlTramiteORDocumentoExpedicionFecha1;
         AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV189ControlTramiteORDocumentoExpedicionFecha_To1;
         AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 = AV190ControlTramiteORDocumentoEstatus1;
         AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = AV191CatTramitesDUDescripcion1;
         AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = AV168CatTramitesDUVarianteDescripcion1;
         // Slot 2 starts with its enabled flag (copy number 16), followed by the same fifteen
         // fields as slot 1 (17 to 31).
         AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 = AV192ControlTramiteORPagoEstatus2;
         AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 = AV26ControlTramiteORId2;
         AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 = AV193ControlTramiteORAltaFecha2;
         AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 = AV194ControlTramiteORAltaFecha_To2;
         AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2;
         AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = AV169ControlTramiteORDocumentoFolio2;
         AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 = AV195ControlTramiteORDocumentoExpedicionFecha2;
         AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV196ControlTramiteORDocumentoExpedicionFecha_To2;
         AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 = AV197ControlTramiteORDocumentoEstatus2;
         AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = AV198CatTramitesDUDescripcion2;
         AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = AV170CatTramitesDUVarianteDescripcion2;
         // Slot 3 follows the same pattern: the enabled flag at 32, then the fields 33 to 47.
         AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 = AV147ControlTramiteOREstatus3;
         AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 = AV199ControlTramiteORPagoEstatus3;
         AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 = AV34ControlTramiteORId3;
         AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 = AV200ControlTramiteORAltaFecha3;
         AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 = AV201ControlTramiteORAltaFecha_To3;
         AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3;
         AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = AV171ControlTramiteORDocumentoFolio3;
         AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 = AV202ControlTramiteORDocumentoExpedicionFecha3;
         AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV203ControlTramiteORDocumentoExpedicionFecha_To3;
         AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 = AV204ControlTramiteORDocumentoEstatus3;
         AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = AV205CatTramitesDUDescripcion3;
         AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = AV172CatTramitesDUVarianteDescripcion3;
         // Slot 4: the enabled flag at 48, then the fields 49 to 63.
         AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 = AV206DynamicFiltersEnabled4;
         AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 = AV207DynamicFiltersSelector4;
         AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 = AV208DynamicFiltersOperator4;
         AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 = AV209ControlTramiteOREstatus4;
         AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 = AV210ControlTramiteORPagoEstatus4;
         AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 = AV211ControlTramiteORId4;
         AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 = AV212ControlTramiteORAltaFecha4;
         AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 = AV213ControlTramiteORAltaFecha_To4;
         AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = AV214ControlTramiteORPredioCveCatastral4;
         AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = AV215ControlTramiteORDocumentoFolio4;
         AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 = AV216ControlTramiteORDocumentoExpedicionFecha4;
         AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV217ControlTramiteORDocumentoExpedicionFecha_To4;
         AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 = AV218ControlTramiteORDocumentoEstatus4;
         AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = AV219ControlTramiteORSolicitanteNombreCompleto4;
         AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = AV220CatTramitesDUDescripcion4;
         AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = AV221CatTramitesDUVarianteDescripcion4;
         // Slot 5: the enabled flag at 64, then the fields 65 to 79. This completes the 79-value
         // copy set.
         AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 = AV222DynamicFiltersEnabled5;
         AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 = AV223DynamicFiltersSelector5;
         AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 = AV224DynamicFiltersOperator5;
         AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 = AV225ControlTramiteOREstatus5;
         AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 = AV226ControlTramiteORPagoEstatus5;
         AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 = AV227ControlTramiteORId5;
         AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 = AV228ControlTramiteORAltaFecha5;
         AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 = AV229ControlTramiteORAltaFecha_To5;
         AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = AV230ControlTramiteORPredioCveCatastral5;
         AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = AV231ControlTramiteORDocumentoFolio5;
         AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 = AV232ControlTramiteORDocumentoExpedicionFecha5;
         AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV233ControlTramiteORDocumentoExpedicionFecha_To5;
         AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 = AV234ControlTramiteORDocumentoEstatus5;
         AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = AV235ControlTramiteORSolicitanteNombreCompleto5;
         AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = AV236CatTramitesDUDescripcion5;
         AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = AV237CatTramitesDUVarianteDescripcion5;
         // Resets the offset to the first record. subGrid_fnc_Currentpage will then report page 1
         // whatever the page size is.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset into a hidden field so the next request sees the reset. NToC formats
         // it with up to 15 digits, no decimals and "." as the separator, and LTrim removes the
         // leading padding. With the offset at 0, the field holds "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The refresh runs only in full Ajax mode. In any other mode this method only resets the
         // offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes the unprefixed filter values, not the wwds copies, in a fixed order: the row
            // count, slots 1 to 5 without their enabled flags, the ordering values, the execution
            // step, the four enabled flags, the columns selector, AV319Pgmname, the grid state and
            // the two remaining flags. The arguments match by position, so moving any of them
            // changes which parameter gets which value.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV185ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV186ControlTramiteORAltaFecha1, AV187ControlTramiteORAltaFecha_To1, AV144ControlTramiteORPredioCveCatastral1, AV167ControlTramiteORDocumentoFolio1, AV188ControlTramiteORDocumentoExpedicionFecha1, AV189ControlTramiteORDocumentoExpedicionFecha_To1, AV190ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV191CatTramitesDUDescripcion1, AV168CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV192ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV193ControlTramiteORAltaFecha2, AV194ControlTramiteORAltaFecha_To2, AV146ControlTramiteORPredioCveCatastral2, AV169ControlTramiteORDocumentoFolio2, AV195ControlTramiteORDocumentoExpedicionFecha2, AV196ControlTramiteORDocumentoExpedicionFecha_To2, AV197ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV198CatTramitesDUDescripcion2, AV170CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV200ControlTramiteORAltaFecha3, AV201ControlTramiteORAltaFecha_To3, AV148ControlTramiteORPredioCveCatastral3, AV171ControlTramiteORDocumentoFolio3, AV202ControlTramiteORDocumentoExpedicionFecha3, AV203ControlTramiteORDocumentoExpedicionFecha_To3, AV204ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV205CatTramitesDUDescripcion3, AV172CatTramitesDUVarianteDescripcion3, AV207DynamicFiltersSelector4, AV208DynamicFiltersOperator4, AV209ControlTramiteOREstatus4, AV210ControlTramiteORPagoEstatus4, AV211ControlTramiteORId4, AV212ControlTramiteORAltaFecha4, AV213ControlTramiteORAltaFecha_To4, AV214ControlTramiteORPredioCveCatastral4, AV215ControlTramiteORDocumentoFolio4, AV216ControlTramiteORDocumentoExpedicionFecha4, AV217ControlTramiteORDocumentoExpedicionFecha_To4, AV218ControlTramiteORDocumentoEstatus4, AV219ControlTramiteORSolicitanteNombreCompleto4, AV220CatTramitesDUDescripcion4, AV221CatTramitesDUVarianteDescripcion4, AV223DynamicFiltersSelector5, AV224DynamicFiltersOperator5, AV225ControlTramiteOREstatus5, AV226ControlTramiteORPagoEstatus5, AV227ControlTramiteORId5, AV228ControlTramiteORAltaFecha5, AV229ControlTramiteORAltaFecha_To5, AV230ControlTramiteORPredioCveCatastral5, AV231ControlTramiteORDocumentoFolio5, AV232ControlTramiteORDocumentoExpedicionFecha5, AV233ControlTramiteORDocumentoExpedicionFecha_To5, AV234ControlTramiteORDocumentoEstatus5, AV235ControlTramiteORSolicitanteNombreCompleto5, AV236CatTramitesDUDescripcion5, AV237CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV206DynamicFiltersEnabled4, AV222DynamicFiltersEnabled5, AV55ColumnsSelector, AV319Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Sends the integrity hashes on every call, in either mode, after the hidden field has
         // been written.
         send_integrity_footer_hashes( ) ;
         // The result is always 0. This method sets no other status.
         return (short)(0) ;
      }

   }

}
