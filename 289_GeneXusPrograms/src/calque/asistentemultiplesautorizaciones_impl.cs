/*
 * Sets up and tears down the state of a GeneXus web panel that shows rows in a grid, with dropdown
 * filters on column titles, three dynamic filter slots, a columns selector and a manage-filters
 * dropdown. initialize gives each listed string field an empty value and each date
 * DateTime.MinValue. It also creates the collections, user controls, web objects and session the
 * class uses, then binds the buffer arrays H00DQ2 through H00DQ5 to a DataStoreProvider so query
 * results land in them. cleanup flushes output and closes connections only for the main program.
 * Most fields come in parallel families that must stay in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Excel;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Tears the panel down after a request. Flushing first means any output still buffered
      /// reaches the response before cursors and connections are released.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         // CloseOpenCursors has an empty body in this class, so the call does no work here. It
         // keeps the teardown order fixed: cursors before connections.
         CloseOpenCursors();
         // Only the main program closes the context's connections. When IsMain is false the
         // connections stay open, so cleanup of a panel run under another program does not cut off
         // that program's database access.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no statements, so calling it from cleanup changes nothing. Any cursor closing added
      /// here runs before the IsMain check closes connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any other member reads these fields. C# string fields default to null, and
      /// this method is what turns them into empty strings, empty collections and ready objects.
      /// The method ends by wiring the data provider, fixing the program name and clearing the
      /// context error code.
      /// </summary>
      public override void initialize( )
      {
         // The two wcpOAV strings start empty, like the other string fields reset below.
         wcpOAV110CveFteMT = "";
         wcpOAV111CveEntidadControl = "";
         // Ddo fields ending in _get hold values read back from the title dropdown controls: the
         // active event key, typed filter text, the upper bound of range filters (Filteredtextto)
         // and selected value or text. Starting them empty means no dropdown event or filter is
         // pending.
         Ddo_cveentidadcontrol_Activeeventkey = "";
         Ddo_cveentidadcontrol_Filteredtext_get = "";
         Ddo_cveentidadcontrol_Selectedvalue_get = "";
         Ddo_cveentidadcontrol_Selectedtext_get = "";
         Ddo_controltramiteorid_Activeeventkey = "";
         Ddo_controltramiteorid_Filteredtext_get = "";
         Ddo_controltramiteorid_Filteredtextto_get = "";
         Ddo_controltramiteoraltafecha_Activeeventkey = "";
         Ddo_controltramiteoraltafecha_Filteredtext_get = "";
         Ddo_controltramiteoraltafecha_Filteredtextto_get = "";
         Ddo_controltramiteorprediocvecatastral_Activeeventkey = "";
         Ddo_controltramiteorprediocvecatastral_Filteredtext_get = "";
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_get = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Filteredtext_get = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_get = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = "";
         Ddo_controltramiteorestatus_Activeeventkey = "";
         Ddo_controltramiteorestatus_Selectedvalue_get = "";
         Ddo_controltramiteorpagoestatus_Activeeventkey = "";
         Ddo_controltramiteorpagoestatus_Selectedvalue_get = "";
         Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey = "";
         Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get = "";
         // The columns selector values and the manage-filters event key start empty, like the
         // other dropdown inputs above.
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // gxfirstwebparm and its _bkp copy both start empty. The pair keeps a first web parameter
         // together with a saved copy of it.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Three dynamic filter slots, each with a selector string and three value strings
         // (estatus, predio clave catastral, solicitante nombre completo). Slot numbers 1, 2 and 3
         // are the suffixes on each name, so a change to one slot usually needs the same change in
         // the other two.
         AV119DynamicFiltersSelector1 = "";
         AV121ControlTramiteOREstatus1 = "";
         AV122ControlTramiteORPredioCveCatastral1 = "";
         AV123ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV125DynamicFiltersSelector2 = "";
         AV127ControlTramiteOREstatus2 = "";
         AV128ControlTramiteORPredioCveCatastral2 = "";
         AV129ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV131DynamicFiltersSelector3 = "";
         AV133ControlTramiteOREstatus3 = "";
         AV134ControlTramiteORPredioCveCatastral3 = "";
         AV135ControlTramiteORSolicitanteNombreCompleto3 = "";
         // The columns selector object is created with the context. AV64ColumnsSelectorAux,
         // created further down, is a second instance of the same type.
         AV63ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV106Grid_InternalName = "";
         // Title-filter (TF) variables come in pairs for text columns: a free-text value and a
         // _Sel value holding one chosen entry. The alta fecha date filter is instead a from/to
         // range, and the three status-like columns use string collections so several values can
         // be chosen at once.
         AV75TFCveEntidadControl = "";
         AV76TFCveEntidadControl_Sel = "";
         // DateTime.MinValue is the starting value for every date field in this class. The from/to
         // range of the alta fecha filter both begin there.
         AV81TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV82TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AV86TFControlTramiteORPredioCveCatastral = "";
         AV87TFControlTramiteORPredioCveCatastral_Sel = "";
         AV89TFCatTramitesDUDescripcion = "";
         AV90TFCatTramitesDUDescripcion_Sel = "";
         AV92TFCatTramitesDUVarianteDescripcion = "";
         AV93TFCatTramitesDUVarianteDescripcion_Sel = "";
         // The three _Sels collections start empty, so no estatus, pago estatus or autorización
         // definitiva values are chosen until something fills them.
         AV96TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV99TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels = new GxSimpleCollection<string>();
         AV104TFControlTramiteORSolicitanteNombreCompleto = "";
         AV105TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         // AV177Pgmname is cleared here and then assigned the program name near the end of this
         // method, so its final value is the name text.
         AV177Pgmname = "";
         AV108TFCveEntidadControl_SelDsc = "";
         // The grid state object is created with the context.
         AV43GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         // The DS_1 and DS_2 strings (clave fte MT and clave entidad control) start empty,
         // matching the AV140/AV141 copies of the same values.
         AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt = "";
         AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each title-filter data collection is a GXBaseCollection of dropdown option items, built
         // with the context, the item name "Item" and an empty namespace. One collection exists
         // per filterable column and one for the manage-filters options.
         AV71ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // AV107DDO_TitleSettingsIcons is a title settings icons object created with the context.
         AV107DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV74CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV77ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV80ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV85ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV88CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV91CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV94ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV97ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Ddo fields ending in _set are the values pushed out to the dropdown controls: filter
         // text, range end, selected value or text, and Sortedstatus. They mirror the _get fields
         // above but run the other way, from the panel to the control.
         Ddo_cveentidadcontrol_Filteredtext_set = "";
         Ddo_cveentidadcontrol_Selectedvalue_set = "";
         Ddo_cveentidadcontrol_Selectedtext_set = "";
         Ddo_cveentidadcontrol_Sortedstatus = "";
         Ddo_controltramiteorid_Filteredtext_set = "";
         Ddo_controltramiteorid_Filteredtextto_set = "";
         Ddo_controltramiteorid_Sortedstatus = "";
         Ddo_controltramiteoraltafecha_Filteredtext_set = "";
         Ddo_controltramiteoraltafecha_Filteredtextto_set = "";
         Ddo_controltramiteoraltafecha_Sortedstatus = "";
         Ddo_controltramiteorprediocvecatastral_Filteredtext_set = "";
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = "";
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         Ddo_controltramiteorestatus_Sortedstatus = "";
         Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set = "";
         Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         // The titles-categories grid internal name and the focus control name start empty.
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // The web form, grid container, column and, further down, row objects are created once
         // here and reused by the rendering code.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         // The grid lines class string starts empty.
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold the columns of the row currently read from the data store.
         // They start empty or at DateTime.MinValue so a render before any fetch shows blanks
         // rather than null.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         // Documento folio and the croquis image string start empty like the other row columns.
         A664ControlTramiteORDocumentoFolio = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A782ControlTramiteORCroquisImage = "";
         // TempTags and the Jsonclick strings for the confirmar and salir buttons and the dynamic
         // filters label start empty.
         TempTags = "";
         bttBtnconfirmar_Jsonclick = "";
         bttBtnsalir_Jsonclick = "";
         lblJsdynamicfilters_Jsonclick = "";
         // One GXUserControl per title dropdown, plus the columns selector and the
         // titles-categories control. Each instance pairs with the Ddo_ fields of the same column
         // name.
         ucDdo_cveentidadcontrol = new GXUserControl();
         ucDdo_controltramiteorid = new GXUserControl();
         ucDdo_controltramiteoraltafecha = new GXUserControl();
         ucDdo_controltramiteorprediocvecatastral = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
         ucDdo_controltramiteorestatus = new GXUserControl();
         ucDdo_controltramiteorpagoestatus = new GXUserControl();
         ucDdo_controltramiteorautorizaciondefinitivasino = new GXUserControl();
         ucDdo_controltramiteorsolicitantenombrecompleto = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         ucGrid_titlescategories = new GXUserControl();
         // Auxiliary from/to dates for the alta fecha dropdown, separate from the AV81/AV82 filter
         // values themselves.
         AV83DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
         AV84DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
         // Event parsing strings (event name, grid id, row id and type) start empty so no event is
         // dispatched until one is read.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The AV...DS_n strings are a second, numbered copy of the dynamic and title filter
         // values. DS_4..DS_20 mirror the three dynamic slots and DS_21..DS_37 the title filters.
         // Keeping their order and meaning in step with the AV originals matters, because the
         // numbering is the only link between them.
         AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 = "";
         AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 = "";
         AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = "";
         AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = "";
         AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 = "";
         AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 = "";
         AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = "";
         AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = "";
         AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 = "";
         AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 = "";
         AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = "";
         AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = "";
         AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = "";
         AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel = "";
         AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha = DateTime.MinValue;
         AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to = DateTime.MinValue;
         AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = "";
         AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel = "";
         AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = "";
         AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel = "";
         AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = "";
         AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel = "";
         // The DS copies of the three multi-select filters get their own empty collections.
         AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
         AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels = new GxSimpleCollection<string>();
         AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = "";
         AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel = "";
         // A40000 is a second string for the croquis image kept beside A782; both start empty.
         A40000ControlTramiteORCroquisImage_GXI = "";
         // GXCCtl and the command buffer scmdbuf start empty.
         GXCCtl = "";
         scmdbuf = "";
         // Each lV string shares its number and name with one DS filter copy. Only the text-typed
         // filters have an lV counterpart, and the three status selections do not.
         lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = "";
         lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = "";
         lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = "";
         lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = "";
         lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = "";
         lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = "";
         lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = "";
         lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = "";
         lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = "";
         lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = "";
         lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = "";
         // The nombre entidad control column of the current row starts empty.
         A489NombreEntidadControl = "";
         // Output buffers for the H00DQ2 query, one array per column, each of length 1 so it holds
         // the single current row. The n-prefixed bool arrays for predio id, autorización
         // definitiva and trámite descripción start false and are bound to the provider with the
         // other buffers.
         H00DQ2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00DQ2_A549ControlTramiteORPredioId = new long[1] ;
         H00DQ2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00DQ2_A460CatTramitesDUVarianteID = new short[1] ;
         H00DQ2_A489NombreEntidadControl = new string[] {""} ;
         H00DQ2_A459CatTramitesDUId = new int[1] ;
         H00DQ2_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         H00DQ2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00DQ2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00DQ2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00DQ2_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         H00DQ2_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         H00DQ2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00DQ2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00DQ2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00DQ2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00DQ2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00DQ2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00DQ2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00DQ2_A528ControlTramiteORId = new int[1] ;
         H00DQ2_A217CveEntidadControl = new string[] {""} ;
         H00DQ2_A7CveFteMT = new string[] {""} ;
         H00DQ2_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // One-element buffer for the H00DQ3 query, which returns a single long record count for
         // the grid.
         H00DQ3_AGRID_nRecordCount = new long[1] ;
         // The WWP context and an HTTP request wrapper are created with the context.
         AV5WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV40HTTPRequest = new GxHttpRequest( context);
         // Jsonclick strings for the add/remove dynamic filter images start empty. Slot 3 has a
         // remove string but no add string.
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt_ fields are temporaries that share the types of the values they carry. This one is
         // created here, while the GXt_..._Item4 through Item15 temporaries are not assigned in
         // this method.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The session is taken from the context once, at initialization, and kept in AV70Session
         // for later reads and writes.
         AV70Session = context.GetSession();
         // XML and JSON text forms of the columns selector and the three multi-select filters
         // start empty.
         AV51ColumnsSelectorXML = "";
         AV95TFControlTramiteOREstatus_SelsJson = "";
         AV98TFControlTramiteORPagoEstatus_SelsJson = "";
         AV101TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson = "";
         GridRow = new GXWebRow();
         // The manage-filters XML string and its user control are set up here.
         AV72ManageFiltersXml = "";
         ucDdo_managefilters = new GXUserControl();
         // AV58UserCustomValue and the GXt_char2 temporary start empty.
         AV58UserCustomValue = "";
         GXt_char2 = "";
         AV64ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Temporary collection of dropdown items, built the same way as the title filter data
         // collections.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Grid-state filter value, dynamic filter entry and transaction context objects are
         // created with the context.
         AV44GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV118GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV41TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV42TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // The edit-columns button Jsonclick and the manage-filters caption start empty.
         bttBtneditcolumns_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         // Prefix and middle label Jsonclick strings for each of the three dynamic filter slots
         // start empty.
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists, BackMsgLst and LclMsgLst, are created.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "";
         // H00DQ4 and H00DQ5 both fill the same three columns (clave fte MT, clave entidad
         // control, nombre entidad control), each into its own set of one-element buffers.
         H00DQ4_A7CveFteMT = new string[] {""} ;
         H00DQ4_A217CveEntidadControl = new string[] {""} ;
         H00DQ4_A489NombreEntidadControl = new string[] {""} ;
         H00DQ5_A7CveFteMT = new string[] {""} ;
         H00DQ5_A217CveEntidadControl = new string[] {""} ;
         H00DQ5_A489NombreEntidadControl = new string[] {""} ;
         // Binds the query helper asistentemultiplesautorizaciones__default to four buffer groups
         // given by position: group 0 holds the 23 H00DQ2 arrays, group 1 the H00DQ3 count, groups
         // 2 and 3 the H00DQ4 and H00DQ5 arrays. The order of groups and of arrays inside each
         // group must match what the helper expects, or values land in the wrong buffers. The
         // buffers must therefore exist before this call.
         pr_default = new DataStoreProvider(context, new asistentemultiplesautorizaciones__default(),
            new Object[][] {
                new Object[] {
               H00DQ2_A520ControlTramiteORSolicitantePersonaId, H00DQ2_A549ControlTramiteORPredioId, H00DQ2_n549ControlTramiteORPredioId, H00DQ2_A460CatTramitesDUVarianteID, H00DQ2_A489NombreEntidadControl, H00DQ2_A459CatTramitesDUId, H00DQ2_A40000ControlTramiteORCroquisImage_GXI, H00DQ2_A521ControlTramiteORSolicitanteNombreCompleto, H00DQ2_A472CatTramitesDUVarianteVersionId, H00DQ2_A664ControlTramiteORDocumentoFolio,
               H00DQ2_A798ControlTramiteORAutorizacionDefinitivaSiNo, H00DQ2_n798ControlTramiteORAutorizacionDefinitivaSiNo, H00DQ2_A531ControlTramiteORPagoEstatus, H00DQ2_A530ControlTramiteOREstatus, H00DQ2_A470CatTramitesDUVarianteDescripcion, H00DQ2_A461CatTramitesDUDescripcion, H00DQ2_n461CatTramitesDUDescripcion, H00DQ2_A550ControlTramiteORPredioCveCatastral, H00DQ2_A535ControlTramiteORAltaFecha, H00DQ2_A528ControlTramiteORId,
               H00DQ2_A217CveEntidadControl, H00DQ2_A7CveFteMT, H00DQ2_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               H00DQ3_AGRID_nRecordCount
               }
               , new Object[] {
               H00DQ4_A7CveFteMT, H00DQ4_A217CveEntidadControl, H00DQ4_A489NombreEntidadControl
               }
               , new Object[] {
               H00DQ5_A7CveFteMT, H00DQ5_A217CveEntidadControl, H00DQ5_A489NombreEntidadControl
               }
            }
         );
         // The program name is assigned before and again after the formulas marker, with the same
         // text both times, so AV177Pgmname always ends as that name.
         AV177Pgmname = "CALQUE.AsistenteMultiplesAutorizaciones";
         /* GeneXus formulas. */
         AV177Pgmname = "CALQUE.AsistenteMultiplesAutorizaciones";
         // Clears the context error code so a fresh instance starts with no error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Row and column objects used when building grid output.
      /// </summary>
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// From/to bounds of the alta fecha title filter.
      /// </summary>
      private DateTime AV81TFControlTramiteORAltaFecha ;
      private DateTime AV82TFControlTramiteORAltaFecha_To ;
      /// <summary>
      /// DS copies of the alta fecha range, numbered 25 and 26 in the DS sequence.
      /// </summary>
      private DateTime AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha ;
      private DateTime AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to ;
      /// <summary>
      /// Auxiliary dates for the alta fecha dropdown control.
      /// </summary>
      private DateTime AV83DDO_ControlTramiteORAltaFechaAuxDate ;
      private DateTime AV84DDO_ControlTramiteORAltaFechaAuxDateTo ;
      /// <summary>
      /// Alta fecha of the row currently loaded.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      /// <summary>
      /// Flags declared here that initialize leaves at their default false.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Bool companions of the current row's predio id, autorización definitiva and trámite
      /// descripción, one per column that has an n-prefixed buffer in H00DQ2.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// Serialized forms: manage-filters and columns selector as XML, the three multi-select
      /// filters as JSON.
      /// </summary>
      private string AV72ManageFiltersXml ;
      private string AV51ColumnsSelectorXML ;
      private string AV95TFControlTramiteOREstatus_SelsJson ;
      private string AV98TFControlTramiteORPagoEstatus_SelsJson ;
      private string AV101TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson ;
      /// <summary>
      /// Page-level strings for keys, parameters, URLs, form processing, body style and control
      /// names, all reset to empty by initialize.
      /// </summary>
      private string GXKey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sPrefix ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXCCtl ;
      /// <summary>
      /// Dynamic filter slots 1 to 3. In each slot the selector string sits beside three value
      /// strings, and the slot digit ends every name.
      /// </summary>
      private string AV119DynamicFiltersSelector1 ;
      private string AV121ControlTramiteOREstatus1 ;
      private string AV122ControlTramiteORPredioCveCatastral1 ;
      private string AV123ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV125DynamicFiltersSelector2 ;
      private string AV127ControlTramiteOREstatus2 ;
      private string AV128ControlTramiteORPredioCveCatastral2 ;
      private string AV129ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV131DynamicFiltersSelector3 ;
      private string AV133ControlTramiteOREstatus3 ;
      private string AV134ControlTramiteORPredioCveCatastral3 ;
      private string AV135ControlTramiteORSolicitanteNombreCompleto3 ;
      /// <summary>
      /// Grid internal name followed by the title-filter text and _Sel pairs.
      /// </summary>
      private string AV106Grid_InternalName ;
      private string AV75TFCveEntidadControl ;
      private string AV76TFCveEntidadControl_Sel ;
      private string AV86TFControlTramiteORPredioCveCatastral ;
      private string AV87TFControlTramiteORPredioCveCatastral_Sel ;
      private string AV89TFCatTramitesDUDescripcion ;
      private string AV90TFCatTramitesDUDescripcion_Sel ;
      private string AV92TFCatTramitesDUVarianteDescripcion ;
      private string AV93TFCatTramitesDUVarianteDescripcion_Sel ;
      private string AV104TFControlTramiteORSolicitanteNombreCompleto ;
      private string AV105TFControlTramiteORSolicitanteNombreCompleto_Sel ;
      /// <summary>
      /// Program name, set to the fixed name text by initialize.
      /// </summary>
      private string AV177Pgmname ;
      /// <summary>
      /// Description text kept beside the clave entidad control _Sel value.
      /// </summary>
      private string AV108TFCveEntidadControl_SelDsc ;
      /// <summary>
      /// DS_1 and DS_2 copies of clave fte MT and clave entidad control.
      /// </summary>
      private string AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt ;
      private string AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol ;
      /// <summary>
      /// Values read from the title dropdown controls, grouped by column.
      /// </summary>
      private string Ddo_cveentidadcontrol_Activeeventkey ;
      private string Ddo_cveentidadcontrol_Filteredtext_get ;
      private string Ddo_cveentidadcontrol_Selectedvalue_get ;
      private string Ddo_cveentidadcontrol_Selectedtext_get ;
      private string Ddo_controltramiteorid_Activeeventkey ;
      private string Ddo_controltramiteorid_Filteredtext_get ;
      private string Ddo_controltramiteorid_Filteredtextto_get ;
      private string Ddo_controltramiteoraltafecha_Activeeventkey ;
      private string Ddo_controltramiteoraltafecha_Filteredtext_get ;
      private string Ddo_controltramiteoraltafecha_Filteredtextto_get ;
      private string Ddo_controltramiteorprediocvecatastral_Activeeventkey ;
      private string Ddo_controltramiteorprediocvecatastral_Filteredtext_get ;
      private string Ddo_controltramiteorprediocvecatastral_Selectedvalue_get ;
      private string Ddo_cattramitesdudescripcion_Activeeventkey ;
      private string Ddo_cattramitesdudescripcion_Filteredtext_get ;
      private string Ddo_cattramitesdudescripcion_Selectedvalue_get ;
      private string Ddo_cattramitesduvariantedescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvariantedescripcion_Filteredtext_get ;
      private string Ddo_cattramitesduvariantedescripcion_Selectedvalue_get ;
      private string Ddo_controltramiteorestatus_Activeeventkey ;
      private string Ddo_controltramiteorestatus_Selectedvalue_get ;
      private string Ddo_controltramiteorpagoestatus_Activeeventkey ;
      private string Ddo_controltramiteorpagoestatus_Selectedvalue_get ;
      private string Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey ;
      private string Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get ;
      /// <summary>
      /// Columns selector values and manage-filters event key read from their controls.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// Values written to the title dropdown controls, including each column's sort status.
      /// </summary>
      private string Ddo_cveentidadcontrol_Filteredtext_set ;
      private string Ddo_cveentidadcontrol_Selectedvalue_set ;
      private string Ddo_cveentidadcontrol_Selectedtext_set ;
      private string Ddo_cveentidadcontrol_Sortedstatus ;
      private string Ddo_controltramiteorid_Filteredtext_set ;
      private string Ddo_controltramiteorid_Filteredtextto_set ;
      private string Ddo_controltramiteorid_Sortedstatus ;
      private string Ddo_controltramiteoraltafecha_Filteredtext_set ;
      private string Ddo_controltramiteoraltafecha_Filteredtextto_set ;
      private string Ddo_controltramiteoraltafecha_Sortedstatus ;
      private string Ddo_controltramiteorprediocvecatastral_Filteredtext_set ;
      private string Ddo_controltramiteorprediocvecatastral_Selectedvalue_set ;
      private string Ddo_controltramiteorprediocvecatastral_Sortedstatus ;
      private string Ddo_cattramitesdudescripcion_Filteredtext_set ;
      private string Ddo_cattramitesdudescripcion_Selectedvalue_set ;
      private string Ddo_cattramitesdudescripcion_Sortedstatus ;
      private string Ddo_cattramitesduvariantedescripcion_Filteredtext_set ;
      private string Ddo_cattramitesduvariantedescripcion_Selectedvalue_set ;
      private string Ddo_cattramitesduvariantedescripcion_Sortedstatus ;
      private string Ddo_controltramiteorestatus_Selectedvalue_set ;
      private string Ddo_controltramiteorestatus_Sortedstatus ;
      private string Ddo_controltramiteorpagoestatus_Selectedvalue_set ;
      private string Ddo_controltramiteorpagoestatus_Sortedstatus ;
      private string Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set ;
      private string Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set ;
      private string Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus ;
      /// <summary>
      /// Titles-categories grid name, focus control and grid style strings.
      /// </summary>
      private string Grid_titlescategories_Gridinternalname ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Current-row column values filled from the H00DQ2 buffers.
      /// </summary>
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      /// <summary>
      /// Declared with the row fields but not assigned in initialize, so it stays null until other
      /// code sets it.
      /// </summary>
      private string A789ControlTramiteORUUID ;
      private string A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      /// <summary>
      /// Markup helper and Jsonclick strings for buttons and labels.
      /// </summary>
      private string TempTags ;
      private string bttBtnconfirmar_Jsonclick ;
      private string bttBtnsalir_Jsonclick ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// String temporary used the same way as the other GXt_ fields.
      /// </summary>
      private string GXt_char2 ;
      private string bttBtneditcolumns_Jsonclick ;
      private string Ddo_managefilters_Caption ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string sImgUrl ;
      private string ROClassString ;
      /// <summary>
      /// Event parsing state for the current request.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// DS copies of the dynamic filter slots, numbered 4 to 20 in the DS sequence.
      /// </summary>
      private string AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 ;
      private string AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 ;
      private string AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 ;
      private string AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 ;
      private string AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 ;
      private string AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 ;
      private string AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 ;
      private string AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 ;
      private string AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 ;
      private string AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 ;
      private string AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 ;
      private string AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 ;
      /// <summary>
      /// DS copies of the text title filters, numbered 21 to 37 together with the date and
      /// collection copies.
      /// </summary>
      private string AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol ;
      private string AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel ;
      private string AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral ;
      private string AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel ;
      private string AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion ;
      private string AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel ;
      private string AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion ;
      private string AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel ;
      private string AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto ;
      private string AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel ;
      /// <summary>
      /// Nombre entidad control of the current row, also filled by H00DQ2, H00DQ4 and H00DQ5.
      /// </summary>
      private string A489NombreEntidadControl ;
      /// <summary>
      /// Command buffer string.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// lV strings paired by number with the text DS filter copies.
      /// </summary>
      private string lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 ;
      private string lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 ;
      private string lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 ;
      private string lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 ;
      private string lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 ;
      private string lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 ;
      private string lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol ;
      private string lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral ;
      private string lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion ;
      private string lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion ;
      private string lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto ;
      /// <summary>
      /// Session obtained from the context in initialize.
      /// </summary>
      private IGxSession AV70Session ;
      private GXWebForm Form ;
      /// <summary>
      /// User controls for each title dropdown, manage filters, the columns selector and the titles
      /// categories.
      /// </summary>
      private GXUserControl ucDdo_cveentidadcontrol ;
      private GXUserControl ucDdo_controltramiteorid ;
      private GXUserControl ucDdo_controltramiteoraltafecha ;
      private GXUserControl ucDdo_controltramiteorprediocvecatastral ;
      private GXUserControl ucDdo_cattramitesdudescripcion ;
      private GXUserControl ucDdo_cattramitesduvariantedescripcion ;
      private GXUserControl ucDdo_controltramiteorestatus ;
      private GXUserControl ucDdo_controltramiteorpagoestatus ;
      private GXUserControl ucDdo_controltramiteorautorizaciondefinitivasino ;
      private GXUserControl ucDdo_controltramiteorsolicitantenombrecompleto ;
      private GXUserControl ucDdo_managefilters ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucGrid_titlescategories ;
      /// <summary>
      /// Option lists for each column's title dropdown.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV74CveEntidadControlTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV77ControlTramiteORIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV80ControlTramiteORAltaFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV85ControlTramiteORPredioCveCatastralTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV88CatTramitesDUDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV91CatTramitesDUVarianteDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV94ControlTramiteOREstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV97ControlTramiteORPagoEstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData ;
      /// <summary>
      /// Temporary option list of the same type as the title filter data.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      /// <summary>
      /// Data provider wired in initialize to the four buffer groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers of the H00DQ2 query, bound as group 0 in the order listed in
      /// initialize.
      /// </summary>
      private int[] H00DQ2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] H00DQ2_A549ControlTramiteORPredioId ;
      private bool[] H00DQ2_n549ControlTramiteORPredioId ;
      private short[] H00DQ2_A460CatTramitesDUVarianteID ;
      private string[] H00DQ2_A489NombreEntidadControl ;
      private int[] H00DQ2_A459CatTramitesDUId ;
      private string[] H00DQ2_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] H00DQ2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private short[] H00DQ2_A472CatTramitesDUVarianteVersionId ;
      private string[] H00DQ2_A664ControlTramiteORDocumentoFolio ;
      private string[] H00DQ2_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private bool[] H00DQ2_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string[] H00DQ2_A531ControlTramiteORPagoEstatus ;
      private string[] H00DQ2_A530ControlTramiteOREstatus ;
      private string[] H00DQ2_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00DQ2_A461CatTramitesDUDescripcion ;
      private bool[] H00DQ2_n461CatTramitesDUDescripcion ;
      private string[] H00DQ2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] H00DQ2_A535ControlTramiteORAltaFecha ;
      private int[] H00DQ2_A528ControlTramiteORId ;
      private string[] H00DQ2_A217CveEntidadControl ;
      private string[] H00DQ2_A7CveFteMT ;
      private string[] H00DQ2_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// Record count returned by H00DQ3.
      /// </summary>
      private long[] H00DQ3_AGRID_nRecordCount ;
      /// <summary>
      /// Output buffers of H00DQ4 and H00DQ5, bound as groups 2 and 3.
      /// </summary>
      private string[] H00DQ4_A7CveFteMT ;
      private string[] H00DQ4_A217CveEntidadControl ;
      private string[] H00DQ4_A489NombreEntidadControl ;
      private string[] H00DQ5_A7CveFteMT ;
      private string[] H00DQ5_A217CveEntidadControl ;
      private string[] H00DQ5_A489NombreEntidadControl ;
      /// <summary>
      /// Grid container created in initialize.
      /// </summary>
      private GXWebGrid GridContainer ;
      /// <summary>
      /// Columns selector and grid state objects; AV64ColumnsSelectorAux further down has the same
      /// type as AV63.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV63ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV43GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV107DDO_TitleSettingsIcons ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV64ColumnsSelectorAux ;
      /// <summary>
      /// Grid-state filter value and dynamic filter entry objects.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV118GridStateDynamicFilter ;
      /// <summary>
      /// WWP context and transaction context objects created in initialize.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV5WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV41TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV42TrnContextAtt ;
      /// <summary>
      /// Dropdown item temporaries Item4 to Item15, left unassigned by initialize and so null until
      /// set elsewhere.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item4 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item5 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item6 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item7 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item8 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item9 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item10 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item11 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item12 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item13 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item14 ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item GXt_SdtDVB_SDTDropDownOptionsData_Item15 ;
      /// <summary>
      /// HTTP request wrapper created in initialize.
      /// </summary>
      private GeneXus.Http.Server.GxHttpRequest AV40HTTPRequest ;
      /// <summary>
      /// Multi-select filter values and their DS copies, all empty collections after initialize.
      /// </summary>
      private GxSimpleCollection<string> AV96TFControlTramiteOREstatus_Sels ;
      private GxSimpleCollection<string> AV99TFControlTramiteORPagoEstatus_Sels ;
      private GxSimpleCollection<string> AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels ;
      private GxSimpleCollection<string> AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels ;
      private GxSimpleCollection<string> AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels ;
      private GxSimpleCollection<string> AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels ;
      /// <summary>
      /// Manage-filters dropdown options.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV71ManageFiltersData ;
      /// <summary>
      /// Two croquis image strings of the current row, both filled from H00DQ2 buffers.
      /// </summary>
      private string A782ControlTramiteORCroquisImage ;
      private string A40000ControlTramiteORCroquisImage_GXI ;
   }

}
