/*
 * Releases and resets the server-side state of a paged grid web page whose rows can be narrowed by
 * up to five dynamic filter groups. cleanup writes out pending output and then releases data
 * resources, closing the context's connections only when this instance runs as main. initialize
 * gives every filter, grid, row, event and user-control field an empty, minimum-date or freshly
 * built value so that later request handling starts from a known state. It then builds the data
 * store provider over two sets of single-element result arrays: one receives the columns of each
 * fetched row and the other a total record count. The provider holds the array objects created
 * just before it, so those arrays must exist before it is built.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Util;
using System.Web;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order: buffered output is flushed first, then cursors, then connections,
      /// so nothing still waiting to be written is lost once the data layer is torn down.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing before any close keeps page output that is already produced from depending on
         // resources that are about to be released.
         base.flushBuffer();
         // The method called here has an empty body in this class, so this step does no work as
         // written.
         CloseOpenCursors();
         // Connections owned by the shared context are closed only when IsMain is true; when it is
         // false they are left open after cleanup returns.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no statements; it exists so cleanup can call a cursor-closing step at a fixed point in
      /// its sequence.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets each field to a default before the page processes a request, and ends by building the
      /// data store provider that the grid queries read through.
      /// </summary>
      public override void initialize( )
      {
         // Values read back from the pagination bar, the column dropdown, the column selector, the
         // filter manager and the confirm panel start as empty strings rather than null, so string
         // handling on a request that does not set them has a value to work with.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesduid_Activeeventkey = "";
         Ddo_cattramitesduid_Filteredtext_get = "";
         Ddo_cattramitesduid_Filteredtextto_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         // gxfirstwebparm and its backup copy both start empty before any request parameter is
         // read into them.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Filter group 1 of 5. Each group has the same layout: a selector string, status, payment
         // status, entity registration id, a creation date range, cadastral key, document folio, a
         // document issue date range, document status, applicant full name, and two catalog
         // descriptions.
         AV16DynamicFiltersSelector1 = "";
         AV144ControlTramiteOREstatus1 = "";
         AV176ControlTramiteORPagoEstatus1 = "";
         AV233ControlTramiteOREntidadRegId1 = "";
         // Each date range is a pair, the plain field and its _To partner, and both halves are
         // reset to DateTime.MinValue together.
         AV178ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV179ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV168ControlTramiteORPredioCveCatastral1 = "";
         AV18ControlTramiteORDocumentoFolio1 = "";
         AV180ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV181ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV182ControlTramiteORDocumentoEstatus1 = "";
         AV20ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV183CatTramitesDUDescripcion1 = "";
         AV171CatTramitesDUVarianteDescripcion1 = "";
         // Filter group 2, reset field by field in the same order as group 1 with suffix 2.
         AV23DynamicFiltersSelector2 = "";
         AV145ControlTramiteOREstatus2 = "";
         AV184ControlTramiteORPagoEstatus2 = "";
         AV234ControlTramiteOREntidadRegId2 = "";
         AV186ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV187ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV169ControlTramiteORPredioCveCatastral2 = "";
         AV25ControlTramiteORDocumentoFolio2 = "";
         AV188ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV189ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV190ControlTramiteORDocumentoEstatus2 = "";
         AV27ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV191CatTramitesDUDescripcion2 = "";
         AV172CatTramitesDUVarianteDescripcion2 = "";
         // Filter group 3, same layout with suffix 3.
         AV30DynamicFiltersSelector3 = "";
         AV146ControlTramiteOREstatus3 = "";
         AV192ControlTramiteORPagoEstatus3 = "";
         AV235ControlTramiteOREntidadRegId3 = "";
         AV194ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV195ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV170ControlTramiteORPredioCveCatastral3 = "";
         AV32ControlTramiteORDocumentoFolio3 = "";
         AV196ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV197ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV198ControlTramiteORDocumentoEstatus3 = "";
         AV34ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV199CatTramitesDUDescripcion3 = "";
         AV173CatTramitesDUVarianteDescripcion3 = "";
         // Filter group 4, same layout with suffix 4.
         AV201DynamicFiltersSelector4 = "";
         AV203ControlTramiteOREstatus4 = "";
         AV204ControlTramiteORPagoEstatus4 = "";
         AV236ControlTramiteOREntidadRegId4 = "";
         AV206ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV207ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV208ControlTramiteORPredioCveCatastral4 = "";
         AV209ControlTramiteORDocumentoFolio4 = "";
         AV210ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV211ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV212ControlTramiteORDocumentoEstatus4 = "";
         AV213ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV214CatTramitesDUDescripcion4 = "";
         AV215CatTramitesDUVarianteDescripcion4 = "";
         // Filter group 5, the last group, same layout with suffix 5.
         AV217DynamicFiltersSelector5 = "";
         AV219ControlTramiteOREstatus5 = "";
         AV220ControlTramiteORPagoEstatus5 = "";
         AV237ControlTramiteOREntidadRegId5 = "";
         AV222ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV223ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV224ControlTramiteORPredioCveCatastral5 = "";
         AV225ControlTramiteORDocumentoFolio5 = "";
         AV226ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV227ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV228ControlTramiteORDocumentoEstatus5 = "";
         AV229ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV230CatTramitesDUDescripcion5 = "";
         AV231CatTramitesDUVarianteDescripcion5 = "";
         // The column selector is built with the current context; a second selector,
         // AV53ColumnsSelectorAux, is built further down.
         AV52ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // AV138Grid_InternalName and AV324Pgmname start empty here; the program name is set again
         // at the end of this method.
         AV138Grid_InternalName = "";
         AV324Pgmname = "";
         // Grid state object built with the current context; the filter-value and dynamic-filter
         // objects created later are separate instances of related state types.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         // Page-building strings such as the dynamic URL, the form process value, the body style
         // and GXKey start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Dropdown option collections are created with the item name "Item"; this one and the
         // title filter data collection below start with no entries.
         AV59ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV139DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV238CatTramitesDUIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Selection fields for the two key columns start empty, and the CatTramitesDUId
         // dropdown's set-side filter texts and sort status are cleared with them.
         AV165CveFteMT_Selected = "";
         AV166CveEntidadControl_Selected = "";
         Ddo_cattramitesduid_Filteredtext_set = "";
         Ddo_cattramitesduid_Filteredtextto_set = "";
         Ddo_cattramitesduid_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // The web form, the grid container and its column object are created fresh for this
         // instance.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the column values of the row currently being rendered; they are
         // reset here to empty strings or DateTime.MinValue.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A819ControlTramiteOREntidadRegId = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // User-control wrappers for the pagination bar, the CatTramitesDUId dropdown, the column
         // selector dropdown and the title categories are created.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesduid = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV232TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         // Event-dispatch strings for the event name, grid id, row id and event type start empty,
         // as does the command buffer scmdbuf.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // lV-prefixed strings exist only for the six free-text filters of each group: entity
         // registration id, cadastral key, folio, applicant name and the two descriptions. The
         // status fields and dates have no lV counterpart. That gives 6 per group and 30 in all.
         lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = "";
         lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = "";
         lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = "";
         lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = "";
         lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = "";
         lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = "";
         lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = "";
         lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = "";
         lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = "";
         lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = "";
         lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = "";
         lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = "";
         lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = "";
         lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = "";
         lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = "";
         lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = "";
         lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = "";
         lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = "";
         lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = "";
         lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = "";
         lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = "";
         lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = "";
         lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = "";
         lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = "";
         lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = "";
         // AV243 to AV321 are a numbered copy of the five filter groups. Each group spans 16
         // numbers, so field slot s of group k carries number s + 16(k - 1). Example: entity
         // registration id is slot 5, and for group 3 that is 5 + 32 = 37, which matches AV279
         // ..._37_...entidadregid3. Slots 2, 18, 34, 50 and 66 are not among the fields reset
         // here.
         AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 = "";
         AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 = "";
         AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 = "";
         AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = "";
         AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = "";
         AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = "";
         AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 = "";
         AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = "";
         AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = "";
         // Group 2 copy, numbers 17 to 31; selector at 17 = 1 + 16.
         AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 = "";
         AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 = "";
         AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 = "";
         AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = "";
         AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = "";
         AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = "";
         AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 = "";
         AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = "";
         AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = "";
         // Group 3 copy, numbers 33 to 47.
         AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 = "";
         AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 = "";
         AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 = "";
         AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = "";
         AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = "";
         AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = "";
         AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 = "";
         AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = "";
         AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = "";
         // Group 4 copy, numbers 49 to 63.
         AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 = "";
         AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 = "";
         AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 = "";
         AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = "";
         AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = "";
         AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = "";
         AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 = "";
         AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = "";
         AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = "";
         // Group 5 copy, numbers 65 to 79; the last folio, 73, is 9 + 64.
         AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 = "";
         AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 = "";
         AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 = "";
         AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = "";
         AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = "";
         AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = "";
         AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 = "";
         AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = "";
         AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = "";
         // Result buffers for the row query. Each array has exactly one element, and the provider
         // writes the current row's column value into index 0. The arrays must be created before
         // pr_default below, because the provider is handed these same array objects.
         H00AC2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00AC2_A549ControlTramiteORPredioId = new long[1] ;
         // n-prefixed boolean arrays pair with the four columns here that can come back without a
         // value: predio id, pantalla id, catalog description and document issue date. Each starts
         // as false.
         H00AC2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00AC2_A1070ControlTramiteORPantallaId = new int[1] ;
         H00AC2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00AC2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00AC2_A460CatTramitesDUVarianteID = new short[1] ;
         H00AC2_A459CatTramitesDUId = new int[1] ;
         H00AC2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00AC2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00AC2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00AC2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00AC2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00AC2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00AC2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00AC2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00AC2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00AC2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00AC2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00AC2_A7CveFteMT = new string[] {""} ;
         H00AC2_A528ControlTramiteORId = new int[1] ;
         H00AC2_A217CveEntidadControl = new string[] {""} ;
         // One-element buffer for the second query, which returns a single long record count for
         // the grid.
         H00AC3_AGRID_nRecordCount = new long[1] ;
         // Request wrapper built from the same context used by the rest of the page.
         AV7HTTPRequest = new GxHttpRequest( context);
         // Click handlers for adding and removing filter groups. Groups 1 to 4 each get an add and
         // a remove entry, while group 5 gets only a remove entry, so 9 fields are reset here.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         // Temporary title settings object, separate from AV139DDO_TitleSettingsIcons set earlier.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the context once here instead of being created, so it refers
         // to the request's existing session.
         AV58Session = context.GetSession();
         // XML strings for serialized column and filter settings, the export file name and the
         // error message start empty.
         AV40ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV60ManageFiltersXml = "";
         AV38ExcelFilename = "";
         AV39ErrorMessage = "";
         AV47UserCustomValue = "";
         // GXt_char3 and the GXt_objcol collection below are temporaries; the collection starts
         // with no entries and uses the same "Item" item name as the other dropdown collections.
         GXt_char3 = "";
         AV53ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Grid state filter-value, dynamic-filter and transaction context objects are created
         // fresh, each bound to the current context.
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The cancel confirm panel and the manage-filters dropdown controls are created, and the
         // click handler strings of the toolbar buttons are cleared.
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtncreatramite_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         // Prefix and middle label handlers are reset for each of the five filter groups, two per
         // group and ten in all.
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         lblDynamicfiltersprefix4_Jsonclick = "";
         lblDynamicfiltersmiddle4_Jsonclick = "";
         lblDynamicfiltersprefix5_Jsonclick = "";
         lblDynamicfiltersmiddle5_Jsonclick = "";
         // sImgUrl starts empty.
         sImgUrl = "";
         // Range middle-text labels numbered 15 down to 11, one pair per group: one for the issue
         // date range and one for the creation date range.
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "";
         // Two separate message lists are created, one backup list and one local list, so that
         // messages from one are not mixed into the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // GXCCtl and ROClassString start empty.
         GXCCtl = "";
         ROClassString = "";
         // Binds the data store to its statement definitions and to two ordered groups of buffers.
         // The first group holds 22 arrays for the row query: 10, then 10, then 2. Their order
         // must match the column order that query returns, so reordering or removing one sends
         // values into the wrong fields. The second group holds the count buffer for the
         // record-count query.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorgenericoww__default(),
            new Object[][] {
                new Object[] {
               H00AC2_A520ControlTramiteORSolicitantePersonaId, H00AC2_A549ControlTramiteORPredioId, H00AC2_n549ControlTramiteORPredioId, H00AC2_A1070ControlTramiteORPantallaId, H00AC2_n1070ControlTramiteORPantallaId, H00AC2_A470CatTramitesDUVarianteDescripcion, H00AC2_A460CatTramitesDUVarianteID, H00AC2_A459CatTramitesDUId, H00AC2_A461CatTramitesDUDescripcion, H00AC2_n461CatTramitesDUDescripcion,
               H00AC2_A521ControlTramiteORSolicitanteNombreCompleto, H00AC2_A533ControlTramiteORDocumentoEstatus, H00AC2_A665ControlTramiteORDocumentoExpedicionFecha, H00AC2_n665ControlTramiteORDocumentoExpedicionFecha, H00AC2_A664ControlTramiteORDocumentoFolio, H00AC2_A531ControlTramiteORPagoEstatus, H00AC2_A530ControlTramiteOREstatus, H00AC2_A550ControlTramiteORPredioCveCatastral, H00AC2_A535ControlTramiteORAltaFecha, H00AC2_A7CveFteMT,
               H00AC2_A528ControlTramiteORId, H00AC2_A217CveEntidadControl
               }
               , new Object[] {
               H00AC3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV324Pgmname = "CALQUE.ControlTramiteORGenericoWW";
         // The context error code is set to 0 after the provider is built, so a later check of
         // Gx_err starts from no error.
         context.Gx_err = 0;
         // AV324Pgmname holds the qualified page name; the same value is assigned before and after
         // the error code reset.
         AV324Pgmname = "CALQUE.ControlTramiteORGenericoWW";
      }

   }
}
