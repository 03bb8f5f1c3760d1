/*
 * Sets up and tears down a list-style web page built on GXDataArea. `initialize` gives every field
 * of the partial class a starting value before any request is handled. It sets text fields to
 * empty strings and creates fresh collections, grid, form, request, session and user-control
 * objects. It also allocates one-element arrays and hands them, in four positional groups, to the
 * DataStoreProvider built over controltramiteorautorizacionww__default. `cleanup` flushes buffered
 * output, calls CloseOpenCursors, and closes the context's connections only when IsMain is true.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs three steps in a fixed order: it writes out buffered output, closes this class's
      /// cursors, and then closes the context's connections if this page is the main program.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, this method leaves the context's connections open, so a page that
         // is not the main program never closes them here.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup before connections are closed; its body is empty, so that call closes
      /// nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a starting value: strings become empty, and objects and collections are
      /// new instances bound to this context. The order matters where later lines use earlier ones.
      /// pr_default is built after all H006B arrays exist because it receives references to those
      /// exact array objects. Assigning a new array to one of those fields afterwards would leave
      /// the provider holding the old one.
      /// </summary>
      public override void initialize( )
      {
         // Each column dropdown has its own Activeeventkey and _get strings, all starting empty;
         // the controltramiteorid dropdown and the status dropdowns differ in shape, as noted
         // below.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cveentidadcontrol_Activeeventkey = "";
         Ddo_cveentidadcontrol_Filteredtext_get = "";
         Ddo_cveentidadcontrol_Selectedvalue_get = "";
         Ddo_cveentidadcontrol_Selectedtext_get = "";
         // The controltramiteorid dropdown has a Filteredtext/Filteredtextto pair and no
         // Selectedvalue, which gives it a from/to range instead of a single chosen value.
         Ddo_controltramiteorid_Activeeventkey = "";
         Ddo_controltramiteorid_Filteredtext_get = "";
         Ddo_controltramiteorid_Filteredtextto_get = "";
         Ddo_controltramiteordocumentofolio_Activeeventkey = "";
         Ddo_controltramiteordocumentofolio_Filteredtext_get = "";
         Ddo_controltramiteordocumentofolio_Selectedvalue_get = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Filteredtext_get = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_get = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get = "";
         Ddo_controltramiteorsolicitanterfc_Activeeventkey = "";
         Ddo_controltramiteorsolicitanterfc_Filteredtext_get = "";
         Ddo_controltramiteorsolicitanterfc_Selectedvalue_get = "";
         // The three status dropdowns have Activeeventkey and Selectedvalue_get but no
         // Filteredtext_get, so they offer choices and no free text.
         Ddo_controltramiteorestatus_Activeeventkey = "";
         Ddo_controltramiteorestatus_Selectedvalue_get = "";
         Ddo_controltramiteorpagoestatus_Activeeventkey = "";
         Ddo_controltramiteorpagoestatus_Selectedvalue_get = "";
         Ddo_controltramiteordocumentoestatus_Activeeventkey = "";
         Ddo_controltramiteordocumentoestatus_Selectedvalue_get = "";
         // Holds the column selector's values as a string, separate from the AV52ColumnsSelector
         // object created further down.
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // Both the first web parameter and its _bkp copy start empty, so they compare equal until
         // one of them is set.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Dynamic filter row 1 consists of a selector string plus four text values: document
         // folio and the full names of propietario, solicitante and gestor.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteORDocumentoFolio1 = "";
         AV19ControlTramiteORPropietarioNombreCompleto1 = "";
         AV20ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV21ControlTramiteORGestorNombreCompleto1 = "";
         // Row 2 repeats row 1's shape with the suffix 2.
         AV23DynamicFiltersSelector2 = "";
         AV25ControlTramiteORDocumentoFolio2 = "";
         AV26ControlTramiteORPropietarioNombreCompleto2 = "";
         AV27ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV28ControlTramiteORGestorNombreCompleto2 = "";
         // Row 3 repeats the same shape with the suffix 3, making three rows in all.
         AV30DynamicFiltersSelector3 = "";
         AV32ControlTramiteORDocumentoFolio3 = "";
         AV33ControlTramiteORPropietarioNombreCompleto3 = "";
         AV34ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV35ControlTramiteORGestorNombreCompleto3 = "";
         // A new column selector object bound to context; AV53ColumnsSelectorAux, created later,
         // is a second, separate instance of the same type.
         AV52ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV92Grid_InternalName = "";
         // Text column filters come in pairs, a typed text and a _Sel chosen value, both empty.
         // CveEntidadControl also has a _SelDsc string.
         AV63TFCveEntidadControl = "";
         AV64TFCveEntidadControl_Sel = "";
         AV69TFControlTramiteORDocumentoFolio = "";
         AV70TFControlTramiteORDocumentoFolio_Sel = "";
         AV72TFCatTramitesDUDescripcion = "";
         AV73TFCatTramitesDUDescripcion_Sel = "";
         AV75TFCatTramitesDUVarianteDescripcion = "";
         AV76TFCatTramitesDUVarianteDescripcion_Sel = "";
         AV78TFControlTramiteORSolicitanteNombreCompleto = "";
         AV79TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         AV81TFControlTramiteORSolicitanteRFC = "";
         AV82TFControlTramiteORSolicitanteRFC_Sel = "";
         // The three status filters keep several selections in string collections rather than a
         // single _Sel string; their _SelsJson string forms are set to empty further down.
         AV85TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV88TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         AV91TFControlTramiteORDocumentoEstatus_Sels = new GxSimpleCollection<string>();
         // Set to empty here and then overwritten with the program name near the end of this
         // method.
         AV138Pgmname = "";
         AV94TFCveEntidadControl_SelDsc = "";
         // A fresh grid state object bound to context.
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each options collection is created with item name "Item" and an empty namespace,
         // holding SdtDVB_SDTDropDownOptionsData_Item elements.
         AV59ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV93DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // There are ten TitleFilterData collections, from here through AV89, one for each of the
         // ten column dropdowns created further down. The same names appear in both lists, from
         // CveEntidadControl to ControlTramiteORDocumentoEstatus.
         AV62CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68ControlTramiteORDocumentoFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV71CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV80ControlTramiteORSolicitanteRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV83ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV86ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The _set and Sortedstatus strings mirror the _get ones and follow the same shapes: the
         // id dropdown has a from/to filtered-text pair, and the status dropdowns have no filtered
         // text.
         Ddo_cveentidadcontrol_Filteredtext_set = "";
         Ddo_cveentidadcontrol_Selectedvalue_set = "";
         Ddo_cveentidadcontrol_Selectedtext_set = "";
         Ddo_cveentidadcontrol_Sortedstatus = "";
         Ddo_controltramiteorid_Filteredtext_set = "";
         Ddo_controltramiteorid_Filteredtextto_set = "";
         Ddo_controltramiteorid_Sortedstatus = "";
         Ddo_controltramiteordocumentofolio_Filteredtext_set = "";
         Ddo_controltramiteordocumentofolio_Selectedvalue_set = "";
         Ddo_controltramiteordocumentofolio_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         Ddo_controltramiteorsolicitanterfc_Filteredtext_set = "";
         Ddo_controltramiteorsolicitanterfc_Selectedvalue_set = "";
         Ddo_controltramiteorsolicitanterfc_Sortedstatus = "";
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         Ddo_controltramiteorestatus_Sortedstatus = "";
         Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         Ddo_controltramiteordocumentoestatus_Selectedvalue_set = "";
         Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
         GX_FocusControl = "";
         // The form, the grid container and a reusable grid column object are created once here
         // and reused while the page renders.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold column values and start empty. ResolutivoEstatus is among them,
         // although no column dropdown is created for it.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A664ControlTramiteORDocumentoFolio = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         // The pagination bar, ten column dropdowns, ucInnewwindow1 and the column selector are
         // created here; ucDdo_managefilters is created separately further down.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cveentidadcontrol = new GXUserControl();
         ucDdo_controltramiteorid = new GXUserControl();
         ucDdo_controltramiteordocumentofolio = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
         ucDdo_controltramiteorsolicitantenombrecompleto = new GXUserControl();
         ucDdo_controltramiteorsolicitanterfc = new GXUserControl();
         ucDdo_controltramiteorestatus = new GXUserControl();
         ucDdo_controltramiteorpagoestatus = new GXUserControl();
         ucDdo_controltramiteordocumentoestatus = new GXUserControl();
         ucInnewwindow1 = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         // Event-dispatch strings, namely event name, grid id, row id and event type, all start
         // empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These WWDS collections pair with the three TF..._Sels status collections above, for
         // example AV135 (suffix 35) with AV85TFControlTramiteOREstatus_Sels.
         AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
         AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = new GxSimpleCollection<string>();
         // Command buffer string, starting empty.
         scmdbuf = "";
         // There is an lV string for each WWDS text filter, covering the four values of each
         // dynamic row and the six TF texts. No lV field exists for the selectors or for the _sel
         // values.
         lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = "";
         lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
         lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = "";
         lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = "";
         lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = "";
         lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = "";
         lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = "";
         lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = "";
         lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = "";
         lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = "";
         lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = "";
         lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = "";
         lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = "";
         lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = "";
         lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = "";
         lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = "";
         lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = "";
         lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = "";
         // The AV101–AV137 WWDS fields carry a numeric suffix from 1 to 37. Each shown field
         // mirrors a filter above with the same meaning, for example AV103…_3_…folio1 with
         // AV18ControlTramiteORDocumentoFolio1.
         AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = "";
         AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = "";
         AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
         AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = "";
         AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = "";
         AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 = "";
         AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = "";
         AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = "";
         AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = "";
         AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = "";
         AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 = "";
         AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = "";
         AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = "";
         AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = "";
         AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = "";
         AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = "";
         AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = "";
         AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = "";
         AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = "";
         // The TF pairs are reset with the _sel field before its text field, the reverse of the
         // order used for the AV63–AV82 fields; since every value is simply "", the order has no
         // effect.
         AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = "";
         AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = "";
         AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = "";
         AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = "";
         AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = "";
         AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = "";
         AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = "";
         AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = "";
         // Columns that are read or filtered on but have no dropdown, such as propietario and
         // gestor names and the entity name, also start empty.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A489NombreEntidadControl = "";
         // The first cursor's buffers are 21 one-element arrays, one per column. Most are int or
         // string, VarianteID is short, and the n461 flag is a bool set to false. All 21 are
         // passed to the provider's first group in the same order.
         H006B2_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H006B2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H006B2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H006B2_A489NombreEntidadControl = new string[] {""} ;
         H006B2_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H006B2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H006B2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H006B2_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         H006B2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H006B2_A530ControlTramiteOREstatus = new string[] {""} ;
         H006B2_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H006B2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H006B2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H006B2_A460CatTramitesDUVarianteID = new short[1] ;
         H006B2_A461CatTramitesDUDescripcion = new string[] {""} ;
         // This bool array sits directly after the description array in the provider's list,
         // matching that column's position.
         H006B2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H006B2_A459CatTramitesDUId = new int[1] ;
         H006B2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H006B2_A528ControlTramiteORId = new int[1] ;
         H006B2_A217CveEntidadControl = new string[] {""} ;
         H006B2_A7CveFteMT = new string[] {""} ;
         // The second group holds one long array for the grid's record count, kept apart from the
         // row columns of the first group.
         H006B3_AGRID_nRecordCount = new long[1] ;
         // The HTTP request object is created with context at initialization rather than on first
         // use.
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // GXt_ fields are working values; this one has the same type as
         // AV93DDO_TitleSettingsIcons but is a separate instance.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is obtained from context here. Implementing IRequiresSessionState is what
         // makes ASP.NET provide session state to this handler.
         AV58Session = context.GetSession();
         AV40ColumnsSelectorXML = "";
         // The JSON string forms of the three status selection collections, all starting empty.
         AV84TFControlTramiteOREstatus_SelsJson = "";
         AV87TFControlTramiteORPagoEstatus_SelsJson = "";
         AV90TFControlTramiteORDocumentoEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV60ManageFiltersXml = "";
         ucDdo_managefilters = new GXUserControl();
         AV38ExcelFilename = "";
         AV39ErrorMessage = "";
         AV47UserCustomValue = "";
         GXt_char2 = "";
         // A second column selector instance, separate from AV52ColumnsSelector, so the two can
         // hold different contents.
         AV53ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Grid state filter value, dynamic filter and transaction context objects are each a new
         // instance bound to context.
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         TempTags = "";
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnexportreport_Jsonclick = "";
         bttBtnexportcsv_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists, BackMsgLst and LclMsgLst, each a new instance.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The third and fourth cursor groups select the same three columns in the same order:
         // CveFteMT, CveEntidadControl and NombreEntidadControl.
         H006B4_A7CveFteMT = new string[] {""} ;
         H006B4_A217CveEntidadControl = new string[] {""} ;
         H006B4_A489NombreEntidadControl = new string[] {""} ;
         H006B5_A7CveFteMT = new string[] {""} ;
         H006B5_A217CveEntidadControl = new string[] {""} ;
         H006B5_A489NombreEntidadControl = new string[] {""} ;
         // The provider takes the helper object and one Object[] per cursor, in order H006B2,
         // H006B3, H006B4, H006B5. The arrays are matched by position within each group. Adding,
         // removing or reordering a column means changing this list and the array fields together
         // so that each position still lines up.
         pr_default = new DataStoreProvider(context, new controltramiteorautorizacionww__default(),
            new Object[][] {
                new Object[] {
               H006B2_A524ControlTramiteORGestorPersonaId, H006B2_A506ControlTramiteORPropietarioPersonaId, H006B2_A520ControlTramiteORSolicitantePersonaId, H006B2_A489NombreEntidadControl, H006B2_A525ControlTramiteORGestorNombreCompleto, H006B2_A507ControlTramiteORPropietarioNombreCompleto, H006B2_A533ControlTramiteORDocumentoEstatus, H006B2_A532ControlTramiteORResolutivoEstatus, H006B2_A531ControlTramiteORPagoEstatus, H006B2_A530ControlTramiteOREstatus,
               H006B2_A523ControlTramiteORSolicitanteRFC, H006B2_A521ControlTramiteORSolicitanteNombreCompleto, H006B2_A470CatTramitesDUVarianteDescripcion, H006B2_A460CatTramitesDUVarianteID, H006B2_A461CatTramitesDUDescripcion, H006B2_n461CatTramitesDUDescripcion, H006B2_A459CatTramitesDUId, H006B2_A664ControlTramiteORDocumentoFolio, H006B2_A528ControlTramiteORId, H006B2_A217CveEntidadControl,
               H006B2_A7CveFteMT
               }
               , new Object[] {
               H006B3_AGRID_nRecordCount
               }
               , new Object[] {
               H006B4_A7CveFteMT, H006B4_A217CveEntidadControl, H006B4_A489NombreEntidadControl
               }
               , new Object[] {
               H006B5_A7CveFteMT, H006B5_A217CveEntidadControl, H006B5_A489NombreEntidadControl
               }
            }
         );
         // The program name is set to "CALQUE.ControlTramiteORAutorizacionWW"; the assignment
         // after the formulas comment writes the same value again.
         AV138Pgmname = "CALQUE.ControlTramiteORAutorizacionWW";
         /* GeneXus formulas. */
         AV138Pgmname = "CALQUE.ControlTramiteORAutorizacionWW";
         // The context's error code is reset to 0 as the last step, after the provider has been
         // constructed.
         context.Gx_err = 0;
      }

   }

}
