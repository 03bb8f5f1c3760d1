/*
 * Restores a grid page's server-side state at the start of a request, inside the partial-class
 * method STRUPDU0, whose fields are shared with the rest of avisoww. It runs before_start_formulas
 * and E37DU2, and sets context.wbGlbDoneStart to 1 only after E37DU2 returns. On a POST it reads,
 * in a fixed order, serialized collections, paging counters, every dropdown, pagination and
 * confirm-panel property, three dynamic filter rows, ordering and four auxiliary dates, setting
 * wbErr on a bad number or date. It then compares each filter and ordering value with its GXH_
 * copy and rewinds the grid on any difference; other request methods call dynload_actions.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Security;
namespace GeneXus.Programs.landador
{
	public partial class avisoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing and writes only class fields, so whatever runs after it in the same
		/// request sees the posted values in those fields instead of their previous contents.
		/// Validation failures do not stop the method; they add a message, set wbErr and store a
		/// fallback value.
		/// </summary>
		protected void STRUPDU0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// The flag is 0 for the whole of the E37DU2 call and becomes 1 only once that call
			// returns, so any code that checks context.wbGlbDoneStart during E37DU2 sees the start
			// phase as unfinished. If E37DU2 throws, the next line never runs and the flag stays
			// 0.
			context.wbGlbDoneStart = 0;
			E37DU2( ) ;
			context.wbGlbDoneStart = 1;
			// StrCmp returns 0 when the request method equals "POST", and only then is posted
			// state read back. Any other method skips every read below and goes to
			// dynload_actions. Both branches run after E37DU2, so that call always sees the fields
			// as they were before this request's posted values are applied.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each call fills an existing SDT field from the text of the hidden field with the
				// given name. There are thirteen reads: the manage-filters data, the title icons,
				// one title-filter data set for each of the ten grid columns, and the columns
				// selector.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV50ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV77DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vAVISOIDTITLEFILTERDATA"), AV53AvisoIdTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAVISOTITULOTITLEFILTERDATA"), AV56AvisoTituloTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAVISOTERMINACIONFECHATITLEFILTERDATA"), AV59AvisoTerminacionFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAVISOREGISTROUSUARIOTITLEFILTERDATA"), AV67AvisoRegistroUsuarioTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vRANGOEDADDESCRIPCIONTITLEFILTERDATA"), AV82RangoEdadDescripcionTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAVISOURLTITLEFILTERDATA"), AV70AvisoURLTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAVISOOBSERVACIONESTITLEFILTERDATA"), AV73AvisoObservacionesTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAVISOESTATUSTITLEFILTERDATA"), AV64AvisoEstatusTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAVISOAUTORIZACIONFECHATITLEFILTERDATA"), AV95AvisoAutorizacionFechaTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vAVISOAUTORIZACIONHORATITLEFILTERDATA"), AV100AvisoAutorizacionHoraTitleFilterData);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV43ColumnsSelector);
				// CToN parses with "." as the decimal point and "," as the thousands separator,
				// and the int cast drops any fraction, so a posted "5.9" becomes 5. Every numeric
				// read in this method follows the same pattern, differing only in the target type.
				nRC_GXsfl_118 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_118"), ".", ","));
				// The current page and page count are stored as long. They are only parsed here
				// and are not checked against each other, so a current page larger than the page
				// count is accepted as posted.
				AV79GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV80GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// The CveFteMT selection is kept as raw text, while the AvisoId selection is
				// parsed and truncated to int in the same way as the counters above.
				AV85CveFteMT_Selected = cgiGet( "vCVEFTEMT_SELECTED");
				AV86AvisoId_Selected = (int)(context.localUtil.CToN( cgiGet( "vAVISOID_SELECTED"), ".", ","));
				// GRID_nFirstRecordOnPage is read here, before the GXH_ comparisons at the end of
				// the POST branch, because those comparisons may set it to 0. If the order were
				// reversed, a filter change would be undone by the posted offset and the grid
				// would keep its old position.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// The end-of-data flag is parsed like the other counters and cast to short.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// The rows-per-page value is parsed and written straight back as a hidden field,
				// so the response carries the same number. NToC with length 6 and no decimals,
				// followed by LTrim, turns 10 into "10" with no leading padding.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The manage-filters dropdown properties are read back as plain strings, without
				// parsing or checks.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// The pagination bar has three kinds of property. The four Show flags and the
				// rows-per-page selector flag go through StrToBool. Pages-to-show and the selected
				// rows per page go through CToN with an int cast. The position, class, option list
				// and caption properties stay text.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// Every column dropdown is read as the same block of properties: caption, tooltip,
				// class, _set values, option type, title control id, the sort flags and sorted
				// status, the filter and data-list flags, and button captions. The id column also
				// reads Filteredtextto_set plus range-from and range-to captions; these belong to
				// its range filter.
				Ddo_avisoid_Caption = cgiGet( "DDO_AVISOID_Caption");
				Ddo_avisoid_Tooltip = cgiGet( "DDO_AVISOID_Tooltip");
				Ddo_avisoid_Cls = cgiGet( "DDO_AVISOID_Cls");
				Ddo_avisoid_Filteredtext_set = cgiGet( "DDO_AVISOID_Filteredtext_set");
				Ddo_avisoid_Filteredtextto_set = cgiGet( "DDO_AVISOID_Filteredtextto_set");
				Ddo_avisoid_Dropdownoptionstype = cgiGet( "DDO_AVISOID_Dropdownoptionstype");
				Ddo_avisoid_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOID_Titlecontrolidtoreplace");
				Ddo_avisoid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includesortasc"));
				Ddo_avisoid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includesortdsc"));
				Ddo_avisoid_Sortedstatus = cgiGet( "DDO_AVISOID_Sortedstatus");
				Ddo_avisoid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includefilter"));
				Ddo_avisoid_Filtertype = cgiGet( "DDO_AVISOID_Filtertype");
				Ddo_avisoid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Filterisrange"));
				Ddo_avisoid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOID_Includedatalist"));
				Ddo_avisoid_Sortasc = cgiGet( "DDO_AVISOID_Sortasc");
				Ddo_avisoid_Sortdsc = cgiGet( "DDO_AVISOID_Sortdsc");
				Ddo_avisoid_Cleanfilter = cgiGet( "DDO_AVISOID_Cleanfilter");
				Ddo_avisoid_Rangefilterfrom = cgiGet( "DDO_AVISOID_Rangefilterfrom");
				Ddo_avisoid_Rangefilterto = cgiGet( "DDO_AVISOID_Rangefilterto");
				Ddo_avisoid_Searchbuttontext = cgiGet( "DDO_AVISOID_Searchbuttontext");
				// Unlike the range columns, the title column reads a Selectedvalue_set and a data
				// list (type, procedure, minimum characters, loading and no-results captions). The
				// registration user, age-range description, URL, observations and authorization
				// time columns repeat this shape.
				Ddo_avisotitulo_Caption = cgiGet( "DDO_AVISOTITULO_Caption");
				Ddo_avisotitulo_Tooltip = cgiGet( "DDO_AVISOTITULO_Tooltip");
				Ddo_avisotitulo_Cls = cgiGet( "DDO_AVISOTITULO_Cls");
				Ddo_avisotitulo_Filteredtext_set = cgiGet( "DDO_AVISOTITULO_Filteredtext_set");
				Ddo_avisotitulo_Selectedvalue_set = cgiGet( "DDO_AVISOTITULO_Selectedvalue_set");
				Ddo_avisotitulo_Dropdownoptionstype = cgiGet( "DDO_AVISOTITULO_Dropdownoptionstype");
				Ddo_avisotitulo_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOTITULO_Titlecontrolidtoreplace");
				Ddo_avisotitulo_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includesortasc"));
				Ddo_avisotitulo_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includesortdsc"));
				Ddo_avisotitulo_Sortedstatus = cgiGet( "DDO_AVISOTITULO_Sortedstatus");
				Ddo_avisotitulo_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includefilter"));
				Ddo_avisotitulo_Filtertype = cgiGet( "DDO_AVISOTITULO_Filtertype");
				Ddo_avisotitulo_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Filterisrange"));
				Ddo_avisotitulo_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOTITULO_Includedatalist"));
				Ddo_avisotitulo_Datalisttype = cgiGet( "DDO_AVISOTITULO_Datalisttype");
				Ddo_avisotitulo_Datalistproc = cgiGet( "DDO_AVISOTITULO_Datalistproc");
				// The minimum number of characters for the data list is this dropdown's only
				// numeric property. A fraction in the posted value is dropped by the int cast.
				Ddo_avisotitulo_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_AVISOTITULO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_avisotitulo_Sortasc = cgiGet( "DDO_AVISOTITULO_Sortasc");
				Ddo_avisotitulo_Sortdsc = cgiGet( "DDO_AVISOTITULO_Sortdsc");
				Ddo_avisotitulo_Loadingdata = cgiGet( "DDO_AVISOTITULO_Loadingdata");
				Ddo_avisotitulo_Cleanfilter = cgiGet( "DDO_AVISOTITULO_Cleanfilter");
				Ddo_avisotitulo_Noresultsfound = cgiGet( "DDO_AVISOTITULO_Noresultsfound");
				Ddo_avisotitulo_Searchbuttontext = cgiGet( "DDO_AVISOTITULO_Searchbuttontext");
				// The termination date column has the same range shape as the id column: a from
				// and a to filtered text, plus range-from and range-to captions.
				Ddo_avisoterminacionfecha_Caption = cgiGet( "DDO_AVISOTERMINACIONFECHA_Caption");
				Ddo_avisoterminacionfecha_Tooltip = cgiGet( "DDO_AVISOTERMINACIONFECHA_Tooltip");
				Ddo_avisoterminacionfecha_Cls = cgiGet( "DDO_AVISOTERMINACIONFECHA_Cls");
				Ddo_avisoterminacionfecha_Filteredtext_set = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filteredtext_set");
				Ddo_avisoterminacionfecha_Filteredtextto_set = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filteredtextto_set");
				Ddo_avisoterminacionfecha_Dropdownoptionstype = cgiGet( "DDO_AVISOTERMINACIONFECHA_Dropdownoptionstype");
				Ddo_avisoterminacionfecha_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOTERMINACIONFECHA_Titlecontrolidtoreplace");
				Ddo_avisoterminacionfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includesortasc"));
				Ddo_avisoterminacionfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includesortdsc"));
				Ddo_avisoterminacionfecha_Sortedstatus = cgiGet( "DDO_AVISOTERMINACIONFECHA_Sortedstatus");
				Ddo_avisoterminacionfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includefilter"));
				Ddo_avisoterminacionfecha_Filtertype = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filtertype");
				Ddo_avisoterminacionfecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Filterisrange"));
				Ddo_avisoterminacionfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOTERMINACIONFECHA_Includedatalist"));
				Ddo_avisoterminacionfecha_Sortasc = cgiGet( "DDO_AVISOTERMINACIONFECHA_Sortasc");
				Ddo_avisoterminacionfecha_Sortdsc = cgiGet( "DDO_AVISOTERMINACIONFECHA_Sortdsc");
				Ddo_avisoterminacionfecha_Cleanfilter = cgiGet( "DDO_AVISOTERMINACIONFECHA_Cleanfilter");
				Ddo_avisoterminacionfecha_Rangefilterfrom = cgiGet( "DDO_AVISOTERMINACIONFECHA_Rangefilterfrom");
				Ddo_avisoterminacionfecha_Rangefilterto = cgiGet( "DDO_AVISOTERMINACIONFECHA_Rangefilterto");
				Ddo_avisoterminacionfecha_Searchbuttontext = cgiGet( "DDO_AVISOTERMINACIONFECHA_Searchbuttontext");
				Ddo_avisoregistrousuario_Caption = cgiGet( "DDO_AVISOREGISTROUSUARIO_Caption");
				Ddo_avisoregistrousuario_Tooltip = cgiGet( "DDO_AVISOREGISTROUSUARIO_Tooltip");
				Ddo_avisoregistrousuario_Cls = cgiGet( "DDO_AVISOREGISTROUSUARIO_Cls");
				Ddo_avisoregistrousuario_Filteredtext_set = cgiGet( "DDO_AVISOREGISTROUSUARIO_Filteredtext_set");
				Ddo_avisoregistrousuario_Selectedvalue_set = cgiGet( "DDO_AVISOREGISTROUSUARIO_Selectedvalue_set");
				Ddo_avisoregistrousuario_Dropdownoptionstype = cgiGet( "DDO_AVISOREGISTROUSUARIO_Dropdownoptionstype");
				Ddo_avisoregistrousuario_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOREGISTROUSUARIO_Titlecontrolidtoreplace");
				Ddo_avisoregistrousuario_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includesortasc"));
				Ddo_avisoregistrousuario_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includesortdsc"));
				Ddo_avisoregistrousuario_Sortedstatus = cgiGet( "DDO_AVISOREGISTROUSUARIO_Sortedstatus");
				Ddo_avisoregistrousuario_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includefilter"));
				Ddo_avisoregistrousuario_Filtertype = cgiGet( "DDO_AVISOREGISTROUSUARIO_Filtertype");
				Ddo_avisoregistrousuario_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Filterisrange"));
				Ddo_avisoregistrousuario_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOREGISTROUSUARIO_Includedatalist"));
				Ddo_avisoregistrousuario_Datalisttype = cgiGet( "DDO_AVISOREGISTROUSUARIO_Datalisttype");
				Ddo_avisoregistrousuario_Datalistproc = cgiGet( "DDO_AVISOREGISTROUSUARIO_Datalistproc");
				Ddo_avisoregistrousuario_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_AVISOREGISTROUSUARIO_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_avisoregistrousuario_Sortasc = cgiGet( "DDO_AVISOREGISTROUSUARIO_Sortasc");
				Ddo_avisoregistrousuario_Sortdsc = cgiGet( "DDO_AVISOREGISTROUSUARIO_Sortdsc");
				Ddo_avisoregistrousuario_Loadingdata = cgiGet( "DDO_AVISOREGISTROUSUARIO_Loadingdata");
				Ddo_avisoregistrousuario_Cleanfilter = cgiGet( "DDO_AVISOREGISTROUSUARIO_Cleanfilter");
				Ddo_avisoregistrousuario_Noresultsfound = cgiGet( "DDO_AVISOREGISTROUSUARIO_Noresultsfound");
				Ddo_avisoregistrousuario_Searchbuttontext = cgiGet( "DDO_AVISOREGISTROUSUARIO_Searchbuttontext");
				Ddo_rangoedaddescripcion_Caption = cgiGet( "DDO_RANGOEDADDESCRIPCION_Caption");
				Ddo_rangoedaddescripcion_Tooltip = cgiGet( "DDO_RANGOEDADDESCRIPCION_Tooltip");
				Ddo_rangoedaddescripcion_Cls = cgiGet( "DDO_RANGOEDADDESCRIPCION_Cls");
				Ddo_rangoedaddescripcion_Filteredtext_set = cgiGet( "DDO_RANGOEDADDESCRIPCION_Filteredtext_set");
				Ddo_rangoedaddescripcion_Selectedvalue_set = cgiGet( "DDO_RANGOEDADDESCRIPCION_Selectedvalue_set");
				Ddo_rangoedaddescripcion_Dropdownoptionstype = cgiGet( "DDO_RANGOEDADDESCRIPCION_Dropdownoptionstype");
				Ddo_rangoedaddescripcion_Titlecontrolidtoreplace = cgiGet( "DDO_RANGOEDADDESCRIPCION_Titlecontrolidtoreplace");
				Ddo_rangoedaddescripcion_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_RANGOEDADDESCRIPCION_Includesortasc"));
				Ddo_rangoedaddescripcion_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_RANGOEDADDESCRIPCION_Includesortdsc"));
				Ddo_rangoedaddescripcion_Sortedstatus = cgiGet( "DDO_RANGOEDADDESCRIPCION_Sortedstatus");
				Ddo_rangoedaddescripcion_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_RANGOEDADDESCRIPCION_Includefilter"));
				Ddo_rangoedaddescripcion_Filtertype = cgiGet( "DDO_RANGOEDADDESCRIPCION_Filtertype");
				Ddo_rangoedaddescripcion_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_RANGOEDADDESCRIPCION_Filterisrange"));
				Ddo_rangoedaddescripcion_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_RANGOEDADDESCRIPCION_Includedatalist"));
				Ddo_rangoedaddescripcion_Datalisttype = cgiGet( "DDO_RANGOEDADDESCRIPCION_Datalisttype");
				Ddo_rangoedaddescripcion_Datalistproc = cgiGet( "DDO_RANGOEDADDESCRIPCION_Datalistproc");
				Ddo_rangoedaddescripcion_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_RANGOEDADDESCRIPCION_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_rangoedaddescripcion_Sortasc = cgiGet( "DDO_RANGOEDADDESCRIPCION_Sortasc");
				Ddo_rangoedaddescripcion_Sortdsc = cgiGet( "DDO_RANGOEDADDESCRIPCION_Sortdsc");
				Ddo_rangoedaddescripcion_Loadingdata = cgiGet( "DDO_RANGOEDADDESCRIPCION_Loadingdata");
				Ddo_rangoedaddescripcion_Cleanfilter = cgiGet( "DDO_RANGOEDADDESCRIPCION_Cleanfilter");
				Ddo_rangoedaddescripcion_Noresultsfound = cgiGet( "DDO_RANGOEDADDESCRIPCION_Noresultsfound");
				Ddo_rangoedaddescripcion_Searchbuttontext = cgiGet( "DDO_RANGOEDADDESCRIPCION_Searchbuttontext");
				Ddo_avisourl_Caption = cgiGet( "DDO_AVISOURL_Caption");
				Ddo_avisourl_Tooltip = cgiGet( "DDO_AVISOURL_Tooltip");
				Ddo_avisourl_Cls = cgiGet( "DDO_AVISOURL_Cls");
				Ddo_avisourl_Filteredtext_set = cgiGet( "DDO_AVISOURL_Filteredtext_set");
				Ddo_avisourl_Selectedvalue_set = cgiGet( "DDO_AVISOURL_Selectedvalue_set");
				Ddo_avisourl_Dropdownoptionstype = cgiGet( "DDO_AVISOURL_Dropdownoptionstype");
				Ddo_avisourl_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOURL_Titlecontrolidtoreplace");
				Ddo_avisourl_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includesortasc"));
				Ddo_avisourl_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includesortdsc"));
				Ddo_avisourl_Sortedstatus = cgiGet( "DDO_AVISOURL_Sortedstatus");
				Ddo_avisourl_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includefilter"));
				Ddo_avisourl_Filtertype = cgiGet( "DDO_AVISOURL_Filtertype");
				Ddo_avisourl_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Filterisrange"));
				Ddo_avisourl_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOURL_Includedatalist"));
				Ddo_avisourl_Datalisttype = cgiGet( "DDO_AVISOURL_Datalisttype");
				Ddo_avisourl_Datalistproc = cgiGet( "DDO_AVISOURL_Datalistproc");
				Ddo_avisourl_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_AVISOURL_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_avisourl_Sortasc = cgiGet( "DDO_AVISOURL_Sortasc");
				Ddo_avisourl_Sortdsc = cgiGet( "DDO_AVISOURL_Sortdsc");
				Ddo_avisourl_Loadingdata = cgiGet( "DDO_AVISOURL_Loadingdata");
				Ddo_avisourl_Cleanfilter = cgiGet( "DDO_AVISOURL_Cleanfilter");
				Ddo_avisourl_Noresultsfound = cgiGet( "DDO_AVISOURL_Noresultsfound");
				Ddo_avisourl_Searchbuttontext = cgiGet( "DDO_AVISOURL_Searchbuttontext");
				Ddo_avisoobservaciones_Caption = cgiGet( "DDO_AVISOOBSERVACIONES_Caption");
				Ddo_avisoobservaciones_Tooltip = cgiGet( "DDO_AVISOOBSERVACIONES_Tooltip");
				Ddo_avisoobservaciones_Cls = cgiGet( "DDO_AVISOOBSERVACIONES_Cls");
				Ddo_avisoobservaciones_Filteredtext_set = cgiGet( "DDO_AVISOOBSERVACIONES_Filteredtext_set");
				Ddo_avisoobservaciones_Selectedvalue_set = cgiGet( "DDO_AVISOOBSERVACIONES_Selectedvalue_set");
				Ddo_avisoobservaciones_Dropdownoptionstype = cgiGet( "DDO_AVISOOBSERVACIONES_Dropdownoptionstype");
				Ddo_avisoobservaciones_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOOBSERVACIONES_Titlecontrolidtoreplace");
				Ddo_avisoobservaciones_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOOBSERVACIONES_Includesortasc"));
				Ddo_avisoobservaciones_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOOBSERVACIONES_Includesortdsc"));
				Ddo_avisoobservaciones_Sortedstatus = cgiGet( "DDO_AVISOOBSERVACIONES_Sortedstatus");
				Ddo_avisoobservaciones_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOOBSERVACIONES_Includefilter"));
				Ddo_avisoobservaciones_Filtertype = cgiGet( "DDO_AVISOOBSERVACIONES_Filtertype");
				Ddo_avisoobservaciones_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOOBSERVACIONES_Filterisrange"));
				Ddo_avisoobservaciones_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOOBSERVACIONES_Includedatalist"));
				Ddo_avisoobservaciones_Datalisttype = cgiGet( "DDO_AVISOOBSERVACIONES_Datalisttype");
				Ddo_avisoobservaciones_Datalistproc = cgiGet( "DDO_AVISOOBSERVACIONES_Datalistproc");
				Ddo_avisoobservaciones_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_AVISOOBSERVACIONES_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_avisoobservaciones_Sortasc = cgiGet( "DDO_AVISOOBSERVACIONES_Sortasc");
				Ddo_avisoobservaciones_Sortdsc = cgiGet( "DDO_AVISOOBSERVACIONES_Sortdsc");
				Ddo_avisoobservaciones_Loadingdata = cgiGet( "DDO_AVISOOBSERVACIONES_Loadingdata");
				Ddo_avisoobservaciones_Cleanfilter = cgiGet( "DDO_AVISOOBSERVACIONES_Cleanfilter");
				Ddo_avisoobservaciones_Noresultsfound = cgiGet( "DDO_AVISOOBSERVACIONES_Noresultsfound");
				Ddo_avisoobservaciones_Searchbuttontext = cgiGet( "DDO_AVISOOBSERVACIONES_Searchbuttontext");
				// The status column has a shape of its own. It reads no filtered text, filter type
				// or range flag, and no data-list procedure. Instead it reads
				// Allowmultipleselection and a fixed-values list for its data list, next to its
				// selected value.
				Ddo_avisoestatus_Caption = cgiGet( "DDO_AVISOESTATUS_Caption");
				Ddo_avisoestatus_Tooltip = cgiGet( "DDO_AVISOESTATUS_Tooltip");
				Ddo_avisoestatus_Cls = cgiGet( "DDO_AVISOESTATUS_Cls");
				Ddo_avisoestatus_Selectedvalue_set = cgiGet( "DDO_AVISOESTATUS_Selectedvalue_set");
				Ddo_avisoestatus_Dropdownoptionstype = cgiGet( "DDO_AVISOESTATUS_Dropdownoptionstype");
				Ddo_avisoestatus_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOESTATUS_Titlecontrolidtoreplace");
				Ddo_avisoestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includesortasc"));
				Ddo_avisoestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includesortdsc"));
				Ddo_avisoestatus_Sortedstatus = cgiGet( "DDO_AVISOESTATUS_Sortedstatus");
				Ddo_avisoestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includefilter"));
				Ddo_avisoestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Includedatalist"));
				Ddo_avisoestatus_Datalisttype = cgiGet( "DDO_AVISOESTATUS_Datalisttype");
				Ddo_avisoestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_AVISOESTATUS_Allowmultipleselection"));
				Ddo_avisoestatus_Datalistfixedvalues = cgiGet( "DDO_AVISOESTATUS_Datalistfixedvalues");
				Ddo_avisoestatus_Sortasc = cgiGet( "DDO_AVISOESTATUS_Sortasc");
				Ddo_avisoestatus_Sortdsc = cgiGet( "DDO_AVISOESTATUS_Sortdsc");
				Ddo_avisoestatus_Cleanfilter = cgiGet( "DDO_AVISOESTATUS_Cleanfilter");
				Ddo_avisoestatus_Searchbuttontext = cgiGet( "DDO_AVISOESTATUS_Searchbuttontext");
				// The authorization date column repeats the range shape. The authorization time
				// column, next, uses the text shape with a selected value and a data list, even
				// though the two columns are related.
				Ddo_avisoautorizacionfecha_Caption = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Caption");
				Ddo_avisoautorizacionfecha_Tooltip = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Tooltip");
				Ddo_avisoautorizacionfecha_Cls = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Cls");
				Ddo_avisoautorizacionfecha_Filteredtext_set = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_set");
				Ddo_avisoautorizacionfecha_Filteredtextto_set = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_set");
				Ddo_avisoautorizacionfecha_Dropdownoptionstype = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Dropdownoptionstype");
				Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Titlecontrolidtoreplace");
				Ddo_avisoautorizacionfecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Includesortasc"));
				Ddo_avisoautorizacionfecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Includesortdsc"));
				Ddo_avisoautorizacionfecha_Sortedstatus = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Sortedstatus");
				Ddo_avisoautorizacionfecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Includefilter"));
				Ddo_avisoautorizacionfecha_Filtertype = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filtertype");
				Ddo_avisoautorizacionfecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filterisrange"));
				Ddo_avisoautorizacionfecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Includedatalist"));
				Ddo_avisoautorizacionfecha_Sortasc = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Sortasc");
				Ddo_avisoautorizacionfecha_Sortdsc = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Sortdsc");
				Ddo_avisoautorizacionfecha_Cleanfilter = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Cleanfilter");
				Ddo_avisoautorizacionfecha_Rangefilterfrom = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Rangefilterfrom");
				Ddo_avisoautorizacionfecha_Rangefilterto = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Rangefilterto");
				Ddo_avisoautorizacionfecha_Searchbuttontext = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Searchbuttontext");
				Ddo_avisoautorizacionhora_Caption = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Caption");
				Ddo_avisoautorizacionhora_Tooltip = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Tooltip");
				Ddo_avisoautorizacionhora_Cls = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Cls");
				Ddo_avisoautorizacionhora_Filteredtext_set = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Filteredtext_set");
				Ddo_avisoautorizacionhora_Selectedvalue_set = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Selectedvalue_set");
				Ddo_avisoautorizacionhora_Dropdownoptionstype = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Dropdownoptionstype");
				Ddo_avisoautorizacionhora_Titlecontrolidtoreplace = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Titlecontrolidtoreplace");
				Ddo_avisoautorizacionhora_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONHORA_Includesortasc"));
				Ddo_avisoautorizacionhora_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONHORA_Includesortdsc"));
				Ddo_avisoautorizacionhora_Sortedstatus = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Sortedstatus");
				Ddo_avisoautorizacionhora_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONHORA_Includefilter"));
				Ddo_avisoautorizacionhora_Filtertype = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Filtertype");
				Ddo_avisoautorizacionhora_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONHORA_Filterisrange"));
				Ddo_avisoautorizacionhora_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_AVISOAUTORIZACIONHORA_Includedatalist"));
				Ddo_avisoautorizacionhora_Datalisttype = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Datalisttype");
				Ddo_avisoautorizacionhora_Datalistproc = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Datalistproc");
				Ddo_avisoautorizacionhora_Datalistupdateminimumcharacters = (int)(context.localUtil.CToN( cgiGet( "DDO_AVISOAUTORIZACIONHORA_Datalistupdateminimumcharacters"), ".", ","));
				Ddo_avisoautorizacionhora_Sortasc = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Sortasc");
				Ddo_avisoautorizacionhora_Sortdsc = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Sortdsc");
				Ddo_avisoautorizacionhora_Loadingdata = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Loadingdata");
				Ddo_avisoautorizacionhora_Cleanfilter = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Cleanfilter");
				Ddo_avisoautorizacionhora_Noresultsfound = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Noresultsfound");
				Ddo_avisoautorizacionhora_Searchbuttontext = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Searchbuttontext");
				// The columns selector reads only presentation properties and its update button
				// text here. The columns the user actually chose arrive later in
				// Columnsselectorvalues.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// The two confirm panels each read the same seven properties: title, confirmation
				// text, three button captions, yes-button position and confirm type. Their results
				// are read separately further down.
				Dvelop_confirmpanel_enviarrevision_Title = cgiGet( "DVELOP_CONFIRMPANEL_ENVIARREVISION_Title");
				Dvelop_confirmpanel_enviarrevision_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_ENVIARREVISION_Confirmationtext");
				Dvelop_confirmpanel_enviarrevision_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENVIARREVISION_Yesbuttoncaption");
				Dvelop_confirmpanel_enviarrevision_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENVIARREVISION_Nobuttoncaption");
				Dvelop_confirmpanel_enviarrevision_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENVIARREVISION_Cancelbuttoncaption");
				Dvelop_confirmpanel_enviarrevision_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_ENVIARREVISION_Yesbuttonposition");
				Dvelop_confirmpanel_enviarrevision_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_ENVIARREVISION_Confirmtype");
				Dvelop_confirmpanel_cancelaraviso_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARAVISO_Title");
				Dvelop_confirmpanel_cancelaraviso_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARAVISO_Confirmationtext");
				Dvelop_confirmpanel_cancelaraviso_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARAVISO_Yesbuttoncaption");
				Dvelop_confirmpanel_cancelaraviso_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARAVISO_Nobuttoncaption");
				Dvelop_confirmpanel_cancelaraviso_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARAVISO_Cancelbuttoncaption");
				Dvelop_confirmpanel_cancelaraviso_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARAVISO_Yesbuttonposition");
				Dvelop_confirmpanel_cancelaraviso_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARAVISO_Confirmtype");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// From here the reads switch to values produced on the client: the selected page
				// as text, then each dropdown's Activeeventkey and _get values, the counterparts
				// of the _set fields above.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Range columns return a from and a to filtered text. Text columns return a
				// filtered text and a selected value. The status column returns only a selected
				// value. All of these stay raw strings here.
				Ddo_avisoid_Activeeventkey = cgiGet( "DDO_AVISOID_Activeeventkey");
				Ddo_avisoid_Filteredtext_get = cgiGet( "DDO_AVISOID_Filteredtext_get");
				Ddo_avisoid_Filteredtextto_get = cgiGet( "DDO_AVISOID_Filteredtextto_get");
				Ddo_avisotitulo_Activeeventkey = cgiGet( "DDO_AVISOTITULO_Activeeventkey");
				Ddo_avisotitulo_Filteredtext_get = cgiGet( "DDO_AVISOTITULO_Filteredtext_get");
				Ddo_avisotitulo_Selectedvalue_get = cgiGet( "DDO_AVISOTITULO_Selectedvalue_get");
				Ddo_avisoterminacionfecha_Activeeventkey = cgiGet( "DDO_AVISOTERMINACIONFECHA_Activeeventkey");
				Ddo_avisoterminacionfecha_Filteredtext_get = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filteredtext_get");
				Ddo_avisoterminacionfecha_Filteredtextto_get = cgiGet( "DDO_AVISOTERMINACIONFECHA_Filteredtextto_get");
				Ddo_avisoregistrousuario_Activeeventkey = cgiGet( "DDO_AVISOREGISTROUSUARIO_Activeeventkey");
				Ddo_avisoregistrousuario_Filteredtext_get = cgiGet( "DDO_AVISOREGISTROUSUARIO_Filteredtext_get");
				Ddo_avisoregistrousuario_Selectedvalue_get = cgiGet( "DDO_AVISOREGISTROUSUARIO_Selectedvalue_get");
				Ddo_rangoedaddescripcion_Activeeventkey = cgiGet( "DDO_RANGOEDADDESCRIPCION_Activeeventkey");
				Ddo_rangoedaddescripcion_Filteredtext_get = cgiGet( "DDO_RANGOEDADDESCRIPCION_Filteredtext_get");
				Ddo_rangoedaddescripcion_Selectedvalue_get = cgiGet( "DDO_RANGOEDADDESCRIPCION_Selectedvalue_get");
				Ddo_avisourl_Activeeventkey = cgiGet( "DDO_AVISOURL_Activeeventkey");
				Ddo_avisourl_Filteredtext_get = cgiGet( "DDO_AVISOURL_Filteredtext_get");
				Ddo_avisourl_Selectedvalue_get = cgiGet( "DDO_AVISOURL_Selectedvalue_get");
				Ddo_avisoobservaciones_Activeeventkey = cgiGet( "DDO_AVISOOBSERVACIONES_Activeeventkey");
				Ddo_avisoobservaciones_Filteredtext_get = cgiGet( "DDO_AVISOOBSERVACIONES_Filteredtext_get");
				Ddo_avisoobservaciones_Selectedvalue_get = cgiGet( "DDO_AVISOOBSERVACIONES_Selectedvalue_get");
				Ddo_avisoestatus_Activeeventkey = cgiGet( "DDO_AVISOESTATUS_Activeeventkey");
				Ddo_avisoestatus_Selectedvalue_get = cgiGet( "DDO_AVISOESTATUS_Selectedvalue_get");
				Ddo_avisoautorizacionfecha_Activeeventkey = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Activeeventkey");
				Ddo_avisoautorizacionfecha_Filteredtext_get = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_get");
				Ddo_avisoautorizacionfecha_Filteredtextto_get = cgiGet( "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_get");
				Ddo_avisoautorizacionhora_Activeeventkey = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Activeeventkey");
				Ddo_avisoautorizacionhora_Filteredtext_get = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Filteredtext_get");
				Ddo_avisoautorizacionhora_Selectedvalue_get = cgiGet( "DDO_AVISOAUTORIZACIONHORA_Selectedvalue_get");
				// The chosen columns and the manage-filters event key are kept as raw strings.
				// Nothing in this method parses or validates them.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Each confirm panel's result is stored as text only; this method does not branch
				// on either value.
				Dvelop_confirmpanel_enviarrevision_Result = cgiGet( "DVELOP_CONFIRMPANEL_ENVIARREVISION_Result");
				Dvelop_confirmpanel_cancelaraviso_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARAVISO_Result");
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator text is parsed with NumberUtil.Val, using "." as the decimal point,
				// and cast to short, so "2" gives 2. It is passed to AssignAttri as LTrimStr text
				// of width 4 with no decimals.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				AV18AvisoTitulo1 = cgiGet( edtavAvisotitulo1_Internalname);
				AssignAttri("", false, "AV18AvisoTitulo1", AV18AvisoTitulo1);
				AV92RangoEdadDescripcion1 = cgiGet( edtavRangoedaddescripcion1_Internalname);
				AssignAttri("", false, "AV92RangoEdadDescripcion1", AV92RangoEdadDescripcion1);
				// The second filter row repeats the first row's reads on its own controls and
				// variables.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
				AV22AvisoTitulo2 = cgiGet( edtavAvisotitulo2_Internalname);
				AssignAttri("", false, "AV22AvisoTitulo2", AV22AvisoTitulo2);
				AV93RangoEdadDescripcion2 = cgiGet( edtavRangoedaddescripcion2_Internalname);
				AssignAttri("", false, "AV93RangoEdadDescripcion2", AV93RangoEdadDescripcion2);
				// The third filter row repeats the same reads once more.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
				AV26AvisoTitulo3 = cgiGet( edtavAvisotitulo3_Internalname);
				AssignAttri("", false, "AV26AvisoTitulo3", AV26AvisoTitulo3);
				AV94RangoEdadDescripcion3 = cgiGet( edtavRangoedaddescripcion3_Internalname);
				AssignAttri("", false, "AV94RangoEdadDescripcion3", AV94RangoEdadDescripcion3);
				// The posted ordering is checked as a decimal before the cast to short, so only 0
				// through 9999 are accepted. For example, "10000" or "-1" takes the error path and
				// "12" takes the else path. A fraction such as "3.5" passes the check and is then
				// truncated to 3.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					// The error path adds the GXM_badnum message bound to vORDEREDBY, moves focus
					// to the ordering field and sets wbErr.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// On a bad value the ordering falls back to 0 rather than keeping the rejected
					// number. This fallback also feeds the GXH_vORDEREDBY comparison below, so it
					// can reset the grid offset.
					AV13OrderedBy = 0;
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				else
				{
					AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				// The descending flag goes through StrToBool without any range check.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				/* Read hidden variables. */
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoterminacionfechaauxdate_Internalname), 2) == 0 )
				{
					// VCDate returning 0 means the posted text is not a valid date under format
					// argument 2, the same argument CToD uses in the else branch. The field is
					// reported through GXM_faildate with its caption, gets focus, sets wbErr, and
					// its date becomes DateTime.MinValue, shown with mask 99/99/9999.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Aviso Terminacion Fecha Aux Date"}), 1, "vDDO_AVISOTERMINACIONFECHAAUXDATE");
					GX_FocusControl = edtavDdo_avisoterminacionfechaauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV62DDO_AvisoTerminacionFechaAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV62DDO_AvisoTerminacionFechaAuxDate", context.localUtil.Format(AV62DDO_AvisoTerminacionFechaAuxDate, "99/99/9999"));
				}
				else
				{
					// A valid date is converted with CToD and passed to AssignAttri in the same
					// 99/99/9999 format as the error case.
					AV62DDO_AvisoTerminacionFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_avisoterminacionfechaauxdate_Internalname), 2);
					AssignAttri("", false, "AV62DDO_AvisoTerminacionFechaAuxDate", context.localUtil.Format(AV62DDO_AvisoTerminacionFechaAuxDate, "99/99/9999"));
				}
				// The termination date's upper bound follows the same rule as its lower bound. The
				// two are checked independently, so both can fail in one request and neither is
				// compared with the other.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoterminacionfechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Aviso Terminacion Fecha Aux Date To"}), 1, "vDDO_AVISOTERMINACIONFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_avisoterminacionfechaauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV63DDO_AvisoTerminacionFechaAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV63DDO_AvisoTerminacionFechaAuxDateTo", context.localUtil.Format(AV63DDO_AvisoTerminacionFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					AV63DDO_AvisoTerminacionFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_avisoterminacionfechaauxdateto_Internalname), 2);
					AssignAttri("", false, "AV63DDO_AvisoTerminacionFechaAuxDateTo", context.localUtil.Format(AV63DDO_AvisoTerminacionFechaAuxDateTo, "99/99/9999"));
				}
				// The authorization date's lower bound uses the same validation and fallback to
				// DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoautorizacionfechaauxdate_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Aviso Autorizacion Fecha Aux Date"}), 1, "vDDO_AVISOAUTORIZACIONFECHAAUXDATE");
					GX_FocusControl = edtavDdo_avisoautorizacionfechaauxdate_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV98DDO_AvisoAutorizacionFechaAuxDate = DateTime.MinValue;
					AssignAttri("", false, "AV98DDO_AvisoAutorizacionFechaAuxDate", context.localUtil.Format(AV98DDO_AvisoAutorizacionFechaAuxDate, "99/99/9999"));
				}
				else
				{
					AV98DDO_AvisoAutorizacionFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_avisoautorizacionfechaauxdate_Internalname), 2);
					AssignAttri("", false, "AV98DDO_AvisoAutorizacionFechaAuxDate", context.localUtil.Format(AV98DDO_AvisoAutorizacionFechaAuxDate, "99/99/9999"));
				}
				// The authorization date's upper bound uses the same validation. Like the
				// termination pair, the two bounds are not checked against each other.
				if ( context.localUtil.VCDate( cgiGet( edtavDdo_avisoautorizacionfechaauxdateto_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Aviso Autorizacion Fecha Aux Date To"}), 1, "vDDO_AVISOAUTORIZACIONFECHAAUXDATETO");
					GX_FocusControl = edtavDdo_avisoautorizacionfechaauxdateto_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV99DDO_AvisoAutorizacionFechaAuxDateTo = DateTime.MinValue;
					AssignAttri("", false, "AV99DDO_AvisoAutorizacionFechaAuxDateTo", context.localUtil.Format(AV99DDO_AvisoAutorizacionFechaAuxDateTo, "99/99/9999"));
				}
				else
				{
					AV99DDO_AvisoAutorizacionFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_avisoautorizacionfechaauxdateto_Internalname), 2);
					AssignAttri("", false, "AV99DDO_AvisoAutorizacionFechaAuxDateTo", context.localUtil.Format(AV99DDO_AvisoAutorizacionFechaAuxDateTo, "99/99/9999"));
				}
				// GXKey is recomputed on every POST by calling Decrypt64 on the GX_SESSION_ID
				// cookie with the server key from Crypto.GetServerKey.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each GXH_ field holds a second copy of a filter or ordering value. When a posted
				// value differs from its copy, GRID_nFirstRecordOnPage becomes 0 so the grid
				// starts again from its first record. For example, an offset of 20 with
				// AvisoTitulo1 changed from empty to "abc" gives 0. Several differences still give
				// 0, and no difference leaves the posted offset unchanged.
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Operators are compared as numbers, not text, so a copy of "1.0" matches an
				// operator of 1 and does not reset the offset.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOTITULO1"), AV18AvisoTitulo1) != 0 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vRANGOEDADDESCRIPCION1"), AV92RangoEdadDescripcion1) != 0 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Rows 2 and 3 get the same selector, operator, title and age-range comparisons as
				// row 1.
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOTITULO2"), AV22AvisoTitulo2) != 0 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vRANGOEDADDESCRIPCION2"), AV93RangoEdadDescripcion2) != 0 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vAVISOTITULO3"), AV26AvisoTitulo3) != 0 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vRANGOEDADDESCRIPCION3"), AV94RangoEdadDescripcion3) != 0 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// A change of ordering resets the offset too. If an out-of-range ordering was
				// forced to 0 above and the copy holds 5, the values differ and the grid goes back
				// to its first record.
				if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Flipping between ascending and descending also rewinds the grid, because
				// StrToBool of the copy no longer matches AV14OrderedDsc.
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// For any non-POST request none of the posted fields are read, and dynload_actions
				// runs instead, so the class fields keep the values they had before this method.
				dynload_actions( ) ;
			}
		}
	}
}
