/*
 * Resets the page object to a known starting state: it gives every field an empty string,
 * DateTime.MinValue or a new object. It then builds the data store that reads grid rows and the
 * row count. The filter state is held as five parallel groups of fields, each with a selector and
 * thirteen values, plus a second set of numbered copies and a set of text copies used for
 * querying. The single-element arrays are created first and handed to the data store as per-column
 * buffers. The last steps fix the program name, clear the error code and disable one edit field.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Server;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base initializer and only assigns; it reads no request data and runs no
      /// query. Its order matters in one place: every buffer array must exist before the
      /// DataStoreProvider is constructed further down, because the provider is given those array
      /// references.
      /// </summary>
      public override void initialize( )
      {
         // Client-side control values such as the selected page and the last event keys start
         // empty, so nothing reads a stale choice from an earlier request.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // Both the first web parameter and its backup start empty; they are kept as two separate
         // fields.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // First dynamic filter group: a selector followed by thirteen values. These are
         // expediente number, status, payment status, a from/to pair for the alta date, catastral
         // key, document folio, a from/to pair for the expedition date, document status, applicant
         // name and two catalogue descriptions.
         AV16DynamicFiltersSelector1 = "";
         AV132ControlTramiteORNumeroExpediente1 = "";
         AV133ControlTramiteOREstatus1 = "";
         AV134ControlTramiteORPagoEstatus1 = "";
         // The alta date range is a pair of fields, from and _To. Both start at DateTime.MinValue,
         // the lowest DateTime value, because DateTime cannot be null.
         AV135ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV136ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV137ControlTramiteORPredioCveCatastral1 = "";
         AV138ControlTramiteORDocumentoFolio1 = "";
         AV139ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV140ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV141ControlTramiteORDocumentoEstatus1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV142CatTramitesDUDescripcion1 = "";
         AV143CatTramitesDUVarianteDescripcion1 = "";
         // Second filter group, with the same fourteen fields as group 1 and the suffix 2. Any
         // field added to one group has to be added to all five to keep the groups aligned.
         AV24DynamicFiltersSelector2 = "";
         AV144ControlTramiteORNumeroExpediente2 = "";
         AV145ControlTramiteOREstatus2 = "";
         AV146ControlTramiteORPagoEstatus2 = "";
         AV147ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV148ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV149ControlTramiteORPredioCveCatastral2 = "";
         AV150ControlTramiteORDocumentoFolio2 = "";
         AV151ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV152ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV153ControlTramiteORDocumentoEstatus2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV154CatTramitesDUDescripcion2 = "";
         AV155CatTramitesDUVarianteDescripcion2 = "";
         // Third filter group, with the same layout and the suffix 3.
         AV32DynamicFiltersSelector3 = "";
         AV156ControlTramiteORNumeroExpediente3 = "";
         AV157ControlTramiteOREstatus3 = "";
         AV158ControlTramiteORPagoEstatus3 = "";
         AV159ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV160ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV161ControlTramiteORPredioCveCatastral3 = "";
         AV162ControlTramiteORDocumentoFolio3 = "";
         AV163ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV164ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV165ControlTramiteORDocumentoEstatus3 = "";
         AV37ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV166CatTramitesDUDescripcion3 = "";
         AV167CatTramitesDUVarianteDescripcion3 = "";
         // Fourth filter group. Its fields are numbered from 169 upward instead of continuing the
         // 13x sequence, but they have the same meaning and the suffix 4.
         AV169DynamicFiltersSelector4 = "";
         AV171ControlTramiteORNumeroExpediente4 = "";
         AV172ControlTramiteOREstatus4 = "";
         AV173ControlTramiteORPagoEstatus4 = "";
         AV175ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV176ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV177ControlTramiteORPredioCveCatastral4 = "";
         AV178ControlTramiteORDocumentoFolio4 = "";
         AV179ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV180ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV181ControlTramiteORDocumentoEstatus4 = "";
         AV182ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV183CatTramitesDUDescripcion4 = "";
         AV184CatTramitesDUVarianteDescripcion4 = "";
         // Fifth and last filter group, suffix 5, numbered from 186 upward.
         AV186DynamicFiltersSelector5 = "";
         AV188ControlTramiteORNumeroExpediente5 = "";
         AV189ControlTramiteOREstatus5 = "";
         AV190ControlTramiteORPagoEstatus5 = "";
         AV192ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV193ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV194ControlTramiteORPredioCveCatastral5 = "";
         AV195ControlTramiteORDocumentoFolio5 = "";
         AV196ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV197ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV198ControlTramiteORDocumentoEstatus5 = "";
         AV199ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV200CatTramitesDUDescripcion5 = "";
         AV201CatTramitesDUVarianteDescripcion5 = "";
         // Column selector state for the grid. A second selector object, AV46ColumnsSelectorAux,
         // is created further down, so the two never share an instance.
         AV45ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Starts empty here and is set to the fixed program name at the end of this method.
         AV292Pgmname = "";
         // Grid state object, created with the shared context like the other SDT objects here.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The collection of dropdown items for the manage-filters menu starts empty. Its
         // constructor is given the element name "Item".
         AV48ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV127DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // A fresh web form object is created for each initialization, together with the empty
         // prefix and CSS class and style strings used while rendering.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // Grid rendering objects: the container, one reusable column object, and a row object
         // created later. The empty lines-class string belongs to the same grid.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Per-row column values start empty or at DateTime.MinValue. They have the same column
         // names as the buffer arrays created below.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         // A separate working value for the catastral key field ending in WithTags, kept apart
         // from the plain catastral key column value on the next line.
         AV202ControlTramiteORPredioCveCatastralWithTags = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // The pagination bar, column selector dropdown and title categories are user controls,
         // each with its own GXUserControl instance. The manage-filters dropdown gets its own
         // instance further down.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         // Event parsing state: the event name, grid id, row id and event type all start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The command buffer string starts empty.
         scmdbuf = "";
         // Text copies for the six free-text fields of each filter group: expediente number,
         // catastral key, folio, applicant name and the two descriptions. Thirty fields in all,
         // six for each of five groups. Each shares its number with the matching AV field below,
         // for example lV210 and AV210.
         lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = "";
         lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 = "";
         lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 = "";
         lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = "";
         lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 = "";
         lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 = "";
         lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 = "";
         lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 = "";
         lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 = "";
         lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = "";
         lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 = "";
         lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 = "";
         lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 = "";
         lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 = "";
         lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 = "";
         lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = "";
         lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 = "";
         lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 = "";
         lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 = "";
         lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 = "";
         lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 = "";
         lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = "";
         lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 = "";
         lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 = "";
         lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 = "";
         lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 = "";
         lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 = "";
         lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = "";
         lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 = "";
         lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 = "";
         // Numbered copies of all five filter groups. Matching fields of neighbouring groups sit
         // 17 numbers apart. The expediente number, for example, is 210, 227, 244, 261 and 278 for
         // groups 1 to 5, and the selector is 208, 225, 242, 259 and 276.
         AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1 = "";
         AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = "";
         AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1 = "";
         AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1 = "";
         AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1 = DateTime.MinValue;
         AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 = "";
         AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 = "";
         AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1 = "";
         AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = "";
         AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 = "";
         AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 = "";
         AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2 = "";
         AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 = "";
         AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2 = "";
         AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2 = "";
         AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2 = DateTime.MinValue;
         AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 = "";
         AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 = "";
         AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2 = "";
         AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = "";
         AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 = "";
         AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 = "";
         AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3 = "";
         AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 = "";
         AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3 = "";
         AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3 = "";
         AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3 = DateTime.MinValue;
         AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 = "";
         AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 = "";
         AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3 = "";
         AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = "";
         AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 = "";
         AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 = "";
         AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4 = "";
         AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 = "";
         AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4 = "";
         AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4 = "";
         AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4 = DateTime.MinValue;
         AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 = "";
         AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 = "";
         AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4 = "";
         AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = "";
         AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 = "";
         AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 = "";
         AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5 = "";
         AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 = "";
         AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5 = "";
         AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5 = "";
         AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5 = DateTime.MinValue;
         AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 = "";
         AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 = "";
         AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5 = "";
         AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = "";
         AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 = "";
         AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 = "";
         // The applicant full-name column value starts empty. It is the same column that the fifth
         // buffer array after it feeds.
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         // Buffers for the first cursor, 28 arrays of one element each, in exactly the order they
         // are later passed to the data store. Changing this order here without changing it in the
         // constructor call would put values into the wrong fields.
         H00VS2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00VS2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00VS2_A549ControlTramiteORPredioId = new long[1] ;
         // Each bool array that starts with n sits directly after the value array of the same
         // column: predio id, pantalla id, DU description, the two document dates and expediente
         // number. All of them start false.
         H00VS2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00VS2_A1070ControlTramiteORPantallaId = new int[1] ;
         H00VS2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00VS2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00VS2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00VS2_A460CatTramitesDUVarianteID = new short[1] ;
         H00VS2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00VS2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00VS2_A459CatTramitesDUId = new int[1] ;
         H00VS2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00VS2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00VS2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00VS2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00VS2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00VS2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00VS2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00VS2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00VS2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00VS2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00VS2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00VS2_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         H00VS2_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         H00VS2_A528ControlTramiteORId = new int[1] ;
         H00VS2_A217CveEntidadControl = new string[] {""} ;
         H00VS2_A7CveFteMT = new string[] {""} ;
         // The second cursor has one buffer only, a long array for the grid record count.
         H00VS3_AGRID_nRecordCount = new long[1] ;
         // HTTP request wrapper built on the current context.
         AV7HTTPRequest = new GxHttpRequest( context);
         // JavaScript click strings for the add buttons of groups 1 to 4 and the remove buttons of
         // groups 1 to 5. There is no add button string for group 5.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         // Temporary objects used when values come back from other calls: the title icons here,
         // and a string and a dropdown collection further down.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The caption variable and the context, session, XML, export-file and error-message
         // fields all start empty or as new objects.
         AV205TrabajarConNombre = "";
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // Takes the session from the context. The class implements IRequiresSessionState, so
         // ASP.NET provides session state for requests to this page.
         AV47Session = context.GetSession();
         AV43ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV49ManageFiltersXml = "";
         AV41ExcelFilename = "";
         AV42ErrorMessage = "";
         AV44UserCustomValue = "";
         GXt_char3 = "";
         AV46ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // One dynamic filter entry object and a transaction context object are created up front.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // Click strings for the edit-columns, export and registra buttons.
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnregistra_Jsonclick = "";
         // The manage-filters dropdown control and its caption string.
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         // Prefix and middle labels for each of the five filter rows, two labels for each row.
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
         // The image URL string starts empty.
         sImgUrl = "";
         // Middle labels of the two date range filters, expedition date and alta date. There is
         // one pair for each of the suffixes 11 to 15, five pairs in all.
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
         // Two separate message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // The data store joins the cursor definitions to the output buffers, in the same order as
         // the arrays above: first the 28 row buffers, then the record-count buffer. The arrays
         // must be created before this call, because the provider is given the references that
         // exist at this point.
         pr_default = new DataStoreProvider(context, new calque.controltramiteorautorizacioncondominiotulww__default(),
            new Object[][] {
                new Object[] {
               H00VS2_A506ControlTramiteORPropietarioPersonaId, H00VS2_A520ControlTramiteORSolicitantePersonaId, H00VS2_A549ControlTramiteORPredioId, H00VS2_n549ControlTramiteORPredioId, H00VS2_A1070ControlTramiteORPantallaId, H00VS2_n1070ControlTramiteORPantallaId, H00VS2_A521ControlTramiteORSolicitanteNombreCompleto, H00VS2_A470CatTramitesDUVarianteDescripcion, H00VS2_A460CatTramitesDUVarianteID, H00VS2_A461CatTramitesDUDescripcion,
               H00VS2_n461CatTramitesDUDescripcion, H00VS2_A459CatTramitesDUId, H00VS2_A507ControlTramiteORPropietarioNombreCompleto, H00VS2_A533ControlTramiteORDocumentoEstatus, H00VS2_A666ControlTramiteORDocumentoVigenciaFecha, H00VS2_n666ControlTramiteORDocumentoVigenciaFecha, H00VS2_A665ControlTramiteORDocumentoExpedicionFecha, H00VS2_n665ControlTramiteORDocumentoExpedicionFecha, H00VS2_A664ControlTramiteORDocumentoFolio, H00VS2_A531ControlTramiteORPagoEstatus,
               H00VS2_A530ControlTramiteOREstatus, H00VS2_A550ControlTramiteORPredioCveCatastral, H00VS2_A535ControlTramiteORAltaFecha, H00VS2_A1706ControlTramiteORNumeroExpediente, H00VS2_n1706ControlTramiteORNumeroExpediente, H00VS2_A528ControlTramiteORId, H00VS2_A217CveEntidadControl, H00VS2_A7CveFteMT
               }
               , new Object[] {
               H00VS3_AGRID_nRecordCount
               }
            }
         );
         // Fixes the program name to this page's identifier, replacing the empty value set earlier
         // in the method.
         AV292Pgmname = "CALQUE.ControlTramiteORAutorizacionCondominioTulWW";
         /* GeneXus formulas. */
         AV292Pgmname = "CALQUE.ControlTramiteORAutorizacionCondominioTulWW";
         // Sets the context error code to 0, so the page starts with no error recorded.
         context.Gx_err = 0;
         // The enabled flag of the catastral key field ending in WithTags is set to 0, so that
         // field starts disabled.
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 0;
      }

   }
}
