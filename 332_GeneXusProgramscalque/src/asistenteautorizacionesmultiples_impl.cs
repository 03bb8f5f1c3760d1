/*
 * Prepares the server-side state of a web grid page before requests are handled. The single method
 * gives every string field an empty value and every date field DateTime.MinValue. It also creates
 * fresh collections, grid, form, session and user-control objects. It then allocates one-element
 * typed arrays as row buffers, groups them per query and passes them, with an instance of a
 * companion class, to a DataStoreProvider that fills them when queries run. Finally it fixes the
 * program name and clears the context error code.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using System.Runtime;
   using GeneXus.Resources;
   using GeneXus.Data;
   using System.Data.Common;
   using GeneXus.Web.Security;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.WebControls;
   using GeneXus.Mime;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Security;
   using System.Web;
   using GeneXus.Programs.wwpbaseobjects;
   public partial class asistenteautorizacionesmultiples : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base page's initialize and gives each field a defined starting value. Most
      /// assignments are independent of one another. The one ordering rule is that every buffer
      /// array must be allocated before the DataStoreProvider is built near the end, because the
      /// provider receives those array references when it is constructed.
      /// </summary>
      public override void initialize( )
      {
         // The wcpOAV group starts as empty strings, and its one date member starts as
         // DateTime.MinValue. That gives them defined defaults before any request data is compared
         // with or copied into them.
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         wcpOAV122ObservacionesDeAutorizacion = "";
         wcpOAV123ObservacionesDeHistorico = "";
         wcpOAV115ControlTramiteORAutorizaUsuario = "";
         // DateTime.MinValue stands for an empty date throughout this method, both for filter
         // bounds and for column buffers, so date fields never start without a value.
         wcpOAV118ControlTramiteORAutorizaFecha = DateTime.MinValue;
         // The Gridpaginationbar and Ddo_ fields ending in _get or Activeeventkey start empty. A
         // freshly initialized page therefore holds no selected page, no pending event key and no
         // filter text.
         Gridpaginationbar_Selectedpage = "";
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
         // Starts with no column-selector values stored as a string. The separate
         // AV50ColumnsSelector object below is created fresh as well.
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // Both the first web parameter and its backup start empty, so any comparison between them
         // begins from identical values.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Three parallel sets of fields, suffixed 1, 2 and 3, start empty: a selector plus two
         // text values in each set. Each numbered set is independent, so clearing one does not
         // touch the others.
         AV19DynamicFiltersSelector1 = "";
         AV22ControlTramiteORPredioCveCatastral1 = "";
         AV23ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV25DynamicFiltersSelector2 = "";
         AV28ControlTramiteORPredioCveCatastral2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV31DynamicFiltersSelector3 = "";
         AV34ControlTramiteORPredioCveCatastral3 = "";
         AV35ControlTramiteORSolicitanteNombreCompleto3 = "";
         // Builds an empty SdtWWPColumnsSelector bound to the current context. Later code can add
         // to it without a null check.
         AV50ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV92Grid_InternalName = "";
         // The three Json string fields start empty. Their matching Col collections are created
         // further down with element types string, string and int.
         AV103CveFteMTJson = "";
         AV107CveEntidadControlJson = "";
         AV111ControlTramiteORIdJson = "";
         AV61TFCveEntidadControl = "";
         AV62TFCveEntidadControl_Sel = "";
         // Both the lower and upper date bounds start at DateTime.MinValue, so neither bound holds
         // a real date until one is assigned.
         AV67TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV68TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AV72TFControlTramiteORPredioCveCatastral = "";
         AV73TFControlTramiteORPredioCveCatastral_Sel = "";
         AV75TFCatTramitesDUDescripcion = "";
         AV76TFCatTramitesDUDescripcion_Sel = "";
         AV78TFCatTramitesDUVarianteDescripcion = "";
         AV79TFCatTramitesDUVarianteDescripcion_Sel = "";
         // Each of the three _Sels collections is created empty as a GxSimpleCollection of
         // strings. A multi-select starts with nothing selected, not with a null list.
         AV82TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV85TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels = new GxSimpleCollection<string>();
         AV90TFControlTramiteORSolicitanteNombreCompleto = "";
         AV91TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         // Starts empty here and is replaced near the end of the method by a fixed qualified
         // program name.
         AV161Pgmname = "";
         AV94TFCveEntidadControl_SelDsc = "";
         // Creates an empty SdtWWPGridState for the current context, ready to be filled or read by
         // the grid's state handling.
         AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         // The two string collections with their ToFind strings, and the int collection below,
         // start empty. Lookups against them find nothing until values are added.
         AV102CveFteMTCol = new GxSimpleCollection<string>();
         AV105CveFteMTToFind = "";
         AV106CveEntidadControlCol = new GxSimpleCollection<string>();
         AV109CveEntidadControlToFind = "";
         AV110ControlTramiteORIdCol = new GxSimpleCollection<int>();
         // The AV fields whose names carry a ds_ index, such as ds_1 and ds_2, start empty here.
         // Further down, their lV counterparts with the same leading number start empty too, for
         // example lV132 beside AV132.
         AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt = "";
         AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol = "";
         // The URL, form-process, body-style and key strings all start empty, so any output that
         // uses them before assignment contributes nothing.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each TitleFilterData collection is created empty with item name "Item" and an empty
         // third argument. There is one collection per filterable column group.
         AV57ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV93DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV60CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV66ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV77CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV80ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV83ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The selected-rows collection is built from a different item type, with item name
         // "AsistenteAutorizacionesMultiplesSDTItem" and the string "Calque" as its third
         // argument. At start it holds no rows.
         AV100SelectedRows = new GXBaseCollection<SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem>( context, "AsistenteAutorizacionesMultiplesSDTItem", "Calque");
         // The _GXI image field starts empty, alongside the plain image field A782 set further
         // down.
         A40000ControlTramiteORCroquisImage_GXI = "";
         // The Ddo_ _set fields and the Sortedstatus fields start empty, so no filter text,
         // selected value or sort state is sent until one is assigned.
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
         // The titles-categories internal grid name and the focus control both start empty.
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // Creates a new form, a grid container and a grid column. Each object is built fresh on
         // every initialize, so no state carries over from a previous instance.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The single-letter-prefixed A fields hold one row's column values and start empty or at
         // DateTime.MinValue, so a row that has not been loaded shows blank values.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A664ControlTramiteORDocumentoFolio = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A782ControlTramiteORCroquisImage = "";
         // Each user control, the pagination bar and every Ddo_ dropdown, is a separate
         // GXUserControl instance. No two controls share an object.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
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
         TempTags = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         ucGrid_titlescategories = new GXUserControl();
         // The two auxiliary date fields start at DateTime.MinValue, the same empty-date value
         // used by the filter bounds above.
         AV69DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
         AV70DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
         // Event name, grid id, row id and event type all start empty, so event dispatch sees no
         // event until request data fills them.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Three more string collections with a ds_ index start empty. They pair by name with the
         // three _Sels collections created earlier.
         AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
         AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels = new GxSimpleCollection<string>();
         // The command buffer starts empty, and so does each lV string below.
         scmdbuf = "";
         lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = "";
         lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = "";
         lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = "";
         lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = "";
         lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = "";
         lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = "";
         lV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = "";
         lV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = "";
         lV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = "";
         lV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = "";
         lV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = "";
         // The AV fields with the ds_ index are reset as a block. The _sel and plain members of
         // each pair are both cleared, and the two date bounds are set to DateTime.MinValue.
         AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 = "";
         AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = "";
         AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = "";
         AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 = "";
         AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = "";
         AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = "";
         AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 = "";
         AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = "";
         AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = "";
         AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel = "";
         AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = "";
         // Both ds_ date bounds start at DateTime.MinValue, matching the other empty-date
         // defaults.
         AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha = DateTime.MinValue;
         AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to = DateTime.MinValue;
         AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel = "";
         AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = "";
         AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel = "";
         AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = "";
         AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel = "";
         AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = "";
         AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel = "";
         AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = "";
         // Starts empty. The H00E82, H00E85 and H00E86 buffer sets below each include a matching
         // NombreEntidadControl array.
         A489NombreEntidadControl = "";
         // The H00E82 arrays are one-element buffers, one per column. Numeric arrays default to
         // zero, string arrays hold a single empty string and the date array holds
         // DateTime.MinValue.
         H00E82_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00E82_A549ControlTramiteORPredioId = new long[1] ;
         // Each bool array starting false sits right after the value array whose number it repeats
         // (549, 798 and 461). So every such value buffer has a one-flag companion.
         H00E82_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00E82_A460CatTramitesDUVarianteID = new short[1] ;
         // String buffers are written as {""} rather than new string[1]. That way the single slot
         // starts as an empty string, not null.
         H00E82_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         H00E82_A489NombreEntidadControl = new string[] {""} ;
         H00E82_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00E82_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00E82_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00E82_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         H00E82_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         H00E82_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00E82_A530ControlTramiteOREstatus = new string[] {""} ;
         H00E82_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00E82_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00E82_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00E82_A459CatTramitesDUId = new int[1] ;
         H00E82_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00E82_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00E82_A528ControlTramiteORId = new int[1] ;
         H00E82_A217CveEntidadControl = new string[] {""} ;
         H00E82_A7CveFteMT = new string[] {""} ;
         H00E82_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // This set has one buffer, a long for a record count, and it becomes the second group
         // handed to the provider.
         H00E83_AGRID_nRecordCount = new long[1] ;
         // Wraps the current context's HTTP request in a GxHttpRequest so request data can be read
         // later.
         AV10HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // The icon settings object, the WWP context and the session are created or fetched here.
         // The session comes from context.GetSession.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // Fetches the session from the context once at initialize. Later reads and writes go
         // through this AV56Session field.
         AV56Session = context.GetSession();
         AV38ColumnsSelectorXML = "";
         AV81TFControlTramiteOREstatus_SelsJson = "";
         AV84TFControlTramiteORPagoEstatus_SelsJson = "";
         AV87TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson = "";
         GridRow = new GXWebRow();
         AV58ManageFiltersXml = "";
         // The single selected-row item is created here, with the same item type as the collection
         // built earlier.
         AV101SelectedRow = new SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem(context);
         // The error-message and user-value strings start empty, so a message check before any
         // assignment finds nothing.
         AV120MensajeError = "";
         AV45UserCustomValue = "";
         GXt_char2 = "";
         AV51ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV104CveFteMTColItem = "";
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV108CveEntidadControlColItem = "";
         // The H00E84 buffers cover the same column numbers as H00E82 but in a different order.
         // They must be passed to the provider in exactly the order listed in its third group.
         H00E84_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00E84_A549ControlTramiteORPredioId = new long[1] ;
         H00E84_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00E84_A460CatTramitesDUVarianteID = new short[1] ;
         H00E84_A528ControlTramiteORId = new int[1] ;
         H00E84_A217CveEntidadControl = new string[] {""} ;
         H00E84_A7CveFteMT = new string[] {""} ;
         H00E84_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         H00E84_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00E84_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00E84_A459CatTramitesDUId = new int[1] ;
         H00E84_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00E84_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00E84_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00E84_A530ControlTramiteOREstatus = new string[] {""} ;
         H00E84_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00E84_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         H00E84_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         H00E84_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00E84_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00E84_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00E84_A782ControlTramiteORCroquisImage = new string[] {""} ;
         // Creates empty grid-state filter-value, dynamic-filter and transaction-context objects
         // for the current context.
         AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnconfirmar_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are created. BackMsgLst and LclMsgLst are distinct
         // instances, not aliases.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // H00E85 and H00E86 each have three string buffers for the same three columns, and they
         // form the fourth and fifth provider groups.
         H00E85_A7CveFteMT = new string[] {""} ;
         H00E85_A217CveEntidadControl = new string[] {""} ;
         H00E85_A489NombreEntidadControl = new string[] {""} ;
         H00E86_A7CveFteMT = new string[] {""} ;
         H00E86_A217CveEntidadControl = new string[] {""} ;
         H00E86_A489NombreEntidadControl = new string[] {""} ;
         // The provider takes a new instance of the companion __default class and a jagged array
         // of buffer groups. Groups are ordered H00E82, H00E83, H00E84, H00E85 and H00E86, and
         // within each group the arrays keep the listed column order. Reordering groups or arrays
         // would change which buffer receives which value.
         pr_default = new DataStoreProvider(context, new asistenteautorizacionesmultiples__default(),
            new Object[][] {
                new Object[] {
               H00E82_A520ControlTramiteORSolicitantePersonaId, H00E82_A549ControlTramiteORPredioId, H00E82_n549ControlTramiteORPredioId, H00E82_A460CatTramitesDUVarianteID, H00E82_A40000ControlTramiteORCroquisImage_GXI, H00E82_A489NombreEntidadControl, H00E82_A521ControlTramiteORSolicitanteNombreCompleto, H00E82_A472CatTramitesDUVarianteVersionId, H00E82_A664ControlTramiteORDocumentoFolio, H00E82_A798ControlTramiteORAutorizacionDefinitivaSiNo,
               H00E82_n798ControlTramiteORAutorizacionDefinitivaSiNo, H00E82_A531ControlTramiteORPagoEstatus, H00E82_A530ControlTramiteOREstatus, H00E82_A470CatTramitesDUVarianteDescripcion, H00E82_A461CatTramitesDUDescripcion, H00E82_n461CatTramitesDUDescripcion, H00E82_A459CatTramitesDUId, H00E82_A550ControlTramiteORPredioCveCatastral, H00E82_A535ControlTramiteORAltaFecha, H00E82_A528ControlTramiteORId,
               H00E82_A217CveEntidadControl, H00E82_A7CveFteMT, H00E82_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               H00E83_AGRID_nRecordCount
               }
               , new Object[] {
               H00E84_A520ControlTramiteORSolicitantePersonaId, H00E84_A549ControlTramiteORPredioId, H00E84_n549ControlTramiteORPredioId, H00E84_A460CatTramitesDUVarianteID, H00E84_A528ControlTramiteORId, H00E84_A217CveEntidadControl, H00E84_A7CveFteMT, H00E84_A40000ControlTramiteORCroquisImage_GXI, H00E84_A535ControlTramiteORAltaFecha, H00E84_A550ControlTramiteORPredioCveCatastral,
               H00E84_A459CatTramitesDUId, H00E84_A461CatTramitesDUDescripcion, H00E84_n461CatTramitesDUDescripcion, H00E84_A470CatTramitesDUVarianteDescripcion, H00E84_A530ControlTramiteOREstatus, H00E84_A531ControlTramiteORPagoEstatus, H00E84_A798ControlTramiteORAutorizacionDefinitivaSiNo, H00E84_n798ControlTramiteORAutorizacionDefinitivaSiNo, H00E84_A664ControlTramiteORDocumentoFolio, H00E84_A472CatTramitesDUVarianteVersionId,
               H00E84_A521ControlTramiteORSolicitanteNombreCompleto, H00E84_A782ControlTramiteORCroquisImage
               }
               , new Object[] {
               H00E85_A7CveFteMT, H00E85_A217CveEntidadControl, H00E85_A489NombreEntidadControl
               }
               , new Object[] {
               H00E86_A7CveFteMT, H00E86_A217CveEntidadControl, H00E86_A489NombreEntidadControl
               }
            }
         );
         // Replaces the empty program name set earlier with the fixed string
         // "CALQUE.AsistenteAutorizacionesMultiples". The next statement assigns the same value
         // again.
         AV161Pgmname = "CALQUE.AsistenteAutorizacionesMultiples";
         /* GeneXus formulas. */
         AV161Pgmname = "CALQUE.AsistenteAutorizacionesMultiples";
         // Clears the context error code at the end of setup, so later code that checks Gx_err
         // starts from zero.
         context.Gx_err = 0;
      }
   }
}
