/*
 * Writes the hidden form state of a web component that lists event records of a procedure
 * appointment in a grid. The grid has six filterable, sortable columns: id, type, description,
 * date, time and user. The single method reads fields of the partial class and turns each one into
 * a keyed hidden value: filter criteria, sort order, paging counters, parameter copies, drop-down
 * control settings and structured collections. Every key starts with sPrefix, so two instances of
 * the component with different prefixes get separate keys on one page. Values are written in a
 * fixed sequence.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador {
   public partial class eventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the component's hidden state when the form is closed. It does not compute anything;
      /// each value comes from a class field that other members must set before this runs. Scalars
      /// go through GxWebStd.gx_hidden_field as strings. Structured objects go through
      /// httpAjaxContext, using a different call for Ajax and full-page requests. Two values are
      /// written beside a signed token. If a field is renamed or added, its key here must keep
      /// matching the key the reading side expects, including the sPrefix part, or that value will
      /// not round-trip.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The GXH_ entries record the three dynamic filter rows: for each row, the selector and
         // the type value chosen. They also record the ordering column and direction. This keeps
         // the filter state that the grid was built with, separate from the live variables written
         // later under v-prefixed keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV19DynamicFiltersSelector1);
         // StringUtil.RTrim removes trailing blanks from fixed-length character values before they
         // are written, so padding is not sent. The same treatment is used for nearly every string
         // value in this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTRAMITECITAEVENTOTIPO1", StringUtil.RTrim( AV20TramiteCitaEventoTipo1));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV22DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTRAMITECITAEVENTOTIPO2", StringUtil.RTrim( AV23TramiteCitaEventoTipo2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV25DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vTRAMITECITAEVENTOTIPO3", StringUtil.RTrim( AV26TramiteCitaEventoTipo3));
         // Numbers are formatted with NToC(value, width, decimals, ".", "") and then LTrim. For
         // example, an AV17OrderedBy of 3 at width 4 with no decimals produces a right-aligned
         // field, and LTrim removes any leading padding to leave "3". The width argument varies
         // per field and follows each variable's declared size.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
         // BoolToStr turns the descending-order flag into its string form. Together with the
         // ordering column above, it fully describes the sort that was applied.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV18OrderedDsc));
         // Called between the GXH_ entries and the grid row counter, so whatever it writes lands
         // at this point in the output order.
         send_integrity_footer_hashes( ) ;
         // The stored row count of grid 91, formatted at width 8 with no decimals. The
         // grid-related names in this method share the suffix 91 or the GRID_ prefix.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_91", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_91), 8, 0, ".", "")));
         // Structured data (SDT) objects take one of two paths. During an Ajax request,
         // ajax_rsp_assign_sdt_attri attaches the object to the response under the prefixed name,
         // with sPrefix also passed as the component prefix. Otherwise the object is emitted as a
         // hidden SDT field on the page. The same two-way branch repeats for every collection
         // below.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV30ManageFiltersData);
         }
         else
         {
            // Non-Ajax path. The saved filter list is written as a hidden structured field instead
            // of being assigned as a response attribute. Only the key carries the prefix here,
            // because this call takes no separate prefix argument.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV30ManageFiltersData);
         }
         // Current page number and total page count, both at width 10. They let the pagination bar
         // show its position without recounting rows.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58GridPageCount), 10, 0, ".", "")));
         // Icon settings shared by the column title drop-downs, sent with the same Ajax and
         // non-Ajax split as the other structured values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV54DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV54DDO_TitleSettingsIcons);
         }
         // The first of six title-filter data collections, one per grid column in the order id,
         // type, description, date, time, user. Each holds the option data for that column's title
         // drop-down and uses the same branching.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTRAMITECITAEVENTOIDTITLEFILTERDATA", AV33TramiteCitaEventoIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTRAMITECITAEVENTOIDTITLEFILTERDATA", AV33TramiteCitaEventoIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTRAMITECITAEVENTOTIPOTITLEFILTERDATA", AV36TramiteCitaEventoTipoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTRAMITECITAEVENTOTIPOTITLEFILTERDATA", AV36TramiteCitaEventoTipoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTRAMITECITAEVENTODESCRIPCIONTITLEFILTERDATA", AV39TramiteCitaEventoDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTRAMITECITAEVENTODESCRIPCIONTITLEFILTERDATA", AV39TramiteCitaEventoDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTRAMITECITAEVENTOFECHATITLEFILTERDATA", AV42TramiteCitaEventoFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTRAMITECITAEVENTOFECHATITLEFILTERDATA", AV42TramiteCitaEventoFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTRAMITECITAEVENTOHORATITLEFILTERDATA", AV47TramiteCitaEventoHoraTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTRAMITECITAEVENTOHORATITLEFILTERDATA", AV47TramiteCitaEventoHoraTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTRAMITECITAEVENTOUSUARIOTITLEFILTERDATA", AV50TramiteCitaEventoUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTRAMITECITAEVENTOUSUARIOTITLEFILTERDATA", AV50TramiteCitaEventoUsuarioTitleFilterData);
         }
         // The wcpO entries store the four parameter values the component received: a key string,
         // a grouping id, a date and an appointment id. The same four variables are written again
         // later under their v-prefixed keys, so both copies reach the page.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         // The grouping id is formatted at width 16 with no decimals; the appointment id below
         // uses width 6. These widths follow the declared sizes of the two values.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8TramiteCitaAgrupadorCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8TramiteCitaAgrupadorCitaId), 16, 0, ".", "")));
         // Dates are turned into text with localUtil.DToC, using format code 0 and "/" as the
         // separator. The same call is used for every date written here, including the filter
         // range bounds.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9TramiteCitaFecha", context.localUtil.DToC( wcpOAV9TramiteCitaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10TramiteCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10TramiteCitaId), 6, 0, ".", "")));
         // Step counter for the saved-filters process, formatted as a single digit at width 1.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid's internal name is written in plain form. The next line pairs it with a
         // gxhash_ entry so the value and its token travel together.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV53Grid_InternalName);
         // The token comes from GetSecureSignedToken, which takes the prefix, the value formatted
         // with an empty picture and right-trimmed, and the context. Because of the trim, trailing
         // blanks do not change the token. Any change in how this value is formatted must be made
         // in both the plain and the token line.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV53Grid_InternalName, "")), context));
         // The program name is sent right-trimmed, followed on the next line by a token built from
         // the same trimmed, formatted text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV61Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), context));
         // Range filter on the event id. The TF value is the lower bound and the _To value the
         // upper bound, each at width 6.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34TFTramiteCitaEventoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35TFTramiteCitaEventoId_To), 6, 0, ".", "")));
         // The type filter can hold several chosen values, so it is sent as a structured
         // collection rather than a single string.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFTRAMITECITAEVENTOTIPO_SELS", AV38TFTramiteCitaEventoTipo_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFTRAMITECITAEVENTOTIPO_SELS", AV38TFTramiteCitaEventoTipo_Sels);
         }
         // Text filters come in pairs. The TF variable holds typed text, and the _Sel variable
         // holds a value picked from the drop-down list. Time and user below follow the same
         // pattern.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTODESCRIPCION", StringUtil.RTrim( AV40TFTramiteCitaEventoDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTODESCRIPCION_SEL", StringUtil.RTrim( AV41TFTramiteCitaEventoDescripcion_Sel));
         // The date filter is a range. The lower and upper bounds are both formatted by DToC with
         // the "/" separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTOFECHA", context.localUtil.DToC( AV43TFTramiteCitaEventoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTOFECHA_TO", context.localUtil.DToC( AV44TFTramiteCitaEventoFecha_To, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTOHORA", StringUtil.RTrim( AV48TFTramiteCitaEventoHora));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTOHORA_SEL", StringUtil.RTrim( AV49TFTramiteCitaEventoHora_Sel));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTOUSUARIO", StringUtil.RTrim( AV51TFTramiteCitaEventoUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAEVENTOUSUARIO_SEL", StringUtil.RTrim( AV52TFTramiteCitaEventoUsuario_Sel));
         // These are the live values of the four parameters, written in the same formats as the
         // wcpO copies above: RTrim for the key string, widths 16 and 6 for the ids, and DToC for
         // the date.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTRAMITECITAAGRUPADORCITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8TramiteCitaAgrupadorCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTRAMITECITAFECHA", context.localUtil.DToC( AV9TramiteCitaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTRAMITECITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10TramiteCitaId), 6, 0, ".", "")));
         // The full grid state object, holding the filter and order settings, is sent through the
         // Ajax or hidden-field branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV14GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV14GridState);
         }
         // The dynamic-filter flags use gx_boolean_hidden_field instead of gx_hidden_field with
         // BoolToStr. They record whether the first row is ignored, whether a row is being
         // removed, and whether rows 2 and 3 are enabled.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV21DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV24DynamicFiltersEnabled3);
         // Paging position: the first record shown, at width 15, and an end-of-data marker at
         // width 1. Together with GRID_Rows they describe which slice of rows the grid displays.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page for the grid at width 6. The same key and value are written again further
         // down.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Appearance settings for the saved-filters drop-down: icon type, icon, tooltip and CSS
         // class, each right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Configuration of the pagination bar. It covers CSS class, which navigation buttons
         // appear, button and caption positions, empty-grid class, and the captions below.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links to show, at width 9 with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // Rows-per-page selector. A flag turns it on, the selected value is at width 9, and the
         // options list is sent as a trimmed string.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Settings for the id column drop-down: caption, tooltip, class, filter text set from the
         // server, sort flags, sorted status, filter type and range mode, and the captions for its
         // buttons.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Caption", StringUtil.RTrim( Ddo_tramitecitaeventoid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Tooltip", StringUtil.RTrim( Ddo_tramitecitaeventoid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Cls", StringUtil.RTrim( Ddo_tramitecitaeventoid_Cls));
         // Both the from and to filter texts are sent because this column's filter is marked as a
         // range just below. Empty strings stay empty after RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitaeventoid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtextto_set", StringUtil.RTrim( Ddo_tramitecitaeventoid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaeventoid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaeventoid_Titlecontrolidtoreplace));
         // The include-sort flags decide whether ascending and descending sort entries appear.
         // Sortedstatus carries the current direction.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaeventoid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaeventoid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaeventoid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaeventoid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Filtertype", StringUtil.RTrim( Ddo_tramitecitaeventoid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitaeventoid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaeventoid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Sortasc", StringUtil.RTrim( Ddo_tramitecitaeventoid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaeventoid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaeventoid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Rangefilterfrom", StringUtil.RTrim( Ddo_tramitecitaeventoid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Rangefilterto", StringUtil.RTrim( Ddo_tramitecitaeventoid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaeventoid_Searchbuttontext));
         // Settings for the type column drop-down. It has no free-text filter fields; instead it
         // uses a selected value, a data list type and fixed values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Caption", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Tooltip", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Cls", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaeventotipo_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaeventotipo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaeventotipo_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaeventotipo_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Datalisttype", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Datalisttype));
         // Multiple selection is allowed for this column, which matches the type filter being sent
         // as the _Sels collection rather than a single string.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Allowmultipleselection", StringUtil.BoolToStr( Ddo_tramitecitaeventotipo_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Datalistfixedvalues", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Sortasc", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Searchbuttontext));
         // Settings for the description column drop-down. It has both a filter text and a selected
         // value, and its list is loaded by a named procedure.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Caption", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Cls", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaeventodescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaeventodescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaeventodescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitaeventodescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaeventodescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Datalisttype));
         // The name of the procedure that supplies list entries for the description filter, sent
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Datalistproc));
         // The minimum number of typed characters before the list is refreshed, formatted at width
         // 9 with no decimals. The time and user columns send the same setting.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitaeventodescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Searchbuttontext));
         // Settings for the date column drop-down. It is range-based like the id column, so it has
         // from and to filter texts and range captions.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Caption", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Tooltip", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Cls", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaeventofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaeventofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaeventofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filtertype", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitaeventofecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaeventofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Sortasc", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Rangefilterto", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Searchbuttontext));
         // Settings for the time column drop-down. It is text-based with a procedure-backed list,
         // the same pattern as the description column.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Caption", StringUtil.RTrim( Ddo_tramitecitaeventohora_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Tooltip", StringUtil.RTrim( Ddo_tramitecitaeventohora_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Cls", StringUtil.RTrim( Ddo_tramitecitaeventohora_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitaeventohora_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitaeventohora_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaeventohora_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaeventohora_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaeventohora_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaeventohora_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaeventohora_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaeventohora_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Filtertype", StringUtil.RTrim( Ddo_tramitecitaeventohora_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitaeventohora_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaeventohora_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Datalisttype", StringUtil.RTrim( Ddo_tramitecitaeventohora_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Datalistproc", StringUtil.RTrim( Ddo_tramitecitaeventohora_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitaeventohora_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Sortasc", StringUtil.RTrim( Ddo_tramitecitaeventohora_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaeventohora_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Loadingdata", StringUtil.RTrim( Ddo_tramitecitaeventohora_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaeventohora_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitaeventohora_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaeventohora_Searchbuttontext));
         // Settings for the user column drop-down, with the same field set as description and
         // time: filter text, selected value, list procedure, minimum characters and captions.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Caption", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Tooltip", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Cls", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaeventousuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaeventousuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaeventousuario_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Filtertype", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitaeventousuario_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaeventousuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Datalisttype", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Datalistproc", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitaeventousuario_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Sortasc", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Loadingdata", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Searchbuttontext));
         // Rows per page, selected page and selected rows-per-page value are written again here,
         // in the same formats used earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // For each column drop-down, this writes the active event key and the values held in the
         // _get fields: filter texts for id, description, date, time and user, and selected values
         // for type, description, time and user.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitaeventoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventohora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventohora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaeventohora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Selectedvalue_get));
         // The active event key of the saved-filters drop-down closes this run of values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This block writes the same keys and the same values as the block that starts with
         // GRID_Rows above, in the same order.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOID_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitaeventoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOTIPO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaeventotipo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaeventodescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitaeventofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventohora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventohora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaeventohora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaeventousuario_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is the last field the method writes, at width 6 like its earlier writes.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
