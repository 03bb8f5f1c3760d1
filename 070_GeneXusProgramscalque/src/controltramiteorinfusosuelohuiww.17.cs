/*
 * Sets up and tears down the server-side state of a web grid page for one partial class of a data
 * area that keeps session state. cleanup flushes pending output and then releases resources.
 * initialize gives every field a starting value: five numbered groups of dynamic filters, a
 * parallel set of working copies of those filters, the current-row fields, the one-element buffers
 * that query results are read into, and the UI control objects. It then creates the data store
 * provider that ties those buffers to two cursors. initialize must run before any event or
 * rendering code reads these fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the request. Buffered output is flushed first, then cursors are closed, and
      /// connections are closed last, so nothing still in use loses its connection early.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing comes before cursor and connection shutdown so any response content still in
         // the buffer is written while the context is fully alive.
         flushBuffer();
         // This page opens no cursors that need explicit closing, so this call currently does
         // nothing; it keeps cleanup in a fixed order if cursors are added later.
         CloseOpenCursors();
         // Only the top-level page closes the context's connections. When this object runs nested
         // inside another program (IsMain false), the connections stay open for the caller to keep
         // using.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty hook called from cleanup; there are no cursors kept open across calls that it would
      /// need to release.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Brings every field to a defined starting value before the page handles events or renders.
      /// Strings become empty, dates become DateTime.MinValue, and object-typed fields get fresh
      /// instances, so later code can read any of them without a null check. It ends by building
      /// the data store provider and setting the program name and error code.
      /// </summary>
      public override void initialize( )
      {
         // Values sent back by the pagination bar, columns selector, manage-filters dropdown and
         // confirm panel start empty. An empty value means no selection or event key has arrived
         // from the client yet.
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         // The first web parameter and its backup both start empty, so parameter handling begins
         // without a value from an earlier request.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Start of the first of five filter groups. Each group (suffixes 1 to 5) has the same
         // shape: a selector string, status, payment status, a from/to creation date pair,
         // cadastral key, folio, a from/to expedition date pair, document status, applicant full
         // name, procedure description and variant description.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteOREstatus1 = "";
         AV182ControlTramiteORPagoEstatus1 = "";
         // DateTime.MinValue serves as the empty date for each range bound, both from and to. A
         // range whose bounds are both MinValue therefore starts with no date entered.
         AV184ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV185ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV19ControlTramiteORPredioCveCatastral1 = "";
         AV20ControlTramiteORDocumentoFolio1 = "";
         AV186ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV187ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV188ControlTramiteORDocumentoEstatus1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV189CatTramitesDUDescripcion1 = "";
         AV22CatTramitesDUVarianteDescripcion1 = "";
         // Second filter group. It has the same fields and the same empty starting values as group
         // 1; only the numeric prefixes differ.
         AV24DynamicFiltersSelector2 = "";
         AV26ControlTramiteOREstatus2 = "";
         AV190ControlTramiteORPagoEstatus2 = "";
         AV192ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV193ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV27ControlTramiteORPredioCveCatastral2 = "";
         AV28ControlTramiteORDocumentoFolio2 = "";
         AV194ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV195ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV196ControlTramiteORDocumentoEstatus2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV197CatTramitesDUDescripcion2 = "";
         AV30CatTramitesDUVarianteDescripcion2 = "";
         // Third filter group, laid out like groups 1 and 2.
         AV101DynamicFiltersSelector3 = "";
         AV198ControlTramiteOREstatus3 = "";
         AV199ControlTramiteORPagoEstatus3 = "";
         AV201ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV202ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV203ControlTramiteORPredioCveCatastral3 = "";
         AV103ControlTramiteORDocumentoFolio3 = "";
         AV204ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV205ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV206ControlTramiteORDocumentoEstatus3 = "";
         AV106ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV207CatTramitesDUDescripcion3 = "";
         AV208CatTramitesDUVarianteDescripcion3 = "";
         // Fourth filter group, laid out like the earlier ones.
         AV210DynamicFiltersSelector4 = "";
         AV212ControlTramiteOREstatus4 = "";
         AV213ControlTramiteORPagoEstatus4 = "";
         AV215ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV216ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV217ControlTramiteORPredioCveCatastral4 = "";
         AV218ControlTramiteORDocumentoFolio4 = "";
         AV219ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV220ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV221ControlTramiteORDocumentoEstatus4 = "";
         AV222ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV223CatTramitesDUDescripcion4 = "";
         AV224CatTramitesDUVarianteDescripcion4 = "";
         // Fifth and last filter group. Unlike the first four, it has no add-filter image JSON
         // click string further down, only a remove one, so the chain of groups stops here.
         AV226DynamicFiltersSelector5 = "";
         AV228ControlTramiteOREstatus5 = "";
         AV229ControlTramiteORPagoEstatus5 = "";
         AV231ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV232ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV233ControlTramiteORPredioCveCatastral5 = "";
         AV234ControlTramiteORDocumentoFolio5 = "";
         AV235ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV236ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV237ControlTramiteORDocumentoEstatus5 = "";
         AV238ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV239CatTramitesDUDescripcion5 = "";
         AV240CatTramitesDUVarianteDescripcion5 = "";
         // The columns selector and grid state are objects and not strings, so they get new
         // instances bound to the current context rather than empty values.
         AV48ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The program name starts empty here and is set to its real value at the end of this
         // method.
         AV323Pgmname = "";
         AV10GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The manage-filters option list starts as an empty typed collection of dropdown items
         // named "Item". Callers can add entries without first checking for null.
         AV55ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV85DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Selected-key holders for the two key columns (source key and entity-control key) start
         // empty, which means no row is selected.
         AV91CveFteMT_Selected = "";
         AV92CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // The web form and the grid container/column objects are created once here and reused
         // while the page renders.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // Fields with the A prefix hold the current row's column values while the grid is loaded.
         // They start empty, or MinValue for dates, until a row is read.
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
         // Each user control (pagination bar, columns selector, titles categories, and later the
         // confirm panel and manage filters) gets its own GXUserControl instance before it is
         // rendered.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV241TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         // Event-parsing fields: the event name, grid id, row id and event type start empty for
         // each request.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // These lV-prefixed strings exist only for the text-valued filter fields of each group:
         // cadastral key, folio, applicant name, description and variant description. Status,
         // payment status and date fields have no lV counterpart. That gives five per group, 25 in
         // total.
         lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = "";
         lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = "";
         lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = "";
         lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = "";
         lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = "";
         lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = "";
         lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = "";
         lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = "";
         lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = "";
         lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = "";
         lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = "";
         lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = "";
         lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = "";
         lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = "";
         lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = "";
         lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = "";
         lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = "";
         lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 = "";
         lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 = "";
         lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = "";
         // Working copies of all filter-group fields, numbered _1_ to _79_ in their names: 16
         // positions per group, not every position listed here. They start empty or MinValue like
         // the originals and are kept apart from the AV16–AV240 fields shown above.
         AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 = "";
         AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 = "";
         AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 = "";
         AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = "";
         AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = "";
         AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 = "";
         AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = "";
         AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = "";
         AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 = "";
         AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 = "";
         AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 = "";
         AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = "";
         AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = "";
         AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 = "";
         AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = "";
         AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = "";
         AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 = "";
         AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 = "";
         AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 = "";
         AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = "";
         AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = "";
         AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 = "";
         AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = "";
         AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = "";
         AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 = "";
         AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 = "";
         AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 = "";
         AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = "";
         AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = "";
         AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 = "";
         AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = "";
         AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = "";
         AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 = "";
         AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 = "";
         AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 = "";
         AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = "";
         AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 = "";
         AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 = "";
         AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 = "";
         AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = "";
         // One-element buffers for the first cursor. Each array receives one column of the current
         // row, and each has length 1 because only one row is held at a time.
         H00GQ2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00GQ2_A549ControlTramiteORPredioId = new long[1] ;
         // A bool array paired with a value buffer, starting false. Only some columns have such a
         // partner: predio id, pantalla id, solicitud id, description and expedition date.
         H00GQ2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00GQ2_A1070ControlTramiteORPantallaId = new int[1] ;
         H00GQ2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00GQ2_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         H00GQ2_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         H00GQ2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00GQ2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00GQ2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00GQ2_A460CatTramitesDUVarianteID = new short[1] ;
         H00GQ2_A459CatTramitesDUId = new int[1] ;
         H00GQ2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00GQ2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         // Date buffers start at MinValue, the same empty-date convention used for the filters.
         H00GQ2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00GQ2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00GQ2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00GQ2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00GQ2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00GQ2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00GQ2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00GQ2_A528ControlTramiteORId = new int[1] ;
         H00GQ2_A217CveEntidadControl = new string[] {""} ;
         H00GQ2_A7CveFteMT = new string[] {""} ;
         // Single buffer for the second cursor, which returns one long value, the grid record
         // count.
         H00GQ3_AGRID_nRecordCount = new long[1] ;
         // A request wrapper bound to the current context, created up front so later code can read
         // request data from it.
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
         // Temporary objects (title icons, context, column-selector copy, option collection,
         // window, dynamic filter, transaction context) are created now. This avoids null
         // references when event code assigns into them.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         // The session comes from the context, which fits the IRequiresSessionState marker on the
         // class. Without that marker, session state would not be loaded for this request.
         AV54Session = context.GetSession();
         // Serialized forms of the columns selector and the manage filters, along with the Excel
         // file name, error message and user custom value, start as empty strings.
         AV36ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV56ManageFiltersXml = "";
         AV34ExcelFilename = "";
         AV35ErrorMessage = "";
         AV43UserCustomValue = "";
         AV49ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Receipt URL and a temporary char buffer start empty before any event builds a link.
         AV181ReciboURL = "";
         GXt_char3 = "";
         AV50Window = new GXWindow();
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         // JSON click strings for the edit-columns, export and register buttons start empty.
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnregistra_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         // Click strings for the prefix and middle labels of all five filter rows, listed in group
         // order.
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
         // Click strings for the middle text of the date-range labels. Their numeric suffixes run
         // from 15 down to 11, two per suffix, one for expedition date and one for creation date.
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
         // Two message lists, a back list and a local list, start empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXCCtl = "";
         ROClassString = "";
         // Builds the data store provider with the helper class and an array of buffer groups. The
         // first group lists the first cursor's buffers and the second holds the record-count
         // buffer. Buffers are matched by position, so reordering or removing an entry in either
         // group would put column values into the wrong fields. Because this runs after every
         // buffer is allocated, none of the references passed here is null.
         pr_default = new DataStoreProvider(context, new controltramiteorinfusosuelohuiww__default(),
            new Object[][] {
                new Object[] {
               H00GQ2_A520ControlTramiteORSolicitantePersonaId, H00GQ2_A549ControlTramiteORPredioId, H00GQ2_n549ControlTramiteORPredioId, H00GQ2_A1070ControlTramiteORPantallaId, H00GQ2_n1070ControlTramiteORPantallaId, H00GQ2_A1652ControlTramiteORSolicitudLandadorId, H00GQ2_n1652ControlTramiteORSolicitudLandadorId, H00GQ2_A470CatTramitesDUVarianteDescripcion, H00GQ2_A461CatTramitesDUDescripcion, H00GQ2_n461CatTramitesDUDescripcion,
               H00GQ2_A460CatTramitesDUVarianteID, H00GQ2_A459CatTramitesDUId, H00GQ2_A521ControlTramiteORSolicitanteNombreCompleto, H00GQ2_A533ControlTramiteORDocumentoEstatus, H00GQ2_A665ControlTramiteORDocumentoExpedicionFecha, H00GQ2_n665ControlTramiteORDocumentoExpedicionFecha, H00GQ2_A664ControlTramiteORDocumentoFolio, H00GQ2_A531ControlTramiteORPagoEstatus, H00GQ2_A530ControlTramiteOREstatus, H00GQ2_A550ControlTramiteORPredioCveCatastral,
               H00GQ2_A535ControlTramiteORAltaFecha, H00GQ2_A528ControlTramiteORId, H00GQ2_A217CveEntidadControl, H00GQ2_A7CveFteMT
               }
               , new Object[] {
               H00GQ3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set to the qualified page name used to identify this program; the
         // assignment is repeated on the next line with the same value.
         AV323Pgmname = "CALQUE.ControlTramiteORInfUsoSueloHuiWW";
         AV323Pgmname = "CALQUE.ControlTramiteORInfUsoSueloHuiWW";
         // The context error code is reset to 0 so that a fresh request starts with no error left
         // over.
         context.Gx_err = 0;
      }

   }

}
