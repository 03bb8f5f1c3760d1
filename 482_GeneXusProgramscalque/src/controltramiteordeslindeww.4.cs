/*
 * Moves a web grid of filtered records forward by one page and reports whether it did. The single
 * method first copies the current values of five filter slots (selector, operator, status fields,
 * ids, date ranges and text fields) into a second, parallel set of fields, then counts the
 * matching records. If at least one full page of records exists and the end-of-file flag is clear,
 * it adds one page size to the first-record offset, publishes the new offset to the page and the
 * grid container, refreshes the grid in full Ajax mode and sends integrity hashes. The return
 * value is 0 when the grid was advanced and end-of-file is still clear, and 2 otherwise.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteordeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// End-of-file flag for the grid; subgrid_nextpage advances only while it is 0, and any
      /// nonzero value makes it return 2.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Operator codes for the five filter slots, one short per slot; slots 2 to 5 also have an
      /// enabled flag, and slot 1 has none, so slot 1 is always copied and passed along.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV31DynamicFiltersOperator3 ;
      private short AV156DynamicFiltersOperator4 ;
      private short AV172DynamicFiltersOperator5 ;
      /// <summary>
      /// Ordering choice for the grid, passed unchanged to gxgrGrid_refresh together with the
      /// descending flag AV14OrderedDsc.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Passed through to gxgrGrid_refresh as it stands; subgrid_nextpage neither reads nor
      /// changes it.
      /// </summary>
      private short AV61ManageFiltersExecutionStep ;
      /// <summary>
      /// First field of the second, parallel set of filter values; subgrid_nextpage fills each of
      /// these from its matching user-facing field before the record count is taken.
      /// </summary>
      private short AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 ;
      private short AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 ;
      private short AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 ;
      private short AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 ;
      private short AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 ;
      /// <summary>
      /// Row setting of the grid, passed as the first argument to gxgrGrid_refresh; the page size
      /// used for paging comes from subGrid_fnc_Recordsperpage.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Integer id filters, one per slot, copied into the parallel set in slot order.
      /// </summary>
      private int AV130ControlTramiteORId1 ;
      private int AV131ControlTramiteORId2 ;
      private int AV147ControlTramiteORId3 ;
      private int AV159ControlTramiteORId4 ;
      private int AV175ControlTramiteORId5 ;
      /// <summary>
      /// Parallel copies of the id filters; slot n's copy is assigned from AV130, AV131, AV147,
      /// AV159 or AV175 in that order.
      /// </summary>
      private int AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1 ;
      private int AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2 ;
      private int AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3 ;
      private int AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4 ;
      private int AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5 ;
      /// <summary>
      /// Offset of the first record on the current page; it only grows, by exactly one page size,
      /// on each successful call to subgrid_nextpage, and is written to a hidden field and the grid
      /// container so both sides hold the same value.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Record count from the last call to subGrid_fnc_Recordcount, refreshed at every call to
      /// subgrid_nextpage before the paging test.
      /// </summary>
      private long GRID_nRecordCount ;
      /// <summary>
      /// Status text filters for slot 1; each slot 1 to 5 has the same five string fields (status,
      /// payment status, document status, and two descriptions), copied one for one into the
      /// parallel set.
      /// </summary>
      private string AV100ControlTramiteOREstatus1 ;
      private string AV132ControlTramiteORPagoEstatus1 ;
      private string AV137ControlTramiteORDocumentoEstatus1 ;
      private string AV138CatTramitesDUDescripcion1 ;
      private string AV101CatTramitesDUVarianteDescripcion1 ;
      private string AV103ControlTramiteOREstatus2 ;
      private string AV139ControlTramiteORPagoEstatus2 ;
      private string AV144ControlTramiteORDocumentoEstatus2 ;
      private string AV145CatTramitesDUDescripcion2 ;
      private string AV104CatTramitesDUVarianteDescripcion2 ;
      private string AV106ControlTramiteOREstatus3 ;
      private string AV146ControlTramiteORPagoEstatus3 ;
      private string AV152ControlTramiteORDocumentoEstatus3 ;
      private string AV153CatTramitesDUDescripcion3 ;
      private string AV107CatTramitesDUVarianteDescripcion3 ;
      private string AV157ControlTramiteOREstatus4 ;
      private string AV158ControlTramiteORPagoEstatus4 ;
      private string AV166ControlTramiteORDocumentoEstatus4 ;
      private string AV168CatTramitesDUDescripcion4 ;
      private string AV169CatTramitesDUVarianteDescripcion4 ;
      private string AV173ControlTramiteOREstatus5 ;
      private string AV174ControlTramiteORPagoEstatus5 ;
      private string AV182ControlTramiteORDocumentoEstatus5 ;
      private string AV184CatTramitesDUDescripcion5 ;
      private string AV185CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Program name passed to gxgrGrid_refresh; it has no parallel copy.
      /// </summary>
      private string AV268Pgmname ;
      /// <summary>
      /// Parallel copies of the five string filters of every slot; their order inside a slot
      /// follows the assignment order in subgrid_nextpage, not the order of the source fields.
      /// </summary>
      private string AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 ;
      private string AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 ;
      private string AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 ;
      private string AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 ;
      private string AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 ;
      private string AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 ;
      private string AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 ;
      private string AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 ;
      private string AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 ;
      private string AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 ;
      private string AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 ;
      private string AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 ;
      private string AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 ;
      private string AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 ;
      private string AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 ;
      private string AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 ;
      private string AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 ;
      private string AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 ;
      private string AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 ;
      private string AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 ;
      private string AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 ;
      private string AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 ;
      private string AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 ;
      private string AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 ;
      private string AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Date filters, two ranges per slot: an alta date with its _To bound and a document
      /// expedition date with its _To bound, so each slot carries four DateTime values.
      /// </summary>
      private DateTime AV133ControlTramiteORAltaFecha1 ;
      private DateTime AV134ControlTramiteORAltaFecha_To1 ;
      private DateTime AV135ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV136ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV140ControlTramiteORAltaFecha2 ;
      private DateTime AV141ControlTramiteORAltaFecha_To2 ;
      private DateTime AV142ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV143ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV148ControlTramiteORAltaFecha3 ;
      private DateTime AV149ControlTramiteORAltaFecha_To3 ;
      private DateTime AV150ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV151ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV160ControlTramiteORAltaFecha4 ;
      private DateTime AV161ControlTramiteORAltaFecha_To4 ;
      private DateTime AV164ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV165ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV176ControlTramiteORAltaFecha5 ;
      private DateTime AV177ControlTramiteORAltaFecha_To5 ;
      private DateTime AV180ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV181ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Parallel copies of the twenty date bounds, four per slot, assigned in from/to order for
      /// each range.
      /// </summary>
      private DateTime AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 ;
      private DateTime AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 ;
      private DateTime AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 ;
      private DateTime AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 ;
      private DateTime AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 ;
      private DateTime AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      /// <summary>
      /// Descending flag for the ordering in AV13OrderedBy, passed to the refresh call but not
      /// copied into the parallel set.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags for slots 2 to 5; they are copied into the parallel set and are also passed
      /// to gxgrGrid_refresh after the ordering arguments.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV29DynamicFiltersEnabled3 ;
      private bool AV154DynamicFiltersEnabled4 ;
      private bool AV170DynamicFiltersEnabled5 ;
      /// <summary>
      /// Two further flags passed as the last two arguments of gxgrGrid_refresh; subgrid_nextpage
      /// does not read or change them.
      /// </summary>
      private bool AV37DynamicFiltersIgnoreFirst ;
      private bool AV36DynamicFiltersRemoving ;
      /// <summary>
      /// Parallel copies of the slot 2 to 5 enabled flags.
      /// </summary>
      private bool AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ;
      private bool AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ;
      private bool AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ;
      private bool AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ;
      /// <summary>
      /// Selector and free-text filters for slot 1 (cadastral key, document folio, applicant full
      /// name); slots 2 to 5 repeat this group of four strings.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV102ControlTramiteORPredioCveCatastral1 ;
      private string AV127ControlTramiteORDocumentoFolio1 ;
      private string AV20ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV105ControlTramiteORPredioCveCatastral2 ;
      private string AV128ControlTramiteORDocumentoFolio2 ;
      private string AV27ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV30DynamicFiltersSelector3 ;
      private string AV108ControlTramiteORPredioCveCatastral3 ;
      private string AV129ControlTramiteORDocumentoFolio3 ;
      private string AV34ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV155DynamicFiltersSelector4 ;
      private string AV162ControlTramiteORPredioCveCatastral4 ;
      private string AV163ControlTramiteORDocumentoFolio4 ;
      private string AV167ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV171DynamicFiltersSelector5 ;
      private string AV178ControlTramiteORPredioCveCatastral5 ;
      private string AV179ControlTramiteORDocumentoFolio5 ;
      private string AV183ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Parallel copies of the selectors and text filters, four per slot, each assigned from the
      /// field with the same slot number.
      /// </summary>
      private string AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 ;
      private string AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 ;
      private string AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 ;
      private string AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 ;
      private string AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 ;
      private string AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 ;
      private string AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 ;
      private string AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 ;
      private string AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 ;
      private string AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 ;
      private string AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 ;
      private string AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 ;
      private string AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 ;
      private string AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 ;
      private string AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 ;
      private string AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Grid object that receives the new first-record offset as an object property, so the client
      /// grid and the hidden field agree on the page shown.
      /// </summary>
      private GXWebGrid GridContainer ;
      /// <summary>
      /// Grid state and columns selector objects, passed by reference to gxgrGrid_refresh without
      /// being changed here.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV52ColumnsSelector ;
      /// <summary>
      /// Advances the grid one page: it syncs the parallel filter fields, counts records, moves the
      /// first-record offset forward by one page size when a full page exists and end-of-file is
      /// clear, publishes the offset, refreshes the grid in full Ajax mode and sends integrity
      /// hashes. It returns 2 without side effects on the offset when the page cannot move, and
      /// otherwise 0, or 2 if GRID_nEOF is nonzero by the end.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // The copies must all be made before subGrid_fnc_Recordcount is called, so any code that
         // reads the parallel set during the count sees the filter values the user has now, not
         // those of an earlier request.
         AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 = AV100ControlTramiteOREstatus1;
         AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 = AV132ControlTramiteORPagoEstatus1;
         AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1 = AV130ControlTramiteORId1;
         AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 = AV133ControlTramiteORAltaFecha1;
         AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 = AV134ControlTramiteORAltaFecha_To1;
         AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = AV102ControlTramiteORPredioCveCatastral1;
         AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = AV127ControlTramiteORDocumentoFolio1;
         AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV135ControlTramiteORDocumentoExpedicionFecha1;
         AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV136ControlTramiteORDocumentoExpedicionFecha_To1;
         AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 = AV137ControlTramiteORDocumentoEstatus1;
         AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = AV138CatTramitesDUDescripcion1;
         AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = AV101CatTramitesDUVarianteDescripcion1;
         // Slot 2 starts here with its enabled flag; slot 1 has no enabled flag to copy, which is
         // why its block begins with the selector instead.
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
         // The total count is recomputed at each call rather than reused, so a change to the
         // filters between pages is reflected in the paging test.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The test compares the total count with one page size, not with the rows left after the
         // current offset. With a page size of 10: a count of 8 fails and returns 2; a count of 25
         // with GRID_nEOF 0 passes, whatever the offset is, so whether a further page exists is
         // settled by GRID_nEOF.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // With a page size of 10 and an offset of 0 the offset becomes 10, and a second
            // successful call makes it 20; the sum is cast to long to match the field type.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Leaving here skips the hidden field, the container property, the refresh and the
            // integrity hashes, so the offset and the page stay exactly as they were.
            return 2 ;
         }
         // Writes the new offset into a hidden field named GRID_nFirstRecordOnPage, formatted as a
         // number of up to 15 digits with no decimals and a point separator, with leading blanks
         // trimmed; an offset of 20 is written as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Puts the same offset on the grid container under the same name, so the grid object and
         // the hidden field carry one value.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The grid is refreshed from here only in full Ajax mode; in other modes this method
         // updates the offset and hashes but leaves the refresh to other code.
         if ( isFullAjaxMode( ) )
         {
            // Passes the user-facing filter fields, not the parallel copies, in a fixed order:
            // rows, then slots 1 to 5 with selector, operator, statuses, id, dates and text
            // filters, then ordering, execution step, the enabled flags of slots 2 to 5, columns
            // selector, program name, grid state and the two last flags. The argument order must
            // match the gxgrGrid_refresh signature exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV100ControlTramiteOREstatus1, AV132ControlTramiteORPagoEstatus1, AV130ControlTramiteORId1, AV133ControlTramiteORAltaFecha1, AV134ControlTramiteORAltaFecha_To1, AV102ControlTramiteORPredioCveCatastral1, AV127ControlTramiteORDocumentoFolio1, AV135ControlTramiteORDocumentoExpedicionFecha1, AV136ControlTramiteORDocumentoExpedicionFecha_To1, AV137ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV138CatTramitesDUDescripcion1, AV101CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV103ControlTramiteOREstatus2, AV139ControlTramiteORPagoEstatus2, AV131ControlTramiteORId2, AV140ControlTramiteORAltaFecha2, AV141ControlTramiteORAltaFecha_To2, AV105ControlTramiteORPredioCveCatastral2, AV128ControlTramiteORDocumentoFolio2, AV142ControlTramiteORDocumentoExpedicionFecha2, AV143ControlTramiteORDocumentoExpedicionFecha_To2, AV144ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV145CatTramitesDUDescripcion2, AV104CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV106ControlTramiteOREstatus3, AV146ControlTramiteORPagoEstatus3, AV147ControlTramiteORId3, AV148ControlTramiteORAltaFecha3, AV149ControlTramiteORAltaFecha_To3, AV108ControlTramiteORPredioCveCatastral3, AV129ControlTramiteORDocumentoFolio3, AV150ControlTramiteORDocumentoExpedicionFecha3, AV151ControlTramiteORDocumentoExpedicionFecha_To3, AV152ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV153CatTramitesDUDescripcion3, AV107CatTramitesDUVarianteDescripcion3, AV155DynamicFiltersSelector4, AV156DynamicFiltersOperator4, AV157ControlTramiteOREstatus4, AV158ControlTramiteORPagoEstatus4, AV159ControlTramiteORId4, AV160ControlTramiteORAltaFecha4, AV161ControlTramiteORAltaFecha_To4, AV162ControlTramiteORPredioCveCatastral4, AV163ControlTramiteORDocumentoFolio4, AV164ControlTramiteORDocumentoExpedicionFecha4, AV165ControlTramiteORDocumentoExpedicionFecha_To4, AV166ControlTramiteORDocumentoEstatus4, AV167ControlTramiteORSolicitanteNombreCompleto4, AV168CatTramitesDUDescripcion4, AV169CatTramitesDUVarianteDescripcion4, AV171DynamicFiltersSelector5, AV172DynamicFiltersOperator5, AV173ControlTramiteOREstatus5, AV174ControlTramiteORPagoEstatus5, AV175ControlTramiteORId5, AV176ControlTramiteORAltaFecha5, AV177ControlTramiteORAltaFecha_To5, AV178ControlTramiteORPredioCveCatastral5, AV179ControlTramiteORDocumentoFolio5, AV180ControlTramiteORDocumentoExpedicionFecha5, AV181ControlTramiteORDocumentoExpedicionFecha_To5, AV182ControlTramiteORDocumentoEstatus5, AV183ControlTramiteORSolicitanteNombreCompleto5, AV184CatTramitesDUDescripcion5, AV185CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV154DynamicFiltersEnabled4, AV170DynamicFiltersEnabled5, AV52ColumnsSelector, AV268Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // Integrity hashes are sent only on the advancing path, after the offset has been written
         // to the page.
         send_integrity_footer_hashes( ) ;
         // This line is reached only after the offset was advanced, which required GRID_nEOF to be
         // 0; it returns 0 unless GRID_nEOF is nonzero by now, in which case it returns 2 as the
         // failed test did.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

   }

}
