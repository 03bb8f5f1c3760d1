/*
 * Sets the starting state of a paged, filterable list screen for "Número Oficial" procedure
 * records before a request is handled. initialize_properties first lets init_default_properties
 * run, then overwrites control fields with this screen's values. These cover three rows of dynamic
 * filters, titled grid columns, a dropdown per column for sorting and filtering, a column
 * selector, a pagination bar and the form itself. On single-page-app requests, script output is
 * switched off for the whole setup and switched back on at the end. SupportAjaxEvent reports that
 * the page accepts Ajax events.
 */
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields and reads nothing from the request or database, so it can be run again
      /// to restore every control listed here to the same starting values. The last value assigned
      /// to a field in this method is the one that stays.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control property, so it is in place however the rest of the
         // setup goes.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Script output stays off while properties are assigned during a single-page-app request.
         // It must be paired with the enableJsOutput call at the end; a return or exception
         // between the two would leave output disabled for the rest of that request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Called before the screen-specific assignments so that any field it also sets is
         // overwritten by the values below, not the other way round.
         init_default_properties( ) ;
         // Every grid column and filter editor starts with an empty Jsonclick string. That
         // includes the hidden key columns such as the variant and procedure ids, so no control
         // carries a click script from its defaults.
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "" ;
         edtCatTramitesDUVarianteID_Jsonclick = "" ;
         edtCatTramitesDUId_Jsonclick = "" ;
         edtCatTramitesDUDescripcion_Jsonclick = "" ;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "" ;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "" ;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoFolio_Jsonclick = "" ;
         cmbControlTramiteORPagoEstatus_Jsonclick = "" ;
         cmbControlTramiteOREstatus_Jsonclick = "" ;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "" ;
         edtControlTramiteORAltaFecha_Jsonclick = "" ;
         edtControlTramiteORId_Jsonclick = "" ;
         edtCveEntidadControl_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         cmbavAcciones_Jsonclick = "" ;
         // The actions combo is the only control in this block given -1 for Visible; the filter
         // controls below use 1. Keep each control's value as it is and don't unify them.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Dynamic filter row 1 has four value editors: cadastral key, applicant name, owner name
         // and status. Each is enabled here. Which one is shown for the chosen selector is decided
         // elsewhere; here all of them start visible.
         edtavControltramiteorprediocvecatastral1_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto1_Jsonclick = "" ;
         edtavControltramiteorpropietarionombrecompleto1_Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "" ;
         cmbavControltramiteorestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Both the add and remove icons of row 1 start visible. The same pair is set for row 2
         // below, but not for row 3, which has no add or remove icon assignments in this method.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats the row 1 setup control for control. A change to one row's editors
         // usually needs the same change in the other two rows, or the rows will behave
         // differently.
         edtavControltramiteorprediocvecatastral2_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto2_Jsonclick = "" ;
         edtavControltramiteorpropietarionombrecompleto2_Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "" ;
         cmbavControltramiteorestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 gets the same editors and operator combo as rows 1 and 2.
         edtavControltramiteorprediocvecatastral3_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto3_Jsonclick = "" ;
         edtavControltramiteorpropietarionombrecompleto3_Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "" ;
         cmbavControltramiteorestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The three selector combos are enabled last, in order 3, 2, 1. Order does not matter
         // here because each line touches a different control.
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility is set in a separate pass after enabling, again row 3 first. With all four
         // editors of a row visible at once, something else must hide the ones that don't match
         // the selector before the row looks right.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
         cmbavControltramiteorestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
         cmbavControltramiteorestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
         cmbavControltramiteorestatus1.Visible = 1;
         // Auxiliary date inputs behind the two date-range column filters, a "from" and a "to"
         // field for document issue date and for registration date. They get empty click scripts
         // like the other editors.
         edtavDdo_controltramiteordocumentoexpedicionfechaauxdateto_Jsonclick = "" ;
         edtavDdo_controltramiteordocumentoexpedicionfechaauxdate_Jsonclick = "" ;
         edtavDdo_controltramiteoraltafechaauxdateto_Jsonclick = "" ;
         edtavDdo_controltramiteoraltafechaauxdate_Jsonclick = "" ;
         // The numeric screen-id field starts visible.
         edtavIdpantallanumerico_Jsonclick = "" ;
         edtavIdpantallanumerico_Visible = 1;
         // The label caption is a plain text value; nothing here interprets it.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid rows can be neither collapsed nor selected.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         // Both link fields start empty, so the record id and document folio columns start without
         // links.
         edtControlTramiteORDocumentoFolio_Link = "" ;
         edtControlTramiteORId_Link = "" ;
         // Sorting from the grid header is off. Sorting is offered through each column's dropdown
         // below, every one of which has both ascending and descending entries turned on.
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each visible data column gets a title, title format 0 and Visible -1. The three status
         // columns are combos, so their title goes through Title.Text rather than a _Title string
         // field.
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "Solicitante";
         edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         cmbControlTramiteORDocumentoEstatus.Title.Text = "Estatus";
         cmbControlTramiteORDocumentoEstatus.Visible = -1;
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Title = "Expedición";
         edtControlTramiteORDocumentoExpedicionFecha_Visible = -1;
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "Folio";
         edtControlTramiteORDocumentoFolio_Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         cmbControlTramiteORPagoEstatus.Title.Text = "E. Pago";
         cmbControlTramiteORPagoEstatus.Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "E. Trámite";
         cmbControlTramiteOREstatus.Visible = -1;
         edtControlTramiteORPredioCveCatastral_Titleformat = 0;
         edtControlTramiteORPredioCveCatastral_Title = "Clave Catastral";
         edtControlTramiteORPredioCveCatastral_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta";
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         // The CSS class names are passed on as one space-separated string. "hidden-xs" on the
         // column selector further down works the same way.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // A positional list of 16 slots separated by semicolons. Slots 7 and 8 carry the heading
         // "Estatus", slots 9 to 11 carry "Documento", and every other slot is empty, so those
         // columns get no group heading. Inserting a slot anywhere shifts every heading after it.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;Estatus;Estatus;Documento;Documento;Documento;;;;;";
         // The column-selector dropdown lets the user show or hide grid columns. Its button text
         // and tooltip are keys with the WWP_ prefix, stored here without any lookup, while its
         // caption is literal Spanish text.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The new-window control gets an empty target and a height and width of "50", held as
         // strings rather than numbers.
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // Five text columns use the same dropdown pattern: variant, procedure, applicant,
         // document folio and cadastral key. Each has a search box, ascending and descending sort,
         // and a dynamic suggestion list.
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "WWP_TSSortASC";
         // A minimum of 0 characters means the suggestion list may be requested before the user
         // has typed anything.
         Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters = 0;
         // All five dynamic lists name the same data procedure, so that one procedure has to tell
         // the columns apart when it answers a request.
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "CALQUE.ControlTramiteORNumOfiicalWWGetFilterData";
         Ddo_cattramitesduvariantedescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesduvariantedescripcion_Includedatalist = true;
         // Filterisrange false with Filtertype "Character" gives a single text value rather than a
         // from/to pair. Compare the date and numeric columns further down.
         Ddo_cattramitesduvariantedescripcion_Filterisrange = false;
         Ddo_cattramitesduvariantedescripcion_Filtertype = "Character";
         Ddo_cattramitesduvariantedescripcion_Includefilter = true;
         Ddo_cattramitesduvariantedescripcion_Includesortdsc = true;
         Ddo_cattramitesduvariantedescripcion_Includesortasc = true;
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesduvariantedescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "CALQUE.ControlTramiteORNumOfiicalWWGetFilterData";
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_cattramitesdudescripcion_Includedatalist = true;
         Ddo_cattramitesdudescripcion_Filterisrange = false;
         Ddo_cattramitesdudescripcion_Filtertype = "Character";
         Ddo_cattramitesdudescripcion_Includefilter = true;
         Ddo_cattramitesdudescripcion_Includesortdsc = true;
         Ddo_cattramitesdudescripcion_Includesortasc = true;
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_cattramitesdudescripcion_Caption = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc = "CALQUE.ControlTramiteORNumOfiicalWWGetFilterData";
         Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype = "Dynamic";
         Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist = true;
         Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange = false;
         Ddo_controltramiteorsolicitantenombrecompleto_Filtertype = "Character";
         Ddo_controltramiteorsolicitantenombrecompleto_Includefilter = true;
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc = true;
         Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc = true;
         Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorsolicitantenombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorsolicitantenombrecompleto_Caption = "";
         // The three status columns use the pattern that starts here: a fixed-value list with
         // multiple selection, sort entries, and no free-text filter. Their search button uses
         // WWP_FilterSelected instead of the search-caption key.
         Ddo_controltramiteordocumentoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteordocumentoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentoestatus_Sortasc = "WWP_TSSortASC";
         // The fixed values are written as code:label pairs separated by commas. For example,
         // "EP:En Proceso" stores the code EP and shows "En Proceso". A status code that is
         // missing here cannot be chosen in this filter.
         Ddo_controltramiteordocumentoestatus_Datalistfixedvalues = "EP:En Proceso,A:Archivado,E:Entregado";
         // With multiple selection on, the user can tick several statuses at once, for example
         // both "A" and "E", rather than exactly one.
         Ddo_controltramiteordocumentoestatus_Allowmultipleselection = true;
         Ddo_controltramiteordocumentoestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteordocumentoestatus_Includedatalist = true;
         // Includefilter false removes the free-text box, so the only way to filter this column is
         // by picking from the fixed list.
         Ddo_controltramiteordocumentoestatus_Includefilter = false;
         Ddo_controltramiteordocumentoestatus_Includesortdsc = true;
         Ddo_controltramiteordocumentoestatus_Includesortasc = true;
         Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentoestatus_Caption = "";
         // The document issue date column offers a from/to range in place of a suggestion list.
         // Its "from" and "to" inputs are the auxiliary date fields enabled earlier.
         Ddo_controltramiteordocumentoexpedicionfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentoexpedicionfecha_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteordocumentoexpedicionfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteordocumentoexpedicionfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentoexpedicionfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentoexpedicionfecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentoexpedicionfecha_Includedatalist = false;
         // Filterisrange true together with Filtertype "Date" gives the two-ended date filter.
         // Rangefilterfrom and Rangefilterto supply the captions of its two ends.
         Ddo_controltramiteordocumentoexpedicionfecha_Filterisrange = true;
         Ddo_controltramiteordocumentoexpedicionfecha_Filtertype = "Date";
         Ddo_controltramiteordocumentoexpedicionfecha_Includefilter = true;
         Ddo_controltramiteordocumentoexpedicionfecha_Includesortdsc = true;
         Ddo_controltramiteordocumentoexpedicionfecha_Includesortasc = true;
         Ddo_controltramiteordocumentoexpedicionfecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentoexpedicionfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentoexpedicionfecha_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentoexpedicionfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentoexpedicionfecha_Caption = "";
         Ddo_controltramiteordocumentofolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteordocumentofolio_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteordocumentofolio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteordocumentofolio_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteordocumentofolio_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteordocumentofolio_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteordocumentofolio_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteordocumentofolio_Datalistproc = "CALQUE.ControlTramiteORNumOfiicalWWGetFilterData";
         Ddo_controltramiteordocumentofolio_Datalisttype = "Dynamic";
         Ddo_controltramiteordocumentofolio_Includedatalist = true;
         Ddo_controltramiteordocumentofolio_Filterisrange = false;
         Ddo_controltramiteordocumentofolio_Filtertype = "Character";
         Ddo_controltramiteordocumentofolio_Includefilter = true;
         Ddo_controltramiteordocumentofolio_Includesortdsc = true;
         Ddo_controltramiteordocumentofolio_Includesortasc = true;
         Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace = "";
         Ddo_controltramiteordocumentofolio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteordocumentofolio_Cls = "ColumnSettings";
         Ddo_controltramiteordocumentofolio_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteordocumentofolio_Caption = "";
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         // Payment status has two codes, PP and P, in the same code:label format.
         Ddo_controltramiteorpagoestatus_Datalistfixedvalues = "PP:Pendiente de Pago,P:Pagado";
         Ddo_controltramiteorpagoestatus_Allowmultipleselection = true;
         Ddo_controltramiteorpagoestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorpagoestatus_Includedatalist = true;
         Ddo_controltramiteorpagoestatus_Includefilter = false;
         Ddo_controltramiteorpagoestatus_Includesortdsc = true;
         Ddo_controltramiteorpagoestatus_Includesortasc = true;
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagoestatus_Caption = "";
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         // Procedure status has seven codes: NU, RE, LB, CA, AU, RZ and T. These are the only
         // values the user can select for this column's filter.
         Ddo_controltramiteorestatus_Datalistfixedvalues = "NU:Nuevo,RE:En Revisión,LB:Liberado,CA:Cancelado,AU:Autorizado,RZ:Rechazado,T:Terminado";
         Ddo_controltramiteorestatus_Allowmultipleselection = true;
         Ddo_controltramiteorestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorestatus_Includedatalist = true;
         Ddo_controltramiteorestatus_Includefilter = false;
         Ddo_controltramiteorestatus_Includesortdsc = true;
         Ddo_controltramiteorestatus_Includesortasc = true;
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // The cadastral key column uses the same text and suggestion-list setup as the other four
         // character columns.
         Ddo_controltramiteorprediocvecatastral_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorprediocvecatastral_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorprediocvecatastral_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorprediocvecatastral_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorprediocvecatastral_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorprediocvecatastral_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorprediocvecatastral_Datalistproc = "CALQUE.ControlTramiteORNumOfiicalWWGetFilterData";
         Ddo_controltramiteorprediocvecatastral_Datalisttype = "Dynamic";
         Ddo_controltramiteorprediocvecatastral_Includedatalist = true;
         Ddo_controltramiteorprediocvecatastral_Filterisrange = false;
         Ddo_controltramiteorprediocvecatastral_Filtertype = "Character";
         Ddo_controltramiteorprediocvecatastral_Includefilter = true;
         Ddo_controltramiteorprediocvecatastral_Includesortdsc = true;
         Ddo_controltramiteorprediocvecatastral_Includesortasc = true;
         Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorprediocvecatastral_Cls = "ColumnSettings";
         Ddo_controltramiteorprediocvecatastral_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorprediocvecatastral_Caption = "";
         // The registration date column is a date range with no data list, configured the same way
         // as the document issue date column.
         Ddo_controltramiteoraltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoraltafecha_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteoraltafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteoraltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoraltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoraltafecha_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteoraltafecha_Includedatalist = false;
         Ddo_controltramiteoraltafecha_Filterisrange = true;
         Ddo_controltramiteoraltafecha_Filtertype = "Date";
         Ddo_controltramiteoraltafecha_Includefilter = true;
         Ddo_controltramiteoraltafecha_Includesortdsc = true;
         Ddo_controltramiteoraltafecha_Includesortasc = true;
         Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoraltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoraltafecha_Cls = "ColumnSettings";
         Ddo_controltramiteoraltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoraltafecha_Caption = "";
         // The record id column is a range filter too, but with Filtertype "Numeric", so both ends
         // take numbers and no suggestion list is offered.
         Ddo_controltramiteorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorid_Includedatalist = false;
         Ddo_controltramiteorid_Filterisrange = true;
         Ddo_controltramiteorid_Filtertype = "Numeric";
         Ddo_controltramiteorid_Includefilter = true;
         Ddo_controltramiteorid_Includesortdsc = true;
         Ddo_controltramiteorid_Includesortasc = true;
         Ddo_controltramiteorid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorid_Cls = "ColumnSettings";
         Ddo_controltramiteorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorid_Caption = "";
         // The pagination bar shows a rows-per-page selector, next and previous buttons, and the
         // page caption on the left with the buttons on the right.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders. With the grid on page 2 of 7, for
         // example, the text would read "Página 2 de 7".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Next = "WWP_PagingNextCaption";
         Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
         // Each option is value:captionkey, so the selector offers 5, 10, 20 or 50 rows per page.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // 10 is preselected in the selector, although subGrid_Rows is set to 0 at the end of this
         // method. The selector value and the grid row count are separate fields.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page-number buttons are shown at a time.
         Gridpaginationbar_Pagestoshow = 5;
         // First and last buttons are hidden, while next and previous are shown.
         Gridpaginationbar_Showlast = false;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = false;
         Gridpaginationbar_Class = "PaginationBar";
         // The filter-management dropdown uses a font icon given by its CSS class names rather
         // than an image.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form starts with no extra header HTML, no background, text color 0 and the back
         // color shown as a raw number.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         // The window caption starts with a space, which is kept exactly as written.
         Form.Caption = " Trabajar con Número Oficial";
         // Grid row count 0 is assigned after all paging settings, so it is the value this method
         // leaves.
         subGrid_Rows = 0;
         // Message display mode is set to 1 for this screen's message list.
         context.GX_msglist.DisplayMode = 1;
         // Turns script output back on, closing the pair opened at the start of the method under
         // the same condition.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, so this page accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
