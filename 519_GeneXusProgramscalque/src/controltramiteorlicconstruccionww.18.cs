/*
 * Puts every field of the controltramiteorlicconstruccionww page class into a defined starting
 * state: strings become empty, dates become DateTime.MinValue, and grid, web-control, collection
 * and WWP helper objects are created against the shared context. The fields fall into a few
 * groups: five numbered slots of dynamic filter values; a parallel numbered series of
 * Calque_controltramiteorlicconstruccionwwds fields, with lV-prefixed companions for the text
 * filters; A-prefixed values for one grid row; and one-element H004H2 and H004H3 arrays that
 * receive query results. The order of steps matters at one point: the DataStoreProvider is handed
 * the result arrays, so they are all created before it is built. initialize ends by setting the
 * program name, clearing the context error code and disabling the ID-with-tags edit control.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque{
   public partial class controltramiteorlicconstruccionww : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Override of the GXDataArea initialization hook. It only assigns values and creates
      /// objects; it reads no request data, filter input or database rows. Calling it again on the
      /// same instance replaces every object it builds, including GridContainer, the data store
      /// provider and the session reference, so anything held by the earlier objects is dropped.
      /// </summary>
      public override void initialize( )
      {
         // These five fields hold values reported by page controls: the pagination bar's selected
         // page, the columns selector's values, the manage-filters event key and the results of
         // two confirm panels. Starting them at an empty string rather than null means string
         // methods called on them cannot throw before a control has filled them.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         Dvelop_confirmpanel_solicitudavaluo_Result = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Filter slot 1 of five. It has a selector string, four status strings (general, payment,
         // DRO and document), three date ranges (alta, document expedition and document validity)
         // each held as a from/to pair, and five text values (catastral key, document folio,
         // applicant full name and two CatTramitesDU descriptions). That makes sixteen fields, and
         // slots 2 to 5 below repeat the same layout.
         AV16DynamicFiltersSelector1 = "";
         AV126ControlTramiteOREstatus1 = "";
         AV176ControlTramiteORPagoEstatus1 = "";
         AV177ControlTramiteORDROEstatus1 = "";
         // DateTime is a value type and cannot be null, so every from and to date starts at
         // DateTime.MinValue. For example, AV114 and AV115 both start at that same value, so the
         // initial pair spans no real range until it is assigned.
         AV114ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV115ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV138ControlTramiteORPredioCveCatastral1 = "";
         AV158ControlTramiteORDocumentoFolio1 = "";
         AV178ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV179ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV180ControlTramiteORDocumentoVigenciaFecha1 = DateTime.MinValue;
         AV181ControlTramiteORDocumentoVigenciaFecha_To1 = DateTime.MinValue;
         AV182ControlTramiteORDocumentoEstatus1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV107CatTramitesDUDescripcion1 = "";
         AV108CatTramitesDUVarianteDescripcion1 = "";
         // In slot 2, the AV numbers (127, 183, 116 and so on) do not follow on from slot 1's
         // numbers. The number in a name therefore cannot be used to find the matching field of
         // another slot. Use the trailing slot digit, 1 to 5, instead.
         AV24DynamicFiltersSelector2 = "";
         AV127ControlTramiteOREstatus2 = "";
         AV183ControlTramiteORPagoEstatus2 = "";
         AV184ControlTramiteORDROEstatus2 = "";
         AV116ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV117ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV139ControlTramiteORPredioCveCatastral2 = "";
         AV159ControlTramiteORDocumentoFolio2 = "";
         AV185ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV186ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV187ControlTramiteORDocumentoVigenciaFecha2 = DateTime.MinValue;
         AV188ControlTramiteORDocumentoVigenciaFecha_To2 = DateTime.MinValue;
         AV189ControlTramiteORDocumentoEstatus2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV109CatTramitesDUDescripcion2 = "";
         AV110CatTramitesDUVarianteDescripcion2 = "";
         AV32DynamicFiltersSelector3 = "";
         AV128ControlTramiteOREstatus3 = "";
         AV190ControlTramiteORPagoEstatus3 = "";
         AV191ControlTramiteORDROEstatus3 = "";
         AV118ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV119ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV140ControlTramiteORPredioCveCatastral3 = "";
         AV160ControlTramiteORDocumentoFolio3 = "";
         AV192ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV193ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV194ControlTramiteORDocumentoVigenciaFecha3 = DateTime.MinValue;
         AV195ControlTramiteORDocumentoVigenciaFecha_To3 = DateTime.MinValue;
         AV196ControlTramiteORDocumentoEstatus3 = "";
         AV37ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV111CatTramitesDUDescripcion3 = "";
         AV112CatTramitesDUVarianteDescripcion3 = "";
         // Slots 4 and 5 use a higher AV range, 198 to 234, but keep the same sixteen fields per
         // slot as slots 1 to 3.
         AV198DynamicFiltersSelector4 = "";
         AV200ControlTramiteOREstatus4 = "";
         AV201ControlTramiteORPagoEstatus4 = "";
         AV202ControlTramiteORDROEstatus4 = "";
         AV204ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV205ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV206ControlTramiteORPredioCveCatastral4 = "";
         AV207ControlTramiteORDocumentoFolio4 = "";
         AV208ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV209ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV210ControlTramiteORDocumentoVigenciaFecha4 = DateTime.MinValue;
         AV211ControlTramiteORDocumentoVigenciaFecha_To4 = DateTime.MinValue;
         AV212ControlTramiteORDocumentoEstatus4 = "";
         AV213ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV214CatTramitesDUDescripcion4 = "";
         AV215CatTramitesDUVarianteDescripcion4 = "";
         // Slot 5 is the last filter slot. Further down, the image click strings include add and
         // remove entries for slots 1 to 4, but only a remove entry for slot 5.
         AV217DynamicFiltersSelector5 = "";
         AV219ControlTramiteOREstatus5 = "";
         AV220ControlTramiteORPagoEstatus5 = "";
         AV221ControlTramiteORDROEstatus5 = "";
         AV223ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV224ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV225ControlTramiteORPredioCveCatastral5 = "";
         AV226ControlTramiteORDocumentoFolio5 = "";
         AV227ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV228ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV229ControlTramiteORDocumentoVigenciaFecha5 = DateTime.MinValue;
         AV230ControlTramiteORDocumentoVigenciaFecha_To5 = DateTime.MinValue;
         AV231ControlTramiteORDocumentoEstatus5 = "";
         AV232ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV233CatTramitesDUDescripcion5 = "";
         AV234CatTramitesDUVarianteDescripcion5 = "";
         // AV55ColumnsSelector and AV56ColumnsSelectorAux, created further down, are two separate
         // SdtWWPColumnsSelector objects made with new on the same context. A change made through
         // one reference does not show in the other.
         AV55ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // This field is set to empty here and then to the fixed program name near the end of
         // initialize, so once initialize returns it holds that name.
         AV339Pgmname = "";
         // AV10GridState, and AV12GridStateDynamicFilter further down, are WWP grid-state objects
         // created empty with the page context.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // AV62ManageFiltersData and the GXt_objcol collection further down are both
         // GXBaseCollection of SdtDVB_SDTDropDownOptionsData_Item. Both are built with the same
         // two string arguments, "Item" and empty, so they share one item type and construction.
         AV62ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV102DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         A906ControlTramiteORTramiteMultiple = "";
         AV161CveFteMT_Selected = "";
         AV162CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // GridContainer and GridColumn are each created once here. GridRow is created further
         // down, also as a single GXWebRow instance.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields from here through A470 share their column names with the H004H2
         // result buffers declared below, but they are separate fields. Each starts empty or at
         // DateTime.MinValue.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         AV164ControlTramiteORIdWithTags = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // Each GXUserControl is its own instance. The pagination bar, columns-selector dropdown,
         // title categories, manage filters and the two confirm panels each get a distinct object.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV175TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // lV-prefixed fields exist only for the five text filters of each slot: catastral key,
         // folio, applicant name and both descriptions. Statuses and dates have none. Their
         // numbers match the Calque_..._wwds fields below; for example, lV253 pairs with
         // AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1.
         lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = "";
         lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = "";
         lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = "";
         lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = "";
         lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = "";
         lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = "";
         lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = "";
         lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = "";
         lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = "";
         lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = "";
         lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = "";
         lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = "";
         lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = "";
         lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = "";
         lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = "";
         lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = "";
         lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = "";
         lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = "";
         lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = "";
         lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = "";
         lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = "";
         lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = "";
         lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = "";
         lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = "";
         lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = "";
         // This second numbered series, _1 to _94, runs slot by slot with 19 positions per slot.
         // Slot 1 starts at position 1, slot 2 at 20, slot 3 at 39, slot 4 at 58 and slot 5 at 77.
         // The AV number is always the position plus 244; for example, AV264 is position 20, the
         // slot 2 selector. Some positions, such as 2 and 6, have no field set here.
         AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 = "";
         AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 = "";
         AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 = "";
         AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 = "";
         AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 = DateTime.MinValue;
         AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = "";
         AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = "";
         AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 = DateTime.MinValue;
         AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 = DateTime.MinValue;
         AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 = "";
         AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = "";
         AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = "";
         AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = "";
         AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 = "";
         AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 = "";
         AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 = "";
         AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 = "";
         AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 = DateTime.MinValue;
         AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = "";
         AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = "";
         AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 = DateTime.MinValue;
         AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 = DateTime.MinValue;
         AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 = "";
         AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = "";
         AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = "";
         AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = "";
         AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 = "";
         AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 = "";
         AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 = "";
         AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 = "";
         AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 = DateTime.MinValue;
         AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = "";
         AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = "";
         AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 = DateTime.MinValue;
         AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 = DateTime.MinValue;
         AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 = "";
         AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = "";
         AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = "";
         AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = "";
         AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 = "";
         AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 = "";
         AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 = "";
         AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 = "";
         AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 = DateTime.MinValue;
         AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = "";
         AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = "";
         AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 = DateTime.MinValue;
         AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 = DateTime.MinValue;
         AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 = "";
         AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = "";
         AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = "";
         AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = "";
         AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 = "";
         AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 = "";
         AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 = "";
         AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 = "";
         AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 = DateTime.MinValue;
         AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = "";
         AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = "";
         AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 = DateTime.MinValue;
         AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 = DateTime.MinValue;
         AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 = "";
         AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = "";
         AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = "";
         AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = "";
         // Result buffers of the first cursor. Each one is a one-element array, so it holds a
         // single value for its column. Numeric buffers use new T[1] and start at 0. String and
         // DateTime buffers are given an explicit "" or DateTime.MinValue element, because new
         // string[1] would contain null.
         H004H2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H004H2_A549ControlTramiteORPredioId = new long[1] ;
         // Each n-prefixed bool array sits beside the A-prefixed buffer of the same column and
         // starts false. Only six columns have one: predio id, pantalla id, tramite multiple, DU
         // description, document validity date and expedition date.
         H004H2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H004H2_A1070ControlTramiteORPantallaId = new int[1] ;
         H004H2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H004H2_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         H004H2_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         H004H2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H004H2_A460CatTramitesDUVarianteID = new short[1] ;
         H004H2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H004H2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H004H2_A459CatTramitesDUId = new int[1] ;
         H004H2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H004H2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H004H2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H004H2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H004H2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H004H2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H004H2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H004H2_A760ControlTramiteORDROEstatus = new string[] {""} ;
         H004H2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H004H2_A530ControlTramiteOREstatus = new string[] {""} ;
         H004H2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H004H2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H004H2_A528ControlTramiteORId = new int[1] ;
         H004H2_A217CveEntidadControl = new string[] {""} ;
         H004H2_A7CveFteMT = new string[] {""} ;
         // This is the only buffer of the second cursor: a long[1] whose single element starts at
         // 0.
         H004H3_AGRID_nRecordCount = new long[1] ;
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
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is fetched from the context rather than created. Because the class
         // implements IRequiresSessionState, ASP.NET loads session state for the request, so there
         // is a session to return.
         AV61Session = context.GetSession();
         AV43ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV63ManageFiltersXml = "";
         AV41ExcelFilename = "";
         AV42ErrorMessage = "";
         AV50UserCustomValue = "";
         GXt_char3 = "";
         // This creates the auxiliary columns selector as a second, independent object next to
         // AV55ColumnsSelector.
         AV56ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_solicitudavaluo = new GXUserControl();
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnregistra_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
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
         lblControltramiteordocumentovigenciafecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "";
         // BackMsgLst and LclMsgLst are two independent message lists, each created empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // This builds the data store from controltramiteorlicconstruccionww__default and the
         // buffers created above. There is one inner array per result set: first the 27 H004H2
         // buffers, then the single H004H3 buffer. Buffers are passed by position inside each
         // inner array, so moving, adding or dropping one shifts every later column. The provider
         // receives these array references, so the arrays must exist before this call and must not
         // be replaced with new arrays afterwards.
         pr_default = new DataStoreProvider(context, new controltramiteorlicconstruccionww__default(),
            new Object[][] {
                new Object[] {
               H004H2_A520ControlTramiteORSolicitantePersonaId, H004H2_A549ControlTramiteORPredioId, H004H2_n549ControlTramiteORPredioId, H004H2_A1070ControlTramiteORPantallaId, H004H2_n1070ControlTramiteORPantallaId, H004H2_A906ControlTramiteORTramiteMultiple, H004H2_n906ControlTramiteORTramiteMultiple, H004H2_A470CatTramitesDUVarianteDescripcion, H004H2_A460CatTramitesDUVarianteID, H004H2_A461CatTramitesDUDescripcion,
               H004H2_n461CatTramitesDUDescripcion, H004H2_A459CatTramitesDUId, H004H2_A521ControlTramiteORSolicitanteNombreCompleto, H004H2_A533ControlTramiteORDocumentoEstatus, H004H2_A666ControlTramiteORDocumentoVigenciaFecha, H004H2_n666ControlTramiteORDocumentoVigenciaFecha, H004H2_A665ControlTramiteORDocumentoExpedicionFecha, H004H2_n665ControlTramiteORDocumentoExpedicionFecha, H004H2_A664ControlTramiteORDocumentoFolio, H004H2_A760ControlTramiteORDROEstatus,
               H004H2_A531ControlTramiteORPagoEstatus, H004H2_A530ControlTramiteOREstatus, H004H2_A550ControlTramiteORPredioCveCatastral, H004H2_A535ControlTramiteORAltaFecha, H004H2_A528ControlTramiteORId, H004H2_A217CveEntidadControl, H004H2_A7CveFteMT
               }
               , new Object[] {
               H004H3_AGRID_nRecordCount
               }
            }
         );
         // This sets the fixed program name for this page class. The formula line below assigns
         // the same text, so the value after initialize is the same whichever assignment runs
         // last.
         AV339Pgmname = "CALQUE.ControlTramiteORLicConstruccionWW";
         /* GeneXus formulas. */
         AV339Pgmname = "CALQUE.ControlTramiteORLicConstruccionWW";
         // This clears the shared context's error code, so a nonzero value left on the context
         // does not stay set after initialize.
         context.Gx_err = 0;
         // A value of 0 leaves the ID-with-tags edit control disabled, so the user cannot edit
         // AV164ControlTramiteORIdWithTags, which started empty above.
         edtavControltramiteoridwithtags_Enabled = 0;
      }

   }

}
