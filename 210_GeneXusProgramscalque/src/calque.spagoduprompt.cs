/*
 * Writes the page's state into named hidden fields so the browser holds it and posts it back with
 * the form. SendCloseFormHiddens reads the class's shared fields and writes them in a fixed
 * sequence. First come the selector, operator and identifier of three dynamic filter rows, then
 * footer integrity hashes and grid counters. Next are structured objects (title filter data per
 * column and grid state), each sent as an Ajax response attribute or as a hidden structured field
 * depending on the request type. Last come a signed grid name, boolean flags, identifier
 * parameters, pagination bar settings, and the properties and active event keys of six column
 * drop-down controls.
 */
using GeneXus.Http;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
	public partial class spagoduprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Takes no arguments and returns nothing. It writes each value through the shared context,
		/// so every field it reads must already hold its final value for this response when it
		/// runs.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field(context, "GXH_vDYNAMICFILTERSSELECTOR1", AV15DynamicFiltersSelector1);
			// Operators are numbers formatted by NToC with width 4 and no decimals, and LTrim
			// drops any leading padding, so an operator of 1 is sent as the text 1.
			GxWebStd.gx_hidden_field(context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16DynamicFiltersOperator1), 4, 0, ".", "")));
			// The identifier value of each filter row uses width 6 and no decimals, the same
			// format as the in/out identifiers further down. For example, 42 is sent as 42 once
			// leading padding is trimmed.
			GxWebStd.gx_hidden_field(context, "GXH_vSPAGODUID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17SPagoDUId1), 6, 0, ".", "")));
			// The second and third filter rows repeat the first row's selector, operator and
			// identifier under names ending in 2 and 3. A format change to one row's identifier or
			// operator should be made to all three to keep them alike.
			GxWebStd.gx_hidden_field(context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field(context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "GXH_vSPAGODUID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22SPagoDUId2), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "GXH_vDYNAMICFILTERSSELECTOR3", AV25DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field(context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26DynamicFiltersOperator3), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "GXH_vSPAGODUID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27SPagoDUId3), 6, 0, ".", "")));
			// Footer integrity hashes are written at this point, after the GXH_-named filter
			// values and before the grid counters, so moving this call changes where they fall
			// among the hidden fields.
			send_integrity_footer_hashes( ) ;
			// nRC_GXsfl_93 is formatted with width 8, while the current page and page count below
			// use width 10, so each value has its own digit width.
			GxWebStd.gx_hidden_field(context, "nRC_GXsfl_93", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_93), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52GridPageCount), 10, 0, ".", "")));
			// Each structured value takes one of two routes. In an Ajax request it is assigned as
			// an attribute of the Ajax response. Otherwise it is written as a hidden structured
			// field of the full page. The check is repeated per value, so both routes use the same
			// name.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV49DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV49DDO_TitleSettingsIcons);
			}
			// Title filter data for each grid column uses the same two-way pattern. Six such
			// blocks cover the SPagoDUId, SPagoDUUsuario, SPagoDUFecha, SPagoDUHora,
			// SPagoDUEstatus and SPagoDUTotal columns.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUIDTITLEFILTERDATA", AV33SPagoDUIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUIDTITLEFILTERDATA", AV33SPagoDUIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUUSUARIOTITLEFILTERDATA", AV38SPagoDUUsuarioTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUUSUARIOTITLEFILTERDATA", AV38SPagoDUUsuarioTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUFECHATITLEFILTERDATA", AV39SPagoDUFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUFECHATITLEFILTERDATA", AV39SPagoDUFechaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUHORATITLEFILTERDATA", AV40SPagoDUHoraTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUHORATITLEFILTERDATA", AV40SPagoDUHoraTitleFilterData);
			}
			// Status title filter data goes out under vSPAGODUESTATUSTITLEFILTERDATA, and its
			// source field is AV41SPagoDUEstatusTitleFilterData. Changing either name affects what
			// the client receives.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUESTATUSTITLEFILTERDATA", AV41SPagoDUEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUESTATUSTITLEFILTERDATA", AV41SPagoDUEstatusTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUTOTALTITLEFILTERDATA", AV47SPagoDUTotalTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUTOTALTITLEFILTERDATA", AV47SPagoDUTotalTitleFilterData);
			}
			// The grid's internal name is written as a plain hidden field, and the next line
			// writes a signed token for it.
			GxWebStd.gx_hidden_field(context, "vGRID_INTERNALNAME", AV48Grid_InternalName);
			// The token is built from the value after formatting with an empty picture and
			// right-trimming, while the plain field above is written untrimmed. Trailing spaces in
			// AV48Grid_InternalName therefore appear in the field but not in the text that was
			// signed.
			GxWebStd.gx_hidden_field(context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV48Grid_InternalName, "")), context));
			// Grid state uses the same Ajax-or-hidden choice as the title filter data, under the
			// name vGRIDSTATE.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
			}
			// These flags go through gx_boolean_hidden_field, unlike the pagination and
			// column-control flags below, which are turned into text with BoolToStr first.
			GxWebStd.gx_boolean_hidden_field(context, "vDYNAMICFILTERSIGNOREFIRST", AV30DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field(context, "vDYNAMICFILTERSREMOVING", AV29DynamicFiltersRemoving);
			// Enabled flags are written only for the second and third filter rows. The first row
			// has no enabled flag among these fields.
			GxWebStd.gx_boolean_hidden_field(context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field(context, "vDYNAMICFILTERSENABLED3", AV24DynamicFiltersEnabled3);
			// AV7InCveFteMT is right-trimmed, so trailing spaces of the stored string are not
			// sent.
			GxWebStd.gx_hidden_field(context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
			// The in/out and out identifiers use width 6 and no decimals, the same format as the
			// per-row filter identifiers, so identifier values share one format across the page.
			GxWebStd.gx_hidden_field(context, "vINOUTSPAGODUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InOutSPagoDUId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "vOUTSPAGODUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56OutSPagoDUId), 6, 0, ".", "")));
			// GRID_nFirstRecordOnPage is formatted with width 15, the widest numeric format in
			// this method.
			GxWebStd.gx_hidden_field(context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// GRID_nEOF is formatted with width 1, so it is sent as a single digit.
			GxWebStd.gx_hidden_field(context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// The value of subGrid_Rows is written under the name GRID_Rows with width 6. The
			// field name and the variable name differ here.
			GxWebStd.gx_hidden_field(context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Pagination bar settings follow. String settings are right-trimmed, boolean settings
			// become text through BoolToStr, and numeric settings go through NToC and LTrim like
			// the counters above.
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// The pages-to-show count uses width 9, the same width used for the rows-per-page
			// selected value.
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// The rows-per-page selector flag, its selected value and its options string are
			// written together. The options text is right-trimmed like the other string settings.
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Each column drop-down control sends the same fourteen properties in the same order:
			// caption, tooltip, class, option type, title control to replace, the two sort
			// inclusion flags, sorted status, the filter and data list flags, the two sort labels,
			// the clean-filter label and the search button text.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Caption", StringUtil.RTrim( Ddo_spagoduid_Caption));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Tooltip", StringUtil.RTrim( Ddo_spagoduid_Tooltip));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Cls", StringUtil.RTrim( Ddo_spagoduid_Cls));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoduid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoduid_Titlecontrolidtoreplace));
			// The include flags are booleans sent as text with BoolToStr. Sortedstatus on the
			// lines below is a string and is right-trimmed instead.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Includesortasc", StringUtil.BoolToStr( Ddo_spagoduid_Includesortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoduid_Includesortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Sortedstatus", StringUtil.RTrim( Ddo_spagoduid_Sortedstatus));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Includefilter", StringUtil.BoolToStr( Ddo_spagoduid_Includefilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Includedatalist", StringUtil.BoolToStr( Ddo_spagoduid_Includedatalist));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Sortasc", StringUtil.RTrim( Ddo_spagoduid_Sortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Sortdsc", StringUtil.RTrim( Ddo_spagoduid_Sortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Cleanfilter", StringUtil.RTrim( Ddo_spagoduid_Cleanfilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Searchbuttontext", StringUtil.RTrim( Ddo_spagoduid_Searchbuttontext));
			// The SPagoDUUsuario column control sends the same fourteen properties in the same
			// order as the SPagoDUId block.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Caption", StringUtil.RTrim( Ddo_spagoduusuario_Caption));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Tooltip", StringUtil.RTrim( Ddo_spagoduusuario_Tooltip));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Cls", StringUtil.RTrim( Ddo_spagoduusuario_Cls));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoduusuario_Dropdownoptionstype));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoduusuario_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_spagoduusuario_Includesortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoduusuario_Includesortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_spagoduusuario_Sortedstatus));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_spagoduusuario_Includefilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_spagoduusuario_Includedatalist));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Sortasc", StringUtil.RTrim( Ddo_spagoduusuario_Sortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_spagoduusuario_Sortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_spagoduusuario_Cleanfilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_spagoduusuario_Searchbuttontext));
			// The SPagoDUFecha column control repeats the fourteen-property sequence.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Caption", StringUtil.RTrim( Ddo_spagodufecha_Caption));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Tooltip", StringUtil.RTrim( Ddo_spagodufecha_Tooltip));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Cls", StringUtil.RTrim( Ddo_spagodufecha_Cls));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagodufecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagodufecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_spagodufecha_Includesortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_spagodufecha_Includesortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Sortedstatus", StringUtil.RTrim( Ddo_spagodufecha_Sortedstatus));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Includefilter", StringUtil.BoolToStr( Ddo_spagodufecha_Includefilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_spagodufecha_Includedatalist));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Sortasc", StringUtil.RTrim( Ddo_spagodufecha_Sortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Sortdsc", StringUtil.RTrim( Ddo_spagodufecha_Sortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Cleanfilter", StringUtil.RTrim( Ddo_spagodufecha_Cleanfilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_spagodufecha_Searchbuttontext));
			// The SPagoDUHora column control repeats the fourteen-property sequence.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Caption", StringUtil.RTrim( Ddo_spagoduhora_Caption));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Tooltip", StringUtil.RTrim( Ddo_spagoduhora_Tooltip));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Cls", StringUtil.RTrim( Ddo_spagoduhora_Cls));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoduhora_Dropdownoptionstype));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoduhora_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Includesortasc", StringUtil.BoolToStr( Ddo_spagoduhora_Includesortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoduhora_Includesortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Sortedstatus", StringUtil.RTrim( Ddo_spagoduhora_Sortedstatus));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Includefilter", StringUtil.BoolToStr( Ddo_spagoduhora_Includefilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Includedatalist", StringUtil.BoolToStr( Ddo_spagoduhora_Includedatalist));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Sortasc", StringUtil.RTrim( Ddo_spagoduhora_Sortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Sortdsc", StringUtil.RTrim( Ddo_spagoduhora_Sortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Cleanfilter", StringUtil.RTrim( Ddo_spagoduhora_Cleanfilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Searchbuttontext", StringUtil.RTrim( Ddo_spagoduhora_Searchbuttontext));
			// The SPagoDUEstatus column control repeats the fourteen-property sequence.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Caption", StringUtil.RTrim( Ddo_spagoduestatus_Caption));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Tooltip", StringUtil.RTrim( Ddo_spagoduestatus_Tooltip));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Cls", StringUtil.RTrim( Ddo_spagoduestatus_Cls));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoduestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoduestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_spagoduestatus_Includesortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoduestatus_Includesortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_spagoduestatus_Sortedstatus));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_spagoduestatus_Includefilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_spagoduestatus_Includedatalist));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Sortasc", StringUtil.RTrim( Ddo_spagoduestatus_Sortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Sortdsc", StringUtil.RTrim( Ddo_spagoduestatus_Sortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_spagoduestatus_Cleanfilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_spagoduestatus_Searchbuttontext));
			// The SPagoDUTotal column control is the sixth and last of the property blocks.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Caption", StringUtil.RTrim( Ddo_spagodutotal_Caption));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Tooltip", StringUtil.RTrim( Ddo_spagodutotal_Tooltip));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Cls", StringUtil.RTrim( Ddo_spagodutotal_Cls));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagodutotal_Dropdownoptionstype));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagodutotal_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Includesortasc", StringUtil.BoolToStr( Ddo_spagodutotal_Includesortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Includesortdsc", StringUtil.BoolToStr( Ddo_spagodutotal_Includesortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Sortedstatus", StringUtil.RTrim( Ddo_spagodutotal_Sortedstatus));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Includefilter", StringUtil.BoolToStr( Ddo_spagodutotal_Includefilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Includedatalist", StringUtil.BoolToStr( Ddo_spagodutotal_Includedatalist));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Sortasc", StringUtil.RTrim( Ddo_spagodutotal_Sortasc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Sortdsc", StringUtil.RTrim( Ddo_spagodutotal_Sortdsc));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Cleanfilter", StringUtil.RTrim( Ddo_spagodutotal_Cleanfilter));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Searchbuttontext", StringUtil.RTrim( Ddo_spagodutotal_Searchbuttontext));
			// The pagination bar's selected page is a right-trimmed string. The rows-per-page
			// selected value on the next line keeps the width-9 numeric format.
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Active event keys are right-trimmed strings, one per column control, in the same
			// order as the property blocks above: SPagoDUId, SPagoDUUsuario, SPagoDUFecha,
			// SPagoDUHora, SPagoDUEstatus, SPagoDUTotal.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Activeeventkey", StringUtil.RTrim( Ddo_spagoduid_Activeeventkey));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_spagoduusuario_Activeeventkey));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Activeeventkey", StringUtil.RTrim( Ddo_spagodufecha_Activeeventkey));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Activeeventkey", StringUtil.RTrim( Ddo_spagoduhora_Activeeventkey));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_spagoduestatus_Activeeventkey));
			// The SPagoDUTotal key closes the group of six active event keys.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Activeeventkey", StringUtil.RTrim( Ddo_spagodutotal_Activeeventkey));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field(context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUID_Activeeventkey", StringUtil.RTrim( Ddo_spagoduid_Activeeventkey));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_spagoduusuario_Activeeventkey));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUFECHA_Activeeventkey", StringUtil.RTrim( Ddo_spagodufecha_Activeeventkey));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUHORA_Activeeventkey", StringUtil.RTrim( Ddo_spagoduhora_Activeeventkey));
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_spagoduestatus_Activeeventkey));
			// The last hidden field written by this method is the SPagoDUTotal active event key,
			// and the method returns after it with no further output.
			GxWebStd.gx_hidden_field(context, "DDO_SPAGODUTOTAL_Activeeventkey", StringUtil.RTrim( Ddo_spagodutotal_Activeeventkey));
		}

	}

}
