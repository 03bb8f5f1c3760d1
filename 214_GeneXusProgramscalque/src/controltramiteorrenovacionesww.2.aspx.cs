/*
 * Sets up the starting state of a work-with page that lists renewal requests in a paged grid. The
 * grid has column dropdowns, up to three dynamic filter rows, a columns selector and a
 * saved-filters menu. initialize_properties first runs the base default setup and then assigns
 * captions, visibility, enablement and client click handlers field by field, so its values are
 * what the page starts from. The column dropdowns come in three styles: a dynamic text list fed by
 * a named data procedure, fixed code:label lists that allow several choices, and from/to date
 * ranges. SupportAjaxEvent tells the base class that the page handles AJAX events.
 */
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields and calls no data access, so it fixes the initial look and behaviour
      /// of each control before any request-specific logic changes them. The assignments are
      /// independent of each other, except for the SPA output toggle that wraps the whole body and
      /// the call to init_default_properties, which must come first.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else so it applies to everything this method
         // configures afterwards.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page-application requests, JavaScript output is switched off while defaults
         // are assigned and switched back on at the end. This keeps property setup from emitting
         // script midway; the matching enableJsOutput call sits at the very end of the method.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs first on purpose: anything it assigns to the same fields is overwritten by the
         // explicit assignments that follow, so the values in this method are the effective
         // defaults.
         init_default_properties( ) ;
         // Each grid column's client click handler starts empty, so no column carries a script
         // into the first render until later code sets one.
         edtControlTramiteORPantallaId_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         cmbControlTramiteORRenovacionEstatusPago_Jsonclick = "";
         cmbControlTramiteORRenovacionEstatus_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         dynCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // Grid columns and the actions combo get Visible = -1, while the filter-row inputs below
         // get 1. The two values are kept distinct, so copying one pattern onto the other changes
         // how that control is treated.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // The first dynamic filter row has one input per filterable field (variant description,
         // applicant name, folio, cadastral key, renewal status) plus an operator combo. All start
         // enabled so whichever field the selector picks can be edited at once.
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteordocumentofolio1_Jsonclick = "";
         edtavControltramiteordocumentofolio1_Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "";
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         cmbavControltramiteorrenovacionestatus1_Jsonclick = "";
         cmbavControltramiteorrenovacionestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Both the add-row and remove-row icons start visible for rows 1 and 2, so the user can
         // grow or shrink the set of dynamic filters from either row.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 repeats row 1's set of inputs with the suffix 2; the three rows are configured
         // identically and differ only by that numeric suffix.
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteordocumentofolio2_Jsonclick = "";
         edtavControltramiteordocumentofolio2_Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "";
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         cmbavControltramiteorrenovacionestatus2_Jsonclick = "";
         cmbavControltramiteorrenovacionestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 has no add or remove icon fields here, unlike rows 1 and 2, so three is the last
         // row this setup prepares.
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteordocumentofolio3_Jsonclick = "";
         edtavControltramiteordocumentofolio3_Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "";
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         cmbavControltramiteorrenovacionestatus3_Jsonclick = "";
         cmbavControltramiteorrenovacionestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The field selectors for all three rows start enabled with empty click handlers; the
         // selector decides which of the row's per-field inputs is relevant.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every per-field input in all three rows starts visible. Narrowing each row to the
         // single input that matches its selector is not done here.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteordocumentofolio3_Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         cmbavControltramiteorrenovacionestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteordocumentofolio2_Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         cmbavControltramiteorrenovacionestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteordocumentofolio1_Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         cmbavControltramiteorrenovacionestatus1.Visible = 1;
         // These hidden helper inputs hold the from and to dates for the two date-range column
         // filters (document validity date and creation date), one pair per filter.
         edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Jsonclick = "";
         edtavDdo_controltramiteordocumentovigenciafechaauxdate_Jsonclick = "";
         edtavDdo_controltramiteoraltafechaauxdateto_Jsonclick = "";
         edtavDdo_controltramiteoraltafechaauxdate_Jsonclick = "";
         // The ordering fields (order-by and descending flag) start visible with no click handler.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // Caption of the label that carries the dynamic filters script placeholder.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, row selection and client-side sorting are all turned off for the grid;
         // sorting is offered through the column dropdowns configured below instead.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets a title, title format 0 and Visible = -1. Edit-style columns
         // store the title in a _Title field, while combo and dynamic columns write it to
         // Title.Text on the control object.
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "E. Trámite";
         cmbControlTramiteOREstatus.Visible = -1;
         cmbControlTramiteORRenovacionEstatusPago_Titleformat = 0;
         cmbControlTramiteORRenovacionEstatusPago.Title.Text = "E. Pago";
         cmbControlTramiteORRenovacionEstatusPago.Visible = -1;
         cmbControlTramiteORRenovacionEstatus_Titleformat = 0;
         cmbControlTramiteORRenovacionEstatus.Title.Text = "E. Renovación";
         cmbControlTramiteORRenovacionEstatus.Visible = -1;
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "Solicitante";
         edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
         edtControlTramiteORDocumentoFolio_Titleformat = 0;
         edtControlTramiteORDocumentoFolio_Title = "Folio";
         edtControlTramiteORDocumentoFolio_Visible = -1;
         edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 0;
         edtControlTramiteORDocumentoVigenciaFecha_Title = "Fecha de Vigencia ";
         edtControlTramiteORDocumentoVigenciaFecha_Visible = -1;
         edtControlTramiteORPredioCveCatastral_Titleformat = 0;
         edtControlTramiteORPredioCveCatastral_Title = "Clave Catastral";
         edtControlTramiteORPredioCveCatastral_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta";
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         dynCveEntidadControl_Titleformat = 0;
         dynCveEntidadControl.Title.Text = "Entidad";
         dynCveEntidadControl.Visible = -1;
         // Several CSS classes are combined in one string, separated by spaces, so the grid gets
         // pagination-bar styling, bordered cells and the work-with look together.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Positional, semicolon-separated list of 18 entries, one per grid column in order.
         // Entries 7–8 are "Documento" and entries 11–14 are "Estatus", so adjacent columns with
         // the same non-empty entry share a category header and empty entries have none.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;Documento;Documento;;;Estatus;Estatus;Estatus;Estatus;;;;" ;
         // The columns selector lets the user choose which grid columns show; its caption is
         // literal Spanish text while the button text and tooltip are WWP_ tokens.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton" ;
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "" ;
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector" ;
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs" ;
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip" ;
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas" ;
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults" ;
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading" ;
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC" ;
         // The description dropdown offers a Dynamic data list filled by the named procedure. With
         // a minimum of 0 characters, suggestions can be requested before the user types anything.
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0 ;
         Ddo_cattramitesdudescripcion_Datalistproc = "CALQUE.ControlTramiteORRenovacionesWWGetFilterData" ;
         Ddo_cattramitesdudescripcion_Datalisttype = "Dynamic" ;
         Ddo_cattramitesdudescripcion_Includedatalist = true ;
         // Character filter on a single value, not a range, with both sort directions available
         // from the same dropdown.
         Ddo_cattramitesdudescripcion_Filterisrange = false ;
         Ddo_cattramitesdudescripcion_Filtertype = "Character" ;
         Ddo_cattramitesdudescripcion_Includefilter = true ;
         Ddo_cattramitesdudescripcion_Includesortdsc = true ;
         Ddo_cattramitesdudescripcion_Includesortasc = true ;
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "" ;
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_cattramitesdudescripcion_Cls = "ColumnSettings" ;
         Ddo_cattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_cattramitesdudescripcion_Caption = "" ;
         // The payment-status dropdown has no free-text filter; the user picks from a fixed list
         // instead.
         Ddo_controltramiteorrenovacionestatuspago_Searchbuttontext = "WWP_FilterSelected" ;
         Ddo_controltramiteorrenovacionestatuspago_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_controltramiteorrenovacionestatuspago_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_controltramiteorrenovacionestatuspago_Sortasc = "WWP_TSSortASC" ;
         // Fixed values are comma-separated code:label pairs. For example, "PP:Pendiente de Pago"
         // stores the code PP and shows the label "Pendiente de Pago".
         Ddo_controltramiteorrenovacionestatuspago_Datalistfixedvalues = "NA:No Aplica,PP:Pendiente de Pago,P:Pagado" ;
         // Multiple selection lets several codes be chosen at once, for example both PP and P to
         // see every row that is not NA.
         Ddo_controltramiteorrenovacionestatuspago_Allowmultipleselection = true ;
         Ddo_controltramiteorrenovacionestatuspago_Datalisttype = "FixedValues" ;
         Ddo_controltramiteorrenovacionestatuspago_Includedatalist = true ;
         Ddo_controltramiteorrenovacionestatuspago_Includefilter = false ;
         Ddo_controltramiteorrenovacionestatuspago_Includesortdsc = true ;
         Ddo_controltramiteorrenovacionestatuspago_Includesortasc = true ;
         Ddo_controltramiteorrenovacionestatuspago_Titlecontrolidtoreplace = "" ;
         Ddo_controltramiteorrenovacionestatuspago_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_controltramiteorrenovacionestatuspago_Cls = "ColumnSettings" ;
         Ddo_controltramiteorrenovacionestatuspago_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_controltramiteorrenovacionestatuspago_Caption = "" ;
         Ddo_controltramiteorrenovacionestatus_Searchbuttontext = "WWP_FilterSelected" ;
         Ddo_controltramiteorrenovacionestatus_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_controltramiteorrenovacionestatus_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_controltramiteorrenovacionestatus_Sortasc = "WWP_TSSortASC" ;
         // Same scheme for renewal status: codes P, CR and SR with their labels, multiple
         // selection on and no text filter.
         Ddo_controltramiteorrenovacionestatus_Datalistfixedvalues = "P:Pendiente,CR:Con Renovación,SR:Sin Renovación" ;
         Ddo_controltramiteorrenovacionestatus_Allowmultipleselection = true ;
         Ddo_controltramiteorrenovacionestatus_Datalisttype = "FixedValues" ;
         Ddo_controltramiteorrenovacionestatus_Includedatalist = true ;
         Ddo_controltramiteorrenovacionestatus_Includefilter = false ;
         Ddo_controltramiteorrenovacionestatus_Includesortdsc = true ;
         Ddo_controltramiteorrenovacionestatus_Includesortasc = true ;
         Ddo_controltramiteorrenovacionestatus_Titlecontrolidtoreplace = "" ;
         Ddo_controltramiteorrenovacionestatus_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_controltramiteorrenovacionestatus_Cls = "ColumnSettings" ;
         Ddo_controltramiteorrenovacionestatus_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_controltramiteorrenovacionestatus_Caption = "" ;
         Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_controltramiteordocumentovigenciafecha_Rangefilterto = "WWP_TSTo" ;
         Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom = "WWP_TSFrom" ;
         Ddo_controltramiteordocumentovigenciafecha_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_controltramiteordocumentovigenciafecha_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_controltramiteordocumentovigenciafecha_Sortasc = "WWP_TSSortASC" ;
         Ddo_controltramiteordocumentovigenciafecha_Includedatalist = false ;
         // The validity-date dropdown is a Date range with no data list, so it shows from and to
         // fields labelled by the WWP_TSFrom and WWP_TSTo tokens.
         Ddo_controltramiteordocumentovigenciafecha_Filterisrange = true ;
         Ddo_controltramiteordocumentovigenciafecha_Filtertype = "Date" ;
         Ddo_controltramiteordocumentovigenciafecha_Includefilter = true ;
         Ddo_controltramiteordocumentovigenciafecha_Includesortdsc = true ;
         Ddo_controltramiteordocumentovigenciafecha_Includesortasc = true ;
         Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace = "" ;
         Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_controltramiteordocumentovigenciafecha_Cls = "ColumnSettings" ;
         Ddo_controltramiteordocumentovigenciafecha_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_controltramiteordocumentovigenciafecha_Caption = "" ;
         Ddo_controltramiteoraltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption" ;
         Ddo_controltramiteoraltafecha_Rangefilterto = "WWP_TSTo" ;
         Ddo_controltramiteoraltafecha_Rangefilterfrom = "WWP_TSFrom" ;
         Ddo_controltramiteoraltafecha_Cleanfilter = "WWP_TSCleanFilter" ;
         Ddo_controltramiteoraltafecha_Sortdsc = "WWP_TSSortDSC" ;
         Ddo_controltramiteoraltafecha_Sortasc = "WWP_TSSortASC" ;
         Ddo_controltramiteoraltafecha_Includedatalist = false ;
         // The creation-date dropdown is configured exactly like the validity-date one: a date
         // range with sorting and no suggestions list.
         Ddo_controltramiteoraltafecha_Filterisrange = true ;
         Ddo_controltramiteoraltafecha_Filtertype = "Date" ;
         Ddo_controltramiteoraltafecha_Includefilter = true ;
         Ddo_controltramiteoraltafecha_Includesortdsc = true ;
         Ddo_controltramiteoraltafecha_Includesortasc = true ;
         Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = "" ;
         Ddo_controltramiteoraltafecha_Dropdownoptionstype = "GridTitleSettings" ;
         Ddo_controltramiteoraltafecha_Cls = "ColumnSettings" ;
         Ddo_controltramiteoraltafecha_Tooltip = "WWP_TSColumnOptions" ;
         Ddo_controltramiteoraltafecha_Caption = "" ;
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage" ;
         // Shown instead of rows when the grid has no records, styled by the empty-grid class set
         // below.
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros." ;
         // <CURRENT_PAGE> and <TOTAL_PAGES> are placeholders in the caption; on page 2 of 7 it
         // reads "Página 2 de 7".
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>" ;
         Gridpaginationbar_Last = "Fin" ;
         Gridpaginationbar_Next = "Sig." ;
         Gridpaginationbar_Previous = "Ant." ;
         Gridpaginationbar_First = "Inicio" ;
         // Rows-per-page choices are value:token pairs (5, 10, 20, 50), and 10 is the one selected
         // initially.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50" ;
         Gridpaginationbar_Rowsperpageselectedvalue = 10 ;
         Gridpaginationbar_Rowsperpageselector = true ;
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid" ;
         Gridpaginationbar_Pagingcaptionposition = "Left" ;
         Gridpaginationbar_Pagingbuttonsposition = "Right" ;
         // At most 5 page-number buttons appear between the first, previous, next and last
         // buttons, all of which are enabled.
         Gridpaginationbar_Pagestoshow = 5 ;
         Gridpaginationbar_Showlast = true ;
         Gridpaginationbar_Shownext = true ;
         Gridpaginationbar_Showprevious = true ;
         Gridpaginationbar_Showfirst = true ;
         Gridpaginationbar_Class = "PaginationBar" ;
         // Saved-filters menu, shown as a font icon rather than an image.
         Ddo_managefilters_Cls = "ManageFilters" ;
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip" ;
         Ddo_managefilters_Icon = "fas fa-filter" ;
         Ddo_managefilters_Icontype = "FontIcon" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = (int)(0) ;
         // Colours are RGB integers: 0xFFFFFF is white for the background and 0 is black for the
         // text.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = " Trabajar con Solicitudes de Renovación" ;
         // subGrid_Rows is set to 0 here, apart from the pagination bar's selected value of 10;
         // the two are separate fields.
         subGrid_Rows = 0 ;
         context.GX_msglist.DisplayMode = 1;
         // Matches the earlier check: for SPA requests, JavaScript output is switched back on once
         // every default has been assigned.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Override of the base class: always returns true, declaring that this page takes part in
      /// AJAX event handling.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }
   }
}
