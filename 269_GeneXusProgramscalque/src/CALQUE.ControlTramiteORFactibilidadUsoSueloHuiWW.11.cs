/*
 * Handles the teardown and the field setup for the page class that holds a grid of control records
 * with up to five stacked dynamic filters. cleanup writes out buffered output, calls the
 * cursor-closing hook, and closes the database connections only when IsMain is true. initialize
 * gives every variable on the page a non-null starting value: empty strings for text,
 * DateTime.MinValue for dates, and new objects for web controls, grid state and dropdown data. It
 * also creates one-element buffer arrays for the fetched columns. Finally it builds the
 * DataStoreProvider that binds those buffers to two cursors, one returning row columns and one
 * returning a record count.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
using GeneXus.XML;
using Newtonsoft.Json.Linq;
using GeneXus.Programs.genexussecurity;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at the end of a request. The order matters: pending output goes out first, then
      /// cursors are released, then connections close, so nothing is written after its connection
      /// is gone.
      /// </summary>
      public override void cleanup( )
      {
         // Writes out whatever response content is still buffered before any data resources are
         // released.
         base.flushBuffer();
         // Called before the connections close so any cursor is released while its connection is
         // still open. In this class the method has no body, so the call has no effect here.
         CloseOpenCursors();
         // Connections are closed only for the main program. When IsMain is false they stay open
         // on the shared context.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Empty body. It is the hook cleanup calls between flushing output and closing connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a usable default before page events run. After this, string fields are
      /// "" rather than null, date fields hold DateTime.MinValue as the unset value, and object
      /// fields hold fresh instances bound to context. It ends by building the data store and
      /// clearing the error code.
      /// </summary>
      public override void initialize( )
      {
         // Values that the pagination bar, columns selector, manage-filters dropdown and confirm
         // panel report back start empty, so event code reads "" until a control sends a value.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         // gxfirstwebparm and its backup both start empty.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Dynamic filter slot 1 is a selector string plus one criterion of each kind: estatus,
         // pago estatus, an alta date range (from/to), clave catastral, folio, an expedicion date
         // range, documento estatus, nombre completo, descripcion and variante descripcion.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteOREstatus1 = "";
         AV80ControlTramiteORPagoEstatus1 = "";
         // The lower and upper bounds of each date range both start at DateTime.MinValue, so a
         // range starts with neither end set.
         AV82ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV83ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV19ControlTramiteORPredioCveCatastral1 = "";
         AV20ControlTramiteORDocumentoFolio1 = "";
         AV84ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV85ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV86ControlTramiteORDocumentoEstatus1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV87CatTramitesDUDescripcion1 = "";
         AV22CatTramitesDUVarianteDescripcion1 = "";
         // Slot 2 repeats the exact field shape of slot 1 with its own variables, and is reset the
         // same way.
         AV24DynamicFiltersSelector2 = "";
         AV26ControlTramiteOREstatus2 = "";
         AV88ControlTramiteORPagoEstatus2 = "";
         AV90ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV91ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV27ControlTramiteORPredioCveCatastral2 = "";
         AV28ControlTramiteORDocumentoFolio2 = "";
         AV92ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV93ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV94ControlTramiteORDocumentoEstatus2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV95CatTramitesDUDescripcion2 = "";
         AV30CatTramitesDUVarianteDescripcion2 = "";
         // Slot 3 uses the same layout as slots 1 and 2.
         AV97DynamicFiltersSelector3 = "";
         AV99ControlTramiteOREstatus3 = "";
         AV100ControlTramiteORPagoEstatus3 = "";
         AV102ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV103ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV104ControlTramiteORPredioCveCatastral3 = "";
         AV105ControlTramiteORDocumentoFolio3 = "";
         AV106ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV107ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV108ControlTramiteORDocumentoEstatus3 = "";
         AV109ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV110CatTramitesDUDescripcion3 = "";
         AV111CatTramitesDUVarianteDescripcion3 = "";
         // Slot 4 uses the same layout again.
         AV113DynamicFiltersSelector4 = "";
         AV115ControlTramiteOREstatus4 = "";
         AV116ControlTramiteORPagoEstatus4 = "";
         AV118ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV119ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV120ControlTramiteORPredioCveCatastral4 = "";
         AV121ControlTramiteORDocumentoFolio4 = "";
         AV122ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV123ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV124ControlTramiteORDocumentoEstatus4 = "";
         AV125ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV126CatTramitesDUDescripcion4 = "";
         AV127CatTramitesDUVarianteDescripcion4 = "";
         // Slot 5 is the last of the five filter slots and follows the same layout. Each slot
         // resets independently of the others.
         AV129DynamicFiltersSelector5 = "";
         AV131ControlTramiteOREstatus5 = "";
         AV132ControlTramiteORPagoEstatus5 = "";
         AV134ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV135ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV136ControlTramiteORPredioCveCatastral5 = "";
         AV137ControlTramiteORDocumentoFolio5 = "";
         AV138ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV139ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV140ControlTramiteORDocumentoEstatus5 = "";
         AV141ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV142CatTramitesDUDescripcion5 = "";
         AV143CatTramitesDUVarianteDescripcion5 = "";
         // The columns selector and grid state objects start as fresh instances bound to context,
         // so they hold no columns or saved state yet.
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Left empty here and given the program name at the end of this method.
         AV226Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The manage-filters dropdown data starts as an empty collection whose elements are named
         // "Item".
         AV55ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Holds the title icon settings for the dropdowns. A second instance of the same type is
         // created further down in the GXt_ temporary field.
         AV70DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The two *_Selected strings start empty, so nothing is selected when the page first
         // loads.
         AV76CveFteMT_Selected = "";
         AV77CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // Creates the page form object. The prefix, class and style strings below start empty.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // The grid container and its column object are created here, before any rows or columns
         // are added.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the current row's column values. Their text and date members are
         // reset the same way as the filter variables.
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
         // User controls (pagination bar, column selector, title categories) are created empty,
         // and their click handler strings start as "".
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV144TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         // Event parsing fields (event name, grid id, row id, type) start empty, as does the SQL
         // command buffer scmdbuf.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // These 25 lV-prefixed strings match the five free-text criteria of each of the five
         // slots: clave catastral, folio, nombre completo, descripcion and variante descripcion.
         // All of them start empty.
         lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = "";
         lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 = "";
         lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 = "";
         lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = "";
         lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = "";
         lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 = "";
         lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 = "";
         lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = "";
         lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = "";
         lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 = "";
         lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 = "";
         lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = "";
         lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = "";
         lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 = "";
         lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 = "";
         lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = "";
         lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = "";
         lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 = "";
         lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 = "";
         lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = "";
         // The AV147 to AV225 block mirrors every slot's selector and criteria under a second set
         // of names. The embedded index goes up by 16 per slot: the selector is _1 for slot 1, _17
         // for slot 2, _33 for slot 3, _49 for slot 4 and _65 for slot 5.
         AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1 = "";
         AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1 = "";
         AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1 = "";
         AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = "";
         AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 = "";
         AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1 = "";
         AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 = "";
         AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = "";
         // Slot 2 in the mirror set. Its index runs from 17 (selector) to 31 (variante
         // descripcion), which is 15 values after the selector index, the same as slot 1's run
         // from 1 to 15.
         AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2 = "";
         AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2 = "";
         AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2 = "";
         AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = "";
         AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 = "";
         AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2 = "";
         AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 = "";
         AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = "";
         // Slot 3 in the mirror set, indexes 33 to 47.
         AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3 = "";
         AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3 = "";
         AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3 = "";
         AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = "";
         AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 = "";
         AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3 = "";
         AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 = "";
         AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = "";
         // Slot 4 in the mirror set, indexes 49 to 63.
         AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4 = "";
         AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4 = "";
         AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4 = "";
         AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = "";
         AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 = "";
         AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4 = "";
         AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 = "";
         AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = "";
         // Slot 5 in the mirror set, indexes 65 to 79, which closes the 79-entry numbering.
         AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5 = "";
         AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5 = "";
         AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5 = "";
         AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = "";
         AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 = "";
         AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5 = "";
         AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 = "";
         AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = "";
         // Each fetched column gets a one-element array that the data store fills for the current
         // row. Numeric arrays start at 0, strings at "" and dates at DateTime.MinValue.
         H00HG2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00HG2_A549ControlTramiteORPredioId = new long[1] ;
         // Five columns (A549, A1070, A1652, A461, A665) each have a paired n-prefixed bool array
         // that starts false.
         H00HG2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00HG2_A1070ControlTramiteORPantallaId = new int[1] ;
         H00HG2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00HG2_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         H00HG2_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         H00HG2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00HG2_A460CatTramitesDUVarianteID = new short[1] ;
         H00HG2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00HG2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00HG2_A459CatTramitesDUId = new int[1] ;
         H00HG2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00HG2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00HG2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00HG2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00HG2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00HG2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00HG2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00HG2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00HG2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00HG2_A528ControlTramiteORId = new int[1] ;
         H00HG2_A217CveEntidadControl = new string[] {""} ;
         H00HG2_A7CveFteMT = new string[] {""} ;
         // A single long buffer that receives the value returned by the second cursor, the record
         // count.
         H00HG3_AGRID_nRecordCount = new long[1] ;
         // The HTTP request object is created once here and bound to the same context.
         AV7HTTPRequest = new GxHttpRequest( context);
         // Click handler strings for the add and remove filter images start empty. Slot 5 has only
         // a remove handler and no add handler.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         // A temporary icon settings object and the WWP context object are created up front so
         // later code can assign into them without a null check.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the context at initialization time, and this reference is
         // kept for the page's lifetime.
         AV54Session = context.GetSession();
         // XML strings for the columns selector and manage filters, the Excel file name and the
         // error message all start empty.
         AV36ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV56ManageFiltersXml = "";
         AV34ExcelFilename = "";
         AV35ErrorMessage = "";
         AV43UserCustomValue = "";
         // A second, auxiliary columns selector instance, kept apart from AV48ColumnsSelector.
         AV49ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // A temporary dropdown item collection created with the same "Item" element name as
         // AV55ManageFiltersData.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV79ReciboURL = "";
         GXt_char3 = "";
         // The window object, the dynamic filter state entry and the transaction context start as
         // new, empty instances.
         AV50Window = new GeneXus.Application.GXWindow();
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The confirm panel control and the handler strings for the edit columns, export and
         // registra buttons are initialized here.
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnregistra_Jsonclick = "";
         // The manage-filters dropdown control and its caption start empty.
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         // The prefix and middle label handler strings for each of the five filter rows start
         // empty.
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
         // Range middle-text label handlers for the two date ranges, numbered _11 to _15 (two per
         // number), start empty.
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
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The data store gets the statement class and one buffer array per cursor. The buffers
         // are bound by position, so the order in each inner array is the order in which column
         // values are delivered: 24 entries for the row cursor and 1 for the count cursor.
         // Reordering entries would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new controltramiteorfactibilidadusosuelohuiww__default(),
            new Object[][] {
                new Object[] {
               H00HG2_A520ControlTramiteORSolicitantePersonaId, H00HG2_A549ControlTramiteORPredioId, H00HG2_n549ControlTramiteORPredioId, H00HG2_A1070ControlTramiteORPantallaId, H00HG2_n1070ControlTramiteORPantallaId, H00HG2_A1652ControlTramiteORSolicitudLandadorId, H00HG2_n1652ControlTramiteORSolicitudLandadorId, H00HG2_A470CatTramitesDUVarianteDescripcion, H00HG2_A460CatTramitesDUVarianteID, H00HG2_A461CatTramitesDUDescripcion,
               H00HG2_n461CatTramitesDUDescripcion, H00HG2_A459CatTramitesDUId, H00HG2_A521ControlTramiteORSolicitanteNombreCompleto, H00HG2_A533ControlTramiteORDocumentoEstatus, H00HG2_A665ControlTramiteORDocumentoExpedicionFecha, H00HG2_n665ControlTramiteORDocumentoExpedicionFecha, H00HG2_A664ControlTramiteORDocumentoFolio, H00HG2_A531ControlTramiteORPagoEstatus, H00HG2_A530ControlTramiteOREstatus, H00HG2_A550ControlTramiteORPredioCveCatastral,
               H00HG2_A535ControlTramiteORAltaFecha, H00HG2_A528ControlTramiteORId, H00HG2_A217CveEntidadControl, H00HG2_A7CveFteMT
               }
               , new Object[] {
               H00HG3_AGRID_nRecordCount
               }
            }
         );
         // Replaces the empty program name set earlier with the qualified program name. The next
         // line assigns the same value again, so the result does not change.
         AV226Pgmname = "CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWW";
         AV226Pgmname = "CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWW";
         // Clears the error code so initialization ends with Gx_err at 0, whatever earlier steps
         // left there.
         context.Gx_err = 0;
      }

   }

}
