/*
 * Holds the filter state and first-page paging logic for a grid page whose rows are filtered
 * through up to five dynamic filter slots. Each slot has a selector, an operator and a set of
 * typed values (status strings, an id, date pairs and text fields), and slots two to five also
 * carry an enabled flag. subgrid_firstpage copies every screen-side value into a parallel set of
 * ..wds fields, resets the grid's first-record offset to zero and publishes it as a hidden field.
 * In full Ajax mode it then asks the grid to refresh with the current filters, ordering and column
 * selection. The page-size and current-page helpers derive their numbers from subGrid_Rows and
 * GRID_nFirstRecordOnPage.
 */
using System;
using GeneXus.Data;
using PhysicalDataStoreUtilities=GeneXus.Data.PhysicalDataStoreUtilities;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.IO.Compression;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Save;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Reorganization;
using GeneXus.Http;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Themes;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator chosen for each of the five dynamic filter slots, and the suffix digit is the
      /// slot number. subgrid_firstpage copies each operator into its matching ..wds operator field
      /// and passes it to gxgrGrid_refresh right after that slot's selector.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV31DynamicFiltersOperator3 ;
      private short AV227DynamicFiltersOperator4 ;
      private short AV243DynamicFiltersOperator5 ;
      /// <summary>
      /// Passed unchanged to gxgrGrid_refresh among the arguments that follow the five slots, and
      /// not read or changed by the code here.
      /// </summary>
      private short AV61ManageFiltersExecutionStep ;
      /// <summary>
      /// Copies of the five operators under the Calque_controltramiteorusosuelowwds_ prefix. The
      /// number after the prefix is each field's position in the sequence of copies made by
      /// subgrid_firstpage, running from 1 to 79 across all five slots. Slot one uses 1 to 15, and
      /// each later slot takes a block of 16 that starts at 16, 32, 48 or 64.
      /// </summary>
      private short AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 ;
      private short AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 ;
      private short AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 ;
      private short AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 ;
      private short AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// Page size of the grid. A value above zero is the number of rows per page, while zero or
      /// below makes subGrid_fnc_Recordsperpage report -1. It is also the first argument passed to
      /// gxgrGrid_refresh.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Id value entered for each filter slot, copied to the ..wds id fields numbered 5, 21, 37,
      /// 53 and 69.
      /// </summary>
      private int AV202ControlTramiteORId1 ;
      private int AV210ControlTramiteORId2 ;
      private int AV218ControlTramiteORId3 ;
      private int AV230ControlTramiteORId4 ;
      private int AV246ControlTramiteORId5 ;
      private int AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1 ;
      private int AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2 ;
      private int AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3 ;
      private int AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4 ;
      private int AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5 ;
      /// <summary>
      /// Offset of the first record shown on the current grid page, where 0 is the very first
      /// record. subGrid_fnc_Currentpage divides it by the page size. subgrid_firstpage sets it to
      /// 0 and mirrors it to a hidden field of the same name.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Text filter values per slot: status, payment status, document status and the two
      /// description fields, with the suffix digit again naming the slot.
      /// </summary>
      private string AV201ControlTramiteORPagoEstatus1 ;
      private string AV207ControlTramiteORDocumentoEstatus1 ;
      private string AV208CatTramitesDUDescripcion1 ;
      private string AV195CatTramitesDUVarianteDescripcion1 ;
      private string AV191ControlTramiteOREstatus2 ;
      private string AV209ControlTramiteORPagoEstatus2 ;
      private string AV215ControlTramiteORDocumentoEstatus2 ;
      private string AV216CatTramitesDUDescripcion2 ;
      private string AV196CatTramitesDUVarianteDescripcion2 ;
      private string AV193ControlTramiteOREstatus3 ;
      private string AV217ControlTramiteORPagoEstatus3 ;
      private string AV223ControlTramiteORDocumentoEstatus3 ;
      private string AV224CatTramitesDUDescripcion3 ;
      private string AV197CatTramitesDUVarianteDescripcion3 ;
      private string AV228ControlTramiteOREstatus4 ;
      private string AV229ControlTramiteORPagoEstatus4 ;
      private string AV237ControlTramiteORDocumentoEstatus4 ;
      private string AV239CatTramitesDUDescripcion4 ;
      private string AV240CatTramitesDUVarianteDescripcion4 ;
      private string AV244ControlTramiteOREstatus5 ;
      private string AV245ControlTramiteORPagoEstatus5 ;
      private string AV253ControlTramiteORDocumentoEstatus5 ;
      private string AV255CatTramitesDUDescripcion5 ;
      private string AV256CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Passed to gxgrGrid_refresh together with the columns selector and the grid state.
      /// </summary>
      private string AV339Pgmname ;
      /// <summary>
      /// ..wds copies of the text filter values for all five slots, filled by subgrid_firstpage
      /// from the fields above.
      /// </summary>
      private string AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 ;
      private string AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 ;
      private string AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 ;
      private string AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 ;
      private string AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 ;
      private string AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 ;
      private string AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 ;
      private string AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 ;
      private string AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 ;
      private string AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 ;
      private string AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 ;
      private string AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 ;
      private string AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 ;
      private string AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 ;
      private string AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 ;
      private string AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 ;
      private string AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 ;
      private string AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 ;
      private string AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 ;
      private string AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 ;
      private string AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 ;
      private string AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 ;
      private string AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 ;
      private string AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 ;
      private string AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Date filter values per slot. Each slot has two pairs, one for AltaFecha and one for
      /// DocumentoExpedicionFecha, and each pair is a start value plus a matching _To value.
      /// </summary>
      private DateTime AV203ControlTramiteORAltaFecha1 ;
      private DateTime AV204ControlTramiteORAltaFecha_To1 ;
      private DateTime AV205ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV206ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV211ControlTramiteORAltaFecha2 ;
      private DateTime AV212ControlTramiteORAltaFecha_To2 ;
      private DateTime AV213ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV214ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV219ControlTramiteORAltaFecha3 ;
      private DateTime AV220ControlTramiteORAltaFecha_To3 ;
      private DateTime AV221ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV222ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV231ControlTramiteORAltaFecha4 ;
      private DateTime AV232ControlTramiteORAltaFecha_To4 ;
      private DateTime AV235ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV236ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV247ControlTramiteORAltaFecha5 ;
      private DateTime AV248ControlTramiteORAltaFecha_To5 ;
      private DateTime AV251ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV252ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// ..wds copies of the date pairs. Within each slot, a start value and its _To value sit on
      /// consecutive numbers, such as 6 and 7 for slot one's AltaFecha pair.
      /// </summary>
      private DateTime AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 ;
      private DateTime AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 ;
      private DateTime AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 ;
      private DateTime AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 ;
      private DateTime AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 ;
      private DateTime AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Enabled flags for slots two to five, since slot one has none. Each flag is copied to its
      /// ..wds flag. It is also passed to gxgrGrid_refresh, but after the ordering arguments rather
      /// than next to its slot.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV29DynamicFiltersEnabled3 ;
      private bool AV225DynamicFiltersEnabled4 ;
      private bool AV241DynamicFiltersEnabled5 ;
      /// <summary>
      /// Two flags passed as the last two arguments of gxgrGrid_refresh, with no ..wds copy.
      /// </summary>
      private bool AV37DynamicFiltersIgnoreFirst ;
      private bool AV36DynamicFiltersRemoving ;
      /// <summary>
      /// ..wds copies of the enabled flags, numbered 16, 32, 48 and 64, each one opening its slot's
      /// block of sixteen copies.
      /// </summary>
      private bool AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ;
      private bool AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ;
      private bool AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ;
      private bool AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// PredioCveCatastral, DocumentoFolio and SolicitanteNombreCompleto filter values per slot,
      /// plus the selectors of slots two to five.
      /// </summary>
      private string AV190ControlTramiteORPredioCveCatastral1 ;
      private string AV18ControlTramiteORDocumentoFolio1 ;
      private string AV20ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV192ControlTramiteORPredioCveCatastral2 ;
      private string AV25ControlTramiteORDocumentoFolio2 ;
      private string AV27ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV30DynamicFiltersSelector3 ;
      private string AV194ControlTramiteORPredioCveCatastral3 ;
      private string AV32ControlTramiteORDocumentoFolio3 ;
      private string AV34ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV226DynamicFiltersSelector4 ;
      private string AV233ControlTramiteORPredioCveCatastral4 ;
      private string AV234ControlTramiteORDocumentoFolio4 ;
      private string AV238ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV242DynamicFiltersSelector5 ;
      private string AV249ControlTramiteORPredioCveCatastral5 ;
      private string AV250ControlTramiteORDocumentoFolio5 ;
      private string AV254ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// ..wds copies of the selectors and of these text values. The selector copies are numbered
      /// 1, 17, 33, 49 and 65, each one place after its slot's enabled flag except in slot one,
      /// which has no flag.
      /// </summary>
      private string AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 ;
      private string AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 ;
      private string AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 ;
      private string AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 ;
      private string AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 ;
      private string AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 ;
      private string AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 ;
      private string AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 ;
      private string AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 ;
      private string AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 ;
      private string AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 ;
      private string AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 ;
      private string AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 ;
      private string AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 ;
      private string AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 ;
      private string AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Grid state object that subgrid_firstpage hands to gxgrGrid_refresh without reading it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column selection handed to gxgrGrid_refresh in the same way as the grid state.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV52ColumnsSelector ;
      /// <summary>
      /// Returns the page size when subGrid_Rows is positive and -1 otherwise. For example, 10 rows
      /// gives 10 and 0 rows gives -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            // Zero and negative row counts both end up here.
            return -1 ;
         }
      }

      /// <summary>
      /// Turns the record offset into a 1-based page number: the offset is divided by the page
      /// size, the integer part is kept and 1 is added. With an offset of 20 and 10 rows per page,
      /// 20/10 = 2, which gives page 3. An offset of 0 gives page 1 whatever the page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // The division is done in decimal and then truncated to long, so an offset that is not a
         // multiple of the page size still maps to the page containing it. For example, an offset
         // of 25 with 10 rows gives 2.5, which truncates to 2 and yields page 3.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves the grid to its first page. It first snapshots every current filter value into the
      /// ..wds fields, then zeroes the record offset and sends it to the client as a hidden field.
      /// It refreshes the grid only in full Ajax mode and finally writes the integrity footer
      /// hashes.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Slot one block, copied in the order of the numbers in the ..wds names (1 to 15):
         // selector, operator, then thirteen filter values. Slot one has no enabled flag to copy.
         AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 = AV189ControlTramiteOREstatus1 ;
         AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 = AV201ControlTramiteORPagoEstatus1 ;
         AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1 = AV202ControlTramiteORId1 ;
         AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 = AV203ControlTramiteORAltaFecha1 ;
         AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 = AV204ControlTramiteORAltaFecha_To1 ;
         AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = AV190ControlTramiteORPredioCveCatastral1 ;
         AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1 ;
         AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 = AV205ControlTramiteORDocumentoExpedicionFecha1 ;
         AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV206ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 = AV207ControlTramiteORDocumentoEstatus1 ;
         AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1 ;
         AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = AV208CatTramitesDUDescripcion1 ;
         AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = AV195CatTramitesDUVarianteDescripcion1 ;
         // Slot two block, numbers 16 to 31: enabled flag first, then selector, operator and the
         // same thirteen values as slot one. Slots three, four and five repeat this layout.
         AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2 ;
         AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2 ;
         AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2 ;
         AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 = AV191ControlTramiteOREstatus2 ;
         AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 = AV209ControlTramiteORPagoEstatus2 ;
         AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2 = AV210ControlTramiteORId2 ;
         AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 = AV211ControlTramiteORAltaFecha2 ;
         AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 = AV212ControlTramiteORAltaFecha_To2 ;
         AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 = AV192ControlTramiteORPredioCveCatastral2 ;
         AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2 ;
         AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 = AV213ControlTramiteORDocumentoExpedicionFecha2 ;
         AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV214ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 = AV215ControlTramiteORDocumentoEstatus2 ;
         AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2 ;
         AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 = AV216CatTramitesDUDescripcion2 ;
         AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 = AV196CatTramitesDUVarianteDescripcion2 ;
         // Slot three block, numbers 32 to 47.
         AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3 ;
         AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3 ;
         AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3 ;
         AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 = AV193ControlTramiteOREstatus3 ;
         AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 = AV217ControlTramiteORPagoEstatus3 ;
         AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3 = AV218ControlTramiteORId3 ;
         AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 = AV219ControlTramiteORAltaFecha3 ;
         AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 = AV220ControlTramiteORAltaFecha_To3 ;
         AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 = AV194ControlTramiteORPredioCveCatastral3 ;
         AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3 ;
         AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 = AV221ControlTramiteORDocumentoExpedicionFecha3 ;
         AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV222ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 = AV223ControlTramiteORDocumentoEstatus3 ;
         AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3 ;
         AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 = AV224CatTramitesDUDescripcion3 ;
         AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 = AV197CatTramitesDUVarianteDescripcion3 ;
         // Slot four block, numbers 48 to 63.
         AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 = AV225DynamicFiltersEnabled4 ;
         AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 = AV226DynamicFiltersSelector4 ;
         AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 = AV227DynamicFiltersOperator4 ;
         AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 = AV228ControlTramiteOREstatus4 ;
         AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 = AV229ControlTramiteORPagoEstatus4 ;
         AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4 = AV230ControlTramiteORId4 ;
         AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 = AV231ControlTramiteORAltaFecha4 ;
         AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 = AV232ControlTramiteORAltaFecha_To4 ;
         AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 = AV233ControlTramiteORPredioCveCatastral4 ;
         AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 = AV234ControlTramiteORDocumentoFolio4 ;
         AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 = AV235ControlTramiteORDocumentoExpedicionFecha4 ;
         AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV236ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 = AV237ControlTramiteORDocumentoEstatus4 ;
         AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = AV238ControlTramiteORSolicitanteNombreCompleto4 ;
         AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 = AV239CatTramitesDUDescripcion4 ;
         AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 = AV240CatTramitesDUVarianteDescripcion4 ;
         // Slot five block, numbers 64 to 79, which ends the copy sequence.
         AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 = AV241DynamicFiltersEnabled5 ;
         AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 = AV242DynamicFiltersSelector5 ;
         AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 = AV243DynamicFiltersOperator5 ;
         AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 = AV244ControlTramiteOREstatus5 ;
         AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 = AV245ControlTramiteORPagoEstatus5 ;
         AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5 = AV246ControlTramiteORId5 ;
         AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 = AV247ControlTramiteORAltaFecha5 ;
         AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 = AV248ControlTramiteORAltaFecha_To5 ;
         AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 = AV249ControlTramiteORPredioCveCatastral5 ;
         AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 = AV250ControlTramiteORDocumentoFolio5 ;
         AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 = AV251ControlTramiteORDocumentoExpedicionFecha5 ;
         AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV252ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 = AV253ControlTramiteORDocumentoEstatus5 ;
         AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = AV254ControlTramiteORSolicitanteNombreCompleto5 ;
         AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 = AV255CatTramitesDUDescripcion5 ;
         AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = AV256CatTramitesDUVarianteDescripcion5 ;
         // Done after all the copies. Resetting the offset makes subGrid_fnc_Currentpage report
         // page 1.
         GRID_nFirstRecordOnPage = 0 ;
         // Publishes the offset to the client as a hidden field named GRID_nFirstRecordOnPage. The
         // value is formatted by NToC with length 15 and 0 decimals, then left-trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded here only in full Ajax mode. Otherwise the call writes just the
         // hidden field and the footer hashes.
         if ( isFullAjaxMode( ) )
         {
            // Passes the screen-side values, not the ..wds copies, in a fixed positional order.
            // That order is the page size, then slots one to five (selector, operator and thirteen
            // values each, without their enabled flags), then the two ordering values and
            // ManageFiltersExecutionStep. After those come the four enabled flags, the columns
            // selector, Pgmname, the grid state and the two trailing flags. The order must match
            // the parameter list of gxgrGrid_refresh.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV201ControlTramiteORPagoEstatus1, AV202ControlTramiteORId1, AV203ControlTramiteORAltaFecha1, AV204ControlTramiteORAltaFecha_To1, AV190ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV205ControlTramiteORDocumentoExpedicionFecha1, AV206ControlTramiteORDocumentoExpedicionFecha_To1, AV207ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV208CatTramitesDUDescripcion1, AV195CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV191ControlTramiteOREstatus2, AV209ControlTramiteORPagoEstatus2, AV210ControlTramiteORId2, AV211ControlTramiteORAltaFecha2, AV212ControlTramiteORAltaFecha_To2, AV192ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV213ControlTramiteORDocumentoExpedicionFecha2, AV214ControlTramiteORDocumentoExpedicionFecha_To2, AV215ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV216CatTramitesDUDescripcion2, AV196CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV193ControlTramiteOREstatus3, AV217ControlTramiteORPagoEstatus3, AV218ControlTramiteORId3, AV219ControlTramiteORAltaFecha3, AV220ControlTramiteORAltaFecha_To3, AV194ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV221ControlTramiteORDocumentoExpedicionFecha3, AV222ControlTramiteORDocumentoExpedicionFecha_To3, AV223ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV224CatTramitesDUDescripcion3, AV197CatTramitesDUVarianteDescripcion3, AV226DynamicFiltersSelector4, AV227DynamicFiltersOperator4, AV228ControlTramiteOREstatus4, AV229ControlTramiteORPagoEstatus4, AV230ControlTramiteORId4, AV231ControlTramiteORAltaFecha4, AV232ControlTramiteORAltaFecha_To4, AV233ControlTramiteORPredioCveCatastral4, AV234ControlTramiteORDocumentoFolio4, AV235ControlTramiteORDocumentoExpedicionFecha4, AV236ControlTramiteORDocumentoExpedicionFecha_To4, AV237ControlTramiteORDocumentoEstatus4, AV238ControlTramiteORSolicitanteNombreCompleto4, AV239CatTramitesDUDescripcion4, AV240CatTramitesDUVarianteDescripcion4, AV242DynamicFiltersSelector5, AV243DynamicFiltersOperator5, AV244ControlTramiteOREstatus5, AV245ControlTramiteORPagoEstatus5, AV246ControlTramiteORId5, AV247ControlTramiteORAltaFecha5, AV248ControlTramiteORAltaFecha_To5, AV249ControlTramiteORPredioCveCatastral5, AV250ControlTramiteORDocumentoFolio5, AV251ControlTramiteORDocumentoExpedicionFecha5, AV252ControlTramiteORDocumentoExpedicionFecha_To5, AV253ControlTramiteORDocumentoEstatus5, AV254ControlTramiteORSolicitanteNombreCompleto5, AV255CatTramitesDUDescripcion5, AV256CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV225DynamicFiltersEnabled4, AV241DynamicFiltersEnabled5, AV52ColumnsSelector, AV339Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // Written on every call, whether or not the grid was refreshed.
         send_integrity_footer_hashes( ) ;
         // The return value carries no result, since this method returns 0 on every path.
         return 0 ;
      }

   }

}
