/*
 * Writes the hidden form state of a paged, filterable grid page at the close of its form, so the
 * values travel back with the page. The one method shown is part of a partial class that derives
 * from GXDataArea. It first emits integrity hashes. It then writes the row count and page
 * counters, and six title filter data structures, each sent by one of two routes depending on
 * whether the request is an Ajax request. After those come the page's input parameters, the grid
 * paging state, the pagination bar settings, six column dropdown configuration blocks and the
 * dropdowns' active event keys. Numbers go through NToC and LTrim, strings through RTrim, and
 * flags through BoolToStr. Implementing IRequiresSessionState is the ASP.NET marker that gives the
 * page read and write access to session state.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoranidadoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads only fields of this partial class and the request context, and writes everything
		/// through GxWebStd.gx_hidden_field or the Ajax context. The string names passed here are
		/// the keys under which each value appears in the form. Renaming a key, or changing its
		/// number width, changes what any reader of the posted form receives, even though the C#
		/// field keeps its name.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Runs before every hidden field in this method, so the integrity hashes are written
			// ahead of all the values that follow.
			send_integrity_footer_hashes( ) ;
			// NToC formats nRC_GXsfl_21 to width 8 with no decimals, and LTrim then drops the
			// leading pad. A value of 25 is sent as "25" rather than as a space-padded string.
			// Every numeric field below follows the same format-then-trim pattern; only the width
			// changes.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_21", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_21), 8, 0, ".", "")));
			// The current page and, on the next line, the page count both use width 10, wider than
			// the width 8 used for the row count above.
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24GridPageCount), 10, 0, ".", "")));
			// All six title filter data structures go through this same branch. On an Ajax request
			// the structure is assigned into the Ajax response as an attribute value; on a full
			// page request it is written as a hidden structured field. Both arms use the same
			// variable name, so the name must be kept in step in both if it is changed.
			if ( context.isAjaxRequest( ) )
			{
				// The empty first argument and the false flag are passed unchanged in all six Ajax
				// arms of this method.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV21DDO_TitleSettingsIcons);
			}
			else
			{
				// On a full request the structure is embedded in the page as hidden data instead
				// of being placed in the Ajax response.
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV21DDO_TitleSettingsIcons);
			}
			// The name stems of the six filter data structures match the six DDO_ configuration
			// blocks further down one for one, from CVEFTEMT through
			// CONTROLTRAMITEORANIDADOCONTROLID.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV14CveFteMTTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV14CveFteMTTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEENTIDADCONTROLTITLEFILTERDATA", AV15CveEntidadControlTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEENTIDADCONTROLTITLEFILTERDATA", AV15CveEntidadControlTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDTITLEFILTERDATA", AV16ControlTramiteORIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDTITLEFILTERDATA", AV16ControlTramiteORIdTitleFilterData);
			}
			// Same two-arm pattern as the structures above; only the variable name and the field
			// differ.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORANIDADOIDTITLEFILTERDATA", AV17ControlTramiteORAnidadoiDTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORANIDADOIDTITLEFILTERDATA", AV17ControlTramiteORAnidadoiDTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORANIDADOENTIDADCONTROLTITLEFILTERDATA", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORANIDADOENTIDADCONTROLTITLEFILTERDATA", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORANIDADOCONTROLIDTITLEFILTERDATA", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORANIDADOCONTROLIDTITLEFILTERDATA", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
			}
			// The grid internal name is the only value in this method that is sent together with a
			// signed companion field. The plain value goes out as it stands, without trimming.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV20Grid_InternalName);
			// The token from GetSecureSignedToken is computed over the value after Format with an
			// empty picture and RTrim. Trailing spaces in AV20Grid_InternalName therefore do not
			// enter the signature, although the plain field on the previous line still carries
			// them.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV20Grid_InternalName, "")), context));
			// Echoes the page's input parameters. The character key is right-trimmed, the entity
			// key on the next line is passed as it stands, and the two numeric ids use width 8.
			GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
			GxWebStd.gx_hidden_field( context, "vINCVEENTIDADCONTROL", AV8InCveEntidadControl);
			GxWebStd.gx_hidden_field( context, "vINCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InControlTramiteORId), 8, 0, ".", "")));
			// The InOut id uses the same width-8 format as the In id above it. A value of 0 is
			// sent as "0" once LTrim removes the padding.
			GxWebStd.gx_hidden_field( context, "vINOUTCONTROLTRAMITEORANIDADOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10InOutControlTramiteORAnidadoiD), 8, 0, ".", "")));
			// At width 15, the first-record position has the widest numeric format in this method.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Width 1 leaves room for only a single digit in this value.
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// The field subGrid_Rows is sent under the key GRID_Rows, so the key and the field
			// name differ. It is formatted with width 6.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The pagination bar settings follow. Strings are right-trimmed, flags go through
			// BoolToStr, and the two numeric settings use width 9.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Pagestoshow and the rows-per-page selected value are the only numeric settings in
			// this group, and both use width 9.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// The selector flag, the selected value and the options string for rows per page are
			// written next to each other as a group.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			// The three caption texts are right-trimmed like the other string settings, so any
			// trailing spaces in them are not sent.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Each column dropdown block sends the same fourteen properties in the same order:
			// caption, tooltip, class, options type, title control id, two sort-inclusion flags,
			// sorted status, filter and data-list flags, the two sort labels, the clean-filter
			// label and the search button text.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
			// Sortedstatus is a string rather than a flag, so it is right-trimmed instead of going
			// through BoolToStr.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
			// Includefilter and Includedatalist are booleans and are sent as the text that
			// BoolToStr produces.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
			// The block for CVEENTIDADCONTROL sends the same fourteen properties as the block
			// above with only the prefix changed. A property added to one block is not added to
			// the others unless it is written in each.
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_cveentidadcontrol_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_cveentidadcontrol_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_cveentidadcontrol_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveentidadcontrol_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveentidadcontrol_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_cveentidadcontrol_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_cveentidadcontrol_Searchbuttontext));
			// The CONTROLTRAMITEORID block has the same fourteen properties in the same order,
			// under its own prefix.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_controltramiteorid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_controltramiteorid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
			// The CONTROLTRAMITEORANIDADOID block has the same layout; its sorted status is again
			// a trimmed string.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Caption", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Cls", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranidadoid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranidadoid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranidadoid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranidadoid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Sortasc", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Searchbuttontext));
			// The CONTROLTRAMITEORANIDADOENTIDADCONTROL block has the same fourteen properties,
			// under the longest prefix in this method.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranidadoentidadcontrol_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranidadoentidadcontrol_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranidadoentidadcontrol_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranidadoentidadcontrol_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Searchbuttontext));
			// The last configuration block, for CONTROLTRAMITEORANIDADOCONTROLID, has the same
			// fourteen properties in the same order.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Caption", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Tooltip", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Cls", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoranidadocontrolid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoranidadocontrolid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoranidadocontrolid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoranidadocontrolid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Sortasc", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Searchbuttontext));
			// After the configuration blocks, the values whose names mark them as current state
			// are written: the selected page and the active event keys.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// There is one Activeeventkey per dropdown, in the same order as the six configuration
			// blocks, and each is right-trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORANIDADOCONTROLID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoranidadocontrolid_Activeeventkey));
		}
	}
}
