/*
 * Writes the page's state into the outgoing form as hidden fields and structured values. The order
 * is fixed: the three dynamic filter selector and value pairs, the integrity footer hashes, grid
 * counters and paging figures, eight structured values, the grid's internal name with its signed
 * token, filter flags, the five input and in-out parameters, the pagination bar settings, the
 * settings of six column dropdowns, and finally the selected page and dropdown event keys. The
 * method reads fields of the class and writes only through GxWebStd and the HTTP context; it
 * assigns no field itself.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccioncontroltramiteorrequisitoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits hidden form fields in one fixed sequence. Plain values go through gx_hidden_field
		/// and gx_boolean_hidden_field, structured values through the AJAX context. Strings are
		/// right-trimmed, numbers are turned into text with NToC and left-trimmed, and booleans
		/// pass through BoolToStr, so every field reaches the form as text.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Each of the three dynamic filter rows writes its selector and its value under a GXH_
			// name; the selectors are written as they stand, while the status values are
			// right-trimmed first.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV18DynamicFiltersSelector1);
			// RTrim removes trailing blanks, so a status held with padding goes into the form
			// without them.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORREQUISITOESTATUS1", StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1));
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORREQUISITOESTATUS2", StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2));
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORREQUISITOESTATUS3", StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3));
			// Runs after the six GXH_ filter fields and before every other field, which fixes
			// where the footer hashes appear in the output.
			send_integrity_footer_hashes( ) ;
			// Each number is cast to decimal because NToC takes a decimal, then rendered with the
			// given width, zero decimals and the separator arguments shown; LTrim strips any
			// leading padding. For example, a row count of 12 with a width of 8 reaches the form
			// as 12.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_84", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_84), 8, 0, ".", "")));
			// The current page and the page count both use a width of 10, so any int value fits
			// without being cut.
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39GridPageCount), 10, 0, ".", "")));
			// Each structured value takes one of two paths: during an AJAX request it is assigned
			// as an attribute of the AJAX response, otherwise it is written as hidden structured
			// data in the full page. The empty string and false arguments are passed the same way
			// for every such value in this method.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV36DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV36DDO_TitleSettingsIcons);
			}
			// The same AJAX-or-hidden choice repeats for six per-column title filter data values,
			// in the same order as the dropdown settings written further down.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORREQUISITOIDTITLEFILTERDATA", AV29ControlTramiteORRequisitoIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORREQUISITOIDTITLEFILTERDATA", AV29ControlTramiteORRequisitoIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREQUISITODESCRIPCIONTITLEFILTERDATA", AV30RequisitoDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREQUISITODESCRIPCIONTITLEFILTERDATA", AV30RequisitoDescripcionTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREQUISITOOPCIONIDTITLEFILTERDATA", AV31RequisitoOpcionIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREQUISITOOPCIONIDTITLEFILTERDATA", AV31RequisitoOpcionIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORREQUISITOESTATUSTITLEFILTERDATA", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORREQUISITOESTATUSTITLEFILTERDATA", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORREQUISITOFECHATITLEFILTERDATA", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORREQUISITOFECHATITLEFILTERDATA", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORREQUISITOOBSERVACIONESTITLEFILTERDATA", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORREQUISITOOBSERVACIONESTITLEFILTERDATA", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
			}
			// The grid's internal name is written as is, without trimming, and then paired with a
			// signed token on the next line.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV35Grid_InternalName);
			// The token is computed from the name after Format and RTrim, not from the raw field,
			// so any comparison of the name against this gxhash_ field must use the same formatted
			// and trimmed form or the two will differ.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV35Grid_InternalName, "")), context));
			// The grid state is the last of the eight structured values and follows the same
			// AJAX-or-hidden rule as the others.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV13GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV13GridState);
			}
			// Four flags control dynamic filter handling; only rows two and three carry an enabled
			// flag, the first row has none here.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV27DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV26DynamicFiltersRemoving);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
			// The five parameters go out under vIN and vINOUT names: the first string is
			// right-trimmed, the second is written without trimming, and the two ids are converted
			// from numbers.
			GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
			GxWebStd.gx_hidden_field( context, "vINCVEENTIDADCONTROL", AV8InCveEntidadControl);
			// The control id uses a width of 8 and the requisite id a width of 6, so an id of 345
			// is written as 345 in both cases once LTrim removes the padding.
			GxWebStd.gx_hidden_field( context, "vINCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINOUTCONTROLTRAMITEORREQUISITOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10InOutControlTramiteORRequisitoId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINOUTCONTROLTRAMITEORREQUISITOESTATUS", StringUtil.RTrim( AV11InOutControlTramiteORRequisitoEstatus));
			// The index of the first record on the page uses a width of 15, the largest in this
			// method, so long offsets stay intact as text.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// A width of 1 holds a single digit, such as 0 or 1.
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// The rows per page value shares a width of 6 with the requisite id.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The pagination bar settings follow: class, first, previous, next and last toggles,
			// pages to show, button and caption positions, empty-grid class, rows-per-page
			// selector, current selection, options, and the captions; strings are right-trimmed
			// and booleans go through BoolToStr.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			// The selected rows-per-page value uses a width of 9, so a choice such as 25 is
			// written as 25.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// The settings of six column dropdowns follow, each in the same fourteen-field order:
			// caption, tooltip, css class, options type, title control to replace, two sort
			// toggles, sorted status, filter and data list toggles, the two sort labels, the clean
			// filter label and the search button text.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Caption", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Cls", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Searchbuttontext));
			// Second dropdown, same fourteen fields in the same order as the first.
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Caption", StringUtil.RTrim( Ddo_requisitodescripcion_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_requisitodescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Cls", StringUtil.RTrim( Ddo_requisitodescripcion_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitodescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitodescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_requisitodescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_requisitodescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_requisitodescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_requisitodescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_requisitodescripcion_Searchbuttontext));
			// Third dropdown, same field order.
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Caption", StringUtil.RTrim( Ddo_requisitoopcionid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Tooltip", StringUtil.RTrim( Ddo_requisitoopcionid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Cls", StringUtil.RTrim( Ddo_requisitoopcionid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitoopcionid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitoopcionid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Includesortasc", StringUtil.BoolToStr( Ddo_requisitoopcionid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitoopcionid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Sortedstatus", StringUtil.RTrim( Ddo_requisitoopcionid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Includefilter", StringUtil.BoolToStr( Ddo_requisitoopcionid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Includedatalist", StringUtil.BoolToStr( Ddo_requisitoopcionid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Sortasc", StringUtil.RTrim( Ddo_requisitoopcionid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Sortdsc", StringUtil.RTrim( Ddo_requisitoopcionid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Cleanfilter", StringUtil.RTrim( Ddo_requisitoopcionid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Searchbuttontext", StringUtil.RTrim( Ddo_requisitoopcionid_Searchbuttontext));
			// Fourth dropdown, for the status column, same field order.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Searchbuttontext));
			// Fifth dropdown, for the date column, same field order.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitofecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitofecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorrequisitofecha_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorrequisitofecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Searchbuttontext));
			// Sixth and last dropdown, for the remarks column, same field order as the five above.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoobservaciones_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoobservaciones_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoobservaciones_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorrequisitoobservaciones_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Searchbuttontext));
			// The selected page is right-trimmed text, while the rows-per-page selection is again
			// converted with a width of 9.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Each of the six dropdowns writes its active event key in the same column order as
			// its settings above; the keys are right-trimmed strings.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitodescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Activeeventkey", StringUtil.RTrim( Ddo_requisitoopcionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Activeeventkey));
			// This block writes the same eight names and values once more, in the same order as
			// the block that starts with the selected page.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitodescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REQUISITOOPCIONID_Activeeventkey", StringUtil.RTrim( Ddo_requisitoopcionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitofecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorrequisitoobservaciones_Activeeventkey));
		}
	}
}
