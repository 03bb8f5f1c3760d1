/*
 * Writes the state of a paged, filterable grid page into the outgoing form as named hidden fields,
 * so the next request can read it back. The one method, SendCloseFormHiddens, reads fields of the
 * partial class usuariocalqueprompt and passes each one to GxWebStd or to the AJAX context under a
 * fixed key. These fields are the three dynamic-filter slots, grid paging counters, nine
 * structured values, the page's input parameters, and the settings of the pagination bar and seven
 * column drop-down menus. It assigns none of the fields it reads, so it sends whatever earlier
 * processing in the request left in them.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using GeneXus.Programs;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
	public partial class usuariocalqueprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits every hidden field the page needs when the form is closed. Numbers are turned into
		/// text with StringUtil.NToC at a fixed width and zero decimals, then passed through LTrim;
		/// strings go through RTrim; booleans go through BoolToStr. Each key string is the name the
		/// value is stored under in the form, so renaming a key here separates it from whatever
		/// reads that name back. The calls run top to bottom with no early exit, and only the
		/// structured values depend on the request type.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// The three dynamic-filter rows repeat one pattern: a selector string, a numeric
			// operator and a name value. Each is stored under a GXH_-prefixed key, apart from the
			// v-prefixed keys used further down.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
			// The operator is cast to decimal and formatted at width 4 with 0 decimals, and LTrim
			// removes any leading spaces the fixed width leaves. For example, an operator of 2 is
			// written as "2".
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
			// RTrim drops trailing blanks from the name filter, so a padded value such as "ANA   "
			// is sent as "ANA".
			GxWebStd.gx_hidden_field( context, "GXH_vUSUARIOCALQUENOMBRE1", StringUtil.RTrim( AV19UsuarioCalqueNombre1));
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vUSUARIOCALQUENOMBRE2", StringUtil.RTrim( AV23UsuarioCalqueNombre2));
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV25DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26DynamicFiltersOperator3), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vUSUARIOCALQUENOMBRE3", StringUtil.RTrim( AV27UsuarioCalqueNombre3));
			// Runs between the GXH_ filter fields and the grid fields, so whatever it writes
			// appears at that point in the form.
			send_integrity_footer_hashes( ) ;
			// nRC_GXsfl_93 is formatted at width 8, wider than the 4 used for operators. A row
			// count of 10 becomes "10".
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_93", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_93), 8, 0, ".", "")));
			// The current page and the page count are each formatted at width 10 with no decimals.
			// With 3 pages on page 1, the two fields hold "1" and "3".
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42GridPageCount), 10, 0, ".", "")));
			// This and the eight blocks that follow it choose a route for one structured value.
			// During an AJAX request the value is sent as an attribute of the AJAX response;
			// otherwise it is written as a hidden structured field in the page.
			if ( context.isAjaxRequest( ) )
			{
				// The empty first argument and false are passed unchanged in every AJAX branch
				// here. Only the key and the value differ from one branch to the next.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV39DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV39DDO_TitleSettingsIcons);
			}
			// Each column has its own TitleFilterData value, from CveFteMT through
			// UsuarioCalqueObservaciones, and each follows the same two-way choice. A new column
			// would need a block of the same shape.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV31CveFteMTTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV31CveFteMTTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEEJEMTTITLEFILTERDATA", AV32CveEjeMTTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEEJEMTTITLEFILTERDATA", AV32CveEjeMTTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEIDTITLEFILTERDATA", AV33UsuarioCalqueIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEIDTITLEFILTERDATA", AV33UsuarioCalqueIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUENOMBRETITLEFILTERDATA", AV34UsuarioCalqueNombreTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUENOMBRETITLEFILTERDATA", AV34UsuarioCalqueNombreTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEESTATUSTITLEFILTERDATA", AV35UsuarioCalqueEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEESTATUSTITLEFILTERDATA", AV35UsuarioCalqueEstatusTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUETIPOTITLEFILTERDATA", AV36UsuarioCalqueTipoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUETIPOTITLEFILTERDATA", AV36UsuarioCalqueTipoTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOCALQUEOBSERVACIONESTITLEFILTERDATA", AV37UsuarioCalqueObservacionesTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOCALQUEOBSERVACIONESTITLEFILTERDATA", AV37UsuarioCalqueObservacionesTitleFilterData);
			}
			// The grid's internal name is sent twice: once as plain text, and on the next line as
			// a signed token under the matching gxhash_ key.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV38Grid_InternalName);
			// The token is built from the name after it is formatted with an empty picture and
			// right-trimmed. Any change to the formatting here changes the token that the posted
			// value is compared with.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV38Grid_InternalName, "")), context));
			// The grid state follows the same AJAX or hidden-field choice as the structured values
			// above.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV12GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV12GridState);
			}
			// These four flags use the boolean hidden-field writer rather than BoolToStr. They
			// hold whether the first dynamic filter is ignored, whether a filter is being removed,
			// and whether filter rows 2 and 3 are enabled.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV29DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV28DynamicFiltersRemoving);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV24DynamicFiltersEnabled3);
			// The page's input values are sent back so they survive the round trip. The text
			// parameters are right-trimmed.
			GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
			// The numeric input InCveEjeMT is formatted at width 4 with no decimals, the same as
			// the filter operators.
			GxWebStd.gx_hidden_field( context, "vINCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InCveEjeMT), 4, 0, ".", "")));
			// The two InOut values are sent as right-trimmed text. They are the only fields
			// written here under an InOut name.
			GxWebStd.gx_hidden_field( context, "vINOUTUSUARIOCALQUEID", StringUtil.RTrim( AV9InOutUsuarioCalqueId));
			GxWebStd.gx_hidden_field( context, "vINOUTUSUARIOCALQUENOMBRE", StringUtil.RTrim( AV10InOutUsuarioCalqueNombre));
			// The first record on the page uses the widest format, 15 digits. For a page size of
			// 10 on page 3, a value of 20 would be written as "20".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// GRID_nEOF is formatted at width 1, so it is expected to hold a single digit.
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// subGrid_Rows, the rows per page, is written at width 6 under the key GRID_Rows.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// From here the pagination bar's settings are sent as separate fields. Text properties
			// are right-trimmed and flags become strings through BoolToStr.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Pagestoshow is formatted at width 9 with no decimals. A setting of 5 is written as
			// "5".
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			// The caption texts are sent as right-trimmed strings under their GRIDPAGINATIONBAR_
			// keys: the normal caption, the empty-grid caption, and the rows-per-page caption.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Each of the seven column drop-down menus is described by the same fourteen
			// properties, in the same order, under a DDO_<column>_ prefix. Text values are
			// right-trimmed and the Include flags go through BoolToStr.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
			// The two sort flags, the current sort status and the filter and data-list flags
			// decide which options the column menu offers. Sortedstatus is sent as right-trimmed
			// text.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
			// Sortasc, Sortdsc, Cleanfilter and Searchbuttontext are label strings for the menu,
			// all right-trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
			// The CveEjeMT column menu repeats the CveFteMT property set with its own field
			// values.
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Caption", StringUtil.RTrim( Ddo_cveejemt_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Tooltip", StringUtil.RTrim( Ddo_cveejemt_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Cls", StringUtil.RTrim( Ddo_cveejemt_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveejemt_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveejemt_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveejemt_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveejemt_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveejemt_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveejemt_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveejemt_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Sortasc", StringUtil.RTrim( Ddo_cveejemt_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Sortdsc", StringUtil.RTrim( Ddo_cveejemt_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveejemt_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveejemt_Searchbuttontext));
			// The UsuarioCalqueId column menu uses the same fourteen properties with its own
			// values.
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Caption", StringUtil.RTrim( Ddo_usuariocalqueid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Cls", StringUtil.RTrim( Ddo_usuariocalqueid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueid_Searchbuttontext));
			// The UsuarioCalqueNombre column menu follows the same pattern.
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Caption", StringUtil.RTrim( Ddo_usuariocalquenombre_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Tooltip", StringUtil.RTrim( Ddo_usuariocalquenombre_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Cls", StringUtil.RTrim( Ddo_usuariocalquenombre_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalquenombre_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalquenombre_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalquenombre_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalquenombre_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalquenombre_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalquenombre_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalquenombre_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Sortasc", StringUtil.RTrim( Ddo_usuariocalquenombre_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Sortdsc", StringUtil.RTrim( Ddo_usuariocalquenombre_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalquenombre_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalquenombre_Searchbuttontext));
			// The UsuarioCalqueEstatus column menu follows the same pattern.
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Caption", StringUtil.RTrim( Ddo_usuariocalqueestatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Cls", StringUtil.RTrim( Ddo_usuariocalqueestatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueestatus_Searchbuttontext));
			// The UsuarioCalqueTipo column menu follows the same pattern.
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Caption", StringUtil.RTrim( Ddo_usuariocalquetipo_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Tooltip", StringUtil.RTrim( Ddo_usuariocalquetipo_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Cls", StringUtil.RTrim( Ddo_usuariocalquetipo_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalquetipo_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalquetipo_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalquetipo_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalquetipo_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalquetipo_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalquetipo_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalquetipo_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Sortasc", StringUtil.RTrim( Ddo_usuariocalquetipo_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Sortdsc", StringUtil.RTrim( Ddo_usuariocalquetipo_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalquetipo_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalquetipo_Searchbuttontext));
			// The UsuarioCalqueObservaciones column menu is the last of the seven groups, with the
			// same fourteen properties.
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_usuariocalqueobservaciones_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_usuariocalqueobservaciones_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_usuariocalqueobservaciones_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_usuariocalqueobservaciones_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Searchbuttontext));
			// The selected page is sent as right-trimmed text, while the rows-per-page value next
			// to it is sent as a number at width 9.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Each column menu's Activeeventkey is sent as right-trimmed text, one field for each
			// of the seven columns, in the same column order as the property groups above.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveejemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalquenombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalquetipo_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Activeeventkey));
			// This block writes the selected page, rows-per-page value and seven Activeeventkey
			// fields under the same keys and from the same fields as the block above it.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEEJEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveejemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEID_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalquenombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUETIPO_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalquetipo_Activeeventkey));
			// The Observaciones event key is the last field the method writes; nothing follows it
			// in the method.
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOCALQUEOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_usuariocalqueobservaciones_Activeeventkey));
		}
	}
}
