/*
 * Releases and resets the state of a work-with grid page over ControlTramiteOR records, whose
 * filterable fields include status, payment status, registration date, cadastral key, document
 * folio and issue date, applicant name and two procedure descriptions. cleanup flushes pending
 * output, runs the cursor-closing hook and, only when the page is the main program, closes
 * database connections. initialize gives every field a neutral value: empty strings,
 * DateTime.MinValue for dates, and new instances for grid, control, state and message objects. It
 * then builds the data store provider, handing it one group of single-element row buffers for the
 * grid query and one record-count buffer. Last, it fixes the program name and clears the context
 * error code.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Hook for closing cursors that cleanup calls. Its body is empty, so the call has no effect
      /// on data access as written.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Ends the page's work in a set order. Buffered output is flushed first, so it is pushed out
      /// before the cursor hook runs and before any connection is closed.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object runs as the main program. When IsMain is
         // false, this method leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Gives every field a defined starting value. String fields become empty, date fields become
      /// DateTime.MinValue, and object fields receive new instances bound to context, so no value
      /// from an earlier use of the object carries over.
      /// </summary>
      public override void initialize( )
      {
         // The values reported by the pagination bar, column selector, manage-filters dropdown and
         // cancel confirmation panel start empty. No selected page, column set, event key or
         // confirmation result is carried in.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         // Both the first web parameter and its backup copy start empty.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Filter slot 1 of five. It has a selector string plus one value per filterable field.
         // Each date range uses a pair of fields, the plain one and the _To one. Slots 2 to 5
         // below repeat exactly this field set with suffixes 2 to 5.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteOREstatus1 = "";
         AV116ControlTramiteORPagoEstatus1 = "";
         // DateTime.MinValue serves as the empty date, so both ends of each range start equal. For
         // example, AltaFecha1 and AltaFecha_To1 both hold DateTime.MinValue after this method.
         AV118ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV119ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV21ControlTramiteORPredioCveCatastral1 = "";
         AV110ControlTramiteORDocumentoFolio1 = "";
         AV120ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV121ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV122ControlTramiteORDocumentoEstatus1 = "";
         AV20ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV123CatTramitesDUDescripcion1 = "";
         AV111CatTramitesDUVarianteDescripcion1 = "";
         // Slot 2 starts here, with the same layout as slot 1 and numbered 2. Slot 3 starts at
         // AV30, slot 4 at AV141 and slot 5 at AV157.
         AV23DynamicFiltersSelector2 = "";
         AV25ControlTramiteOREstatus2 = "";
         AV124ControlTramiteORPagoEstatus2 = "";
         AV126ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV127ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV28ControlTramiteORPredioCveCatastral2 = "";
         AV112ControlTramiteORDocumentoFolio2 = "";
         AV128ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV129ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV130ControlTramiteORDocumentoEstatus2 = "";
         AV27ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV131CatTramitesDUDescripcion2 = "";
         AV113CatTramitesDUVarianteDescripcion2 = "";
         AV30DynamicFiltersSelector3 = "";
         AV32ControlTramiteOREstatus3 = "";
         AV132ControlTramiteORPagoEstatus3 = "";
         AV134ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV135ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV35ControlTramiteORPredioCveCatastral3 = "";
         AV114ControlTramiteORDocumentoFolio3 = "";
         AV136ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV137ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV138ControlTramiteORDocumentoEstatus3 = "";
         AV34ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV139CatTramitesDUDescripcion3 = "";
         AV115CatTramitesDUVarianteDescripcion3 = "";
         AV141DynamicFiltersSelector4 = "";
         AV143ControlTramiteOREstatus4 = "";
         AV144ControlTramiteORPagoEstatus4 = "";
         AV146ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV147ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV148ControlTramiteORPredioCveCatastral4 = "";
         AV149ControlTramiteORDocumentoFolio4 = "";
         AV150ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV151ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV152ControlTramiteORDocumentoEstatus4 = "";
         AV153ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV154CatTramitesDUDescripcion4 = "";
         AV155CatTramitesDUVarianteDescripcion4 = "";
         AV157DynamicFiltersSelector5 = "";
         AV159ControlTramiteOREstatus5 = "";
         AV160ControlTramiteORPagoEstatus5 = "";
         AV162ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV163ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV164ControlTramiteORPredioCveCatastral5 = "";
         AV165ControlTramiteORDocumentoFolio5 = "";
         AV166ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV167ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV168ControlTramiteORDocumentoEstatus5 = "";
         AV169ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV170CatTramitesDUDescripcion5 = "";
         AV171CatTramitesDUVarianteDescripcion5 = "";
         // The column selector and grid state are new objects bound to the current context. No
         // column choice or saved grid state survives from a previous use of these fields.
         AV53ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The program name is cleared here and receives its constant value at the end of this
         // method.
         AV254Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The manage-filters options list starts as an empty collection, built with the "Item"
         // and empty-string arguments. The title icon settings object is created beside it.
         AV60ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV101DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The selected-key fields for CveFteMT and CveEntidadControl start empty, so no row
         // counts as selected.
         AV107CveFteMT_Selected = "";
         AV108CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // The page form, grid container and grid column are new instances, so no column
         // definitions remain from earlier rendering.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold one value per grid column and start empty or at
         // DateTime.MinValue, just as the filter fields do.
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
         // The pagination bar, column selector and title-categories controls are each a separate
         // new GXUserControl.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV172TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         // The event-parsing strings start empty, so no event name, grid id, row id or event type
         // is left over.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // The lV-prefixed strings cover the five text fields of each slot: cadastral key, folio,
         // applicant name and the two descriptions. That makes 25 in all, and each matches the
         // AV…wwds text field carrying the same numbers.
         lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = "";
         lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = "";
         lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = "";
         lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = "";
         lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = "";
         lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = "";
         lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = "";
         lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = "";
         lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = "";
         lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = "";
         lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = "";
         lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = "";
         lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = "";
         lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = "";
         lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = "";
         lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = "";
         lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = "";
         lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = "";
         lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = "";
         lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = "";
         // The AV…wwds fields repeat all five slots under one running number in their names. Slot
         // 1 spans 1 to 15, slot 2 spans 17 to 31, and later slots follow in steps of 16. For
         // example, the slot 3 selector is 33 and the slot 5 selector is 65. Each is cleared the
         // same way as its AV counterpart above.
         AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 = "";
         AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 = "";
         AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 = "";
         AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = "";
         AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = "";
         AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 = "";
         AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = "";
         AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = "";
         AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 = "";
         AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 = "";
         AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 = "";
         AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = "";
         AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = "";
         AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 = "";
         AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = "";
         AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = "";
         AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 = "";
         AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 = "";
         AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 = "";
         AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = "";
         AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = "";
         AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 = "";
         AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = "";
         AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = "";
         AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 = "";
         AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 = "";
         AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 = "";
         AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = "";
         AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = "";
         AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 = "";
         AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = "";
         AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = "";
         AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 = "";
         AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 = "";
         AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 = "";
         AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = "";
         AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = "";
         AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 = "";
         AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = "";
         AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = "";
         // These single-element arrays act as row buffers. The same array objects are stored in
         // these fields and passed to the data store provider below. Because arrays are
         // references, a value written into element 0 through either reference is seen through the
         // other. Each starts at zero, false, an empty string or DateTime.MinValue.
         H008N2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H008N2_A549ControlTramiteORPredioId = new long[1] ;
         // Bool arrays sit beside the predio id, pantalla id, description and issue-date buffers,
         // and each starts false.
         H008N2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H008N2_A1070ControlTramiteORPantallaId = new int[1] ;
         H008N2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         // Like the other buffers, the string buffers are declared as one-item array literals
         // holding an empty string, rather than with a length.
         H008N2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H008N2_A460CatTramitesDUVarianteID = new short[1] ;
         H008N2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H008N2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H008N2_A459CatTramitesDUId = new int[1] ;
         H008N2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H008N2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H008N2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H008N2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H008N2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H008N2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H008N2_A530ControlTramiteOREstatus = new string[] {""} ;
         H008N2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H008N2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H008N2_A528ControlTramiteORId = new int[1] ;
         H008N2_A217CveEntidadControl = new string[] {""} ;
         H008N2_A7CveFteMT = new string[] {""} ;
         // The second query's buffer is a single long, the grid record count, starting at zero.
         H008N3_AGRID_nRecordCount = new long[1] ;
         // A new HTTP request wrapper over context is created here. The session, by contrast, is
         // taken from context rather than constructed.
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
         // The GXt_ temporaries also start as fresh objects or empty strings, matching the fields
         // they mirror.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session object comes from the current context, so it is shared with whatever else
         // holds that context's session.
         AV59Session = context.GetSession();
         // The text buffers for columns-selector XML, manage-filters XML, the Excel file name, the
         // error message and the user custom value start empty.
         AV41ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV61ManageFiltersXml = "";
         AV39ExcelFilename = "";
         AV40ErrorMessage = "";
         AV48UserCustomValue = "";
         GXt_char3 = "";
         // The auxiliary column selector is a second, separate instance from AV53ColumnsSelector,
         // so changes to one do not reach the other.
         AV54ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The dynamic filter item and transaction context are new objects bound to context.
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         // The click strings for the toolbar buttons and the filter labels start empty.
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexportexcel_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtncreatramite_Jsonclick = "";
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
         // Range middle-text labels exist for rows 11 to 15 of both date ranges, and each click
         // string starts empty.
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
         // Two message lists are created as distinct instances, so BackMsgLst and LclMsgLst never
         // start out as the same object.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // Builds the data access provider from controltramiteorsubdivisionww__default and an
         // array of buffer groups. The first group has 22 arrays, which are the row buffers above
         // in the listed order. The second group has only the record-count array. The groups are
         // passed positionally, so adding, removing or moving a buffer changes what the provider
         // receives at each position.
         pr_default = new DataStoreProvider(context, new controltramiteorsubdivisionww__default(),
            new Object[][] {
                new Object[] {
               H008N2_A520ControlTramiteORSolicitantePersonaId, H008N2_A549ControlTramiteORPredioId, H008N2_n549ControlTramiteORPredioId, H008N2_A1070ControlTramiteORPantallaId, H008N2_n1070ControlTramiteORPantallaId, H008N2_A470CatTramitesDUVarianteDescripcion, H008N2_A460CatTramitesDUVarianteID, H008N2_A461CatTramitesDUDescripcion, H008N2_n461CatTramitesDUDescripcion, H008N2_A459CatTramitesDUId,
               H008N2_A521ControlTramiteORSolicitanteNombreCompleto, H008N2_A533ControlTramiteORDocumentoEstatus, H008N2_A665ControlTramiteORDocumentoExpedicionFecha, H008N2_n665ControlTramiteORDocumentoExpedicionFecha, H008N2_A664ControlTramiteORDocumentoFolio, H008N2_A531ControlTramiteORPagoEstatus, H008N2_A530ControlTramiteOREstatus, H008N2_A550ControlTramiteORPredioCveCatastral, H008N2_A535ControlTramiteORAltaFecha, H008N2_A528ControlTramiteORId,
               H008N2_A217CveEntidadControl, H008N2_A7CveFteMT
               }
               , new Object[] {
               H008N3_AGRID_nRecordCount
               }
            }
         );
         // The program name gets its constant value after the provider exists. The assignment
         // below the formulas marker sets the same string, so the field is non-empty when
         // initialize returns.
         AV254Pgmname = "CALQUE.ControlTramiteORSubDivisionWW";
         /* GeneXus formulas. */
         AV254Pgmname = "CALQUE.ControlTramiteORSubDivisionWW";
         // The error code on the shared context is set to 0 last, so initialization ends with no
         // error recorded on context.
         context.Gx_err = 0;
      }

   }

}
