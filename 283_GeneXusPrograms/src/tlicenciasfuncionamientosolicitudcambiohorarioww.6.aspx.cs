/*
 * Sets the starting display properties of a paged, filterable grid page that lists schedule-change
 * requests for operating licences, next to each establishment's currently authorised days and
 * hours. The single method applies a theme, lets init_default_properties run, and then overwrites
 * specific fields: empty click scripts, enabled and visible flags, grid column titles, per-column
 * header dropdown options, three dynamic-filter rows, a column selector, a filter-management
 * button, a popup window, the pagination bar and the form caption. For SPA requests, JavaScript
 * output is switched off for the whole sequence and switched back on at its end, so the opening
 * and closing checks must stay paired.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Storage;
using System.Drawing.Imaging;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Mime;
using GeneXus.Drawing;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Apart from the theme call and the two SPA checks, every line is a plain store to a field
      /// or a control property, with no branching on data. Calling the method again therefore
      /// resets all of these fields to exactly the values below and discards anything assigned to
      /// them in between. Most later lines depend only on their own field, so reordering within the
      /// body is harmless, except for the theme call, the call to init_default_properties and the
      /// bracketing SPA checks.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen on the context first, ahead of any control defaults, as a fixed
         // literal name rather than one read from a setting or from the request.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For SPA requests JavaScript output is switched off while the properties are assigned
         // and is switched on again by the matching check at the end of the method. There is no
         // try/finally, so a return or an exception between the two checks would leave output
         // disabled for the rest of the request.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Framework defaults are applied before the explicit values. Any value that
         // init_default_properties stores in one of the fields below is overwritten by the later
         // line, so moving this call to the end of the method would let it replace the titles,
         // flags and captions set here.
         init_default_properties( ) ;
         // Every grid column's Jsonclick string starts empty. The list goes from the observations
         // column back to the source column and alternates between a value on the request and the
         // establishment's current value for the same item: weekend closing and opening hours,
         // weekend days, weekday closing and opening hours, and authorised days.
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Jsonclick = "";
         // This identifier begins with a lowercase l, unlike its neighbours. C# is case-sensitive,
         // so every other reference to this field and its _Titleformat, _Title and _Visible
         // companions must use exactly this spelling.
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
         edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
         // The tipo persona and status columns are combo boxes, marked by the cmb prefix, yet they
         // still get a separate _Jsonclick field just like the edit columns around them.
         cmbLicenciasFuncionamientoTipoPersona_Jsonclick = "";
         edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
         cmbLicenciasFuncionamientoStatus_Jsonclick = "";
         edtLicenciasFuncionamientoId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Jsonclick = "";
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The Acciones combo is given Visible -1, the same value the grid columns receive below,
         // while the dynamic-filter controls receive 1. Both values are nonzero; any code that
         // tells these controls apart must compare against the exact number rather than test for
         // zero.
         cmbavAcciones_Jsonclick = "";
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         // Dynamic filter row 1 has two value inputs, one for the commercial name and one for
         // observations. Both are enabled, but only the commercial-name input gets a Jsonclick
         // entry here.
         edtavLicenciasfuncionamientonombrecomercial1_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecomercial1_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Enabled = 1;
         // Row 1's operator combo is enabled, and its add and remove images are both shown. Rows 2
         // and 3 below repeat the same pattern, so every row starts with both images visible.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Row 2 mirrors row 1 field for field: the commercial-name input has an empty Jsonclick
         // and is enabled, and the observations input is enabled.
         edtavLicenciasfuncionamientonombrecomercial2_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecomercial2_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Row 3 gets its value inputs and operator combo enabled. Unlike rows 1 and 2, it
         // receives no add or remove image flags anywhere in this method.
         edtavLicenciasfuncionamientonombrecomercial3_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecomercial3_Enabled = 1;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         // The field selector combos are set from row 3 back to row 1. Each line touches only its
         // own row's control, so the reversed order carries no dependency.
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // All operator combos and both value inputs of all three rows start visible. At this
         // point a row shows its commercial-name input and its observations input together,
         // whichever field its selector holds.
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavLicenciasfuncionamientonombrecomercial3_Visible = 1;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavLicenciasfuncionamientonombrecomercial2_Visible = 1;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavLicenciasfuncionamientonombrecomercial1_Visible = 1;
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible = 1;
         // These two helper inputs carry the date column's range filter bounds. They match the
         // Date filter type and the range flag set for that column's dropdown further down.
         edtavDdo_licenciasfuncionamientosolicitudcambiohorariofechaauxdateto_Jsonclick = "";
         edtavDdo_licenciasfuncionamientosolicitudcambiohorariofechaauxdate_Jsonclick = "";
         // The ordering fields are made visible with empty click scripts. Ordereddsc is paired
         // with Orderedby: one holds the sort column and the other holds the descending flag.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The label receives the literal text JSDynamicFilters as its caption, fixed here rather
         // than read from any resource or setting.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Collapsing, selection and built-in sorting on the grid control are all set to 0. The
         // observations column also gets an empty link, so its cells carry no link target unless
         // one is assigned later.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Link = "";
         subGrid_Sortable = 0;
         // The grid header starts empty, and each column below gets Titleformat 0, a literal title
         // and Visible -1. Every column therefore starts shown, and its title comes from this
         // method.
         subGrid_Header = "";
         // Titles are plain literals rather than token strings. Changing one only alters the
         // header text; it does not rename the column or its field.
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Title = "Observaciones";
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Visible = -1;
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Titleformat = 0;
         // The establishment's and the request's weekend closing-hour columns both get the bare
         // title A. The weekend opening columns get De, and the establishment's weekday hours
         // reuse the same pair, so these columns can only be told apart by their neighbours.
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Title = "A";
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible = -1;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Title = "A";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Visible = -1;
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Titleformat = 0;
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Title = "De";
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible = -1;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Title = "De";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Visible = -1;
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Titleformat = 0;
         // Weekend-day columns use full titles. The request's version adds "autorizado" to
         // distinguish it from the establishment's current value shown beside it.
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Title = "Días fin de semana";
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible = -1;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Title = "Días fin de semana autorizado";
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Visible = -1;
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Titleformat = 0;
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Title = "A";
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible = -1;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Titleformat = 0;
         // The requested weekday opening and closing hours get full, descriptive titles, unlike
         // the establishment's weekday hours, which keep the short De and A.
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Title = "Hora para cerrar";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Visible = -1;
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Titleformat = 0;
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Title = "De";
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible = -1;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Title = "Hora de apertura";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Visible = -1;
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Titleformat = 0;
         // The establishment's authorised-days column has its own full title, while the requested
         // days column just below is titled Días.
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Title = "Días de horario autorizado";
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible = -1;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Title = "Días";
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Visible = -1;
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Title = "Motivo";
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Visible = -1;
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Title = "Fecha";
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Visible = -1;
         edtLicenciasFuncionamientoEstablecimientoCalle_Titleformat = 0;
         edtLicenciasFuncionamientoEstablecimientoCalle_Title = "Calle";
         edtLicenciasFuncionamientoEstablecimientoCalle_Visible = -1;
         edtLicenciasFuncionamientoNombreComercial_Titleformat = 0;
         edtLicenciasFuncionamientoNombreComercial_Title = "Nombre Comercial";
         edtLicenciasFuncionamientoNombreComercial_Visible = -1;
         edtLicenciasFuncionamientoNombreCompleto_Titleformat = 0;
         // The owner-name column title keeps a trailing space inside the literal, and it is passed
         // through exactly as written.
         edtLicenciasFuncionamientoNombreCompleto_Title = "Propietario ";
         edtLicenciasFuncionamientoNombreCompleto_Visible = -1;
         cmbLicenciasFuncionamientoTipoPersona_Titleformat = 0;
         // For combo-box columns the title and visibility live on the control object, as
         // Title.Text and Visible. Edit columns use separate _Title and _Visible fields instead,
         // and only Titleformat remains a separate field for both kinds.
         cmbLicenciasFuncionamientoTipoPersona.Title.Text = "Tipo de persona";
         cmbLicenciasFuncionamientoTipoPersona.Visible = -1;
         edtLicenciasFuncionamientoPersonaId_Titleformat = 0;
         edtLicenciasFuncionamientoPersonaId_Title = "Persona";
         edtLicenciasFuncionamientoPersonaId_Visible = -1;
         cmbLicenciasFuncionamientoStatus_Titleformat = 0;
         // The status column is the second combo-box column and is titled as the licence status.
         // Its dropdown further down offers a fixed list of status codes.
         cmbLicenciasFuncionamientoStatus.Title.Text = "Estatus de Licencia";
         cmbLicenciasFuncionamientoStatus.Visible = -1;
         edtLicenciasFuncionamientoId_Titleformat = 0;
         edtLicenciasFuncionamientoId_Title = "Id licencia";
         edtLicenciasFuncionamientoId_Visible = -1;
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Titleformat = 0;
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Title = "Usuario";
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible = -1;
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Titleformat = 0;
         // The request identifier column is titled Solicitud. Its field names spell Funcionamento
         // without the i, so any reference to them must match that spelling exactly.
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Title = "Solicitud";
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Visible = -1;
         edtCveFteMT_Titleformat = 0;
         edtCveFteMT_Title = "Fuente";
         edtCveFteMT_Visible = -1;
         // The grid's CSS class string holds three space-separated classes, and all of them are
         // applied together. Removing one changes the styling without touching any other property.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // The column-selector dropdown takes token strings for its button text and tooltip but a
         // literal Spanish caption. Its Cls includes hidden-xs, the Bootstrap class that hides an
         // element on extra-small screens, so the selector is not shown there.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         // The popup window starts with an empty target. Its height and width are stored as the
         // strings "50", not as numbers, so any code that reads them must parse them.
         Innewwindow1_Target = "";
         Innewwindow1_Height = "50";
         Innewwindow1_Width = "50";
         // Each character column's header dropdown follows the same block. It has six WWP_ caption
         // tokens, a Dynamic data list filled by the named GetFilterData procedure with a 0 update
         // threshold, a non-range Character filter, and filter, ascending and descending sort all
         // included. The block starts here with the observations column.
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortasc = "WWP_TSSortASC";
         // The update threshold is 0 for every dynamic list on this page. No block raises it for
         // any column.
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Datalistupdateminimumcharacters = 0;
         // Every dynamic data list names this same procedure string. Renaming the procedure
         // therefore means changing every Datalistproc line in this method.
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Datalisttype = "Dynamic";
         // Convert.ToBoolean turns any nonzero int into true and 0 into false. Here -1 gives true
         // and 0 gives false, so this column includes a data list and a filter, supports both sort
         // directions, and does not filter by range.
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Titlecontrolidtoreplace = "";
         // Every column dropdown uses the GridTitleSettings options type and the ColumnSettings
         // class, unlike the column selector, which uses GridColumnsSelector. Its
         // Titlecontrolidtoreplace and Caption start empty.
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Caption = "";
         // The establishment's weekend closing hour uses the same Character/Dynamic block.
         // Although it holds an hour, it is filtered as text with no range, so it cannot be
         // searched from one hour to another.
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filtertype = "Character";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Caption = "";
         // The requested weekend closing hour uses the same text-based block as the
         // establishment's value. Both columns therefore filter the same way and can be compared
         // side by side.
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Caption = "";
         // The establishment's weekend opening hour is again a Character, non-range filter fed by
         // the shared procedure, with both sort directions included.
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filtertype = "Character";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Caption = "";
         // The requested weekend opening hour repeats that block unchanged. Any change to the
         // filter behaviour of the hour columns has to be made in each of these blocks separately.
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Caption = "";
         // The establishment's weekend days are filtered as free text through the dynamic list,
         // not through a fixed list of day values.
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filtertype = "Character";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Caption = "";
         // The requested weekend days use the identical Character/Dynamic configuration, so both
         // weekend-day columns offer the same search and sort options.
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Caption = "";
         // The establishment's weekday closing hour, like every hour column here, is a Character
         // filter with Filterisrange false.
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Filtertype = "Character";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoestablecimientohoracierre_Caption = "";
         // The requested weekday closing hour follows the same shape, sharing the filter-data
         // procedure and the 0 threshold.
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Caption = "";
         // The establishment's weekday opening hour uses the standard character block as well.
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filtertype = "Character";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoestablecimientohoraapertura_Caption = "";
         // The requested weekday opening hour also uses the standard character block. It is the
         // last of the paired request-versus-establishment hour columns.
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Caption = "";
         // The establishment's authorised days and the requested days just below both use the
         // dynamic text filter.
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filtertype = "Character";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Caption = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Caption = "";
         // The reason column is filtered as text through the shared procedure and sorts in both
         // directions.
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Caption = "";
         // The date column differs from the text columns. It has From and To captions,
         // Includedatalist false, Filterisrange true and the Date filter type, and it sets no
         // Noresultsfound, Loadingdata or Datalistproc, since no data list is offered. A user
         // therefore bounds the dates with two values, kept in the two helper inputs set near the
         // top.
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filtertype = "Date";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Caption = "";
         // The street column goes back to the standard Character/Dynamic block. It is the first of
         // the establishment and owner text columns that follow.
         Ddo_licenciasfuncionamientoestablecimientocalle_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoestablecimientocalle_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientoestablecimientocalle_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoestablecimientocalle_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientoestablecimientocalle_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoestablecimientocalle_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoestablecimientocalle_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientoestablecimientocalle_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientoestablecimientocalle_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientoestablecimientocalle_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientocalle_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoestablecimientocalle_Filtertype = "Character";
         Ddo_licenciasfuncionamientoestablecimientocalle_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientocalle_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientocalle_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoestablecimientocalle_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoestablecimientocalle_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoestablecimientocalle_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoestablecimientocalle_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoestablecimientocalle_Caption = "";
         // The commercial-name column is both a header filter here and one of the two fields the
         // dynamic filter rows can target through their value inputs.
         Ddo_licenciasfuncionamientonombrecomercial_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientonombrecomercial_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientonombrecomercial_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientonombrecomercial_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientonombrecomercial_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientonombrecomercial_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientonombrecomercial_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientonombrecomercial_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientonombrecomercial_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientonombrecomercial_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecomercial_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientonombrecomercial_Filtertype = "Character";
         Ddo_licenciasfuncionamientonombrecomercial_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecomercial_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecomercial_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecomercial_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientonombrecomercial_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientonombrecomercial_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientonombrecomercial_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientonombrecomercial_Caption = "";
         // The owner full-name column uses the same text filter and dynamic list as the other
         // character columns.
         Ddo_licenciasfuncionamientonombrecompleto_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientonombrecompleto_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientonombrecompleto_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientonombrecompleto_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientonombrecompleto_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientonombrecompleto_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientonombrecompleto_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientonombrecompleto_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientonombrecompleto_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientonombrecompleto_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecompleto_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientonombrecompleto_Filtertype = "Character";
         Ddo_licenciasfuncionamientonombrecompleto_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecompleto_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecompleto_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientonombrecompleto_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientonombrecompleto_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientonombrecompleto_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientonombrecompleto_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientonombrecompleto_Caption = "";
         // Tipo persona uses a fixed list instead of a procedure, so its search button shows the
         // WWP_FilterSelected token. The list string holds comma-separated code:label pairs, here
         // F and M. Multiple selection is allowed and the free-text filter is excluded, so a user
         // picks one or both codes rather than typing; selecting both entries covers codes F and M
         // together.
         Ddo_licenciasfuncionamientotipopersona_Searchbuttontext = "WWP_FilterSelected";
         Ddo_licenciasfuncionamientotipopersona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientotipopersona_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientotipopersona_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientotipopersona_Datalistfixedvalues = "F:Física,M:Moral";
         Ddo_licenciasfuncionamientotipopersona_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientotipopersona_Datalisttype = "FixedValues";
         Ddo_licenciasfuncionamientotipopersona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientotipopersona_Includefilter = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientotipopersona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientotipopersona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientotipopersona_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientotipopersona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientotipopersona_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientotipopersona_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientotipopersona_Caption = "";
         // The persona identifier is a numeric range filter with From and To captions and no data
         // list, so it takes a lower and an upper bound instead of offering values to pick from.
         Ddo_licenciasfuncionamientopersonaid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientopersonaid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientopersonaid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientopersonaid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientopersonaid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientopersonaid_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientopersonaid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientopersonaid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientopersonaid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamientopersonaid_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientopersonaid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientopersonaid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientopersonaid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientopersonaid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientopersonaid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientopersonaid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientopersonaid_Caption = "";
         // Status follows the fixed-list pattern of tipo persona, with three code:label pairs, A,
         // B and S. Multiple selection is on and typed filtering is off.
         Ddo_licenciasfuncionamientostatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_licenciasfuncionamientostatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientostatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientostatus_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientostatus_Datalistfixedvalues = "A:Activa,B:Baja,S:Suspendida";
         Ddo_licenciasfuncionamientostatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientostatus_Datalisttype = "FixedValues";
         Ddo_licenciasfuncionamientostatus_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientostatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientostatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientostatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientostatus_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientostatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientostatus_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientostatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientostatus_Caption = "";
         // The licence identifier is a numeric range filter configured exactly like the persona
         // identifier, with no data list and From and To bounds.
         Ddo_licenciasfuncionamientoid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientoid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamientoid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamientoid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientoid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientoid_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientoid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientoid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamientoid_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientoid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientoid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientoid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientoid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientoid_Caption = "";
         // The user column goes back to the Character/Dynamic shape and uses the same shared
         // filter-data procedure.
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Noresultsfound = "WWP_TSNoResults";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Loadingdata = "WWP_TSLoading";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Datalistupdateminimumcharacters = 0;
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Datalisttype = "Dynamic";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Includedatalist = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filterisrange = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filtertype = "Character";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Caption = "";
         // The request identifier is the third numeric range filter, and its configuration matches
         // the other identifier columns line for line.
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Rangefilterto = "WWP_TSTo";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortdsc = "WWP_TSSortDSC";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortasc = "WWP_TSSortASC";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filtertype = "Numeric";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Includefilter = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Titlecontrolidtoreplace = "";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Cls = "ColumnSettings";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Tooltip = "WWP_TSColumnOptions";
         Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Caption = "";
         // The source column closes the series with the standard Character/Dynamic block, so
         // adding a column means adding a complete block like this one.
         Ddo_cveftemt_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_cveftemt_Noresultsfound = "WWP_TSNoResults";
         Ddo_cveftemt_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_cveftemt_Loadingdata = "WWP_TSLoading";
         Ddo_cveftemt_Sortdsc = "WWP_TSSortDSC";
         Ddo_cveftemt_Sortasc = "WWP_TSSortASC";
         Ddo_cveftemt_Datalistupdateminimumcharacters = 0;
         Ddo_cveftemt_Datalistproc = "TLicenciasFuncionamientoSolicitudCambioHorarioWWGetFilterData";
         Ddo_cveftemt_Datalisttype = "Dynamic";
         Ddo_cveftemt_Includedatalist = Convert.ToBoolean( -1);
         Ddo_cveftemt_Filterisrange = Convert.ToBoolean( 0);
         Ddo_cveftemt_Filtertype = "Character";
         Ddo_cveftemt_Includefilter = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Includesortasc = Convert.ToBoolean( -1);
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Dropdownoptionstype = "GridTitleSettings";
         Ddo_cveftemt_Cls = "ColumnSettings";
         Ddo_cveftemt_Tooltip = "WWP_TSColumnOptions";
         Ddo_cveftemt_Caption = "";
         // The pagination bar mixes token strings, such as the rows-per-page caption, with literal
         // Spanish text for the empty-grid message and the First, Previous, Next and Last buttons.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The caption holds the markers <CURRENT_PAGE> and <TOTAL_PAGES> as literal text, and
         // nothing in this method substitutes them.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Rows-per-page choices are value:caption pairs separated by commas, here 5, 10, 20 and
         // 50. The selected value of 10 is one of the listed values, and the selector is shown
         // because Convert.ToBoolean(-1) is true.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         // The paging caption sits on the left and the buttons on the right. Up to 5 page buttons
         // are listed, and the first, previous, next and last buttons are all enabled.
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The manage-filters button uses an icon class pair from the Font Awesome naming scheme,
         // with its icon type set to FontIcon, plus a token tooltip.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         // The form starts with no raw header HTML, no background and text colour 0. The back
         // colour is the hex literal 0xFFFFFF cast to int, which is 16777215, with all 24 colour
         // bits set.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The window caption is a literal that begins with a space, and it is kept exactly as
         // written.
         Form.Caption = " Licencias Funcionamiento Solicitud Cambio Horario EXP";
         // The grid's row count starts at 0 even though the pager's selected rows-per-page value
         // is 10. They are separate fields, and this method does not copy one into the other.
         subGrid_Rows = 0;
         // The message list display mode is fixed at 1 for this page, set after all the control
         // properties.
         context.GX_msglist.DisplayMode = 1;
         // This check repeats the test at the top, so output disabled there for an SPA request is
         // enabled again only after every property has been assigned.
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }
   }
}
