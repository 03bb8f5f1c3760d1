/*
 * Sets the starting state of a GeneXus list page over notice (Aviso) records. It covers the theme,
 * grid column titles and visibility, a settings dropdown for each column's filtering and sorting,
 * three dynamic filter rows, two confirmation panels, the pagination bar and the form caption. All
 * of it happens in one override, initialize_properties, which calls init_default_properties first
 * and then writes constant values into fields and control properties, with no branching beyond the
 * single-page-request check around the body. A second override reports that the page accepts Ajax
 * events.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Mail ;
using GeneXus.Mime ;
using GeneXus.Printer ;
using GeneXus.XML;

namespace GeneXus.Programs.landador {
   public partial class avisoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns the page's design-time defaults through an override of the GXDataArea hook. Every
      /// assignment is an unconditional constant, so running the method again resets each field it
      /// touches to the same value; nothing here reads request data or the record store.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme name is set before anything else, ahead of the single-page-request check and
         // the defaults call, so it is applied on both single-page and full requests.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The same isSpaRequest test is repeated at the end of the method. When it holds,
         // disableJsOutput here and enableJsOutput there bracket every assignment, so new
         // assignments belong between the two calls to fall under the same output state. When it
         // is false, neither call runs.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments, so for any field it also sets, the value written
         // below is the one that remains.
         init_default_properties( ) ;
         // Each _Jsonclick field starts as an empty string, one line per grid column or filter
         // control. A control added to the grid or filters needs its own line here to get the same
         // starting value.
         edtavGridbadge_Jsonclick = "";
         edtavGridbadge_Visible = -1;
         edtAvisoAutorizacionHora_Jsonclick = "";
         edtAvisoAutorizacionFecha_Jsonclick = "";
         cmbAvisoEstatus_Jsonclick = "";
         // The published-flag checkbox gets an empty caption, so it carries no label text of its
         // own in the grid.
         chkAvisoIsPublicado.Caption = "";
         edtAvisoAutorizacionUsuario_Jsonclick = "";
         edtAvisoObservaciones_Jsonclick = "";
         edtAvisoURL_Jsonclick = "";
         edtRangoEdadDescripcion_Jsonclick = "";
         edtRangoEdadId_Jsonclick = "";
         edtAvisoRegistroHora_Jsonclick = "";
         edtAvisoRegistroFecha_Jsonclick = "";
         edtAvisoTerminacionHora_Jsonclick = "";
         edtAvisoRegistroUsuario_Jsonclick = "";
         edtAvisoTerminacionFecha_Jsonclick = "";
         edtAvisoInicioHora_Jsonclick = "";
         edtAvisoInicioFecha_Jsonclick = "";
         edtAvisoDescripcion_Jsonclick = "";
         edtAvisoTitulo_Jsonclick = "";
         edtAvisoId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavAcciones_Jsonclick = "";
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Filter rows 1 to 3 each get two value edits (a title text and an age-range description)
         // plus an operator combo, all enabled with 1. Only rows 1 and 2 also get add and remove
         // images here; row 3 has none in this method.
         edtavRangoedaddescripcion1_Jsonclick = "";
         edtavRangoedaddescripcion1_Enabled = 1;
         edtavAvisotitulo1_Jsonclick = "";
         edtavAvisotitulo1_Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavRangoedaddescripcion2_Jsonclick = "";
         edtavRangoedaddescripcion2_Enabled = 1;
         edtavAvisotitulo2_Jsonclick = "";
         edtavAvisotitulo2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavRangoedaddescripcion3_Jsonclick = "";
         edtavRangoedaddescripcion3_Enabled = 1;
         edtavAvisotitulo3_Jsonclick = "";
         edtavAvisotitulo3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The selector combos for rows 3, 2 and 1 are enabled after the value inputs of all three
         // rows.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // The operator combo and both value edits are made visible in all three rows. Nothing in
         // this method ties their visibility to the value of a row's selector.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavRangoedaddescripcion3_Visible = 1;
         edtavAvisotitulo3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavRangoedaddescripcion2_Visible = 1;
         edtavAvisotitulo2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavRangoedaddescripcion1_Visible = 1;
         edtavAvisotitulo1_Visible = 1;
         // Four auxiliary date edits, one pair for each range-filtered date column (authorization
         // and termination), get only their Jsonclick reset here.
         edtavDdo_avisoautorizacionfechaauxdateto_Jsonclick = "";
         edtavDdo_avisoautorizacionfechaauxdate_Jsonclick = "";
         edtavDdo_avisoterminacionfechaauxdateto_Jsonclick = "";
         edtavDdo_avisoterminacionfechaauxdate_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid collapsing and row selection are both switched off with 0.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtavGridbadge_Tooltiptext = "";
         edtAvisoURL_Linktarget = "";
         edtAvisoURL_Link = "";
         // Header sorting on the grid is off, while each of the ten column dropdowns configured
         // below enables both ascending and descending sort.
         subGrid_Sortable = 0;
         subGrid_Header = "";
         edtavGridbadge_Enabled = 1;
         edtavGridbadge_Class = "Attribute";
         // Ten columns get Titleformat 0, a Spanish title and Visible -1. These are the same ten
         // that get a column-settings dropdown further down, matched one for one. The other grid
         // fields, such as the registration and start date and time, the authorization user,
         // RangoEdadId and CveFteMT, only have their Jsonclick reset above.
         edtAvisoAutorizacionHora_Titleformat = 0;
         edtAvisoAutorizacionHora_Title = "Hora de Autorización";
         edtAvisoAutorizacionHora_Visible = -1;
         edtAvisoAutorizacionFecha_Titleformat = 0;
         edtAvisoAutorizacionFecha_Title = "Fecha de Autorización";
         edtAvisoAutorizacionFecha_Visible = -1;
         cmbAvisoEstatus_Titleformat = 0;
         // The status column is a combo control object, so its title goes through Title.Text
         // instead of a plain string field like the edit columns.
         cmbAvisoEstatus.Title.Text = "Estatus";
         cmbAvisoEstatus.Visible = -1;
         edtAvisoObservaciones_Titleformat = 0;
         edtAvisoObservaciones_Title = "Observaciones";
         edtAvisoObservaciones_Visible = -1;
         edtAvisoURL_Titleformat = 0;
         edtAvisoURL_Title = "URL";
         edtAvisoURL_Visible = -1;
         edtRangoEdadDescripcion_Titleformat = 0;
         edtRangoEdadDescripcion_Title = "Cobertura";
         edtRangoEdadDescripcion_Visible = -1;
         edtAvisoRegistroUsuario_Titleformat = 0;
         edtAvisoRegistroUsuario_Title = "Usuario";
         edtAvisoRegistroUsuario_Visible = -1;
         edtAvisoTerminacionFecha_Titleformat = 0;
         edtAvisoTerminacionFecha_Title = "Vigencia";
         edtAvisoTerminacionFecha_Visible = -1;
         edtAvisoTitulo_Titleformat = 0;
         edtAvisoTitulo_Title = "Título";
         edtAvisoTitulo_Visible = -1;
         edtAvisoId_Titleformat = 0;
         edtAvisoId_Title = "Núm. Consecutivo";
         edtAvisoId_Visible = -1;
         // Grid CSS classes combine a pagination-bar layout, a bordered style and a WorkWith
         // class.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Two confirmation panels share Confirmtype "1", a left-placed yes button and the same
         // three button captions. Only their Title and Confirmationtext differ: one panel is for
         // cancelling a notice, the other for sending it to review.
         Dvelop_confirmpanel_cancelaraviso_Confirmtype = "1";
         Dvelop_confirmpanel_cancelaraviso_Yesbuttonposition = "left";
         // Values prefixed WWP_ are kept as identifiers throughout this method, while other
         // captions are literal Spanish text. Keep the same form when adding a caption of either
         // kind.
         Dvelop_confirmpanel_cancelaraviso_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_cancelaraviso_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_cancelaraviso_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_cancelaraviso_Confirmationtext = "El aviso será cancelado, ¿desea continuar?";
         Dvelop_confirmpanel_cancelaraviso_Title = "Confirmación";
         Dvelop_confirmpanel_enviarrevision_Confirmtype = "1";
         Dvelop_confirmpanel_enviarrevision_Yesbuttonposition = "left";
         Dvelop_confirmpanel_enviarrevision_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_enviarrevision_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_enviarrevision_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_enviarrevision_Confirmationtext = "Confirmar Envío a Revisión";
         Dvelop_confirmpanel_enviarrevision_Title = "¿Estás seguro de enviar el aviso a revisión?";
         // The column selector dropdown uses the GridColumnsSelector option type and an hidden-xs
         // class, with its own button, tooltip and caption texts.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // Six character-typed column dropdowns (authorization time, observations, URL, age-range
         // description, registering user and title) share one shape. Each has a Dynamic data list
         // filled by the same procedure name, a minimum of 0 characters and Filterisrange false.
         // Convert.ToBoolean maps -1 to true and 0 to false, so Includefilter =
         // Convert.ToBoolean(-1) turns the text filter on, and Filterisrange =
         // Convert.ToBoolean(0) leaves it a single value.
         Ddo_avisoautorizacionhora_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoautorizacionhora_Noresultsfound = "WWP_TSNoResults";
         Ddo_avisoautorizacionhora_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoautorizacionhora_Loadingdata = "WWP_TSLoading";
         Ddo_avisoautorizacionhora_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoautorizacionhora_Sortasc = "WWP_TSSortASC";
         Ddo_avisoautorizacionhora_Datalistupdateminimumcharacters = 0;
         Ddo_avisoautorizacionhora_Datalistproc = "LANDADOR.AvisoWWGetFilterData";
         Ddo_avisoautorizacionhora_Datalisttype = "Dynamic";
         Ddo_avisoautorizacionhora_Includedatalist = Convert.ToBoolean( -1);
         Ddo_avisoautorizacionhora_Filterisrange = Convert.ToBoolean( 0);
         Ddo_avisoautorizacionhora_Filtertype = "Character";
         Ddo_avisoautorizacionhora_Includefilter = Convert.ToBoolean( -1);
         Ddo_avisoautorizacionhora_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoautorizacionhora_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoautorizacionhora_Titlecontrolidtoreplace = "";
         Ddo_avisoautorizacionhora_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoautorizacionhora_Cls = "ColumnSettings";
         Ddo_avisoautorizacionhora_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoautorizacionhora_Caption = "";
         // The two date columns, authorization date and termination date, are ranges. They have
         // Filterisrange true, Filtertype Date, no data list (Includedatalist false), and From/To
         // captions for the two bounds.
         Ddo_avisoautorizacionfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoautorizacionfecha_Rangefilterto = "WWP_TSTo";
         Ddo_avisoautorizacionfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_avisoautorizacionfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoautorizacionfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoautorizacionfecha_Sortasc = "WWP_TSSortASC";
         Ddo_avisoautorizacionfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoautorizacionfecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_avisoautorizacionfecha_Filtertype = "Date";
         Ddo_avisoautorizacionfecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_avisoautorizacionfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoautorizacionfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace = "";
         Ddo_avisoautorizacionfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoautorizacionfecha_Cls = "ColumnSettings";
         Ddo_avisoautorizacionfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoautorizacionfecha_Caption = "";
         // Status is filtered only by picking values. Includefilter is false, the data list is
         // FixedValues with multiple selection allowed, and the search button reads
         // WWP_FilterSelected instead of the search caption the other columns use.
         Ddo_avisoestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_avisoestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoestatus_Sortasc = "WWP_TSSortASC";
         // The fixed list is comma-separated code:label pairs. For example, NU:Nuevo shows Nuevo
         // for code NU. That gives five choices: NU, ER, AP, RE and CA.
         Ddo_avisoestatus_Datalistfixedvalues = "NU:Nuevo,ER:En Revision,AP:Aprobado,RE:Rechazado,CA:Cancelado";
         Ddo_avisoestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_avisoestatus_Datalisttype = "FixedValues";
         Ddo_avisoestatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_avisoestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_avisoestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoestatus_Titlecontrolidtoreplace = "";
         Ddo_avisoestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoestatus_Cls = "ColumnSettings";
         Ddo_avisoestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoestatus_Caption = "";
         Ddo_avisoobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoobservaciones_Noresultsfound = "WWP_TSNoResults";
         Ddo_avisoobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoobservaciones_Loadingdata = "WWP_TSLoading";
         Ddo_avisoobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoobservaciones_Sortasc = "WWP_TSSortASC";
         Ddo_avisoobservaciones_Datalistupdateminimumcharacters = 0;
         Ddo_avisoobservaciones_Datalistproc = "LANDADOR.AvisoWWGetFilterData";
         Ddo_avisoobservaciones_Datalisttype = "Dynamic";
         Ddo_avisoobservaciones_Includedatalist = Convert.ToBoolean( -1);
         Ddo_avisoobservaciones_Filterisrange = Convert.ToBoolean( 0);
         Ddo_avisoobservaciones_Filtertype = "Character";
         Ddo_avisoobservaciones_Includefilter = Convert.ToBoolean( -1);
         Ddo_avisoobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoobservaciones_Titlecontrolidtoreplace = "";
         Ddo_avisoobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoobservaciones_Cls = "ColumnSettings";
         Ddo_avisoobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoobservaciones_Caption = "";
         Ddo_avisourl_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisourl_Noresultsfound = "WWP_TSNoResults";
         Ddo_avisourl_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisourl_Loadingdata = "WWP_TSLoading";
         Ddo_avisourl_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisourl_Sortasc = "WWP_TSSortASC";
         Ddo_avisourl_Datalistupdateminimumcharacters = 0;
         Ddo_avisourl_Datalistproc = "LANDADOR.AvisoWWGetFilterData";
         Ddo_avisourl_Datalisttype = "Dynamic";
         Ddo_avisourl_Includedatalist = Convert.ToBoolean( -1);
         Ddo_avisourl_Filterisrange = Convert.ToBoolean( 0);
         Ddo_avisourl_Filtertype = "Character";
         Ddo_avisourl_Includefilter = Convert.ToBoolean( -1);
         Ddo_avisourl_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisourl_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisourl_Titlecontrolidtoreplace = "";
         Ddo_avisourl_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisourl_Cls = "ColumnSettings";
         Ddo_avisourl_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisourl_Caption = "";
         Ddo_rangoedaddescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_rangoedaddescripcion_Noresultsfound = "WWP_TSNoResults";
         Ddo_rangoedaddescripcion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_rangoedaddescripcion_Loadingdata = "WWP_TSLoading";
         Ddo_rangoedaddescripcion_Sortdsc = "WWP_TSSortDSC";
         Ddo_rangoedaddescripcion_Sortasc = "WWP_TSSortASC";
         Ddo_rangoedaddescripcion_Datalistupdateminimumcharacters = 0;
         Ddo_rangoedaddescripcion_Datalistproc = "LANDADOR.AvisoWWGetFilterData";
         Ddo_rangoedaddescripcion_Datalisttype = "Dynamic";
         Ddo_rangoedaddescripcion_Includedatalist = Convert.ToBoolean( -1);
         Ddo_rangoedaddescripcion_Filterisrange = Convert.ToBoolean( 0);
         Ddo_rangoedaddescripcion_Filtertype = "Character";
         Ddo_rangoedaddescripcion_Includefilter = Convert.ToBoolean( -1);
         Ddo_rangoedaddescripcion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_rangoedaddescripcion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_rangoedaddescripcion_Titlecontrolidtoreplace = "";
         Ddo_rangoedaddescripcion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_rangoedaddescripcion_Cls = "ColumnSettings";
         Ddo_rangoedaddescripcion_Tooltip = "WWP_TSColumnOptions";
         Ddo_rangoedaddescripcion_Caption = "";
         Ddo_avisoregistrousuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoregistrousuario_Noresultsfound = "WWP_TSNoResults";
         Ddo_avisoregistrousuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoregistrousuario_Loadingdata = "WWP_TSLoading";
         Ddo_avisoregistrousuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoregistrousuario_Sortasc = "WWP_TSSortASC";
         Ddo_avisoregistrousuario_Datalistupdateminimumcharacters = 0;
         Ddo_avisoregistrousuario_Datalistproc = "LANDADOR.AvisoWWGetFilterData";
         Ddo_avisoregistrousuario_Datalisttype = "Dynamic";
         Ddo_avisoregistrousuario_Includedatalist = Convert.ToBoolean( -1);
         Ddo_avisoregistrousuario_Filterisrange = Convert.ToBoolean( 0);
         Ddo_avisoregistrousuario_Filtertype = "Character";
         Ddo_avisoregistrousuario_Includefilter = Convert.ToBoolean( -1);
         Ddo_avisoregistrousuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoregistrousuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoregistrousuario_Titlecontrolidtoreplace = "";
         Ddo_avisoregistrousuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoregistrousuario_Cls = "ColumnSettings";
         Ddo_avisoregistrousuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoregistrousuario_Caption = "";
         Ddo_avisoterminacionfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoterminacionfecha_Rangefilterto = "WWP_TSTo";
         Ddo_avisoterminacionfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_avisoterminacionfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoterminacionfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoterminacionfecha_Sortasc = "WWP_TSSortASC";
         Ddo_avisoterminacionfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoterminacionfecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_avisoterminacionfecha_Filtertype = "Date";
         Ddo_avisoterminacionfecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_avisoterminacionfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoterminacionfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoterminacionfecha_Titlecontrolidtoreplace = "";
         Ddo_avisoterminacionfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoterminacionfecha_Cls = "ColumnSettings";
         Ddo_avisoterminacionfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoterminacionfecha_Caption = "";
         Ddo_avisotitulo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisotitulo_Noresultsfound = "WWP_TSNoResults";
         Ddo_avisotitulo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisotitulo_Loadingdata = "WWP_TSLoading";
         Ddo_avisotitulo_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisotitulo_Sortasc = "WWP_TSSortASC";
         Ddo_avisotitulo_Datalistupdateminimumcharacters = 0;
         Ddo_avisotitulo_Datalistproc = "LANDADOR.AvisoWWGetFilterData";
         Ddo_avisotitulo_Datalisttype = "Dynamic";
         Ddo_avisotitulo_Includedatalist = Convert.ToBoolean( -1);
         Ddo_avisotitulo_Filterisrange = Convert.ToBoolean( 0);
         Ddo_avisotitulo_Filtertype = "Character";
         Ddo_avisotitulo_Includefilter = Convert.ToBoolean( -1);
         Ddo_avisotitulo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisotitulo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisotitulo_Titlecontrolidtoreplace = "";
         Ddo_avisotitulo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisotitulo_Cls = "ColumnSettings";
         Ddo_avisotitulo_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisotitulo_Caption = "";
         // The consecutive-number column uses a From/To range like the date columns, but with
         // Filtertype Numeric and no data list.
         Ddo_avisoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_avisoid_Rangefilterto = "WWP_TSTo";
         Ddo_avisoid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_avisoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_avisoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_avisoid_Sortasc = "WWP_TSSortASC";
         Ddo_avisoid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_avisoid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_avisoid_Filtertype = "Numeric";
         Ddo_avisoid_Includefilter = Convert.ToBoolean( -1);
         Ddo_avisoid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_avisoid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_avisoid_Titlecontrolidtoreplace = "";
         Ddo_avisoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_avisoid_Cls = "ColumnSettings";
         Ddo_avisoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_avisoid_Caption = "";
         // Rows-per-page options are value:caption pairs for 5, 10, 20 and 50 rows, and the
         // selected value 10 is one of them. The paging caption keeps the tokens <CURRENT_PAGE>
         // and <TOTAL_PAGES> verbatim inside the Spanish text.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to 5 page buttons are shown, and the first, previous, next and last buttons are all
         // enabled. The paging caption sits on the left and the buttons on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters dropdown uses a FontIcon with a filter icon class instead of a
         // caption.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // Form header HTML and background start empty, then the text and back colors and the page
         // caption are set.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(16777215);
         Form.Caption = "Trabajar con Avisos de la Entidad";
         // subGrid_Rows starts at 0 here, separately from the pagination bar's selected value of
         // 10.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // This closes the bracket opened at the top. It calls isSpaRequest again rather than
         // reusing the earlier result.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true for every request. It reads no state, so its answer does not depend on
      /// initialize_properties having run first.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }
   }
}
