/*
 * Prepares and tears down the state of a web page that lists records in a grid with up to five
 * dynamic filter slots, column selection, saved-filter management and export buttons. `initialize`
 * gives every field a known starting value. Strings become empty, dates become
 * `DateTime.MinValue`, and the UI controls, grid objects and collections are created. It then
 * registers result buffers with a `DataStoreProvider` so that query results land in fixed fields.
 * `cleanup` runs at the other end of the request: it flushes output, runs the cursor-closing step
 * and closes the context's connections only when this object is the main program. The two methods
 * share the same fields: whatever `initialize` allocates, the request handling fills and `cleanup`
 * releases.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordeslindeww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Ends the request in a fixed order. Buffered output is written first, then cursors are
      /// closed, and only after that are connections released. Closing connections before the
      /// cursors would leave the cursor step working against connections that are already gone.
      /// </summary>
      public override void cleanup( )
      {
         // Pushes any pending response content out before the data layer is shut down, so output
         // produced during the request is not lost.
         flushBuffer();
         CloseOpenCursors();
         // Connections belong to the context, which can be shared with a caller. An instance that
         // is not the main program leaves them open for whoever owns the context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its starting value before any request processing. Strings become empty
      /// and dates become `DateTime.MinValue`, which this code uses as its "no date" value. Objects
      /// and collections are created against the current context. At the end the data provider is
      /// built over buffers that must already exist, which is why that call comes after all the
      /// buffer allocations.
      /// </summary>
      public override void initialize( )
      {
         // Values reported back by client-side controls: the pagination bar's selected page, the
         // column selector's values, the manage-filters event key and the cancel-confirmation
         // result. They start empty so that a fresh request carries no leftover choice.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         // The first web parameter and its backup copy both start empty.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Filter slot 1 is a selector string followed by one value per filterable field. Each
         // date filter is a pair, a start value and a `_To` end value, and both start at
         // `DateTime.MinValue`. Slots 2 to 5 below repeat the same layout with their own numbered
         // fields, so a new filter field has to be added to all five slots.
         AV16DynamicFiltersSelector1 = "";
         AV100ControlTramiteOREstatus1 = "";
         AV132ControlTramiteORPagoEstatus1 = "";
         AV133ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV134ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV102ControlTramiteORPredioCveCatastral1 = "";
         AV127ControlTramiteORDocumentoFolio1 = "";
         AV135ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV136ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV137ControlTramiteORDocumentoEstatus1 = "";
         AV20ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV138CatTramitesDUDescripcion1 = "";
         AV101CatTramitesDUVarianteDescripcion1 = "";
         // Filter slot 2, laid out the same way as slot 1.
         AV23DynamicFiltersSelector2 = "";
         AV103ControlTramiteOREstatus2 = "";
         AV139ControlTramiteORPagoEstatus2 = "";
         AV140ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV141ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV105ControlTramiteORPredioCveCatastral2 = "";
         AV128ControlTramiteORDocumentoFolio2 = "";
         AV142ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV143ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV144ControlTramiteORDocumentoEstatus2 = "";
         AV27ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV145CatTramitesDUDescripcion2 = "";
         AV104CatTramitesDUVarianteDescripcion2 = "";
         // Filter slot 3, laid out the same way as slot 1.
         AV30DynamicFiltersSelector3 = "";
         AV106ControlTramiteOREstatus3 = "";
         AV146ControlTramiteORPagoEstatus3 = "";
         AV148ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV149ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV108ControlTramiteORPredioCveCatastral3 = "";
         AV129ControlTramiteORDocumentoFolio3 = "";
         AV150ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV151ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV152ControlTramiteORDocumentoEstatus3 = "";
         AV34ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV153CatTramitesDUDescripcion3 = "";
         AV107CatTramitesDUVarianteDescripcion3 = "";
         // Filter slot 4, laid out the same way as slot 1.
         AV155DynamicFiltersSelector4 = "";
         AV157ControlTramiteOREstatus4 = "";
         AV158ControlTramiteORPagoEstatus4 = "";
         AV160ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV161ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV162ControlTramiteORPredioCveCatastral4 = "";
         AV163ControlTramiteORDocumentoFolio4 = "";
         AV164ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV165ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV166ControlTramiteORDocumentoEstatus4 = "";
         AV167ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV168CatTramitesDUDescripcion4 = "";
         AV169CatTramitesDUVarianteDescripcion4 = "";
         // Filter slot 5, laid out the same way as slot 1.
         AV171DynamicFiltersSelector5 = "";
         AV173ControlTramiteOREstatus5 = "";
         AV174ControlTramiteORPagoEstatus5 = "";
         AV176ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV177ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV178ControlTramiteORPredioCveCatastral5 = "";
         AV179ControlTramiteORDocumentoFolio5 = "";
         AV180ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV181ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV182ControlTramiteORDocumentoEstatus5 = "";
         AV183ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV184CatTramitesDUDescripcion5 = "";
         AV185CatTramitesDUVarianteDescripcion5 = "";
         // The column-selector model and the grid-state object are created here, so later code can
         // read and write them without checking for null.
         AV52ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The program name starts empty here and is given its real value at the end of this
         // method.
         AV268Pgmname = "";
         AV10GridState = new SdtWWPGridState(context) ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The manage-filters dropdown data starts as an empty collection whose element name is
         // "Item".
         AV59ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV92DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The image field and its `_GXI` companion hold the same image column that the query
         // buffers below return.
         A782ControlTramiteORCroquisImage = "";
         A40000ControlTramiteORCroquisImage_GXI = "";
         AV124CveFteMT_Selected = "";
         AV125CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Fields with an `A` prefix hold the current row's column values. Each one has a matching
         // single-element query buffer further down, and these start empty or at `MinValue` so
         // that no row has been loaded yet.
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
         // Each user control for the pagination bar, the column selector and the title categories
         // is created as its own `GXUserControl` instance.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV186TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Fields with an `lV` prefix exist only for the text filters (cadastral key, document
         // folio, applicant full name, procedure description and variant description) in each of
         // the five slots. Their numeric suffixes match the `AV` fields of the same name
         // initialized below.
         lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = "";
         lV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = "";
         lV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = "";
         lV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = "";
         lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = "";
         lV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = "";
         lV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = "";
         lV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = "";
         lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = "";
         lV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = "";
         lV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = "";
         lV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = "";
         lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = "";
         lV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = "";
         lV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = "";
         lV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = "";
         lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = "";
         lV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = "";
         lV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = "";
         lV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = "";
         // A second set of filter variables numbered 1 to 79 in their names. Each block of 16
         // mirrors one of the five filter slots above: a selector, then the field values, with
         // start and end dates as pairs. For example, slot 2 begins at suffix 17 and slot 5 at
         // suffix 65.
         AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 = "";
         AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 = "";
         AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 = "";
         AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 = (DateTime)(DateTime.MinValue);
         AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 = (DateTime)(DateTime.MinValue);
         AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = "";
         AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = "";
         AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = (DateTime)(DateTime.MinValue);
         AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = (DateTime)(DateTime.MinValue);
         AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 = "";
         AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = "";
         AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = "";
         AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 = "";
         AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 = "";
         AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 = "";
         AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 = (DateTime)(DateTime.MinValue);
         AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 = (DateTime)(DateTime.MinValue);
         AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = "";
         AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = "";
         AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = (DateTime)(DateTime.MinValue);
         AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = (DateTime)(DateTime.MinValue);
         AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 = "";
         AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = "";
         AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = "";
         AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 = "";
         AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 = "";
         AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 = "";
         AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 = (DateTime)(DateTime.MinValue);
         AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 = (DateTime)(DateTime.MinValue);
         AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = "";
         AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = "";
         AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = (DateTime)(DateTime.MinValue);
         AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = (DateTime)(DateTime.MinValue);
         AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 = "";
         AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = "";
         AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = "";
         AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 = "";
         AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 = "";
         AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 = "";
         AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 = (DateTime)(DateTime.MinValue);
         AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 = (DateTime)(DateTime.MinValue);
         AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = "";
         AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = "";
         AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = (DateTime)(DateTime.MinValue);
         AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = (DateTime)(DateTime.MinValue);
         AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 = "";
         AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = "";
         AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = "";
         AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 = "";
         AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 = "";
         AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 = "";
         AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 = (DateTime)(DateTime.MinValue);
         AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 = (DateTime)(DateTime.MinValue);
         AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = "";
         AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = "";
         AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = (DateTime)(DateTime.MinValue);
         AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = (DateTime)(DateTime.MinValue);
         AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 = "";
         AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = "";
         AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = "";
         // Query result buffers for the row query. Each one is an array of length 1 that holds the
         // current row's column value. The boolean arrays with an `n` prefix start as `{false}`
         // and sit beside some of the value buffers.
         H00892_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00892_A549ControlTramiteORPredioId = new long[1] ;
         H00892_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00892_A1070ControlTramiteORPantallaId = new int[1] ;
         H00892_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00892_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         H00892_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00892_A460CatTramitesDUVarianteID = new short[1] ;
         H00892_A459CatTramitesDUId = new int[1] ;
         H00892_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00892_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00892_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00892_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00892_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00892_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00892_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00892_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00892_A530ControlTramiteOREstatus = new string[] {""} ;
         H00892_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00892_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00892_A528ControlTramiteORId = new int[1] ;
         H00892_A217CveEntidadControl = new string[] {""} ;
         H00892_A7CveFteMT = new string[] {""} ;
         H00892_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // Buffer for the second statement, which returns a single record count for the grid.
         H00893_AGRID_nRecordCount = new long[1] ;
         // The HTTP request wrapper and the session are taken from the current context. They are
         // used together with the web-context object created below.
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
         // Objects with a `GXt_` prefix are reusable holders for values returned from calls,
         // created up front so they are never null.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV58Session = context.GetSession();
         AV40ColumnsSelectorXML = "";
         // Holders for the grid row, the XML strings for column selection and saved filters, and
         // the Excel export's file name and error message all start empty or new.
         GridRow = new GXWebRow();
         AV60ManageFiltersXml = "";
         AV38ExcelFilename = "";
         AV39ErrorMessage = "";
         AV47UserCustomValue = "";
         GXt_char3 = "";
         // A second column-selector instance, kept separate from the main one created above.
         AV53ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexportexcel_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtncreatramite_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         // Prefix and middle labels for the five dynamic filter rows each get an empty click
         // handler string.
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
         // Labels that sit between the two date boxes of each date range. They are numbered 11 to
         // 15 here rather than 1 to 5.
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
         // Two separate message lists, `BackMsgLst` and `LclMsgLst`, are created empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // Builds the data-access provider with one array of result buffers for each statement,
         // matched by position. Index 0 holds the row query's 24 buffers, and index 1 holds the
         // count buffer. Each buffer is passed by reference, so a fetch fills the fields allocated
         // above. Reordering, adding or removing an entry would pair columns with the wrong
         // buffers, so every entry must keep its place.
         pr_default = new DataStoreProvider(context, new controltramiteordeslindeww__default(),
            new Object[][] {
                new Object[] {
               H00892_A520ControlTramiteORSolicitantePersonaId, H00892_A549ControlTramiteORPredioId, H00892_n549ControlTramiteORPredioId, H00892_A1070ControlTramiteORPantallaId, H00892_n1070ControlTramiteORPantallaId, H00892_A40000ControlTramiteORCroquisImage_GXI, H00892_A470CatTramitesDUVarianteDescripcion, H00892_A460CatTramitesDUVarianteID, H00892_A459CatTramitesDUId, H00892_A461CatTramitesDUDescripcion,
               H00892_n461CatTramitesDUDescripcion, H00892_A521ControlTramiteORSolicitanteNombreCompleto, H00892_A533ControlTramiteORDocumentoEstatus, H00892_A665ControlTramiteORDocumentoExpedicionFecha, H00892_n665ControlTramiteORDocumentoExpedicionFecha, H00892_A664ControlTramiteORDocumentoFolio, H00892_A531ControlTramiteORPagoEstatus, H00892_A530ControlTramiteOREstatus, H00892_A550ControlTramiteORPredioCveCatastral, H00892_A535ControlTramiteORAltaFecha,
               H00892_A528ControlTramiteORId, H00892_A217CveEntidadControl, H00892_A7CveFteMT, H00892_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               H00893_AGRID_nRecordCount
               }
            }
         );
         // Sets the program name, replacing the empty value given earlier in this method. The same
         // assignment follows under the formulas marker.
         AV268Pgmname = "CALQUE.ControlTramiteORDeslindeWW";
         /* GeneXus formulas. */
         AV268Pgmname = "CALQUE.ControlTramiteORDeslindeWW";
         // Clears the context's error code as the last step, so the request starts with no error
         // recorded.
         context.Gx_err = 0;
      }

   }

}
