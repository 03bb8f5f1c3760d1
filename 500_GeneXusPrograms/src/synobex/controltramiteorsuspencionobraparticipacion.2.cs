/*
 * On each request this method sets the program name, runs the Start event, then checks how the
 * request arrived. When it is a POST and the component was not just created, it rebuilds the
 * component's state from posted form fields: saved structured filter data for six grid columns,
 * grid paging counters, pagination bar settings, each column's dropdown settings and the values
 * the client sent back, three key attributes, and the two ordering fields. The ordering number is
 * range-checked before use. If the ordering number or direction differs from its hidden copy
 * posted with the form, the grid restarts at its first record. Any other request is handed to
 * dynload_actions instead.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsuspencionobraparticipacion : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
protected void STRUPMR0( )
{
    // The program name is fixed before the Start event runs, so E19MR2 and anything it calls see
    // this name in AV44Pgmname rather than an earlier value.
    AV44Pgmname = "SYNOBEX.ControlTramiteORSuspencionObraParticipacion";
   // Clearing Gx_err here means an error code left by an earlier step on the same context does not
   // carry into this request's handling.
   context.Gx_err = 0;
   // wbGlbDoneStart is 0 while E19MR2 runs and set to 1 only after it returns, so code reading the
   // flag can tell whether the Start event has finished.
   context.wbGlbDoneStart = 0;
   /* Execute user event: Start */
   E19MR2( ) ;
   // Both completion flags are raised together once Start has run: the context-wide wbGlbDoneStart
   // and this component's own nDoneStart.
   context.wbGlbDoneStart = 1;
   nDoneStart = 1;
   // The name of the event the client fired comes from the posted _EventName field and is kept in
   // sXEvt; it is read on every request, before the POST check below.
   sXEvt = cgiGet( "_EventName");
   // The state below is restored only when both conditions hold: the request method is exactly
   // "POST" by string comparison, and GetJustCreated reports false. A GET, or a POST that arrives
   // when the component was just created, skips every read here and goes to dynload_actions in the
   // else branch.
   if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
   {
   /* Read saved SDTs. */
   ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV37DDO_TitleSettingsIcons);
   // Each column's title filter data is restored from a hidden field whose name starts with
   // sPrefix, the same prefix used for every field read in this method. There are six such
   // columns: id, name, both surnames, professional licence number and clave, each with its own AV
   // variable.
   ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPARTICIPACIONIDTITLEFILTERDATA"), AV18ControlTramiteORParticipacionIdTitleFilterData);
   ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPARTICIPACIONNOMBRETITLEFILTERDATA"), AV21ControlTramiteORParticipacionNombreTitleFilterData);
   ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNOTITLEFILTERDATA"), AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData);
   ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNOTITLEFILTERDATA"), AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData);
   ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONALTITLEFILTERDATA"), AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData);
   ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTROLTRAMITEORPARTICIPACIONCLAVETITLEFILTERDATA"), AV33ControlTramiteORParticipacionClaveTitleFilterData);
   // Numeric hidden fields are parsed by CToN with "." passed as the decimal separator and "," as
   // the thousands separator, then cast. The cast from decimal to int truncates any fraction, so
   // "12.9" gives 12, and a value outside the int range throws OverflowException.
   nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_15"), ".", ","));
   // Current page and page count are kept as long, so the cast does not limit them to the int
   // range the row count above is held to.
   AV40GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
   AV41GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
   // These three values are read back from posted fields of the same name; two stay as raw strings
   // and only the third is parsed as a number.
   wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
   wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
   wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
   // Grid paging state: the first record shown on the page as a long, the EOF marker as a short,
   // and the rows per page. GRID_nFirstRecordOnPage may be reset to 0 further down when the
   // ordering changes.
   GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
   GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
   subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
   /* Read variables values. */
   GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
   // From here on the pagination bar's settings are restored one property per posted field: text
   // properties are taken as posted and flags go through StrToBool.
   Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
   Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
   Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
   Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
   Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
   // Pages to show is the only numeric pagination setting read in this group, parsed the same way
   // as the other numeric fields.
   Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
   Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
   Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
   Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
   Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
   // The selected rows-per-page value is parsed here and read again from the same field further
   // down, after the dropdown settings.
   Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
   Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
   Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
   Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
   Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
   Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
   Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
   Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
   Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
   // The id column's dropdown settings start here. Unlike the five text columns that follow, this
   // group reads a second filter text (Filteredtextto_set), the Filterisrange flag and the
   // range-from and range-to captions, and it has no data-list type, data-list procedure, minimum
   // characters, loading or no-results fields.
   Ddo_controltramiteorparticipacionid_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Caption");
   Ddo_controltramiteorparticipacionid_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Tooltip");
   Ddo_controltramiteorparticipacionid_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Cls");
   Ddo_controltramiteorparticipacionid_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_set");
   Ddo_controltramiteorparticipacionid_Filteredtextto_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_set");
   Ddo_controltramiteorparticipacionid_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Dropdownoptionstype");
   Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Titlecontrolidtoreplace");
   // Sort flags are booleans parsed with StrToBool, while Sortedstatus right after is kept as the
   // posted text.
   Ddo_controltramiteorparticipacionid_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includesortasc"));
   Ddo_controltramiteorparticipacionid_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includesortdsc"));
   Ddo_controltramiteorparticipacionid_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortedstatus");
   Ddo_controltramiteorparticipacionid_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includefilter"));
   Ddo_controltramiteorparticipacionid_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filtertype");
   Ddo_controltramiteorparticipacionid_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filterisrange"));
   Ddo_controltramiteorparticipacionid_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includedatalist"));
   Ddo_controltramiteorparticipacionid_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortasc");
   Ddo_controltramiteorparticipacionid_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortdsc");
   Ddo_controltramiteorparticipacionid_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Cleanfilter");
   Ddo_controltramiteorparticipacionid_Rangefilterfrom = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Rangefilterfrom");
   Ddo_controltramiteorparticipacionid_Rangefilterto = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Rangefilterto");
   Ddo_controltramiteorparticipacionid_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Searchbuttontext");
   // The name column follows the data-list pattern shared by the other text columns: a
   // Selectedvalue_set value, a data-list type and procedure, and a minimum character count parsed
   // as an int, besides the sort and filter settings.
   Ddo_controltramiteorparticipacionnombre_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Caption");
   Ddo_controltramiteorparticipacionnombre_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Tooltip");
   Ddo_controltramiteorparticipacionnombre_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Cls");
   Ddo_controltramiteorparticipacionnombre_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Filteredtext_set");
   Ddo_controltramiteorparticipacionnombre_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Selectedvalue_set");
   Ddo_controltramiteorparticipacionnombre_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Dropdownoptionstype");
   Ddo_controltramiteorparticipacionnombre_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Titlecontrolidtoreplace");
   Ddo_controltramiteorparticipacionnombre_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Includesortasc"));
   Ddo_controltramiteorparticipacionnombre_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Includesortdsc"));
   Ddo_controltramiteorparticipacionnombre_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Sortedstatus");
   Ddo_controltramiteorparticipacionnombre_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Includefilter"));
   Ddo_controltramiteorparticipacionnombre_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Filtertype");
   Ddo_controltramiteorparticipacionnombre_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Filterisrange"));
   Ddo_controltramiteorparticipacionnombre_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Includedatalist"));
   Ddo_controltramiteorparticipacionnombre_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Datalisttype");
   Ddo_controltramiteorparticipacionnombre_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Datalistproc");
   // The minimum character count is the one numeric field in each text column's group; the other
   // fields there are either strings or flags.
   Ddo_controltramiteorparticipacionnombre_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Datalistupdateminimumcharacters"), ".", ","));
   Ddo_controltramiteorparticipacionnombre_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Sortasc");
   Ddo_controltramiteorparticipacionnombre_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Sortdsc");
   Ddo_controltramiteorparticipacionnombre_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Loadingdata");
   Ddo_controltramiteorparticipacionnombre_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Cleanfilter");
   Ddo_controltramiteorparticipacionnombre_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Noresultsfound");
   Ddo_controltramiteorparticipacionnombre_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Searchbuttontext");
   // The paternal surname column repeats the name column's set of fields exactly, only with its
   // own DDO prefix in each field name.
   Ddo_controltramiteorparticipacionapellidopaterno_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Caption");
   Ddo_controltramiteorparticipacionapellidopaterno_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Tooltip");
   Ddo_controltramiteorparticipacionapellidopaterno_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Cls");
   Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Filteredtext_set");
   Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Selectedvalue_set");
   Ddo_controltramiteorparticipacionapellidopaterno_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Dropdownoptionstype");
   Ddo_controltramiteorparticipacionapellidopaterno_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Titlecontrolidtoreplace");
   Ddo_controltramiteorparticipacionapellidopaterno_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Includesortasc"));
   Ddo_controltramiteorparticipacionapellidopaterno_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Includesortdsc"));
   Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Sortedstatus");
   Ddo_controltramiteorparticipacionapellidopaterno_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Includefilter"));
   Ddo_controltramiteorparticipacionapellidopaterno_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Filtertype");
   Ddo_controltramiteorparticipacionapellidopaterno_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Filterisrange"));
   Ddo_controltramiteorparticipacionapellidopaterno_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Includedatalist"));
   Ddo_controltramiteorparticipacionapellidopaterno_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Datalisttype");
   Ddo_controltramiteorparticipacionapellidopaterno_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Datalistproc");
   // The same minimum character parse as the name column, applied to this column's own posted
   // field.
   Ddo_controltramiteorparticipacionapellidopaterno_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Datalistupdateminimumcharacters"), ".", ","));
   Ddo_controltramiteorparticipacionapellidopaterno_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Sortasc");
   Ddo_controltramiteorparticipacionapellidopaterno_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Sortdsc");
   Ddo_controltramiteorparticipacionapellidopaterno_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Loadingdata");
   Ddo_controltramiteorparticipacionapellidopaterno_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Cleanfilter");
   Ddo_controltramiteorparticipacionapellidopaterno_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Noresultsfound");
   Ddo_controltramiteorparticipacionapellidopaterno_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Searchbuttontext");
   // The maternal surname column uses the same field set again, so adding a dropdown property
   // means touching each of these column groups.
   Ddo_controltramiteorparticipacionapellidomaterno_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Caption");
   Ddo_controltramiteorparticipacionapellidomaterno_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Tooltip");
   Ddo_controltramiteorparticipacionapellidomaterno_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Cls");
   Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Filteredtext_set");
   Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Selectedvalue_set");
   Ddo_controltramiteorparticipacionapellidomaterno_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Dropdownoptionstype");
   Ddo_controltramiteorparticipacionapellidomaterno_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Titlecontrolidtoreplace");
   Ddo_controltramiteorparticipacionapellidomaterno_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Includesortasc"));
   Ddo_controltramiteorparticipacionapellidomaterno_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Includesortdsc"));
   Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Sortedstatus");
   Ddo_controltramiteorparticipacionapellidomaterno_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Includefilter"));
   Ddo_controltramiteorparticipacionapellidomaterno_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Filtertype");
   Ddo_controltramiteorparticipacionapellidomaterno_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Filterisrange"));
   Ddo_controltramiteorparticipacionapellidomaterno_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Includedatalist"));
   Ddo_controltramiteorparticipacionapellidomaterno_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Datalisttype");
   Ddo_controltramiteorparticipacionapellidomaterno_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Datalistproc");
   // Parsed as int like the matching fields of the other text columns; a fraction is dropped by
   // the cast.
   Ddo_controltramiteorparticipacionapellidomaterno_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Datalistupdateminimumcharacters"), ".", ","));
   Ddo_controltramiteorparticipacionapellidomaterno_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Sortasc");
   Ddo_controltramiteorparticipacionapellidomaterno_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Sortdsc");
   Ddo_controltramiteorparticipacionapellidomaterno_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Loadingdata");
   Ddo_controltramiteorparticipacionapellidomaterno_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Cleanfilter");
   Ddo_controltramiteorparticipacionapellidomaterno_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Noresultsfound");
   Ddo_controltramiteorparticipacionapellidomaterno_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Searchbuttontext");
   // The professional licence column's group follows, with the same fields and parse rules as the
   // surname columns.
   Ddo_controltramiteorparticipacioncedulaprofesional_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Caption");
   Ddo_controltramiteorparticipacioncedulaprofesional_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Tooltip");
   Ddo_controltramiteorparticipacioncedulaprofesional_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Cls");
   Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Filteredtext_set");
   Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Selectedvalue_set");
   Ddo_controltramiteorparticipacioncedulaprofesional_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Dropdownoptionstype");
   Ddo_controltramiteorparticipacioncedulaprofesional_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Titlecontrolidtoreplace");
   Ddo_controltramiteorparticipacioncedulaprofesional_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Includesortasc"));
   Ddo_controltramiteorparticipacioncedulaprofesional_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Includesortdsc"));
   Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Sortedstatus");
   Ddo_controltramiteorparticipacioncedulaprofesional_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Includefilter"));
   Ddo_controltramiteorparticipacioncedulaprofesional_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Filtertype");
   Ddo_controltramiteorparticipacioncedulaprofesional_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Filterisrange"));
   Ddo_controltramiteorparticipacioncedulaprofesional_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Includedatalist"));
   Ddo_controltramiteorparticipacioncedulaprofesional_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Datalisttype");
   Ddo_controltramiteorparticipacioncedulaprofesional_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Datalistproc");
   // The same int parse of the minimum character count as in the other text columns.
   Ddo_controltramiteorparticipacioncedulaprofesional_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Datalistupdateminimumcharacters"), ".", ","));
   Ddo_controltramiteorparticipacioncedulaprofesional_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Sortasc");
   Ddo_controltramiteorparticipacioncedulaprofesional_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Sortdsc");
   Ddo_controltramiteorparticipacioncedulaprofesional_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Loadingdata");
   Ddo_controltramiteorparticipacioncedulaprofesional_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Cleanfilter");
   Ddo_controltramiteorparticipacioncedulaprofesional_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Noresultsfound");
   Ddo_controltramiteorparticipacioncedulaprofesional_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Searchbuttontext");
   // The clave column's group is the last of the six dropdown groups and keeps the same order of
   // fields as the others.
   Ddo_controltramiteorparticipacionclave_Caption = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Caption");
   Ddo_controltramiteorparticipacionclave_Tooltip = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Tooltip");
   Ddo_controltramiteorparticipacionclave_Cls = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Cls");
   Ddo_controltramiteorparticipacionclave_Filteredtext_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filteredtext_set");
   Ddo_controltramiteorparticipacionclave_Selectedvalue_set = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Selectedvalue_set");
   Ddo_controltramiteorparticipacionclave_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Dropdownoptionstype");
   Ddo_controltramiteorparticipacionclave_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Titlecontrolidtoreplace");
   Ddo_controltramiteorparticipacionclave_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Includesortasc"));
   Ddo_controltramiteorparticipacionclave_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Includesortdsc"));
   Ddo_controltramiteorparticipacionclave_Sortedstatus = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Sortedstatus");
   Ddo_controltramiteorparticipacionclave_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Includefilter"));
   Ddo_controltramiteorparticipacionclave_Filtertype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filtertype");
   Ddo_controltramiteorparticipacionclave_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filterisrange"));
   Ddo_controltramiteorparticipacionclave_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Includedatalist"));
   Ddo_controltramiteorparticipacionclave_Datalisttype = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Datalisttype");
   Ddo_controltramiteorparticipacionclave_Datalistproc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Datalistproc");
   // The minimum character count for this column, parsed like the others.
   Ddo_controltramiteorparticipacionclave_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Datalistupdateminimumcharacters"), ".", ","));
   Ddo_controltramiteorparticipacionclave_Sortasc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Sortasc");
   Ddo_controltramiteorparticipacionclave_Sortdsc = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Sortdsc");
   Ddo_controltramiteorparticipacionclave_Loadingdata = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Loadingdata");
   Ddo_controltramiteorparticipacionclave_Cleanfilter = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Cleanfilter");
   Ddo_controltramiteorparticipacionclave_Noresultsfound = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Noresultsfound");
   Ddo_controltramiteorparticipacionclave_Searchbuttontext = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Searchbuttontext");
   // GRID_Rows is read and echoed a second time, after every dropdown group; it is the same posted
   // field, so subGrid_Rows ends with that field's value either way.
   subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
   GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
   Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
   Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
   // The *_get fields and each Activeeventkey hold what the client sent back for this request, as
   // against the *_set fields read above. The id column returns two filter texts, the lower and
   // upper ends of its range, while each text column returns one filter text and a selected value.
   Ddo_controltramiteorparticipacionid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Activeeventkey");
   Ddo_controltramiteorparticipacionid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_get");
   Ddo_controltramiteorparticipacionid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_get");
   // The name column returns its event key, its filter text and a selected value instead of a
   // second filter text.
   Ddo_controltramiteorparticipacionnombre_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Activeeventkey");
   Ddo_controltramiteorparticipacionnombre_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Filteredtext_get");
   Ddo_controltramiteorparticipacionnombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Selectedvalue_get");
   Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Activeeventkey");
   Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Filteredtext_get");
   Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Selectedvalue_get");
   // The maternal surname column returns the same three values as the other text columns.
   Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Activeeventkey");
   Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Filteredtext_get");
   Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Selectedvalue_get");
   Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Activeeventkey");
   Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Filteredtext_get");
   Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Selectedvalue_get");
   // The clave column's returned values are the last of the client values read in this method.
   Ddo_controltramiteorparticipacionclave_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Activeeventkey");
   Ddo_controltramiteorparticipacionclave_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filteredtext_get");
   Ddo_controltramiteorparticipacionclave_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Selectedvalue_get");
   // The first key attribute is converted to upper case as it is read, so "abc" is stored and
   // reported as "ABC"; the second key below is taken as posted, with no case change.
   A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
   // Each key is passed to AssignAttri under its attribute name right after it is read, with the
   // numeric one below formatted by LTrimStr to width 8 with no decimals.
   AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
   A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
   AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
   // Like the other numeric fields, a fraction in this id is dropped by the int cast, so "7.5"
   // becomes 7.
   A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
   AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
   // The ordering number must lie in 0 to 9999 inclusive. CToN is called again in each half of the
   // test, and an empty field should parse to 0 and pass. For example, 10000 or -1 fails, while 3
   // passes and is stored in the else branch.
   if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
   {
      // On a bad value the GXM_badnum message is added to the message list against vORDEREDBY,
      // focus is set to the ordering field, and wbErr is raised.
      GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
      GX_FocusControl = edtavOrderedby_Internalname;
      AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      wbErr = true;
      // The rejected value is not kept: ordering falls back to 0, and that 0 is also passed to
      // AssignAttri so it matches what is stored.
      AV15OrderedBy = 0;
      AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
   }
   else
   {
      // A value that passed the range check is parsed a third time and cast to short; the 0 to
      // 9999 range fits in a short, so this cast cannot overflow.
      AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
      AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
   }
   // The descending flag needs no range check; StrToBool turns the posted text into a bool.
   AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
   AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
   // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key from
   // Crypto.GetServerKey.
   GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
   // GXH_vORDEREDBY holds the ordering number the form was sent with. If the number now in the
   // field differs, the page position is cleared: with 2 posted as the hidden copy and 1 now in
   // the field, GRID_nFirstRecordOnPage becomes 0.
   if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy) )
   {
      // Clearing the first-record position makes the grid start from its first record under the
      // new ordering instead of keeping an offset taken from the old one.
      GRID_nFirstRecordOnPage = 0;
   }
   // The same reset happens when only the sort direction changes, comparing the hidden
   // GXH_vORDEREDDSC flag with the current one; either check on its own is enough to clear the
   // position.
   if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
   {
      GRID_nFirstRecordOnPage = 0;
   }
   }
   else
   {
      // Requests that skip the POST branch, a GET or a POST when GetJustCreated is true, come
      // here, so none of the posted fields above are read for them.
      dynload_actions( ) ;
   }
}
	}
}
