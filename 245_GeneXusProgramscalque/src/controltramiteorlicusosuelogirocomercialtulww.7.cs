/*
 * Sets the starting display state of a search-and-list page for trámite records.
 * initialize_properties sets the theme, then clears click-handler strings, turns on filter inputs,
 * and fills in column titles, the per-column dropdown options, the pagination bar and the form
 * caption. On SPA requests, JavaScript output is turned off for the whole run and turned back on
 * at the end. Every value is written into fields of the partial class, so later code reads these
 * as its starting values. SupportAjaxEvent tells the framework the page handles AJAX events.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Services;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every listed control its first value before any request data is applied. Later
      /// assignments in this method replace whatever init_default_properties set for the same
      /// fields, so the order of calls matters.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set first, before the SPA check, so it applies whether or not JavaScript
         // output is turned off below.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On an SPA request, JavaScript output is turned off while the properties are assigned.
         // It is turned back on by the matching check at the end of this method, so any early
         // return added between the two would leave it off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments below, so any field it sets that is also listed
         // here ends up with the value written here.
         init_default_properties( ) ;
         // Each *_Jsonclick field is reset to an empty string, so no click handler carries over
         // for grid cells or filter inputs.
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtavControltramiteorprediocvecatastralwithtags_Jsonclick = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORId_Jsonclick = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         // The actions combo and the grid columns further down use -1 for Visible, while the
         // dynamic-filter inputs use 1. The values are kept exactly as written.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Three dynamic-filter rows (suffixes 1, 2 and 3) get the same set of inputs: variante
         // description, solicitante name, document folio, clave catastral, trámite status and
         // expediente number, plus an operator combo. Each input is enabled here.
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         edtavControltramiteordocumentofolio1_Jsonclick = "";
         edtavControltramiteordocumentofolio1_Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "";
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "";
         cmbavControltramiteorestatus1.Enabled = 1;
         edtavControltramiteornumeroexpediente1_Jsonclick = "";
         edtavControltramiteornumeroexpediente1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Add and remove images are set only for rows 1 and 2. No such image field for row 3 is
         // assigned in this method.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         edtavControltramiteordocumentofolio2_Jsonclick = "";
         edtavControltramiteordocumentofolio2_Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "";
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "";
         cmbavControltramiteorestatus2.Enabled = 1;
         edtavControltramiteornumeroexpediente2_Jsonclick = "";
         edtavControltramiteornumeroexpediente2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         edtavControltramiteordocumentofolio3_Jsonclick = "";
         edtavControltramiteordocumentofolio3_Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "";
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "";
         cmbavControltramiteorestatus3.Enabled = 1;
         edtavControltramiteornumeroexpediente3_Jsonclick = "";
         edtavControltramiteornumeroexpediente3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The selector combos for rows 3, 2 and 1 are enabled here, separately from each row's
         // value inputs.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // Every input of all three filter rows is made visible, so all of them start shown.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         edtavControltramiteordocumentofolio3_Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         cmbavControltramiteorestatus3.Visible = 1;
         edtavControltramiteornumeroexpediente3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         edtavControltramiteordocumentofolio2_Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         cmbavControltramiteorestatus2.Visible = 1;
         edtavControltramiteornumeroexpediente2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         edtavControltramiteordocumentofolio1_Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         cmbavControltramiteorestatus1.Visible = 1;
         edtavControltramiteornumeroexpediente1_Visible = 1;
         // Click handlers for the two auxiliary date fields are cleared. These are the fields
         // named after the alta fecha range filter configured below.
         edtavDdo_controltramiteoraltafechaauxdateto_Jsonclick = "";
         edtavDdo_controltramiteoraltafechaauxdate_Jsonclick = "";
         // The ordering fields keep Visible set to 1 and have their click handlers cleared.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The caption is the literal text "JSDynamicFilters".
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // With collapsing, selection and sorting set to 0 and an empty header, the grid starts
         // with these behaviours off.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column gets Titleformat 0, a fixed Spanish title and Visible -1. For example,
         // the registro id column is titled "Reg." and the expediente column "Expediente".
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 0;
         edtControlTramiteORPropietarioNombreCompleto_Title = "Solicitante";
         edtControlTramiteORPropietarioNombreCompleto_Visible = -1;
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         // Combo-box columns set their caption through Title.Text rather than a separate *_Title
         // field.
         cmbControlTramiteORDocumentoEstatus.Title.Text = "Estatus";
         cmbControlTramiteORDocumentoEstatus.Visible = -1;
         edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 0;
         edtControlTramiteORDocumentoVigenciaFecha_Title = "Vigencia";
         edtControlTramiteORDocumentoVigenciaFecha_Visible = -1;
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
         // The clave catastral column shown in the grid is the variable built with tags
         // (edtav...withtags). Unlike the other grid columns it is also enabled here.
         edtavControltramiteorprediocvecatastralwithtags_Titleformat = 0;
         edtavControltramiteorprediocvecatastralwithtags_Title = "Clave Catastral";
         edtavControltramiteorprediocvecatastralwithtags_Enabled = 1;
         edtavControltramiteorprediocvecatastralwithtags_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta";
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORNumeroExpediente_Titleformat = 0;
         edtControlTramiteORNumeroExpediente_Title = "Expediente";
         edtControlTramiteORNumeroExpediente_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         // Several CSS class names are set together, separated by spaces, as one class string.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Semicolon-separated list with 19 positions. Positions 9–10 hold "Estatus", 11–14 hold
         // "Documento", and the rest are empty, so categories depend only on position in this
         // list.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;Estatus;Estatus;Documento;Documento;Documento;Documento;;;;;";
         // Column-selector dropdown. Its caption is literal Spanish text, while its button text
         // and tooltip are WWP_ key strings.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Settings for the solicitante name column's dropdown: searchable text filter, sort both
         // ways, and a data list filled on demand.
         Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorpropietarionombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpropietarionombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorpropietarionombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpropietarionombrecompleto_Sortasc = "WWP_TSSortASC";
         // With the minimum set to 0, the data list can be refreshed before any character is
         // typed.
         Ddo_controltramiteorpropietarionombrecompleto_Datalistupdateminimumcharacters = 0;
         // This column and the expediente column both name the same GetFilterData procedure as
         // their data-list source.
         Ddo_controltramiteorpropietarionombrecompleto_Datalistproc = "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGetFilterData";
         Ddo_controltramiteorpropietarionombrecompleto_Datalisttype = "Dynamic";
         // Convert.ToBoolean turns any nonzero int into true and 0 into false. So -1 enables an
         // option and 0 disables it; here the filter is a single value, not a range.
         Ddo_controltramiteorpropietarionombrecompleto_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteorpropietarionombrecompleto_Filtertype = "Character";
         Ddo_controltramiteorpropietarionombrecompleto_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Cls = "ColumnSettings";
         Ddo_controltramiteorpropietarionombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpropietarionombrecompleto_Caption = "";
         // Pago status dropdown. It has no free-text filter and offers a fixed list, of which
         // several values can be picked at once.
         Ddo_controltramiteorpagoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorpagoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorpagoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorpagoestatus_Sortasc = "WWP_TSSortASC";
         // Fixed values are comma-separated code:label pairs. For example, "PP:Pendiente de Pago"
         // pairs code PP with that label, giving two choices here.
         Ddo_controltramiteorpagoestatus_Datalistfixedvalues = "PP:Pendiente de Pago,P:Pagado";
         // Multiple selection is on, so the filter can hold more than one of the fixed codes at
         // the same time.
         Ddo_controltramiteorpagoestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorpagoestatus_Includedatalist = Convert.ToBoolean( -1);
         // Includefilter false removes the typed filter box, so filtering this column goes only
         // through the fixed list.
         Ddo_controltramiteorpagoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorpagoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorpagoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorpagoestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorpagoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorpagoestatus_Caption = "";
         Ddo_controltramiteorestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_controltramiteorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorestatus_Sortasc = "WWP_TSSortASC";
         // Trámite status uses the same code:label format with fourteen pairs, from "NU:Nuevo" to
         // "O:Observaciones". Codes are one or two letters, for example T for Terminado.
         Ddo_controltramiteorestatus_Datalistfixedvalues = "NU:Nuevo,IN:En Captura,RE:En Revisión,EI:Enviada a Inspección,CP:Liberado para Pago,LB:Liberado,VB:Visto Bueno,AU:Autorizado,CA:Cancelado,RZ:Rechazado,T:Terminado,PR:Con Prórroga,RD:Desbloqueado,O:Observaciones";
         Ddo_controltramiteorestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Datalisttype = "FixedValues";
         Ddo_controltramiteorestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_controltramiteorestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteorestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorestatus_Cls = "ColumnSettings";
         Ddo_controltramiteorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorestatus_Caption = "";
         // Alta fecha dropdown. It filters by a date range with from/to captions and sorts both
         // ways, and it has no data list.
         Ddo_controltramiteoraltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteoraltafecha_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteoraltafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteoraltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteoraltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteoraltafecha_Sortasc = "WWP_TSSortASC";
         // Includedatalist false together with Filterisrange true and Filtertype "Date" means the
         // user enters two dates instead of picking values.
         Ddo_controltramiteoraltafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_controltramiteoraltafecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_controltramiteoraltafecha_Filtertype = "Date";
         Ddo_controltramiteoraltafecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteoraltafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteoraltafecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteoraltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteoraltafecha_Cls = "ColumnSettings";
         Ddo_controltramiteoraltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteoraltafecha_Caption = "";
         // Expediente number dropdown, set up the same way as the solicitante one: dynamic data
         // list, character filter, not a range, sortable both ways.
         Ddo_controltramiteornumeroexpediente_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteornumeroexpediente_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteornumeroexpediente_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteornumeroexpediente_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteornumeroexpediente_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteornumeroexpediente_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteornumeroexpediente_Datalistupdateminimumcharacters = 0;
         // This is the same procedure name as the solicitante column's data list.
         Ddo_controltramiteornumeroexpediente_Datalistproc = "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGetFilterData";
         Ddo_controltramiteornumeroexpediente_Datalisttype = "Dynamic";
         Ddo_controltramiteornumeroexpediente_Includedatalist = Convert.ToBoolean( -1);
         Ddo_controltramiteornumeroexpediente_Filterisrange = Convert.ToBoolean( 0);
         Ddo_controltramiteornumeroexpediente_Filtertype = "Character";
         Ddo_controltramiteornumeroexpediente_Includefilter = Convert.ToBoolean( -1);
         Ddo_controltramiteornumeroexpediente_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_controltramiteornumeroexpediente_Includesortasc = Convert.ToBoolean( -1);
         Ddo_controltramiteornumeroexpediente_Titlecontrolidtoreplace = "";
         Ddo_controltramiteornumeroexpediente_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteornumeroexpediente_Cls = "ColumnSettings";
         Ddo_controltramiteornumeroexpediente_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteornumeroexpediente_Caption = "";
         // Pagination bar captions. Some are literal Spanish words ("Fin", "Sig.", "Ant.",
         // "Inicio") and some are WWP_ key strings.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption holds the <CURRENT_PAGE> and <TOTAL_PAGES> placeholders. For example, it
         // would read "Página 2 de 7" once those are filled in with 2 and 7.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Rows-per-page options are comma-separated value:label pairs (5, 10, 20, 50). The
         // selected value set next must be one of these values.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // A value of 10 matches the "10:WWP_Rows10" entry above, so that option starts selected.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page-number buttons are shown, with first, previous, next and last buttons all
         // turned on below.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // Manage-filters dropdown. It is shown as a font icon through the "fas fa-filter" class
         // with the FontIcon type.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form-level defaults: no extra header HTML, no background, and the caption shown for the
         // page.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = " Trabajar con Licencia de Uso de Suelo de Giro Comercial";
         // Grid rows are set to 0 here, separately from the pagination bar's selected value of 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // Matches the check at the start: JavaScript output turned off for an SPA request is
         // turned back on only here.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, so the framework treats this page as handling AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
