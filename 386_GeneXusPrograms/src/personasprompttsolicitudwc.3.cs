/*
 * Runs the start phase of this grid web component for one request and, on a postback, rebuilds its
 * state from the posted form. It sets the program name, clears the context error code and runs the
 * Start user event, with the context's wbGlbDoneStart flag at 0 during the event and 1 after it.
 * When the request is a POST and the component was not just created, it reads back every value it
 * needs from fields scoped by sPrefix: serialized collections, grid paging counters, dropdown and
 * pagination bar properties, the three rows of dynamic filters and the two key values. It then
 * compares each filter with its GXH_ copy and sends the grid back to its first record when any of
 * them changed. Any other request goes to dynload_actions instead.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using GeneXus.Search;
   using GeneXus.WebControls;
   using System.Web.SessionState;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;

   public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Has no return value and takes no arguments. Its work is done by assigning the component's
      /// fields, which the rest of the request then reads. Because the start event runs before the
      /// branch, it runs on GET and POST alike. Only the POST branch restores posted state.
      /// </summary>
      protected void STRUP2K0( )
      {
         // Set before the Start event so that the event and everything after it in this request
         // see the fixed program name, whatever value the field held before.
         AV63Pgmname = "PersonasPromptTSolicitudWC";
         // Clears any error code left on the shared context so that the Start event and the reads
         // below begin from a clean error state.
         context.Gx_err = 0;
         // The context-wide flag stays at 0 while the Start event runs. It is raised to 1 only
         // after the event returns, so code that checks it can tell whether the start phase has
         // finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E402K2 ();
         // Raised only after the Start event has returned, so the flag reads 1 only once the event
         // is over.
         context.wbGlbDoneStart = 1;
         // The component's own marker that its start phase has run. It is separate from the
         // context flag above, which other components sharing the context can also see.
         nDoneStart = 1;
         // The posted event name is read with no sPrefix, so it is the request-wide "_EventName"
         // field and not one scoped to this component. It is read before the branch, so sXEvt is
         // set for GET and POST requests alike.
         sXEvt = cgiGet( "_EventName");
         // Both conditions must hold. A GET request, or a POST that reaches a component created
         // during this same request, has no posted state of its own to restore, so it takes the
         // else branch.
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each hidden field holds a serialized collection, and ajax_req_read_hidden_sdt fills
            // the existing object named as the second argument from that text. The field names are
            // the variable names in upper case with a "v" in front, joined to sPrefix.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV34ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV55DDO_TitleSettingsIcons);
            // Seventeen title filter data collections follow, one for each column that also gets a
            // DDO_ property block further down. They are restored in the same way as the two
            // collections above.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTRAMITEIDTITLEFILTERDATA"), AV37TramiteIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vGRUPOTRAMITEIDTITLEFILTERDATA"), AV38GrupoTramiteIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDIDTITLEFILTERDATA"), AV39SolicitudIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDDESCRIPCIONTITLEFILTERDATA"), AV40SolicitudDescripcionTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDESTADOTITLEFILTERDATA"), AV41SolicitudEstadoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDFECHATITLEFILTERDATA"), AV42SolicitudFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDVENCIMIENTOFECHATITLEFILTERDATA"), AV43SolicitudVencimientoFechaTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vGRUPOTRAMITENOMBRETITLEFILTERDATA"), AV44GrupoTramiteNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vTRAMITENOMBRETITLEFILTERDATA"), AV45TramiteNombreTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDCANTIDADTITLEFILTERDATA"), AV46SolicitudCantidadTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDREDONDEARTITLEFILTERDATA"), AV47SolicitudRedondearTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDUSUARIOTITLEFILTERDATA"), AV48SolicitudUsuarioTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDOBSERVACIONESTITLEFILTERDATA"), AV49SolicitudObservacionesTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDTIPOINGRESOTITLEFILTERDATA"), AV50SolicitudTipoIngresoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSOLICITUDPADRONIDTITLEFILTERDATA"), AV51SolicitudPadronIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vFUENTEINGRESOREDONDEOIDTITLEFILTERDATA"), AV52FuenteIngresoRedondeoIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vFUENTEINGRESOREDONDEODESCRIPCIONTITLEFILTERDATA"), AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
            // The posted row count of the grid is parsed with the two separator arguments "," and
            // ".". The (int) cast truncates any fraction toward zero, so "12.9" would become 12. A
            // value too large for an int makes the explicit decimal-to-int conversion throw an
            // OverflowException.
            nRC_GXsfl_115 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_115"), ",", "."));
            // The current page and the page count are kept as long, so they allow a larger range
            // than the int row count above. The same truncating cast applies to each of them.
            AV58GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ",", "."));
            AV59GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ",", "."));
            // These two values are restored from hidden fields of the same name. The first stays a
            // string and the second is parsed as an int, in the same way as the row count above.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CvePersona"), ",", "."));
            // The first-record offset must be restored before the filter comparisons at the end of
            // the POST branch. Those comparisons may set it back to 0, and reading it after them
            // would undo that reset.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ",", "."));
            // Cast to short, so it holds a smaller range than the long counters read just above
            // it.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ",", "."));
            // The rows-per-page value is parsed and at once written back as a hidden field. The
            // output keeps the same key. NToC formats it with 6 positions and no decimals, and
            // LTrim drops the leading padding, so a value of 10 is sent as "10".
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The properties of the manage-filters dropdown are restored as plain strings, with no
            // parsing.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            // The pagination bar properties follow. The Show flags and Rowsperpageselector are
            // turned into booleans with StringUtil.StrToBool. Pagestoshow and
            // Rowsperpageselectedvalue are parsed as numbers, and the captions, classes and
            // positions stay strings.
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            // The number of page buttons is parsed with the same separators and truncating int
            // cast as the other counters.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ",", "."));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The selected rows-per-page value is read here, among the other pagination bar
            // properties. It is read once more from the same key further down.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Seventeen blocks of the same shape follow, one per column dropdown. Each block
            // restores fourteen properties in a fixed order: Caption, Tooltip, Cls,
            // Dropdownoptionstype, Titlecontrolidtoreplace, Includesortasc, Includesortdsc,
            // Sortedstatus, Includefilter, Includedatalist, Sortasc, Sortdsc, Cleanfilter and
            // Searchbuttontext. A new column needs a matching block here, a matching title filter
            // collection above and a matching Activeeventkey read below.
            Ddo_tramiteid_Caption = cgiGet( sPrefix+"DDO_TRAMITEID_Caption");
            Ddo_tramiteid_Tooltip = cgiGet( sPrefix+"DDO_TRAMITEID_Tooltip");
            Ddo_tramiteid_Cls = cgiGet( sPrefix+"DDO_TRAMITEID_Cls");
            Ddo_tramiteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TRAMITEID_Dropdownoptionstype");
            Ddo_tramiteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TRAMITEID_Titlecontrolidtoreplace");
            // The four Include flags of each block go through StringUtil.StrToBool. The other ten
            // properties of the block stay as the posted strings.
            Ddo_tramiteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITEID_Includesortasc"));
            Ddo_tramiteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITEID_Includesortdsc"));
            // Sortedstatus stays a string, not a boolean or a number, so whatever text was posted
            // is kept as it is.
            Ddo_tramiteid_Sortedstatus = cgiGet( sPrefix+"DDO_TRAMITEID_Sortedstatus");
            Ddo_tramiteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITEID_Includefilter"));
            Ddo_tramiteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITEID_Includedatalist"));
            Ddo_tramiteid_Sortasc = cgiGet( sPrefix+"DDO_TRAMITEID_Sortasc");
            Ddo_tramiteid_Sortdsc = cgiGet( sPrefix+"DDO_TRAMITEID_Sortdsc");
            Ddo_tramiteid_Cleanfilter = cgiGet( sPrefix+"DDO_TRAMITEID_Cleanfilter");
            Ddo_tramiteid_Searchbuttontext = cgiGet( sPrefix+"DDO_TRAMITEID_Searchbuttontext");
            Ddo_grupotramiteid_Caption = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Caption");
            Ddo_grupotramiteid_Tooltip = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Tooltip");
            Ddo_grupotramiteid_Cls = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Cls");
            Ddo_grupotramiteid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Dropdownoptionstype");
            Ddo_grupotramiteid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Titlecontrolidtoreplace");
            Ddo_grupotramiteid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Includesortasc"));
            Ddo_grupotramiteid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Includesortdsc"));
            Ddo_grupotramiteid_Sortedstatus = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Sortedstatus");
            Ddo_grupotramiteid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Includefilter"));
            Ddo_grupotramiteid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Includedatalist"));
            Ddo_grupotramiteid_Sortasc = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Sortasc");
            Ddo_grupotramiteid_Sortdsc = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Sortdsc");
            Ddo_grupotramiteid_Cleanfilter = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Cleanfilter");
            Ddo_grupotramiteid_Searchbuttontext = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Searchbuttontext");
            Ddo_solicitudid_Caption = cgiGet( sPrefix+"DDO_SOLICITUDID_Caption");
            Ddo_solicitudid_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDID_Tooltip");
            Ddo_solicitudid_Cls = cgiGet( sPrefix+"DDO_SOLICITUDID_Cls");
            Ddo_solicitudid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDID_Dropdownoptionstype");
            Ddo_solicitudid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDID_Titlecontrolidtoreplace");
            Ddo_solicitudid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDID_Includesortasc"));
            Ddo_solicitudid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDID_Includesortdsc"));
            Ddo_solicitudid_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDID_Sortedstatus");
            Ddo_solicitudid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDID_Includefilter"));
            Ddo_solicitudid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDID_Includedatalist"));
            Ddo_solicitudid_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDID_Sortasc");
            Ddo_solicitudid_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDID_Sortdsc");
            Ddo_solicitudid_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDID_Cleanfilter");
            Ddo_solicitudid_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDID_Searchbuttontext");
            Ddo_solicituddescripcion_Caption = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Caption");
            Ddo_solicituddescripcion_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Tooltip");
            Ddo_solicituddescripcion_Cls = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Cls");
            Ddo_solicituddescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Dropdownoptionstype");
            Ddo_solicituddescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Titlecontrolidtoreplace");
            Ddo_solicituddescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Includesortasc"));
            Ddo_solicituddescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Includesortdsc"));
            Ddo_solicituddescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Sortedstatus");
            Ddo_solicituddescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Includefilter"));
            Ddo_solicituddescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Includedatalist"));
            Ddo_solicituddescripcion_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Sortasc");
            Ddo_solicituddescripcion_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Sortdsc");
            Ddo_solicituddescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Cleanfilter");
            Ddo_solicituddescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Searchbuttontext");
            Ddo_solicitudestado_Caption = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Caption");
            Ddo_solicitudestado_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Tooltip");
            Ddo_solicitudestado_Cls = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Cls");
            Ddo_solicitudestado_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Dropdownoptionstype");
            Ddo_solicitudestado_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Titlecontrolidtoreplace");
            Ddo_solicitudestado_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Includesortasc"));
            Ddo_solicitudestado_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Includesortdsc"));
            Ddo_solicitudestado_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Sortedstatus");
            Ddo_solicitudestado_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Includefilter"));
            Ddo_solicitudestado_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Includedatalist"));
            Ddo_solicitudestado_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Sortasc");
            Ddo_solicitudestado_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Sortdsc");
            Ddo_solicitudestado_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Cleanfilter");
            Ddo_solicitudestado_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Searchbuttontext");
            Ddo_solicitudfecha_Caption = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Caption");
            Ddo_solicitudfecha_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Tooltip");
            Ddo_solicitudfecha_Cls = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Cls");
            Ddo_solicitudfecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Dropdownoptionstype");
            Ddo_solicitudfecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Titlecontrolidtoreplace");
            Ddo_solicitudfecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Includesortasc"));
            Ddo_solicitudfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Includesortdsc"));
            Ddo_solicitudfecha_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Sortedstatus");
            Ddo_solicitudfecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Includefilter"));
            Ddo_solicitudfecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Includedatalist"));
            Ddo_solicitudfecha_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Sortasc");
            Ddo_solicitudfecha_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Sortdsc");
            Ddo_solicitudfecha_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Cleanfilter");
            Ddo_solicitudfecha_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Searchbuttontext");
            Ddo_solicitudvencimientofecha_Caption = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Caption");
            Ddo_solicitudvencimientofecha_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Tooltip");
            Ddo_solicitudvencimientofecha_Cls = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Cls");
            Ddo_solicitudvencimientofecha_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Dropdownoptionstype");
            Ddo_solicitudvencimientofecha_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Titlecontrolidtoreplace");
            Ddo_solicitudvencimientofecha_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Includesortasc"));
            Ddo_solicitudvencimientofecha_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Includesortdsc"));
            Ddo_solicitudvencimientofecha_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Sortedstatus");
            Ddo_solicitudvencimientofecha_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Includefilter"));
            Ddo_solicitudvencimientofecha_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Includedatalist"));
            Ddo_solicitudvencimientofecha_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Sortasc");
            Ddo_solicitudvencimientofecha_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Sortdsc");
            Ddo_solicitudvencimientofecha_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Cleanfilter");
            Ddo_solicitudvencimientofecha_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Searchbuttontext");
            Ddo_grupotramitenombre_Caption = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Caption");
            Ddo_grupotramitenombre_Tooltip = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Tooltip");
            Ddo_grupotramitenombre_Cls = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Cls");
            Ddo_grupotramitenombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Dropdownoptionstype");
            Ddo_grupotramitenombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Titlecontrolidtoreplace");
            Ddo_grupotramitenombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Includesortasc"));
            Ddo_grupotramitenombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Includesortdsc"));
            Ddo_grupotramitenombre_Sortedstatus = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Sortedstatus");
            Ddo_grupotramitenombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Includefilter"));
            Ddo_grupotramitenombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Includedatalist"));
            Ddo_grupotramitenombre_Sortasc = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Sortasc");
            Ddo_grupotramitenombre_Sortdsc = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Sortdsc");
            Ddo_grupotramitenombre_Cleanfilter = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Cleanfilter");
            Ddo_grupotramitenombre_Searchbuttontext = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Searchbuttontext");
            Ddo_tramitenombre_Caption = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Caption");
            Ddo_tramitenombre_Tooltip = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Tooltip");
            Ddo_tramitenombre_Cls = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Cls");
            Ddo_tramitenombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Dropdownoptionstype");
            Ddo_tramitenombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Titlecontrolidtoreplace");
            Ddo_tramitenombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Includesortasc"));
            Ddo_tramitenombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Includesortdsc"));
            Ddo_tramitenombre_Sortedstatus = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Sortedstatus");
            Ddo_tramitenombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Includefilter"));
            Ddo_tramitenombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Includedatalist"));
            Ddo_tramitenombre_Sortasc = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Sortasc");
            Ddo_tramitenombre_Sortdsc = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Sortdsc");
            Ddo_tramitenombre_Cleanfilter = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Cleanfilter");
            Ddo_tramitenombre_Searchbuttontext = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Searchbuttontext");
            Ddo_solicitudcantidad_Caption = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Caption");
            Ddo_solicitudcantidad_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Tooltip");
            Ddo_solicitudcantidad_Cls = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Cls");
            Ddo_solicitudcantidad_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Dropdownoptionstype");
            Ddo_solicitudcantidad_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Titlecontrolidtoreplace");
            Ddo_solicitudcantidad_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Includesortasc"));
            Ddo_solicitudcantidad_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Includesortdsc"));
            Ddo_solicitudcantidad_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Sortedstatus");
            Ddo_solicitudcantidad_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Includefilter"));
            Ddo_solicitudcantidad_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Includedatalist"));
            Ddo_solicitudcantidad_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Sortasc");
            Ddo_solicitudcantidad_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Sortdsc");
            Ddo_solicitudcantidad_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Cleanfilter");
            Ddo_solicitudcantidad_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Searchbuttontext");
            Ddo_solicitudredondear_Caption = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Caption");
            Ddo_solicitudredondear_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Tooltip");
            Ddo_solicitudredondear_Cls = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Cls");
            Ddo_solicitudredondear_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Dropdownoptionstype");
            Ddo_solicitudredondear_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Titlecontrolidtoreplace");
            Ddo_solicitudredondear_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Includesortasc"));
            Ddo_solicitudredondear_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Includesortdsc"));
            Ddo_solicitudredondear_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Sortedstatus");
            Ddo_solicitudredondear_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Includefilter"));
            Ddo_solicitudredondear_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Includedatalist"));
            Ddo_solicitudredondear_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Sortasc");
            Ddo_solicitudredondear_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Sortdsc");
            Ddo_solicitudredondear_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Cleanfilter");
            Ddo_solicitudredondear_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Searchbuttontext");
            Ddo_solicitudusuario_Caption = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Caption");
            Ddo_solicitudusuario_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Tooltip");
            Ddo_solicitudusuario_Cls = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Cls");
            Ddo_solicitudusuario_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Dropdownoptionstype");
            Ddo_solicitudusuario_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Titlecontrolidtoreplace");
            Ddo_solicitudusuario_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Includesortasc"));
            Ddo_solicitudusuario_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Includesortdsc"));
            Ddo_solicitudusuario_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Sortedstatus");
            Ddo_solicitudusuario_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Includefilter"));
            Ddo_solicitudusuario_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Includedatalist"));
            Ddo_solicitudusuario_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Sortasc");
            Ddo_solicitudusuario_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Sortdsc");
            Ddo_solicitudusuario_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Cleanfilter");
            Ddo_solicitudusuario_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Searchbuttontext");
            Ddo_solicitudobservaciones_Caption = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Caption");
            Ddo_solicitudobservaciones_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Tooltip");
            Ddo_solicitudobservaciones_Cls = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Cls");
            Ddo_solicitudobservaciones_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Dropdownoptionstype");
            Ddo_solicitudobservaciones_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Titlecontrolidtoreplace");
            Ddo_solicitudobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Includesortasc"));
            Ddo_solicitudobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Includesortdsc"));
            Ddo_solicitudobservaciones_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Sortedstatus");
            Ddo_solicitudobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Includefilter"));
            Ddo_solicitudobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Includedatalist"));
            Ddo_solicitudobservaciones_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Sortasc");
            Ddo_solicitudobservaciones_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Sortdsc");
            Ddo_solicitudobservaciones_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Cleanfilter");
            Ddo_solicitudobservaciones_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Searchbuttontext");
            Ddo_solicitudtipoingreso_Caption = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Caption");
            Ddo_solicitudtipoingreso_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Tooltip");
            Ddo_solicitudtipoingreso_Cls = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Cls");
            Ddo_solicitudtipoingreso_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Dropdownoptionstype");
            Ddo_solicitudtipoingreso_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Titlecontrolidtoreplace");
            Ddo_solicitudtipoingreso_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Includesortasc"));
            Ddo_solicitudtipoingreso_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Includesortdsc"));
            Ddo_solicitudtipoingreso_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Sortedstatus");
            Ddo_solicitudtipoingreso_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Includefilter"));
            Ddo_solicitudtipoingreso_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Includedatalist"));
            Ddo_solicitudtipoingreso_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Sortasc");
            Ddo_solicitudtipoingreso_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Sortdsc");
            Ddo_solicitudtipoingreso_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Cleanfilter");
            Ddo_solicitudtipoingreso_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Searchbuttontext");
            Ddo_solicitudpadronid_Caption = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Caption");
            Ddo_solicitudpadronid_Tooltip = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Tooltip");
            Ddo_solicitudpadronid_Cls = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Cls");
            Ddo_solicitudpadronid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Dropdownoptionstype");
            Ddo_solicitudpadronid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Titlecontrolidtoreplace");
            Ddo_solicitudpadronid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Includesortasc"));
            Ddo_solicitudpadronid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Includesortdsc"));
            Ddo_solicitudpadronid_Sortedstatus = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Sortedstatus");
            Ddo_solicitudpadronid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Includefilter"));
            Ddo_solicitudpadronid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Includedatalist"));
            Ddo_solicitudpadronid_Sortasc = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Sortasc");
            Ddo_solicitudpadronid_Sortdsc = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Sortdsc");
            Ddo_solicitudpadronid_Cleanfilter = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Cleanfilter");
            Ddo_solicitudpadronid_Searchbuttontext = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Searchbuttontext");
            Ddo_fuenteingresoredondeoid_Caption = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Caption");
            Ddo_fuenteingresoredondeoid_Tooltip = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Tooltip");
            Ddo_fuenteingresoredondeoid_Cls = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Cls");
            Ddo_fuenteingresoredondeoid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Dropdownoptionstype");
            Ddo_fuenteingresoredondeoid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Titlecontrolidtoreplace");
            Ddo_fuenteingresoredondeoid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Includesortasc"));
            Ddo_fuenteingresoredondeoid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Includesortdsc"));
            Ddo_fuenteingresoredondeoid_Sortedstatus = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Sortedstatus");
            Ddo_fuenteingresoredondeoid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Includefilter"));
            Ddo_fuenteingresoredondeoid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Includedatalist"));
            Ddo_fuenteingresoredondeoid_Sortasc = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Sortasc");
            Ddo_fuenteingresoredondeoid_Sortdsc = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Sortdsc");
            Ddo_fuenteingresoredondeoid_Cleanfilter = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Cleanfilter");
            Ddo_fuenteingresoredondeoid_Searchbuttontext = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Searchbuttontext");
            // This is the last of the seventeen column blocks. It has the same fourteen properties
            // in the same order as the first.
            Ddo_fuenteingresoredondeodescripcion_Caption = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Caption");
            Ddo_fuenteingresoredondeodescripcion_Tooltip = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Tooltip");
            Ddo_fuenteingresoredondeodescripcion_Cls = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Cls");
            Ddo_fuenteingresoredondeodescripcion_Dropdownoptionstype = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Dropdownoptionstype");
            Ddo_fuenteingresoredondeodescripcion_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Titlecontrolidtoreplace");
            Ddo_fuenteingresoredondeodescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Includesortasc"));
            Ddo_fuenteingresoredondeodescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Includesortdsc"));
            Ddo_fuenteingresoredondeodescripcion_Sortedstatus = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Sortedstatus");
            Ddo_fuenteingresoredondeodescripcion_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Includefilter"));
            Ddo_fuenteingresoredondeodescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Includedatalist"));
            Ddo_fuenteingresoredondeodescripcion_Sortasc = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Sortasc");
            Ddo_fuenteingresoredondeodescripcion_Sortdsc = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Sortdsc");
            Ddo_fuenteingresoredondeodescripcion_Cleanfilter = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Cleanfilter");
            Ddo_fuenteingresoredondeodescripcion_Searchbuttontext = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Searchbuttontext");
            // The rows-per-page value is parsed again from the same GRID_Rows key and written back
            // to the same hidden field. Within one request the posted text does not change, so
            // subGrid_Rows ends up with the value it got the first time.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The page the user picked on the pagination bar is kept as a string, not parsed as a
            // number.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            // Read again from the same posted key as the earlier read among the pagination bar
            // properties, so it holds the same parsed value.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ",", "."));
            // Each dropdown's active event key is read only after all of its display properties
            // have been restored. There is one read for each of the seventeen columns, in the same
            // order as the property blocks, and then one for the manage-filters dropdown.
            Ddo_tramiteid_Activeeventkey = cgiGet( sPrefix+"DDO_TRAMITEID_Activeeventkey");
            Ddo_grupotramiteid_Activeeventkey = cgiGet( sPrefix+"DDO_GRUPOTRAMITEID_Activeeventkey");
            Ddo_solicitudid_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDID_Activeeventkey");
            Ddo_solicituddescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDDESCRIPCION_Activeeventkey");
            Ddo_solicitudestado_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDESTADO_Activeeventkey");
            Ddo_solicitudfecha_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDFECHA_Activeeventkey");
            Ddo_solicitudvencimientofecha_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDVENCIMIENTOFECHA_Activeeventkey");
            Ddo_grupotramitenombre_Activeeventkey = cgiGet( sPrefix+"DDO_GRUPOTRAMITENOMBRE_Activeeventkey");
            Ddo_tramitenombre_Activeeventkey = cgiGet( sPrefix+"DDO_TRAMITENOMBRE_Activeeventkey");
            Ddo_solicitudcantidad_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDCANTIDAD_Activeeventkey");
            Ddo_solicitudredondear_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDREDONDEAR_Activeeventkey");
            Ddo_solicitudusuario_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDUSUARIO_Activeeventkey");
            Ddo_solicitudobservaciones_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDOBSERVACIONES_Activeeventkey");
            Ddo_solicitudtipoingreso_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDTIPOINGRESO_Activeeventkey");
            Ddo_solicitudpadronid_Activeeventkey = cgiGet( sPrefix+"DDO_SOLICITUDPADRONID_Activeeventkey");
            Ddo_fuenteingresoredondeoid_Activeeventkey = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEOID_Activeeventkey");
            Ddo_fuenteingresoredondeodescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_FUENTEINGRESOREDONDEODESCRIPCION_Activeeventkey");
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            // This third parse of GRID_Rows and the hidden field write that goes with it use the
            // same key as the earlier two, so the value and the field written stay the same.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read saved values. */
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // For each filter combo, the control's Name is set to its internal name first, and
            // then its CurrentValue is set from the posted field with that name. The matching AV
            // variable gets the same posted string, and AssignAttri records its value under
            // sPrefix.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator combo's posted text is parsed with NumberUtil.Val, using "." as the
            // decimal point, and cast to short, so any fraction is truncated.
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // The value is passed to AssignAttri as text: LTrimStr formats it with 4 positions and
            // no decimals and trims the leading padding, so an operator of 1 is recorded as "1".
            AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
            // The description filter is kept exactly as typed. Only the name filter on the next
            // line is changed to upper case.
            AV19SolicitudDescripcion1 = cgiGet( edtavSolicituddescripcion1_Internalname);
            AssignAttri(sPrefix, false, "AV19SolicitudDescripcion1", AV19SolicitudDescripcion1);
            // StringUtil.Upper is applied before the value is stored and recorded, so typing "abc"
            // gives AV20TramiteNombre1 the value "ABC". The GXH_ comparison further down also uses
            // this upper-case value.
            AV20TramiteNombre1 = StringUtil.Upper( cgiGet( edtavTramitenombre1_Internalname));
            AssignAttri(sPrefix, false, "AV20TramiteNombre1", AV20TramiteNombre1);
            // The second filter row repeats the first row's pattern exactly: a selector combo, an
            // operator combo parsed as short, a description kept as typed and a name in upper
            // case.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
            AV24SolicitudDescripcion2 = cgiGet( edtavSolicituddescripcion2_Internalname);
            AssignAttri(sPrefix, false, "AV24SolicitudDescripcion2", AV24SolicitudDescripcion2);
            AV25TramiteNombre2 = StringUtil.Upper( cgiGet( edtavTramitenombre2_Internalname));
            AssignAttri(sPrefix, false, "AV25TramiteNombre2", AV25TramiteNombre2);
            // The third filter row follows the same pattern again, with AV27 to AV30 in place of
            // AV17 to AV20.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV27DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
            AV29SolicitudDescripcion3 = cgiGet( edtavSolicituddescripcion3_Internalname);
            AssignAttri(sPrefix, false, "AV29SolicitudDescripcion3", AV29SolicitudDescripcion3);
            AV30TramiteNombre3 = StringUtil.Upper( cgiGet( edtavTramitenombre3_Internalname));
            AssignAttri(sPrefix, false, "AV30TramiteNombre3", AV30TramiteNombre3);
            // The first key value is changed to upper case, in the same way as the name filters,
            // before it is stored and recorded.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // The second key value is parsed with the same separators and truncating int cast as
            // the counters above. The n8CvePersona flag is cleared at the same time, so the
            // attribute is marked as holding a value, even when the posted text parsed to 0.
            A8CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ",", "."));
            n8CvePersona = false;
            // Recorded as text with 8 positions and no decimals, after the leading padding is
            // trimmed.
            AssignAttri(sPrefix, false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            /* Check if conditions changed and reset current page numbers */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each current filter value is compared with its GXH_ hidden copy posted by the page.
            // Any difference sets the first-record offset to 0, so the grid starts again from its
            // first record. For example, if the GXH_ selector text was "A" and the combo now posts
            // "B", StrCmp is not 0 and the offset goes to 0. If they are equal, the offset
            // restored earlier is kept.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The operator comparisons are numeric. The GXH_ text is parsed to decimal and the
            // short operator is converted with Convert.ToDecimal, so a posted "1" and an operator
            // of 1 count as equal and do not reset the offset.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ",", ".") != Convert.ToDecimal( AV18DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDDESCRIPCION1"), AV19SolicitudDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The comparison uses the upper-case value set earlier in this method, not the raw
            // posted text.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTRAMITENOMBRE1"), AV20TramiteNombre1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's four filter values are checked in the same way as the first row's.
            // Any one difference resets the offset.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ",", ".") != Convert.ToDecimal( AV23DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDDESCRIPCION2"), AV24SolicitudDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTRAMITENOMBRE2"), AV25TramiteNombre2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The same four checks are made for the third row. The twelve checks in total only
            // ever set the offset to 0 and never set it to any other value, so their order does
            // not change the result.
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV27DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ",", ".") != Convert.ToDecimal( AV28DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDDESCRIPCION3"), AV29SolicitudDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTRAMITENOMBRE3"), AV30TramiteNombre3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // On a GET, or when the component was created during this request, none of the posted
            // fields above are read. Every one of those fields keeps the value it already had, and
            // dynload_actions runs instead.
            dynload_actions( ) ;
         }
      }
   }
}
