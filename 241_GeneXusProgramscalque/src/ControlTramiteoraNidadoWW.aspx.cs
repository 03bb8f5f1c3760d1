/*
 * Writes the grid list page's hidden form state into the response, so that the page's settings and
 * current values are carried as named fields rather than kept only on the server. The one method
 * first calls send_integrity_footer_hashes, then emits the grid's row counter, the paging
 * counters, the column filter values and ranges, the sort order and the grid state, followed by
 * the settings of each column dropdown, the pagination bar, a new-window control and the columns
 * selector. Structured values go out as Ajax response attributes during an Ajax request and as
 * hidden structured fields on a full render. Numbers are written as left-trimmed text, flags
 * through BoolToStr, and most strings right-trimmed.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
	public partial class controltramiteoranidadoww : GeneXus.Http.GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads page fields and writes them out through context, in a fixed order. The only call
		/// besides the writers and formatters is send_integrity_footer_hashes, which runs before
		/// any field is emitted. Each hidden field is identified by a literal name string, so
		/// renaming a field here means the same literal has to change wherever that name is read.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// The row counter is formatted by NToC as an integer with no decimals in an
			// 8-character field, and LTrim drops the left padding. A counter of 25 goes out as the
			// text 25, not as blanks followed by 25.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_39", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_39), 8, 0, ".", "")));
			// Each structured value uses this two-way choice. During an Ajax request it is
			// assigned as an attribute of the Ajax response with an empty first argument and false
			// as the second. On a full render it is written as a hidden structured field. Both
			// branches pass the same name string and the same variable, so a change to either has
			// to be made in both calls.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV36ManageFiltersData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV36ManageFiltersData);
			}
			// Current page and page count are integers in 10-character fields with no decimals.
			// With the LTrim, page 3 of 12 is written as the texts 3 and 12.
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67GridPageCount), 10, 0, ".", "")));
			// Title settings icons for the column dropdowns, sent with the same Ajax-or-hidden
			// choice as the manage filters data above.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV64DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV64DDO_TitleSettingsIcons);
			}
			// Title filter data, one structured value per grid column, each under a name ending in
			// TITLEFILTERDATA. The columns appear in the same order as their dropdown settings
			// further down: CveFteMT, CveEntidadControl, ControlTramiteORId, then the five Anidado
			// columns.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV39CveFteMTTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV39CveFteMTTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEENTIDADCONTROLTITLEFILTERDATA", AV42CveEntidadControlTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEENTIDADCONTROLTITLEFILTERDATA", AV42CveEntidadControlTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDTITLEFILTERDATA", AV45ControlTramiteORIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDTITLEFILTERDATA", AV45ControlTramiteORIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORANIDADOIDTITLEFILTERDATA", AV48ControlTramiteORAnidadoiDTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORANIDADOIDTITLEFILTERDATA", AV48ControlTramiteORAnidadoiDTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORANIDADOENTIDADCONTROLTITLEFILTERDATA", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORANIDADOENTIDADCONTROLTITLEFILTERDATA", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORANIDADOCONTROLIDTITLEFILTERDATA", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORANIDADOCONTROLIDTITLEFILTERDATA", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITETITLEFILTERDATA", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITETITLEFILTERDATA", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTETITLEFILTERDATA", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTETITLEFILTERDATA", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
			}
			// The columns selector structure is the last value sent with the Ajax-or-hidden choice
			// before the plain filter fields. The grid state follows later with the same choice.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV29ColumnsSelector);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV29ColumnsSelector);
			}
			// The manage-filters execution step is written as an integer in a 1-character field,
			// so a single digit such as 2 fits that width and goes out as 2.
			GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ManageFiltersExecutionStep), 1, 0, ".", "")));
			// The grid's internal name goes out as it stands, with no trimming. The gxhash field
			// next to it carries GetSecureSignedToken over the same variable after Format and
			// RTrim. Because both are built from one variable, any change to how the name is
			// formatted for the token has to be weighed against the plain value written here.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV63Grid_InternalName);
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV63Grid_InternalName, "")), context));
			// Text filter for CveFteMT as a pair: the typed text and the selected value, both
			// right-trimmed so trailing blanks are not sent.
			GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT", StringUtil.RTrim( AV40TFCveFteMT));
			GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT_SEL", StringUtil.RTrim( AV41TFCveFteMT_Sel));
			// The CveEntidadControl filter pair is passed without RTrim, so its text is written
			// exactly as held, including any trailing spaces.
			GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL", AV43TFCveEntidadControl);
			GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL_SEL", AV44TFCveEntidadControl_Sel);
			// Numeric ID filters are sent as a from/to pair, each an 8-character integer with no
			// decimals, left-trimmed. A range from 100 to 250 goes out as the texts 100 and 250.
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46TFControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47TFControlTramiteORId_To), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49TFControlTramiteORAnidadoiD), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50TFControlTramiteORAnidadoiD_To), 8, 0, ".", "")));
			// Like the CveEntidadControl pair, the AnidadoEntidadControl filter text and selection
			// are written without trimming.
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADOENTIDADCONTROL", AV52TFControlTramiteORAnidadoEntidadControl);
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADOENTIDADCONTROL_SEL", AV53TFControlTramiteORAnidadoEntidadControl_Sel);
			// AnidadoControlId range uses the same 8-character integer formatting as the other ID
			// ranges above.
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADOCONTROLID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFControlTramiteORAnidadoControlId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADOCONTROLID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56TFControlTramiteORAnidadoControlId_To), 8, 0, ".", "")));
			// Description filters for the trámite and the variante, each as right-trimmed text
			// plus right-trimmed selected value.
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE", StringUtil.RTrim( AV58TFControlTramiteORAnidadoDescripcionTramite));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_SEL", StringUtil.RTrim( AV59TFControlTramiteORAnidadoDescripcionTramite_Sel));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE", StringUtil.RTrim( AV61TFControlTramiteORAnidadoDescripcionVariante));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_SEL", StringUtil.RTrim( AV62TFControlTramiteORAnidadoDescripcionVariante_Sel));
			// Program name goes out right-trimmed, followed by a gxhash field holding
			// GetSecureSignedToken over the same name after Format and RTrim. This is the same
			// value-plus-token pairing used for the grid internal name.
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV87Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV87Pgmname, "")), context));
			// Sort column number in a 4-character integer field. The descending flag after it is
			// written by the boolean hidden-field helper, not turned into text through BoolToStr
			// as the dropdown flags are.
			GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_boolean_hidden_field( context, "vORDEREDDSC", AV13OrderedDsc);
			// Grid state structure, sent with the same Ajax-or-hidden choice as the other
			// structured values.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
			}
			// Grid paging position. The first record on the page gets a 15-character width, the
			// end-of-file flag 1 character and the rows per page 6 characters, all left-trimmed
			// after formatting with no decimals.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Manage filters dropdown appearance: icon type, icon, tooltip and CSS class, each
			// right-trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// Pagination bar settings start here. Every control property from here to the end
			// follows one rule: text through RTrim, flags through BoolToStr, numbers through NToC
			// with zero decimals and then LTrim.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			// Four flags choose which of the first, previous, next and last buttons are shown.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Pages to show is an integer in a 9-character field. A value of 5 goes out as 5.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			// Positions of the paging buttons and the paging caption, plus the CSS class used when
			// the grid has no rows.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// Rows-per-page selector: whether it is shown, the selected count as a 9-character
			// integer, and the options text.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// Button captions for first, previous, next and last. The general caption, the
			// empty-grid caption and the rows-per-page caption follow.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Dropdown settings for the CveFteMT column. Each column dropdown gets a block like
			// this: caption, tooltip and class, then _set values for the filter, then options and
			// sort settings, filter settings and messages. Its _get values and active event key
			// are written in the later group.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
			// Filter text and selected value pushed to this dropdown as _set fields, both
			// right-trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_set", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_set", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_set));
			// Options type, and the id of the title control this dropdown replaces.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
			// Sort flags for ascending and descending entries, then the current sorted status as
			// text.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
			// Filter settings: whether a filter is included, its type, and whether it is a range,
			// written as BoolToStr text.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filtertype", StringUtil.RTrim( Ddo_cveftemt_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filterisrange", StringUtil.BoolToStr( Ddo_cveftemt_Filterisrange));
			// Text columns such as this one also carry data list settings: whether a list is
			// included, its type and the procedure that supplies it.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalisttype", StringUtil.RTrim( Ddo_cveftemt_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistproc", StringUtil.RTrim( Ddo_cveftemt_Datalistproc));
			// Minimum number of characters before the data list updates, as a 9-character integer.
			// A value of 3 goes out as 3.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveftemt_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			// Captions for sort ascending and descending, then the loading, clear-filter,
			// no-results and search button texts.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Loadingdata", StringUtil.RTrim( Ddo_cveftemt_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Noresultsfound", StringUtil.RTrim( Ddo_cveftemt_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
			// CveEntidadControl dropdown, with the same text-column shape as CveFteMT: a selected
			// value, data list fields and loading and no-results messages.
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_cveentidadcontrol_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_cveentidadcontrol_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_cveentidadcontrol_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveentidadcontrol_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveentidadcontrol_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filtertype", StringUtil.RTrim( Ddo_cveentidadcontrol_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filterisrange", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalisttype", StringUtil.RTrim( Ddo_cveentidadcontrol_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalistproc", StringUtil.RTrim( Ddo_cveentidadcontrol_Datalistproc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveentidadcontrol_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Loadingdata", StringUtil.RTrim( Ddo_cveentidadcontrol_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_cveentidadcontrol_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Noresultsfound", StringUtil.RTrim( Ddo_cveentidadcontrol_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_cveentidadcontrol_Searchbuttontext));
			// ControlTramiteORId dropdown, in the range shape. It has a Filteredtextto_set upper
			// bound and captions for the range's from and to inputs, but no selected value, no
			// data list type or procedure, and no loading or no-results messages.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_controltramiteorid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_controltramiteorid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorid_Filtertype));
			// Filterisrange and Includedatalist are still written for range columns, even though
			// no data list type or procedure follows.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorid_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
			// Captions for the lower and upper range inputs, then the search button text.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
			// AnidadoiD dropdown, in the same range shape as ControlTramiteORId, with a
			// Filteredtextto_set bound and range captions.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Caption", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Cls", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranidadoid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranidadoid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranidadoid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Filtertype", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoranidadoid_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranidadoid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Sortasc", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Searchbuttontext));
			// AnidadoEntidadControl dropdown, in the text shape with selected value, data list
			// type, procedure and minimum characters.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranidadoentidadcontrol_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranidadoentidadcontrol_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranidadoentidadcontrol_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Filtertype", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoranidadoentidadcontrol_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranidadoentidadcontrol_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Datalisttype", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Datalistproc", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Datalistproc));
			// Data list refresh threshold for this column, as a 9-character integer with no
			// decimals.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteoranidadoentidadcontrol_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Loadingdata", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Searchbuttontext));
			// AnidadoControlId dropdown, in the range shape with an upper bound and from/to
			// captions.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Caption", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Cls", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranidadocontrolid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranidadocontrolid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranidadocontrolid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filtertype", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoranidadocontrolid_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranidadocontrolid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Sortasc", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Searchbuttontext));
			// DescripcionTramite dropdown, in the text shape. For this column and
			// DescripcionVariante no Sortedstatus, Sortasc or Sortdsc fields are written, though
			// both sort flags are.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Caption", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Cls", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Titlecontrolidtoreplace));
			// Sort flags come straight before the filter settings here because this block has no
			// sorted status between them.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripciontramite_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripciontramite_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripciontramite_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filtertype", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripciontramite_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripciontramite_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Datalistproc));
			// Data list threshold, then loading, clear-filter, no-results and search texts, as in
			// the other text columns.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteoranidadodescripciontramite_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Searchbuttontext));
			// DescripcionVariante dropdown, with the same field set as DescripcionTramite: the
			// text shape without a sorted status or sort captions.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Caption", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Cls", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripcionvariante_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripcionvariante_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripcionvariante_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripcionvariante_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranidadodescripcionvariante_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Datalistproc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteoranidadodescripcionvariante_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Searchbuttontext));
			// New-window control: width, height and target, each right-trimmed text.
			GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
			GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
			GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
			// Columns selector dropdown: caption, tooltip, class, options type, the title control
			// it replaces, and the update button's text.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
			// From here on comes the state group: rows per page, the selected page, and the
			// rows-per-page value, then each column dropdown's active event key and _get values,
			// then the columns selector values and the manage filters event key.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// CveFteMT dropdown state: active event key, filtered text and selected value, all
			// right-trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
			// CveEntidadControl dropdown state, in the same three fields.
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_get));
			// Range dropdowns send Filteredtextto_get in place of a selected value, so each
			// carries the event key, the lower text and the upper text.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Filteredtextto_get));
			// AnidadoEntidadControl state is again event key, text and selected value.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_get));
			// AnidadoControlId state in the range form, with an upper bound text.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Filteredtextto_get));
			// State for the two description dropdowns, each as event key, filtered text and
			// selected value.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_get));
			// Columns selector values, then the manage filters active event key.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The rows-per-page count, selected page and rows-per-page selected value are written
			// here under the same names and formatting as in the group above.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Event key, filtered text and selected value for the CveFteMT and CveEntidadControl
			// dropdowns, each right-trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_get));
			// Event key with the lower and upper filtered texts for the ControlTramiteORId and
			// AnidadoiD range dropdowns.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Filteredtextto_get));
			// AnidadoEntidadControl text-dropdown state, then AnidadoControlId range state with
			// its upper text.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Filteredtextto_get));
			// Description dropdowns: event key, filtered text and selected value for the trámite,
			// then for the variante.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_get));
			// Columns selector values and manage filters event key, right-trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The last field written is the rows per page, as a 6-character integer with no
			// decimals, left-trimmed.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
