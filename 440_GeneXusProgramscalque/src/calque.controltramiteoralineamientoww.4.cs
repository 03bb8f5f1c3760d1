/*
 * Handles teardown and the reset of state for a paged web grid page with five dynamic filter
 * groups, column selection, saved filters and Excel export. cleanup flushes the output buffer,
 * calls CloseOpenCursors and, only for the main object, closes the context's connections.
 * initialize gives every field a starting value: strings become empty, dates become
 * DateTime.MinValue, and WorkWithPlus objects, grid containers and user controls are created
 * against the shared context. It also builds one-element arrays as cursor buffers and registers
 * them in pr_default in a fixed order. Both methods work on fields of the partial class that its
 * other parts read and write.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Security;
using GeneXus.Diagnostics;
using GeneXus;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Tears down in a set order: buffered page output is flushed first, then cursors are closed,
      /// and connections are closed last, so output is written before any resource it might need is
      /// released.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; when IsMain is false, this method
         // leaves the context's connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// The body has no steps, so the call to it in cleanup has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a non-null starting value, so later code can read strings, dates and
      /// objects without checking for null. Strings become "", dates become DateTime.MinValue, and
      /// objects are built with the shared context.
      /// </summary>
      public override void initialize( )
      {
         // Values received from client-side controls start empty: the pagination bar's selected
         // page, the column selector's values, the manage-filters event key and the cancel confirm
         // panel's result.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         // The first web parameter and its backup start empty together, so they match until a
         // request sets them.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Dynamic filter group 1. Each of the five groups has the same layout: a selector,
         // status, payment status, an entry-date range (from and _To), cadastral key, document
         // folio, an expedition-date range, document status, requester full name, and the two
         // catalog descriptions. DateTime.MinValue stands for an unset date in both range ends.
         AV16DynamicFiltersSelector1 = "";
         AV143ControlTramiteOREstatus1 = "";
         AV185ControlTramiteORPagoEstatus1 = "";
         AV186ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV187ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV144ControlTramiteORPredioCveCatastral1 = "";
         AV167ControlTramiteORDocumentoFolio1 = "";
         AV188ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV189ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV190ControlTramiteORDocumentoEstatus1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV191CatTramitesDUDescripcion1 = "";
         AV168CatTramitesDUVarianteDescripcion1 = "";
         // Group 2 follows the same layout as group 1, with its own selector and field set.
         AV24DynamicFiltersSelector2 = "";
         AV145ControlTramiteOREstatus2 = "";
         AV192ControlTramiteORPagoEstatus2 = "";
         AV193ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV194ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV146ControlTramiteORPredioCveCatastral2 = "";
         AV169ControlTramiteORDocumentoFolio2 = "";
         AV195ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV196ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV197ControlTramiteORDocumentoEstatus2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV198CatTramitesDUDescripcion2 = "";
         AV170CatTramitesDUVarianteDescripcion2 = "";
         // Group 3 follows the same layout.
         AV32DynamicFiltersSelector3 = "";
         AV147ControlTramiteOREstatus3 = "";
         AV199ControlTramiteORPagoEstatus3 = "";
         AV200ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV201ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV148ControlTramiteORPredioCveCatastral3 = "";
         AV171ControlTramiteORDocumentoFolio3 = "";
         AV202ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV203ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV204ControlTramiteORDocumentoEstatus3 = "";
         AV37ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV205CatTramitesDUDescripcion3 = "";
         AV172CatTramitesDUVarianteDescripcion3 = "";
         // Group 4 follows the same layout. The numeric parts of the names do not run on from
         // group 3; they are part of the names only.
         AV207DynamicFiltersSelector4 = "";
         AV209ControlTramiteOREstatus4 = "";
         AV210ControlTramiteORPagoEstatus4 = "";
         AV212ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV213ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV214ControlTramiteORPredioCveCatastral4 = "";
         AV215ControlTramiteORDocumentoFolio4 = "";
         AV216ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV217ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV218ControlTramiteORDocumentoEstatus4 = "";
         AV219ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV220CatTramitesDUDescripcion4 = "";
         AV221CatTramitesDUVarianteDescripcion4 = "";
         // Group 5 follows the same layout and is the last group this method resets.
         AV223DynamicFiltersSelector5 = "";
         AV225ControlTramiteOREstatus5 = "";
         AV226ControlTramiteORPagoEstatus5 = "";
         AV228ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV229ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV230ControlTramiteORPredioCveCatastral5 = "";
         AV231ControlTramiteORDocumentoFolio5 = "";
         AV232ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV233ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV234ControlTramiteORDocumentoEstatus5 = "";
         AV235ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV236CatTramitesDUDescripcion5 = "";
         AV237CatTramitesDUVarianteDescripcion5 = "";
         // Column selector and grid state objects are created empty here; other parts of the class
         // fill them.
         AV55ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Emptied here and assigned its fixed value near the end of this method, so it is never
         // left empty after initialize returns.
         AV319Pgmname = "";
         // Grid state starts as a new, empty object bound to the context.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Manage-filters options start as an empty typed collection; its items serialize under
         // the element name "Item".
         AV62ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV138DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The croquis image value and its _GXI companion are both cleared, so neither keeps a
         // value from a previous row.
         A782ControlTramiteORCroquisImage = "";
         A40000ControlTramiteORCroquisImage_GXI = "";
         AV164CveFteMT_Selected = "";
         AV165CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // The grid container, a column and (further down) a row object are created once here and
         // reused while rows are rendered.
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the values of the row currently being processed. Each starts
         // empty, or at DateTime.MinValue for dates, so no row value exists before a read.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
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
         // User control instances for the pagination bar, columns selector, title categories,
         // confirm panel and manage filters are each created once per initialize.
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         AV173TrabajarConNombre = "";
         ucGrid_titlescategories = new GeneXus.WebControls.GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // One lV string exists for each free-text filter of each group: cadastral key, folio,
         // requester name, description and variant description. That gives 5 per group, 25 in all.
         // Status, payment status and dates have none.
         lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = "";
         lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = "";
         lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = "";
         lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = "";
         lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = "";
         lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = "";
         lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = "";
         lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = "";
         lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = "";
         lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = "";
         lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = "";
         lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = "";
         lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = "";
         lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = "";
         lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = "";
         lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = "";
         lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = "";
         lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = "";
         lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = "";
         lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = "";
         // AV240 to AV318 repeat the five filter groups under names numbered 1 to 79. Each group
         // takes 16 numbers: group 1 uses 1 to 16, and group 2 starts at 17. No member numbered 2,
         // 5 or 16 in a group is reset in this method.
         AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 = "";
         AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 = "";
         AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 = "";
         AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = "";
         AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = "";
         AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 = "";
         AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = "";
         AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = "";
         AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 = "";
         AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 = "";
         AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 = "";
         AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = "";
         AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = "";
         AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 = "";
         AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = "";
         AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = "";
         AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 = "";
         AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 = "";
         AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 = "";
         AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = "";
         AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = "";
         AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 = "";
         AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = "";
         AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = "";
         AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 = "";
         AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 = "";
         AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 = "";
         AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = "";
         AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = "";
         AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 = "";
         AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = "";
         AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = "";
         AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 = "";
         AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 = "";
         AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 = "";
         AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = "";
         AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = "";
         AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 = "";
         AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = "";
         AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = "";
         // One-element arrays act as output buffers for the first cursor. Each array holds one
         // column of the current row, and all 24 are handed to pr_default below in exactly this
         // order.
         H008H2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H008H2_A549ControlTramiteORPredioId = new long[1] ;
         // The n-prefixed bool arrays sit beside the value arrays for predio id, pantalla id,
         // catalog description and expedition date. They start false.
         H008H2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H008H2_A1070ControlTramiteORPantallaId = new int[1] ;
         H008H2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         // String buffers are built as {""} rather than new string[1], so their slot holds "" and
         // not null. Numeric buffers such as new int[1] already start at 0.
         H008H2_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         H008H2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H008H2_A460CatTramitesDUVarianteID = new short[1] ;
         H008H2_A459CatTramitesDUId = new int[1] ;
         H008H2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H008H2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H008H2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H008H2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         // Date buffers start at DateTime.MinValue, the same unset value the filter and row fields
         // use.
         H008H2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H008H2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H008H2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H008H2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H008H2_A530ControlTramiteOREstatus = new string[] {""} ;
         H008H2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H008H2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H008H2_A528ControlTramiteORId = new int[1] ;
         H008H2_A217CveEntidadControl = new string[] {""} ;
         H008H2_A7CveFteMT = new string[] {""} ;
         H008H2_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // Single-slot buffer for the second cursor, which holds one record count. The nested
         // array at pr_default places it at index 1.
         H008H3_AGRID_nRecordCount = new long[1] ;
         // HTTP request wrapper built on the current context.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         // GXt_ fields are scratch holders, created here so they are not null on first use.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the context once and kept in a field, so the rest of the
         // class reads and writes the same session object.
         AV61Session = context.GetSession();
         // The column-selector XML, manage-filters XML, Excel file name, error message and user
         // custom value all start empty.
         AV43ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV63ManageFiltersXml = "";
         AV41ExcelFilename = "";
         AV42ErrorMessage = "";
         AV50UserCustomValue = "";
         GXt_char3 = "";
         // A second column selector is kept apart from AV55ColumnsSelector and starts as its own
         // empty instance.
         AV56ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // An empty dynamic-filter entry and a transaction context are created ahead of time;
         // other parts of the class fill them.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_cancelar = new GeneXus.WebControls.GXUserControl();
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexportexcel_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtncreatramite_Jsonclick = "";
         ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
         Ddo_managefilters_Caption = "";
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
         sImgUrl = "";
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
         // Two separate message lists, BackMsgLst and LclMsgLst, start empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // Registers the cursor buffers with the data store helper. Index 0 holds the 24
         // first-cursor arrays and index 1 holds the count array. Positions must follow the order
         // the helper expects: swapping two entries would put column values into the wrong fields,
         // or into arrays of the wrong type.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new controltramiteoralineamientoww__default(),
            new Object[][] {
                new Object[] {
               H008H2_A520ControlTramiteORSolicitantePersonaId, H008H2_A549ControlTramiteORPredioId, H008H2_n549ControlTramiteORPredioId, H008H2_A1070ControlTramiteORPantallaId, H008H2_n1070ControlTramiteORPantallaId, H008H2_A40000ControlTramiteORCroquisImage_GXI, H008H2_A470CatTramitesDUVarianteDescripcion, H008H2_A460CatTramitesDUVarianteID, H008H2_A459CatTramitesDUId, H008H2_A461CatTramitesDUDescripcion,
               H008H2_n461CatTramitesDUDescripcion, H008H2_A521ControlTramiteORSolicitanteNombreCompleto, H008H2_A533ControlTramiteORDocumentoEstatus, H008H2_A665ControlTramiteORDocumentoExpedicionFecha, H008H2_n665ControlTramiteORDocumentoExpedicionFecha, H008H2_A664ControlTramiteORDocumentoFolio, H008H2_A531ControlTramiteORPagoEstatus, H008H2_A530ControlTramiteOREstatus, H008H2_A550ControlTramiteORPredioCveCatastral, H008H2_A535ControlTramiteORAltaFecha,
               H008H2_A528ControlTramiteORId, H008H2_A217CveEntidadControl, H008H2_A7CveFteMT, H008H2_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               H008H3_AGRID_nRecordCount
               }
            }
         );
         // Pgmname is assigned the same literal twice in a row, so its value after initialize is
         // that literal.
         AV319Pgmname = "CALQUE.ControlTramiteORAlineamientoWW";
         /* GeneXus formulas. */
         AV319Pgmname = "CALQUE.ControlTramiteORAlineamientoWW";
         // The context error code is reset last, so any error state already on the context does
         // not carry past initialize.
         context.Gx_err = 0;
      }

   }

}
