/*
 * Sets the starting state of the controls on a grid page that lists trámite requests: the theme,
 * column titles and visibility, the options of each column's dropdown (sorting, filtering, value
 * lists), three dynamic filter rows, the pagination bar and the form caption. The work happens in
 * initialize_properties. It first calls init_default_properties and then assigns explicit values,
 * so those values take effect after that call. For SPA requests, JavaScript output is switched off
 * before these assignments and switched back on after them. SupportAjaxEvent reports that the page
 * accepts Ajax events.
 */
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision28ww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the first values for every control property this page uses. The order matters: the
      /// theme is set first, then init_default_properties runs, then the explicit assignments
      /// below. When both set the same field, the explicit value here is the one that stays.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Disabling JS output here pairs with enableJsOutput at the end of the method. Both use
         // the same isSpaRequest test, so output is only turned back on when it was turned off.
         // Code added between the two calls runs with output off on SPA requests.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments, so anything below that sets the same property
         // replaces what this call set.
         init_default_properties( ) ;
         // The Jsonclick strings of the grid column controls all start empty. Checkbox controls
         // get an empty Caption instead, because they have no Jsonclick field here.
         edtCategoriaTramiteId_Jsonclick = "";
         edtCategoriaTramiteNombre_Jsonclick = "";
         edtCUsuarioEmail_Jsonclick = "";
         chkMiTramiteSolicitudRequisitosValEstatus.Caption = "";
         radMiTramiteSolicitudDatosValEstatus_Jsonclick = "";
         cmbavIsrequisitosautorizados_Jsonclick = "";
         cmbavIssolicitudcompleta_Jsonclick = "";
         chkMiTramiteSolicitudPaseCajaEstatus.Caption = "";
         edtMiTramiteSolicitudCveEntidadControl_Jsonclick = "";
         edtMiTramiteSolicitudReferenciaDesc_Jsonclick = "";
         edtMiTramiteSolicitudSigReferenciaID_Jsonclick = "";
         edtMiTramiteSolicitudReferenciaID_Jsonclick = "";
         chkMiTramiteSolicitudIsFinalizada.Caption = "";
         edtMiTramiteSolicitudObservaciones_Jsonclick = "";
         edtMiTramiteSolicitudRegistroHora_Jsonclick = "";
         chkMiTramiteSolicitudRequisitosEstatus.Caption = "";
         chkMiTramiteSolicitudDatosEstatus.Caption = "";
         cmbMiTramiteSolicitudPagoEstatus_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCUsuarioId_Jsonclick = "";
         edtMiTramiteSolicitudFolio_Jsonclick = "";
         cmbMiTramiteSolicitudEstatus_Jsonclick = "";
         edtMiTramiteSolicitudDescripcion_Jsonclick = "";
         edtMiTramiteSolicitudRegistroFecha_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtMiTramiteSolicitudId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo starts enabled with Visible set to -1, the same value the grid
         // columns use below. The dynamic filter controls use 1 instead.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // The three dynamic filter rows, numbered 1 to 3, each have a selector combo, an operator
         // combo and three value controls: catalogue description, request description and a status
         // combo. This block and the Visible block below start all of them enabled and visible.
         edtavCattramitesdudescripcion1_Enabled = 1;
         edtavMitramitesolicituddescripcion1_Enabled = 1;
         cmbavMitramitesolicitudestatus1_Jsonclick = "";
         cmbavMitramitesolicitudestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Only rows 1 and 2 have add and remove images. Row 3 has no matching image fields set
         // here.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesdudescripcion2_Enabled = 1;
         edtavMitramitesolicituddescripcion2_Enabled = 1;
         cmbavMitramitesolicitudestatus2_Jsonclick = "";
         cmbavMitramitesolicitudestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCattramitesdudescripcion3_Enabled = 1;
         edtavMitramitesolicituddescripcion3_Enabled = 1;
         cmbavMitramitesolicitudestatus3_Jsonclick = "";
         cmbavMitramitesolicitudestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // Selectors are set in reverse order, row 3 to row 1. Each one still gets the same empty
         // Jsonclick and Enabled value of 1.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         edtavMitramitesolicituddescripcion3_Visible = 1;
         cmbavMitramitesolicitudestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         edtavMitramitesolicituddescripcion2_Visible = 1;
         cmbavMitramitesolicitudestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         edtavMitramitesolicituddescripcion1_Visible = 1;
         cmbavMitramitesolicitudestatus1.Visible = 1;
         // These two auxiliary fields carry the from and to dates for the registration date
         // column's range filter. Their Jsonclick starts empty like the grid columns.
         edtavDdo_mitramitesolicitudregistrofechaauxdateto_Jsonclick = "";
         edtavDdo_mitramitesolicitudregistrofechaauxdate_Jsonclick = "";
         // The ordered-by and ordered-descending fields start visible with empty Jsonclick.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The caption for the dynamic filters script label.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // The grid starts with collapsing, row selection and header sorting all off (0), and with
         // no header text.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtCUsuarioEmail_Link = "";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets a title format of 0, a Spanish title and a Visible value of -1.
         // The email column also starts with an empty link.
         edtCUsuarioEmail_Titleformat = 0;
         edtCUsuarioEmail_Title = "Correo Electrónico ";
         edtCUsuarioEmail_Visible = -1;
         cmbavIsrequisitosautorizados.Enabled = 1;
         cmbavIsrequisitosautorizados.Visible = -1;
         cmbavIssolicitudcompleta.Enabled = 1;
         cmbavIssolicitudcompleta.Visible = -1;
         cmbMiTramiteSolicitudPagoEstatus_Titleformat = 0;
         cmbMiTramiteSolicitudPagoEstatus.Title.Text = "Estatus de Pago";
         cmbMiTramiteSolicitudPagoEstatus.Visible = -1;
         cmbMiTramiteSolicitudEstatus_Titleformat = 0;
         cmbMiTramiteSolicitudEstatus.Title.Text = "Estatus";
         cmbMiTramiteSolicitudEstatus.Visible = -1;
         edtMiTramiteSolicitudDescripcion_Titleformat = 0;
         edtMiTramiteSolicitudDescripcion_Title = "Referencia";
         edtMiTramiteSolicitudDescripcion_Visible = -1;
         edtMiTramiteSolicitudRegistroFecha_Titleformat = 0;
         edtMiTramiteSolicitudRegistroFecha_Title = "Fecha de Registro";
         edtMiTramiteSolicitudRegistroFecha_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtMiTramiteSolicitudId_Titleformat = 0;
         edtMiTramiteSolicitudId_Title = "ID Solicitud";
         edtMiTramiteSolicitudId_Visible = -1;
         // The actions combo gets the ConvertToDDO class. The grid gets a three-part class string
         // and a back-color style of 0.
         cmbavAcciones_Class = "ConvertToDDO";
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The column selector dropdown's button text and tooltip are given as WWP_-prefixed
         // identifiers, unlike its Spanish caption.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The email column's dropdown offers ascending and descending sort, a single-value
         // Character filter and a Dynamic data list. It uses WWP_-prefixed identifiers for its
         // button and message text.
         Ddo_cusuarioemail_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cusuarioemail_Noresultsfound = "WWP_TSNoResults";
         Ddo_cusuarioemail_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cusuarioemail_Loadingdata = "WWP_TSLoading";
         Ddo_cusuarioemail_Sortdsc = "WWP_TSSortDSC";
         Ddo_cusuarioemail_Sortasc = "WWP_TSSortASC";
         // With a minimum of 0 characters, the data list is not held back until the user types
         // anything.
         Ddo_cusuarioemail_Datalistupdateminimumcharacters = 0;
         // The same procedure name is also set for the request description and catalogue
         // description columns. Renaming it means changing all three assignments.
         Ddo_cusuarioemail_Datalistproc = "LANDADOR.MiTramiteSolicitudRevision28WWGetFilterData";
         Ddo_cusuarioemail_Datalisttype = "Dynamic";
         Ddo_cusuarioemail_Includedatalist = true;
         Ddo_cusuarioemail_Filterisrange = false;
         Ddo_cusuarioemail_Filtertype = "Character";
         Ddo_cusuarioemail_Includefilter = true;
         Ddo_cusuarioemail_Includesortdsc = true;
         Ddo_cusuarioemail_Includesortasc = true;
         Ddo_cusuarioemail_Titlecontrolidtoreplace = "";
         Ddo_cusuarioemail_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cusuarioemail_Cls = "ColumnSettings";
         Ddo_cusuarioemail_Tooltip = "WWP_TSColumnOptions";
         Ddo_cusuarioemail_Caption = "";
         // The payment status column uses a FixedValues list instead of a procedure. It allows
         // multiple selection and has no free-text filter (Includefilter false), but keeps both
         // sort options.
         Ddo_mitramitesolicitudpagoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_mitramitesolicitudpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudpagoestatus_Sortasc = "WWP_TSSortASC";
         // Each comma-separated entry is a code:label pair. For example, PP:Pendiente de Pago
         // pairs code PP with label Pendiente de Pago, giving two choices in all.
         Ddo_mitramitesolicitudpagoestatus_Datalistfixedvalues = "PP:Pendiente de Pago,P:Pagado";
         Ddo_mitramitesolicitudpagoestatus_Allowmultipleselection = true;
         Ddo_mitramitesolicitudpagoestatus_Datalisttype = "FixedValues";
         Ddo_mitramitesolicitudpagoestatus_Includedatalist = true;
         Ddo_mitramitesolicitudpagoestatus_Includefilter = false;
         Ddo_mitramitesolicitudpagoestatus_Includesortdsc = true;
         Ddo_mitramitesolicitudpagoestatus_Includesortasc = true;
         Ddo_mitramitesolicitudpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudpagoestatus_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudpagoestatus_Caption = "";
         Ddo_mitramitesolicitudestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_mitramitesolicitudestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudestatus_Sortasc = "WWP_TSSortASC";
         // Nine code:label pairs, from NU:Nuevo to RO:Rechazado con Obervaciones. Multiple
         // selection is allowed here as well. Adding a status means adding one more pair in the
         // same code:label form, separated by a comma.
         Ddo_mitramitesolicitudestatus_Datalistfixedvalues = "NU:Nuevo,IN:En Captura,EN:Enviado,ER:En Revisión,EI:Enviada a Inspeccion,CA:Cancelado,AU:Autorizado,RE:Rechazado Definitivo,RO:Rechazado con Obervaciones";
         Ddo_mitramitesolicitudestatus_Allowmultipleselection = true;
         Ddo_mitramitesolicitudestatus_Datalisttype = "FixedValues";
         Ddo_mitramitesolicitudestatus_Includedatalist = true;
         Ddo_mitramitesolicitudestatus_Includefilter = false;
         Ddo_mitramitesolicitudestatus_Includesortdsc = true;
         Ddo_mitramitesolicitudestatus_Includesortasc = true;
         Ddo_mitramitesolicitudestatus_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudestatus_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudestatus_Caption = "";
         // Set up like the email column: a Dynamic data list from the shared procedure, a
         // Character filter that is not a range, and both sort directions.
         Ddo_mitramitesolicituddescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_mitramitesolicituddescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_mitramitesolicituddescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicituddescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_mitramitesolicituddescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicituddescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_mitramitesolicituddescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_mitramitesolicituddescripcion_Datalistproc = "LANDADOR.MiTramiteSolicitudRevision28WWGetFilterData";
         Ddo_mitramitesolicituddescripcion_Datalisttype = "Dynamic";
         Ddo_mitramitesolicituddescripcion_Includedatalist = true;
         Ddo_mitramitesolicituddescripcion_Filterisrange = false;
         Ddo_mitramitesolicituddescripcion_Filtertype = "Character";
         Ddo_mitramitesolicituddescripcion_Includefilter = true;
         Ddo_mitramitesolicituddescripcion_Includesortdsc = true;
         Ddo_mitramitesolicituddescripcion_Includesortasc = true;
         Ddo_mitramitesolicituddescripcion_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicituddescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicituddescripcion_Cls = "ColumnSettings";
         Ddo_mitramitesolicituddescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicituddescripcion_Caption = "";
         // The registration date column has no data list. Its filter is a Date range with from and
         // to captions, matching the two auxiliary date fields set earlier.
         Ddo_mitramitesolicitudregistrofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_mitramitesolicitudregistrofecha_Rangefilterto = "WWP_TSTo";
         Ddo_mitramitesolicitudregistrofecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_mitramitesolicitudregistrofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudregistrofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudregistrofecha_Sortasc = "WWP_TSSortASC";
         Ddo_mitramitesolicitudregistrofecha_Includedatalist = false;
         Ddo_mitramitesolicitudregistrofecha_Filterisrange = true;
         Ddo_mitramitesolicitudregistrofecha_Filtertype = "Date";
         Ddo_mitramitesolicitudregistrofecha_Includefilter = true;
         Ddo_mitramitesolicitudregistrofecha_Includesortdsc = true;
         Ddo_mitramitesolicitudregistrofecha_Includesortasc = true;
         Ddo_mitramitesolicitudregistrofecha_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudregistrofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudregistrofecha_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudregistrofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudregistrofecha_Caption = "";
         // The catalogue description column repeats the Dynamic, Character, non-range setup of the
         // email and request description columns.
         Ddo_cattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_cattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_cattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_cattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_cattramitesdudescripcion_Datalistproc = "LANDADOR.MiTramiteSolicitudRevision28WWGetFilterData";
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
         // The request id column has a Numeric range filter with from and to captions and no data
         // list.
         Ddo_mitramitesolicitudid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_mitramitesolicitudid_Rangefilterto = "WWP_TSTo";
         Ddo_mitramitesolicitudid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_mitramitesolicitudid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_mitramitesolicitudid_Sortdsc = "WWP_TSSortDSC";
         Ddo_mitramitesolicitudid_Sortasc = "WWP_TSSortASC";
         Ddo_mitramitesolicitudid_Includedatalist = false;
         Ddo_mitramitesolicitudid_Filterisrange = true;
         Ddo_mitramitesolicitudid_Filtertype = "Numeric";
         Ddo_mitramitesolicitudid_Includefilter = true;
         Ddo_mitramitesolicitudid_Includesortdsc = true;
         Ddo_mitramitesolicitudid_Includesortasc = true;
         Ddo_mitramitesolicitudid_Titlecontrolidtoreplace = "";
         Ddo_mitramitesolicitudid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_mitramitesolicitudid_Cls = "ColumnSettings";
         Ddo_mitramitesolicitudid_Tooltip = "WWP_TSColumnOptions";
         Ddo_mitramitesolicitudid_Caption = "";
         // The pagination bar shows first, previous, next and last buttons with Spanish labels. It
         // shows up to 5 page links, with the caption on the left and the buttons on the right.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption holds the <CURRENT_PAGE> and <TOTAL_PAGES> tokens in place of numbers.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Each comma-separated entry maps a row count to a label identifier. The selected value
         // of 10 on the next line is one of the four counts (5, 10, 20, 50), so the selector
         // starts on a listed choice.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = true;
         // An empty grid shows the Spanish no-records caption with the PaginationBarEmptyGrid
         // class.
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Showfirst = true;
         Gridpaginationbar_Class = "PaginationBar";
         // The manage filters dropdown uses a FontIcon with the fas fa-filter class as its icon.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF sets all red, green and blue bytes to 255, so the form background is white.
         // The text color is 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = " Trabajar con Solicitudes de Trámites";
         // The grid row count starts at 0, separate from the rows-per-page value of 10 set for the
         // pagination bar.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Matches the check at the top of the method, so SPA requests get JS output back once all
         // properties are set.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally. This page therefore accepts Ajax events on every request,
      /// whatever the state of its controls.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
