/*
 * Sets the starting property values for the controls of a web page that lists notices in a grid
 * and lets the user filter, sort and page through them. It also reports that the page accepts Ajax
 * events. initialize_properties first applies a theme and the framework defaults, then overwrites
 * them with page-specific captions, CSS classes, enabled and visible flags and dropdown settings.
 * The page has three dynamic filter rows, column dropdowns of four kinds (fixed values, dynamic
 * lists, date ranges and a numeric range), two confirmation panels, a column selector and a
 * pagination bar. For single-page-app requests, JavaScript output is switched off while the values
 * are assigned and switched back on at the end.
 */
using System;
using GeneXus.Reports;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisos : GeneXus.Http.GXDataArea,
                                                         System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method produces no result; its effect is the state of the fields it assigns.
      /// Page-specific values are assigned after init_default_properties runs, so for any field set
      /// in both places, the value assigned here is the one left in place.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set first, before JavaScript output is disabled and before any default or
         // page-specific property is assigned.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // This check is paired with the one at the end of the method. Both call isSpaRequest, so
         // disable and enable stay balanced as long as that answer does not change during the
         // method.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Everything after this call overrides the defaults it sets.
         init_default_properties( ) ;
         // Each *_Jsonclick field in this method, for grid columns and filter inputs alike, starts
         // as an empty string.
         edtavGridbadge_Jsonclick = "";
         // The grid badge and the grid columns below use -1 for Visible, while the filter inputs
         // use 1. Keep each value as assigned when copying one of these patterns.
         edtavGridbadge_Visible = -1;
         cmbAvisoEstatus_Jsonclick = "";
         // The published checkbox column gets an empty caption.
         chkAvisoIsPublicado.Caption = "";
         edtRangoEdadDescripcion_Jsonclick = "";
         edtRangoEdadId_Jsonclick = "";
         edtAvisoURL_Jsonclick = "";
         edtAvisoAutorizacionUsuario_Jsonclick = "";
         edtAvisoRegistroUsuario_Jsonclick = "";
         edtAvisoObservaciones_Jsonclick = "";
         edtAvisoAutorizacionHora_Jsonclick = "";
         edtAvisoAutorizacionFecha_Jsonclick = "";
         edtAvisoRegistroHora_Jsonclick = "";
         edtAvisoRegistroFecha_Jsonclick = "";
         edtAvisoTerminacionHora_Jsonclick = "";
         edtAvisoTerminacionFecha_Jsonclick = "";
         edtAvisoInicioHora_Jsonclick = "";
         edtAvisoInicioFecha_Jsonclick = "";
         edtAvisoDescripcion_Jsonclick = "";
         edtAvisoTitulo_Jsonclick = "";
         edtAvisoId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).Visible = -1;
         ((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).Enabled = 1;
         // Dynamic filter row 1: the age-range description, title, status and operator inputs are
         // all enabled, and the add and remove images are visible (1).
         edtavRangoedaddescripcion1_Jsonclick = "";
         edtavRangoedaddescripcion1_Enabled = 1;
         edtavAvisotitulo1_Jsonclick = "";
         edtavAvisotitulo1_Enabled = 1;
         cmbavAvisoestatus1_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavAvisoestatus1)).Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator1)).Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Dynamic filter row 2 repeats row 1's settings field for field.
         edtavRangoedaddescripcion2_Jsonclick = "";
         edtavRangoedaddescripcion2_Enabled = 1;
         edtavAvisotitulo2_Jsonclick = "";
         edtavAvisotitulo2_Enabled = 1;
         cmbavAvisoestatus2_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavAvisoestatus2)).Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator2)).Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 sets the same input fields as rows 1 and 2, but not the add and remove images,
         // which only rows 1 and 2 get in this method.
         edtavRangoedaddescripcion3_Jsonclick = "";
         edtavRangoedaddescripcion3_Enabled = 1;
         edtavAvisotitulo3_Jsonclick = "";
         edtavAvisotitulo3_Enabled = 1;
         cmbavAvisoestatus3_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavAvisoestatus3)).Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator3)).Enabled = 1;
         // The three filter selector combos are enabled here in the order 3, 2, 1, after their
         // rows' operators.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersselector3)).Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersselector2)).Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersselector1)).Enabled = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator3)).Visible = 1;
         edtavRangoedaddescripcion3_Visible = 1;
         edtavAvisotitulo3_Visible = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbavAvisoestatus3)).Visible = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator2)).Visible = 1;
         edtavRangoedaddescripcion2_Visible = 1;
         edtavAvisotitulo2_Visible = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbavAvisoestatus2)).Visible = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator1)).Visible = 1;
         edtavRangoedaddescripcion1_Visible = 1;
         edtavAvisotitulo1_Visible = 1;
         ((GeneXus.WebControls.GXWebControl)(cmbavAvisoestatus1)).Visible = 1;
         // Six auxiliary date inputs form from/to pairs for the three date columns (authorization,
         // registration and termination dates). These match the three Date range dropdowns
         // configured below.
         edtavDdo_avisoautorizacionfechaauxdateto_Jsonclick = "";
         edtavDdo_avisoautorizacionfechaauxdate_Jsonclick = "";
         edtavDdo_avisoregistrofechaauxdateto_Jsonclick = "";
         edtavDdo_avisoregistrofechaauxdate_Jsonclick = "";
         edtavDdo_avisoterminacionfechaauxdateto_Jsonclick = "";
         edtavDdo_avisoterminacionfechaauxdate_Jsonclick = "";
         // The ordering fields are visible (1) and have no click value.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Row collapsing and row selection are both off for the grid.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtavGridbadge_Tooltiptext = "";
         cmbAvisoEstatus_Columnheaderclass = "";
         // "hidden-xs" on the status column, the column selector and elsewhere hides the element
         // on extra-small screens.
         cmbAvisoEstatus_Columnclass = "WWColumn hidden-xs";
         // The URL and title columns start with empty link and link-target values.
         edtAvisoURL_Linktarget = "";
         edtAvisoURL_Link = "";
         edtAvisoTitulo_Link = "";
         // The grid itself is not sortable (0) and has an empty header; sorting is offered through
         // the column dropdowns configured below.
         subGrid_Sortable = 0;
         subGrid_Header = "";
         edtavGridbadge_Enabled = 1;
         edtavGridbadge_Class = "Attribute";
         // Each visible grid column gets Titleformat 0, a literal title text and Visible -1. The
         // status column sets its title through the control's Title.Text rather than a _Title
         // field.
         cmbAvisoEstatus_Titleformat = 0;
         ((GeneXus.WebControls.GXWebControl)(cmbAvisoEstatus)).Title.Text = "Estatus";
         ((GeneXus.WebControls.GXWebControl)(cmbAvisoEstatus)).Visible = -1;
         edtAvisoURL_Titleformat = 0;
         edtAvisoURL_Title = "URL";
         edtAvisoURL_Visible = -1;
         edtAvisoRegistroUsuario_Titleformat = 0;
         edtAvisoRegistroUsuario_Title = "Usuario";
         edtAvisoRegistroUsuario_Visible = -1;
         edtAvisoAutorizacionFecha_Titleformat = 0;
         edtAvisoAutorizacionFecha_Title = "Fecha de Autorización";
         edtAvisoAutorizacionFecha_Visible = -1;
         edtAvisoRegistroFecha_Titleformat = 0;
         edtAvisoRegistroFecha_Title = "Fecha de Registro";
         edtAvisoRegistroFecha_Visible = -1;
         edtAvisoTerminacionFecha_Titleformat = 0;
         edtAvisoTerminacionFecha_Title = "Vigencia";
         edtAvisoTerminacionFecha_Visible = -1;
         edtAvisoTitulo_Titleformat = 0;
         edtAvisoTitulo_Title = "Título";
         edtAvisoTitulo_Visible = -1;
         edtAvisoId_Titleformat = 0;
         edtAvisoId_Title = "Núm. Consecutivo";
         edtAvisoId_Visible = -1;
         // The grid's CSS classes and background color style, set before the dropdowns that attach
         // to its columns.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Two confirmation panels share Confirmtype "1", left-placed Yes button, WWP_ button
         // captions and the same title. They differ only in the confirmation text: this one warns
         // that the notice will stop being visible.
         Dvelop_confirmpanel_esconderpublicacion_Confirmtype = "1";
         Dvelop_confirmpanel_esconderpublicacion_Yesbuttonposition = "left";
         Dvelop_confirmpanel_esconderpublicacion_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_esconderpublicacion_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_esconderpublicacion_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_esconderpublicacion_Confirmationtext = "El aviso no será visible, ¿desea continuar?";
         Dvelop_confirmpanel_esconderpublicacion_Title = "Confirmación";
         // The second panel asks whether the notice should become visible. All its other settings
         // equal the first panel's.
         Dvelop_confirmpanel_publicaraviso_Confirmtype = "1";
         Dvelop_confirmpanel_publicaraviso_Yesbuttonposition = "left";
         Dvelop_confirmpanel_publicaraviso_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_publicaraviso_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_publicaraviso_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_publicaraviso_Confirmationtext = "El aviso será visible, ¿desea continuar?";
         Dvelop_confirmpanel_publicaraviso_Title = "Confirmación";
         // The column selector dropdown uses the GridColumnsSelector options type, unlike the
         // column dropdowns, which use GridTitleSettings.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The status column dropdown lists fixed values instead of querying data. Each
         // comma-separated entry is code:label, so "AP:Aprobado" stores AP and shows Aprobado.
         // Multiple selection is allowed, a text filter is off, and both sort directions are on.
         Ddo_avisoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_avisoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoestatus_Sortasc = "WWP_TSSortASC";
         Ddo_avisoestatus_Datalistfixedvalues = "NU:Nuevo,ER:En Revision,AP:Aprobado,RE:Rechazado,CA:Cancelado";
         // Convert.ToBoolean returns true for any nonzero integer, so -1 means on and 0 means off
         // in every flag of this method.
         Ddo_avisoestatus_Allowmultipleselection = Convert.ToBoolean(-1);
         Ddo_avisoestatus_Datalisttype = "FixedValues";
         Ddo_avisoestatus_Includedatalist = Convert.ToBoolean(-1);
         Ddo_avisoestatus_Includefilter = Convert.ToBoolean(0);
         Ddo_avisoestatus_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_avisoestatus_Includesortasc = Convert.ToBoolean(-1);
         Ddo_avisoestatus_Titlecontrolidtoreplace = "";
         Ddo_avisoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoestatus_Cls = "ColumnSettings";
         Ddo_avisoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoestatus_Caption = "";
         // The URL column dropdown has a Character filter that is not a range, plus a Dynamic data
         // list filled by the named procedure. The update threshold is 0 characters.
         Ddo_avisourl_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisourl_Noresultsfound = "WWP_TSNoResults";
         Ddo_avisourl_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisourl_Loadingdata = "WWP_TSLoading";
         Ddo_avisourl_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisourl_Sortasc = "WWP_TSSortASC";
         Ddo_avisourl_Datalistupdateminimumcharacters = 0;
         // The URL, registering-user and title dropdowns all name this same procedure as their
         // data-list source.
         Ddo_avisourl_Datalistproc = "LANDADOR.WPTrabajarAdministracionAvisosGetFilterData";
         Ddo_avisourl_Datalisttype = "Dynamic";
         Ddo_avisourl_Includedatalist = Convert.ToBoolean(-1);
         Ddo_avisourl_Filterisrange = Convert.ToBoolean(0);
         Ddo_avisourl_Filtertype = "Character";
         Ddo_avisourl_Includefilter = Convert.ToBoolean(-1);
         Ddo_avisourl_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_avisourl_Includesortasc = Convert.ToBoolean(-1);
         Ddo_avisourl_Titlecontrolidtoreplace = "";
         Ddo_avisourl_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisourl_Cls = "ColumnSettings";
         Ddo_avisourl_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisourl_Caption = "";
         // The registering-user column dropdown is configured exactly like the URL one: Character,
         // not range, Dynamic list, same procedure.
         Ddo_avisoregistrousuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoregistrousuario_Noresultsfound = "WWP_TSNoResults";
         Ddo_avisoregistrousuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoregistrousuario_Loadingdata = "WWP_TSLoading";
         Ddo_avisoregistrousuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoregistrousuario_Sortasc = "WWP_TSSortASC";
         Ddo_avisoregistrousuario_Datalistupdateminimumcharacters = 0;
         Ddo_avisoregistrousuario_Datalistproc = "LANDADOR.WPTrabajarAdministracionAvisosGetFilterData";
         Ddo_avisoregistrousuario_Datalisttype = "Dynamic";
         Ddo_avisoregistrousuario_Includedatalist = Convert.ToBoolean(-1);
         Ddo_avisoregistrousuario_Filterisrange = Convert.ToBoolean(0);
         Ddo_avisoregistrousuario_Filtertype = "Character";
         Ddo_avisoregistrousuario_Includefilter = Convert.ToBoolean(-1);
         Ddo_avisoregistrousuario_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_avisoregistrousuario_Includesortasc = Convert.ToBoolean(-1);
         Ddo_avisoregistrousuario_Titlecontrolidtoreplace = "";
         Ddo_avisoregistrousuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoregistrousuario_Cls = "ColumnSettings";
         Ddo_avisoregistrousuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoregistrousuario_Caption = "";
         // The authorization-date dropdown has no data list. Instead it has a Date range filter
         // with from and to labels, which pairs with the auxiliary date inputs set earlier.
         Ddo_avisoautorizacionfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoautorizacionfecha_Rangefilterto = "WWP_TSTo";
         Ddo_avisoautorizacionfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_avisoautorizacionfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoautorizacionfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoautorizacionfecha_Sortasc = "WWP_TSSortASC";
         Ddo_avisoautorizacionfecha_Includedatalist = Convert.ToBoolean(0);
         Ddo_avisoautorizacionfecha_Filterisrange = Convert.ToBoolean(-1);
         Ddo_avisoautorizacionfecha_Filtertype = "Date";
         Ddo_avisoautorizacionfecha_Includefilter = Convert.ToBoolean(-1);
         Ddo_avisoautorizacionfecha_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_avisoautorizacionfecha_Includesortasc = Convert.ToBoolean(-1);
         Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace = "";
         Ddo_avisoautorizacionfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoautorizacionfecha_Cls = "ColumnSettings";
         Ddo_avisoautorizacionfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoautorizacionfecha_Caption = "";
         // The registration-date dropdown repeats the authorization-date settings: Date range
         // filter, no data list, both sorts.
         Ddo_avisoregistrofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoregistrofecha_Rangefilterto = "WWP_TSTo";
         Ddo_avisoregistrofecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_avisoregistrofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoregistrofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoregistrofecha_Sortasc = "WWP_TSSortASC";
         Ddo_avisoregistrofecha_Includedatalist = Convert.ToBoolean(0);
         Ddo_avisoregistrofecha_Filterisrange = Convert.ToBoolean(-1);
         Ddo_avisoregistrofecha_Filtertype = "Date";
         Ddo_avisoregistrofecha_Includefilter = Convert.ToBoolean(-1);
         Ddo_avisoregistrofecha_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_avisoregistrofecha_Includesortasc = Convert.ToBoolean(-1);
         Ddo_avisoregistrofecha_Titlecontrolidtoreplace = "";
         Ddo_avisoregistrofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoregistrofecha_Cls = "ColumnSettings";
         Ddo_avisoregistrofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoregistrofecha_Caption = "";
         // The termination-date column (titled "Vigencia") uses the same Date range setup as the
         // other two date columns.
         Ddo_avisoterminacionfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoterminacionfecha_Rangefilterto = "WWP_TSTo";
         Ddo_avisoterminacionfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_avisoterminacionfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoterminacionfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoterminacionfecha_Sortasc = "WWP_TSSortASC";
         Ddo_avisoterminacionfecha_Includedatalist = Convert.ToBoolean(0);
         Ddo_avisoterminacionfecha_Filterisrange = Convert.ToBoolean(-1);
         Ddo_avisoterminacionfecha_Filtertype = "Date";
         Ddo_avisoterminacionfecha_Includefilter = Convert.ToBoolean(-1);
         Ddo_avisoterminacionfecha_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_avisoterminacionfecha_Includesortasc = Convert.ToBoolean(-1);
         Ddo_avisoterminacionfecha_Titlecontrolidtoreplace = "";
         Ddo_avisoterminacionfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoterminacionfecha_Cls = "ColumnSettings";
         Ddo_avisoterminacionfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoterminacionfecha_Caption = "";
         // The title column dropdown follows the URL pattern: Character filter, Dynamic list from
         // the shared procedure, threshold 0.
         Ddo_avisotitulo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisotitulo_Noresultsfound = "WWP_TSNoResults";
         Ddo_avisotitulo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisotitulo_Loadingdata = "WWP_TSLoading";
         Ddo_avisotitulo_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisotitulo_Sortasc = "WWP_TSSortASC";
         Ddo_avisotitulo_Datalistupdateminimumcharacters = 0;
         Ddo_avisotitulo_Datalistproc = "LANDADOR.WPTrabajarAdministracionAvisosGetFilterData";
         Ddo_avisotitulo_Datalisttype = "Dynamic";
         Ddo_avisotitulo_Includedatalist = Convert.ToBoolean(-1);
         Ddo_avisotitulo_Filterisrange = Convert.ToBoolean(0);
         Ddo_avisotitulo_Filtertype = "Character";
         Ddo_avisotitulo_Includefilter = Convert.ToBoolean(-1);
         Ddo_avisotitulo_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_avisotitulo_Includesortasc = Convert.ToBoolean(-1);
         Ddo_avisotitulo_Titlecontrolidtoreplace = "";
         Ddo_avisotitulo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisotitulo_Cls = "ColumnSettings";
         Ddo_avisotitulo_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisotitulo_Caption = "";
         // The ID column dropdown uses a Numeric range filter with from/to labels and no data
         // list.
         Ddo_avisoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoid_Rangefilterto = "WWP_TSTo";
         Ddo_avisoid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_avisoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoid_Sortasc = "WWP_TSSortASC";
         Ddo_avisoid_Includedatalist = Convert.ToBoolean(0);
         Ddo_avisoid_Filterisrange = Convert.ToBoolean(-1);
         Ddo_avisoid_Filtertype = "Numeric";
         Ddo_avisoid_Includefilter = Convert.ToBoolean(-1);
         Ddo_avisoid_Includesortdsc = Convert.ToBoolean(-1);
         Ddo_avisoid_Includesortasc = Convert.ToBoolean(-1);
         Ddo_avisoid_Titlecontrolidtoreplace = "";
         Ddo_avisoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoid_Cls = "ColumnSettings";
         Ddo_avisoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoid_Caption = "";
         // Pagination bar: the options string holds value:label pairs for 5, 10, 20 and 50 rows.
         // The selected value 10 is one of those values, so it matches an offered option.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption keeps the <CURRENT_PAGE> and <TOTAL_PAGES> placeholders exactly as written.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean(-1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are shown, along with first, previous, next and last buttons, all
         // enabled below.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean(-1);
         Gridpaginationbar_Shownext = Convert.ToBoolean(-1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean(-1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean(-1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a FontIcon with the Font Awesome classes "fas
         // fa-filter".
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white in RGB hex notation.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = " Trabajar con Administración de Avisos";
         // subGrid_Rows is 0 here, while the pagination bar's selected value is 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Re-enables the JavaScript output disabled at the top, and only for SPA requests,
         // keeping the pair balanced.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition on the request, so every request is treated as
      /// supporting Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
