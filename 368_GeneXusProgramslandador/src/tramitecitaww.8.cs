/*
 * Sets up the starting state of a list page whose form caption reads "Trabajar con Citas de
 * Trámites". It covers the theme, the grid's column titles and visibility, the sort and filter
 * dropdown of each column, three rows of dynamic filters, a column selector, a pagination bar, a
 * manage-filters dropdown and the form itself. Everything happens in one override,
 * initialize_properties, which returns nothing; its only effect is the values it leaves in
 * instance fields, control objects and the shared context. Order matters in two places: JavaScript
 * output is switched off around the whole block for single-page-app requests, and framework
 * defaults are applied before every specific assignment so that the specific values win.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.SessionState;


namespace GeneXus.Programs.landador {
   public partial class tramitecitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and reads no field before writing it; every value assigned here is a
      /// literal. The only branching is the pair of SPA checks on the current request, so apart
      /// from whatever init_default_properties does, running it twice leaves the same state as
      /// running it once.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any control property and outside the SPA checks, so single-page
         // and full-page requests get the same theme name.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For a single-page-app request, JavaScript output is turned off while the properties are
         // assigned and turned back on at the end of the method. The two checks must stay paired:
         // an early return or an exception between them would leave output disabled for the rest
         // of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Framework defaults go first. Any field that init_default_properties sets and that is
         // also assigned below ends up with the value given below, so a new override must be added
         // after this call to take effect.
         init_default_properties( ) ;
         // The grid's column controls start with empty Jsonclick strings rather than null, so code
         // that concatenates or compares these fields always gets a string.
         edtTramiteCitaCUsuarioEditCelular_Jsonclick = "";
         edtTramiteCitaCUsuarioEditTelefono_Jsonclick = "";
         // The registered-user check box gets an empty caption string, like the Jsonclick fields
         // around it.
         chkTramiteCitaIsUsuarioRegistrado.Caption = "";
         edtTramiteCitaCUsuarioApellidoMaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioApellidoPaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioNombre_Jsonclick = "";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Jsonclick = "";
         edtTramiteCitaCUsuarioEditNombre_Jsonclick = "";
         edtTramiteCitaCUsuarioEditEmail_Jsonclick = "";
         edtTramiteCitaAgrupadorCitaId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtTramiteCitaCatTramitesDUDescripcion_Jsonclick = "";
         cmbTramiteCitaEstatus_Jsonclick = "";
         edtTramiteCitaAgrupadorCitaNombre_Jsonclick = "";
         edtTramiteCitaFolio_Jsonclick = "";
         edtTramiteCitaInicialHora_Jsonclick = "";
         edtTramiteCitaFecha_Jsonclick = "";
         edtavTramitecitafechawithtags_Jsonclick = "";
         edtTramiteCitaId_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo gets Visible -1 and Enabled 1. The grid column flags further down
         // also use -1 for Visible, while the dynamic filter fields use 1; a new control should
         // take the value used by its own group.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Dynamic filter row 1: each filterable attribute has its own input field, and each is
         // enabled with an empty Jsonclick. The trámite description field is the only one in the
         // row that gets no Jsonclick assignment. Rows 2 and 3 below repeat the same set with
         // suffixes 2 and 3, so a new filterable attribute needs entries in all three rows to
         // behave the same in each.
         edtavTramitecitacusuarioeditapellidomaterno1_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidomaterno1_Enabled = 1;
         edtavTramitecitacusuarioeditapellidopaterno1_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidopaterno1_Enabled = 1;
         edtavTramitecitacusuarioeditnombre1_Jsonclick = "";
         edtavTramitecitacusuarioeditnombre1_Enabled = 1;
         edtavTramitecitacusuarioeditemail1_Jsonclick = "";
         edtavTramitecitacusuarioeditemail1_Enabled = 1;
         edtavTramitecitainicialhora1_Jsonclick = "";
         edtavTramitecitainicialhora1_Enabled = 1;
         edtavTramitecitacattramitesdudescripcion1_Enabled = 1;
         edtavTramitecitafolio1_Jsonclick = "";
         edtavTramitecitafolio1_Enabled = 1;
         edtavTramitecitaagrupadorcitanombre1_Jsonclick = "";
         edtavTramitecitaagrupadorcitanombre1_Enabled = 1;
         edtavTramitecitafecha1_Jsonclick = "";
         edtavTramitecitafecha1_Enabled = 1;
         // The row's operator combo is enabled, and its add and remove images are made visible.
         // Row 2 does the same; row 3 sets only its operator combo, with no add or remove image
         // values in this method.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavTramitecitacusuarioeditapellidomaterno2_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidomaterno2_Enabled = 1;
         edtavTramitecitacusuarioeditapellidopaterno2_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidopaterno2_Enabled = 1;
         edtavTramitecitacusuarioeditnombre2_Jsonclick = "";
         edtavTramitecitacusuarioeditnombre2_Enabled = 1;
         edtavTramitecitacusuarioeditemail2_Jsonclick = "";
         edtavTramitecitacusuarioeditemail2_Enabled = 1;
         edtavTramitecitainicialhora2_Jsonclick = "";
         edtavTramitecitainicialhora2_Enabled = 1;
         edtavTramitecitacattramitesdudescripcion2_Enabled = 1;
         edtavTramitecitafolio2_Jsonclick = "";
         edtavTramitecitafolio2_Enabled = 1;
         edtavTramitecitaagrupadorcitanombre2_Jsonclick = "";
         edtavTramitecitaagrupadorcitanombre2_Enabled = 1;
         edtavTramitecitafecha2_Jsonclick = "";
         edtavTramitecitafecha2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavTramitecitacusuarioeditapellidomaterno3_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidomaterno3_Enabled = 1;
         edtavTramitecitacusuarioeditapellidopaterno3_Jsonclick = "";
         edtavTramitecitacusuarioeditapellidopaterno3_Enabled = 1;
         edtavTramitecitacusuarioeditnombre3_Jsonclick = "";
         edtavTramitecitacusuarioeditnombre3_Enabled = 1;
         edtavTramitecitacusuarioeditemail3_Jsonclick = "";
         edtavTramitecitacusuarioeditemail3_Enabled = 1;
         edtavTramitecitainicialhora3_Jsonclick = "";
         edtavTramitecitainicialhora3_Enabled = 1;
         edtavTramitecitacattramitesdudescripcion3_Enabled = 1;
         edtavTramitecitafolio3_Jsonclick = "";
         edtavTramitecitafolio3_Enabled = 1;
         edtavTramitecitaagrupadorcitanombre3_Jsonclick = "";
         edtavTramitecitaagrupadorcitanombre3_Enabled = 1;
         edtavTramitecitafecha3_Jsonclick = "";
         edtavTramitecitafecha3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The attribute selector combos are enabled from row 3 back to row 1. The order has no
         // effect, because each assignment touches a different control.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Visibility for all three rows is set only after their enable flags: every operator
         // combo and every filter field starts at 1. This is just the starting state; nothing in
         // this method hides a field according to which attribute a row has selected.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavTramitecitacusuarioeditapellidomaterno3_Visible = 1;
         edtavTramitecitacusuarioeditapellidopaterno3_Visible = 1;
         edtavTramitecitacusuarioeditnombre3_Visible = 1;
         edtavTramitecitacusuarioeditemail3_Visible = 1;
         edtavTramitecitainicialhora3_Visible = 1;
         edtavTramitecitacattramitesdudescripcion3_Visible = 1;
         edtavTramitecitafolio3_Visible = 1;
         edtavTramitecitaagrupadorcitanombre3_Visible = 1;
         edtavTramitecitafecha3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavTramitecitacusuarioeditapellidomaterno2_Visible = 1;
         edtavTramitecitacusuarioeditapellidopaterno2_Visible = 1;
         edtavTramitecitacusuarioeditnombre2_Visible = 1;
         edtavTramitecitacusuarioeditemail2_Visible = 1;
         edtavTramitecitainicialhora2_Visible = 1;
         edtavTramitecitacattramitesdudescripcion2_Visible = 1;
         edtavTramitecitafolio2_Visible = 1;
         edtavTramitecitaagrupadorcitanombre2_Visible = 1;
         edtavTramitecitafecha2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavTramitecitacusuarioeditapellidomaterno1_Visible = 1;
         edtavTramitecitacusuarioeditapellidopaterno1_Visible = 1;
         edtavTramitecitacusuarioeditnombre1_Visible = 1;
         edtavTramitecitacusuarioeditemail1_Visible = 1;
         edtavTramitecitainicialhora1_Visible = 1;
         edtavTramitecitacattramitesdudescripcion1_Visible = 1;
         edtavTramitecitafolio1_Visible = 1;
         edtavTramitecitaagrupadorcitanombre1_Visible = 1;
         edtavTramitecitafecha1_Visible = 1;
         // The two auxiliary date fields used by the date column's dropdown get empty Jsonclick
         // strings. Unlike the ordering fields that follow, they get no Visible value here.
         edtavDdo_tramitecitafechaauxdateto_Jsonclick = "";
         edtavDdo_tramitecitafechaauxdate_Jsonclick = "";
         // Both ordering fields, edtavOrderedby and edtavOrdereddsc, are made visible with empty
         // Jsonclick strings.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The dynamic-filters label caption is the literal text JSDynamicFilters, not a Spanish
         // display string like the column titles.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid-level collapsing, selection and header sorting are all 0, and the header text is
         // empty. Sorting is offered through the column dropdowns instead, each of which has both
         // Includesortasc and Includesortdsc set to true below.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         cmbTramiteCitaEstatus_Columnheaderclass = "";
         // hidden-xs is the Bootstrap class that hides an element on extra-small screens. The
         // status column is the only column given a Columnclass in this method, so it is the only
         // one that drops out on narrow displays.
         cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs";
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets Titleformat 0, a Spanish title and Visible -1. To add or rename a
         // column consistently, set all three together, as in the blocks that follow.
         edtTramiteCitaCUsuarioEditApellidoMaterno_Titleformat = 0;
         edtTramiteCitaCUsuarioEditApellidoMaterno_Title = "Apellido Materno";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Visible = -1;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Titleformat = 0;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Title = "Apellido Paterno";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Visible = -1;
         edtTramiteCitaCUsuarioEditNombre_Titleformat = 0;
         edtTramiteCitaCUsuarioEditNombre_Title = "Nombre";
         edtTramiteCitaCUsuarioEditNombre_Visible = -1;
         edtTramiteCitaCUsuarioEditEmail_Titleformat = 0;
         edtTramiteCitaCUsuarioEditEmail_Title = "Email";
         edtTramiteCitaCUsuarioEditEmail_Visible = -1;
         edtTramiteCitaCatTramitesDUDescripcion_Titleformat = 0;
         edtTramiteCitaCatTramitesDUDescripcion_Title = "Descripción de Trámite ";
         edtTramiteCitaCatTramitesDUDescripcion_Visible = -1;
         cmbTramiteCitaEstatus_Titleformat = 0;
         cmbTramiteCitaEstatus.Title.Text = "Estatus";
         cmbTramiteCitaEstatus.Visible = -1;
         edtTramiteCitaAgrupadorCitaNombre_Titleformat = 0;
         edtTramiteCitaAgrupadorCitaNombre_Title = "Agrupador";
         edtTramiteCitaAgrupadorCitaNombre_Visible = -1;
         edtTramiteCitaFolio_Titleformat = 0;
         edtTramiteCitaFolio_Title = "Folio";
         edtTramiteCitaFolio_Visible = -1;
         edtTramiteCitaInicialHora_Titleformat = 0;
         edtTramiteCitaInicialHora_Title = "Horario";
         edtTramiteCitaInicialHora_Visible = -1;
         // The date column is the variable field edtavTramitecitafechawithtags, not the stored
         // date control. It is the only column given a horizontal alignment (left) and an Enabled
         // flag here.
         edtavTramitecitafechawithtags_Horizontalalignment = "left";
         edtavTramitecitafechawithtags_Titleformat = 0;
         edtavTramitecitafechawithtags_Title = "Fecha (Día)";
         edtavTramitecitafechawithtags_Enabled = 1;
         edtavTramitecitafechawithtags_Visible = -1;
         // The grid's CSS class string holds three space-separated classes. Backcolorstyle is left
         // at 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // A semicolon-separated string: split on ';', it gives mostly empty entries and four
         // consecutive "Ciudadano" entries. The entries are positional, so inserting or removing
         // one shifts every entry after it onto a different position.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;;;;Ciudadano;Ciudadano;Ciudadano;Ciudadano;;;;;;";
         // Column selector dropdown: its caption is literal Spanish text, while its button text
         // and tooltip hold WWP_-prefixed strings. Its Cls also carries hidden-xs, so the selector
         // is hidden on extra-small screens just like the status column.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Each character column's dropdown gets the same block, starting with this one. Ascending
         // sort, descending sort and a free-text filter are switched on, and Filterisrange is
         // false. The data list is Dynamic, filled by the procedure named
         // LANDADOR.TramiteCitaWWGetFilterData, with a minimum of 0 characters before the list
         // updates. Every character column names that same procedure.
         Ddo_tramitecitacusuarioeditapellidomaterno_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacusuarioeditapellidomaterno_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacusuarioeditapellidomaterno_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacusuarioeditapellidomaterno_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacusuarioeditapellidomaterno_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacusuarioeditapellidomaterno_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacusuarioeditapellidomaterno_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitacusuarioeditapellidomaterno_Datalistproc = "LANDADOR.TramiteCitaWWGetFilterData";
         Ddo_tramitecitacusuarioeditapellidomaterno_Datalisttype = "Dynamic";
         // Convert.ToBoolean on an int returns true for any nonzero value. So -1 gives true and 0
         // gives false, and this block reads as: data list on, range off, filter on, both sorts
         // on.
         Ddo_tramitecitacusuarioeditapellidomaterno_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditapellidomaterno_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tramitecitacusuarioeditapellidomaterno_Filtertype = "Character";
         Ddo_tramitecitacusuarioeditapellidomaterno_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditapellidomaterno_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditapellidomaterno_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditapellidomaterno_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacusuarioeditapellidomaterno_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacusuarioeditapellidomaterno_Cls = "ColumnSettings";
         Ddo_tramitecitacusuarioeditapellidomaterno_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacusuarioeditapellidomaterno_Caption = "";
         // The next blocks repeat the same settings for the other character columns. A change to
         // one block has to be copied to the others for the columns to keep behaving alike.
         Ddo_tramitecitacusuarioeditapellidopaterno_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacusuarioeditapellidopaterno_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacusuarioeditapellidopaterno_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacusuarioeditapellidopaterno_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacusuarioeditapellidopaterno_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacusuarioeditapellidopaterno_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacusuarioeditapellidopaterno_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitacusuarioeditapellidopaterno_Datalistproc = "LANDADOR.TramiteCitaWWGetFilterData";
         Ddo_tramitecitacusuarioeditapellidopaterno_Datalisttype = "Dynamic";
         Ddo_tramitecitacusuarioeditapellidopaterno_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditapellidopaterno_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tramitecitacusuarioeditapellidopaterno_Filtertype = "Character";
         Ddo_tramitecitacusuarioeditapellidopaterno_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditapellidopaterno_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditapellidopaterno_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditapellidopaterno_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacusuarioeditapellidopaterno_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacusuarioeditapellidopaterno_Cls = "ColumnSettings";
         Ddo_tramitecitacusuarioeditapellidopaterno_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacusuarioeditapellidopaterno_Caption = "";
         Ddo_tramitecitacusuarioeditnombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacusuarioeditnombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacusuarioeditnombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacusuarioeditnombre_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacusuarioeditnombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacusuarioeditnombre_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacusuarioeditnombre_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitacusuarioeditnombre_Datalistproc = "LANDADOR.TramiteCitaWWGetFilterData";
         Ddo_tramitecitacusuarioeditnombre_Datalisttype = "Dynamic";
         Ddo_tramitecitacusuarioeditnombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditnombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tramitecitacusuarioeditnombre_Filtertype = "Character";
         Ddo_tramitecitacusuarioeditnombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditnombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditnombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditnombre_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacusuarioeditnombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacusuarioeditnombre_Cls = "ColumnSettings";
         Ddo_tramitecitacusuarioeditnombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacusuarioeditnombre_Caption = "";
         Ddo_tramitecitacusuarioeditemail_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacusuarioeditemail_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacusuarioeditemail_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacusuarioeditemail_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacusuarioeditemail_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacusuarioeditemail_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacusuarioeditemail_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitacusuarioeditemail_Datalistproc = "LANDADOR.TramiteCitaWWGetFilterData";
         Ddo_tramitecitacusuarioeditemail_Datalisttype = "Dynamic";
         Ddo_tramitecitacusuarioeditemail_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditemail_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tramitecitacusuarioeditemail_Filtertype = "Character";
         Ddo_tramitecitacusuarioeditemail_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditemail_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditemail_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitacusuarioeditemail_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacusuarioeditemail_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacusuarioeditemail_Cls = "ColumnSettings";
         Ddo_tramitecitacusuarioeditemail_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacusuarioeditemail_Caption = "";
         Ddo_tramitecitacattramitesdudescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitacattramitesdudescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitacattramitesdudescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitacattramitesdudescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitacattramitesdudescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitacattramitesdudescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitacattramitesdudescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitacattramitesdudescripcion_Datalistproc = "LANDADOR.TramiteCitaWWGetFilterData";
         Ddo_tramitecitacattramitesdudescripcion_Datalisttype = "Dynamic";
         Ddo_tramitecitacattramitesdudescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitacattramitesdudescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tramitecitacattramitesdudescripcion_Filtertype = "Character";
         Ddo_tramitecitacattramitesdudescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitacattramitesdudescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitacattramitesdudescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitacattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_tramitecitacattramitesdudescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitacattramitesdudescripcion_Cls = "ColumnSettings";
         Ddo_tramitecitacattramitesdudescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitacattramitesdudescripcion_Caption = "";
         // The status column's dropdown differs from the text columns. It has no free-text filter
         // (Includefilter is false) and no data-list procedure, and its search button text is
         // WWP_FilterSelected instead of the search caption string.
         Ddo_tramitecitaestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_tramitecitaestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitaestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitaestatus_Sortasc = "WWP_TSSortASC";
         // A comma-separated list of code:label pairs, read together with FixedValues and multiple
         // selection. "D:Disponible,A:Asignada,T:Atendida" gives three options, for example code A
         // labelled Asignada, and more than one may be chosen at once. The same labels presumably
         // match the status combo's own items, so a new status code should be added in both
         // places.
         Ddo_tramitecitaestatus_Datalistfixedvalues = "D:Disponible,A:Asignada,T:Atendida";
         Ddo_tramitecitaestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_tramitecitaestatus_Datalisttype = "FixedValues";
         Ddo_tramitecitaestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitaestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_tramitecitaestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitaestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitaestatus_Titlecontrolidtoreplace = "";
         Ddo_tramitecitaestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitaestatus_Cls = "ColumnSettings";
         Ddo_tramitecitaestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitaestatus_Caption = "";
         Ddo_tramitecitaagrupadorcitanombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitaagrupadorcitanombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitaagrupadorcitanombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitaagrupadorcitanombre_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitaagrupadorcitanombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitaagrupadorcitanombre_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitaagrupadorcitanombre_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitaagrupadorcitanombre_Datalistproc = "LANDADOR.TramiteCitaWWGetFilterData";
         Ddo_tramitecitaagrupadorcitanombre_Datalisttype = "Dynamic";
         Ddo_tramitecitaagrupadorcitanombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitaagrupadorcitanombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tramitecitaagrupadorcitanombre_Filtertype = "Character";
         Ddo_tramitecitaagrupadorcitanombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitaagrupadorcitanombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitaagrupadorcitanombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace = "";
         Ddo_tramitecitaagrupadorcitanombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitaagrupadorcitanombre_Cls = "ColumnSettings";
         Ddo_tramitecitaagrupadorcitanombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitaagrupadorcitanombre_Caption = "";
         Ddo_tramitecitafolio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitafolio_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitafolio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitafolio_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitafolio_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitafolio_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitafolio_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitafolio_Datalistproc = "LANDADOR.TramiteCitaWWGetFilterData";
         Ddo_tramitecitafolio_Datalisttype = "Dynamic";
         Ddo_tramitecitafolio_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitafolio_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tramitecitafolio_Filtertype = "Character";
         Ddo_tramitecitafolio_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitafolio_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitafolio_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitafolio_Titlecontrolidtoreplace = "";
         Ddo_tramitecitafolio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitafolio_Cls = "ColumnSettings";
         Ddo_tramitecitafolio_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitafolio_Caption = "";
         Ddo_tramitecitainicialhora_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitainicialhora_Noresultsfound = "WWP_TSNoResults";
         Ddo_tramitecitainicialhora_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitainicialhora_Loadingdata = "WWP_TSLoading";
         Ddo_tramitecitainicialhora_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitainicialhora_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitainicialhora_Datalistupdateminimumcharacters = 0;
         Ddo_tramitecitainicialhora_Datalistproc = "LANDADOR.TramiteCitaWWGetFilterData";
         Ddo_tramitecitainicialhora_Datalisttype = "Dynamic";
         Ddo_tramitecitainicialhora_Includedatalist = Convert.ToBoolean( -1);
         Ddo_tramitecitainicialhora_Filterisrange = Convert.ToBoolean( 0);
         Ddo_tramitecitainicialhora_Filtertype = "Character";
         Ddo_tramitecitainicialhora_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitainicialhora_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitainicialhora_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitainicialhora_Titlecontrolidtoreplace = "";
         Ddo_tramitecitainicialhora_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitainicialhora_Cls = "ColumnSettings";
         Ddo_tramitecitainicialhora_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitainicialhora_Caption = "";
         // The date column's dropdown is a range filter of type Date with no data list.
         // Rangefilterfrom and Rangefilterto label the two ends of the range, and both sort
         // directions stay on.
         Ddo_tramitecitafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_tramitecitafecha_Rangefilterto = "WWP_TSTo";
         Ddo_tramitecitafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_tramitecitafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_tramitecitafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_tramitecitafecha_Sortasc = "WWP_TSSortASC";
         Ddo_tramitecitafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_tramitecitafecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_tramitecitafecha_Filtertype = "Date";
         Ddo_tramitecitafecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_tramitecitafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_tramitecitafecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_tramitecitafecha_Titlecontrolidtoreplace = "";
         Ddo_tramitecitafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_tramitecitafecha_Cls = "ColumnSettings";
         Ddo_tramitecitafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_tramitecitafecha_Caption = "";
         // The pagination bar's text settings mix literal Spanish captions with WWP_-prefixed
         // strings. The caption carries the tokens <CURRENT_PAGE> and <TOTAL_PAGES> literally
         // inside its text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // A comma-separated list of size:label pairs offering 5, 10, 20 and 50 rows. The selected
         // value of 10 on the next line is the second of those sizes; the rows-per-page selector
         // itself is switched on below.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons, with first, previous, next and last all enabled. The paging
         // caption sits on the left and the buttons on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses the Font Awesome classes "fas fa-filter" as a font
         // icon, with a WWP_-prefixed tooltip.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form-level settings: empty header HTML and background, text color 0, a background color
         // given as the hex literal 0xFFFFFF cast to int, and the page caption.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Trabajar con Citas de Trámites";
         // subGrid_Rows starts at 0. It is a separate field from the pagination bar's selected
         // value of 10 set above, and this method does not link the two.
         subGrid_Rows = 0;
         // DisplayMode is set on the shared context object rather than on a field of this page, so
         // any code that uses the same context sees the change.
         context.GX_msglist.DisplayMode = 1;
         // Matches the check at the top of the method. Output is re-enabled only for SPA requests,
         // since those are the only requests for which it was disabled; full-page requests are
         // left untouched by both checks.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }
}
