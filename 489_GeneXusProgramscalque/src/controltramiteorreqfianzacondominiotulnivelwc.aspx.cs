/*
 * Writes this web component's client state into hidden form fields when its form is closed. The
 * state covers the sort order, the grid's paging counters, each column filter's values, the
 * component's three parameter values, and the settings of the pagination bar and of each column's
 * dropdown filter control. Every field name is sPrefix followed by a fixed key. Numbers go through
 * StringUtil.NToC and LTrim, booleans through BoolToStr, and character values through RTrim.
 * Structured (SDT) values go into the Ajax response as attributes during an Ajax request and into
 * hidden SDT fields otherwise. The grid's internal name and the program name are each paired with
 * a signed token field.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
public partial class controltramiteorreqfianzacondominiotulnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
/// <summary>
/// Emits every hidden field in one fixed sequence through GxWebStd.gx_hidden_field, or through
/// httpAjaxContext for SDT values. It only reads fields of this partial class and computes nothing
/// beyond formatting. The client reads these fields back by their exact names, so renaming a key,
/// changing its prefix or changing a value's format changes what arrives on the next request. When
/// adding a field, follow the pattern of its neighbours: prefix with sPrefix and format numbers
/// with a width and decimal count wide enough for the value.
/// </summary>
protected void SendCloseFormHiddens( )
{
	// NToC renders AV15OrderedBy in a 4-character field with no decimals, "." as decimal separator
	// and no thousands separator, and LTrim removes the left padding. An order code of 3 is
	// therefore sent as "3" and not as "   3". The same NToC-then-LTrim idiom is used for every
	// numeric field below, with only the width and decimal count changing.
	GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
	// The descending flag travels separately from the order code as BoolToStr text, so a client
	// reading the sort state needs both GXH_vORDEREDBY and GXH_vORDEREDDSC.
	GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
	// Runs between the two GXH_ sort fields and the remaining hidden fields. Whatever it writes
	// lands at this point in the output, so keep it in this place when reordering the field
	// writes.
	send_integrity_footer_hashes( ) ;
	// nRC_GXsfl_15 is written as a whole number of up to 8 digits, so 25 is sent as "25".
	GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
	// The current page and the page count each use a 10-digit integer format. A grid on page 3 of
	// 12 sends "3" here and "12" in vGRIDPAGECOUNT.
	GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42GridCurrentPage), 10, 0, ".", "")));
	GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridPageCount), 10, 0, ".", "")));
	// Each SDT below is sent through one of two channels. During an Ajax request,
	// ajax_rsp_assign_sdt_attri attaches it to the Ajax response under sPrefix. On a full page
	// render, ajax_rsp_assign_hidden_sdt stores it as a hidden SDT field. The same key appears in
	// both branches, so a key change must be made in both.
	if ( context.isAjaxRequest( ) )
	{
		// Within the Ajax response the SDT is tied to this component through the sPrefix argument
		// as well as the prefixed key.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV37DDO_TitleSettingsIcons);
	}
	else
	{
		// Outside Ajax the only scoping is the sPrefix in the key itself.
		context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV37DDO_TitleSettingsIcons);
	}
	// The title filter data for each filtered column follows as its own SDT, one block per column,
	// using the same Ajax or hidden split as the title settings icons above.
	if ( context.isAjaxRequest( ) )
	{
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATUNIDADESIDTITLEFILTERDATA", AV18CatUnidadesIdTitleFilterData);
	}
	else
	{
		context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATUNIDADESIDTITLEFILTERDATA", AV18CatUnidadesIdTitleFilterData);
	}
	if ( context.isAjaxRequest( ) )
	{
		// The M2 column's title filter data, written under its own key.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELM2TITLEFILTERDATA", AV21ControlTramiteORNivelM2TitleFilterData);
	}
	else
	{
		context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELM2TITLEFILTERDATA", AV21ControlTramiteORNivelM2TitleFilterData);
	}
	if ( context.isAjaxRequest( ) )
	{
		// The variant id column's title filter data, written under its own key.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELVARIANTEIDTITLEFILTERDATA", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
	}
	else
	{
		context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELVARIANTEIDTITLEFILTERDATA", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
	}
	if ( context.isAjaxRequest( ) )
	{
		// The payment status column's title filter data, written under its own key.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELPAGOESTATUSTITLEFILTERDATA", AV27ControlTramiteORNivelPagoEstatusTitleFilterData);
	}
	else
	{
		context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELPAGOESTATUSTITLEFILTERDATA", AV27ControlTramiteORNivelPagoEstatusTitleFilterData);
	}
	if ( context.isAjaxRequest( ) )
	{
		// The manual PU amount column's title filter data, written under its own key.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELMANUALPUIMPORTETITLEFILTERDATA", AV30ControlTramiteORNivelManualPUImporteTitleFilterData);
	}
	else
	{
		context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELMANUALPUIMPORTETITLEFILTERDATA", AV30ControlTramiteORNivelManualPUImporteTitleFilterData);
	}
	if ( context.isAjaxRequest( ) )
	{
		// The manual subtotal amount column's title filter data, written under its own key.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTETITLEFILTERDATA", AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData);
	}
	else
	{
		context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTETITLEFILTERDATA", AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData);
	}
	// The wcpO-prefixed fields hold a second copy of the three parameter values; the plain
	// vCVEFTEMT, vCVEENTIDADCONTROL and vCONTROLTRAMITEORID fields further down carry AV7, AV8 and
	// AV9. Both copies reach the client. wcpOAV7CveFteMT is right-trimmed, so trailing blanks of a
	// fixed-length value are not sent.
	GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
	// Unlike its neighbours, wcpOAV8CveEntidadControl is written without RTrim, so its text goes
	// out exactly as held, trailing blanks included.
	GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
	// The id is formatted as an integer of up to 8 digits; an id of 1042 is sent as "1042".
	GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
	// The grid's internal name is written raw, without trimming.
	GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV36Grid_InternalName);
	// The companion token is computed by GetSecureSignedToken from sPrefix and the right-trimmed,
	// formatted text of AV36Grid_InternalName. It is not computed from the raw field value. If the
	// way this value is formatted changes, the token computation must stay in step with it.
	GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV36Grid_InternalName, "")), context));
	// The program name is right-trimmed before it is written.
	GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV46Pgmname));
	// The token is computed from the same RTrim'd, formatted text that the line above sends, so
	// the value and its token are derived consistently.
	GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), context));
	// Text filter for the units id column, right-trimmed.
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATUNIDADESID", StringUtil.RTrim( AV19TFCatUnidadesId));
	// The selected units id is an integer of up to 8 digits.
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATUNIDADESID_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFCatUnidadesId_Sel), 8, 0, ".", "")));
	// The selected item's description is written as held, without trimming.
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATUNIDADESID_SELDSC", AV38TFCatUnidadesId_SelDsc);
	// The M2 filter is a range of two values, each formatted with 2 decimals in a 16-character
	// field. A lower bound of 1500.5 is sent as "1500.50".
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELM2", StringUtil.LTrim( StringUtil.NToC( AV22TFControlTramiteORNivelM2, 16, 2, ".", "")));
	// Upper bound of the M2 range, formatted the same way as the lower bound.
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELM2_TO", StringUtil.LTrim( StringUtil.NToC( AV23TFControlTramiteORNivelM2_To, 16, 2, ".", "")));
	// Text filter for the variant id column, right-trimmed.
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID", StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId));
	// The selected variant id allows at most 3 digits, so a value of 7 is sent as "7".
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0, ".", "")));
	// The variant selection's description is written untrimmed.
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELVARIANTEID_SELDSC", AV39TFControlTramiteORNivelVarianteId_SelDsc);
	// The payment status filter is held as a collection, _SELS, rather than as a single _Sel
	// value. It is therefore sent through the same Ajax or hidden SDT split used for the other
	// SDTs.
	if ( context.isAjaxRequest( ) )
	{
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFCONTROLTRAMITEORNIVELPAGOESTATUS_SELS", AV29TFControlTramiteORNivelPagoEstatus_Sels);
	}
	else
	{
		context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFCONTROLTRAMITEORNIVELPAGOESTATUS_SELS", AV29TFControlTramiteORNivelPagoEstatus_Sels);
	}
	// Range filter on the manual PU amount, with from and to written in the same 16-digit,
	// 2-decimal format as the M2 range.
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELMANUALPUIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV31TFControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELMANUALPUIMPORTE_TO", StringUtil.LTrim( StringUtil.NToC( AV32TFControlTramiteORNivelManualPUImporte_To, 16, 2, ".", "")));
	// Range filter on the manual subtotal amount, with the same from and to format.
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV34TFControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
	GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_TO", StringUtil.LTrim( StringUtil.NToC( AV35TFControlTramiteORNivelManualSubTotalImporte_To, 16, 2, ".", "")));
	// The current parameter values, written under their plain v names next to the wcpO copies
	// written earlier. Only AV7CveFteMT is right-trimmed; AV8CveEntidadControl is written as held.
	GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
	GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
	// Same 8-digit integer format as wcpOAV9ControlTramiteORId.
	GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
	// The index of the first record on the current page allows up to 15 digits, so a value of 20
	// is sent as "20".
	GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
	// GRID_nEOF is written as a single digit.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
	// The grid's rows-per-page count, up to 6 digits; a grid of 10 rows sends "10".
	GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
	// From here the pagination bar's configuration is sent: its class, which navigation buttons
	// show, the button and caption positions, the empty-grid class, the rows-per-page selector,
	// and each caption text. Booleans use BoolToStr and text values are right-trimmed.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
	// The number of page links to show allows up to 9 digits.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
	// Whether the rows-per-page selector is offered. The chosen value and the list of options
	// follow in the next two fields.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
	// The selected rows-per-page value, in a 9-digit integer format.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
	// Texts for the First, Previous, Next and Last buttons and for the captions, each
	// right-trimmed.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
	// Dropdown filter configuration for the units id column. It covers caption, tooltip and class,
	// the values set into the control, sort and filter switches, and data list settings. Each of
	// the other dropdown blocks below follows the same layout, with fields added or left out to
	// match its filter kind.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Caption", StringUtil.RTrim( Ddo_catunidadesid_Caption));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Tooltip", StringUtil.RTrim( Ddo_catunidadesid_Tooltip));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Cls", StringUtil.RTrim( Ddo_catunidadesid_Cls));
	// The _set fields carry the filtered text and selected value and text for the control to show.
	// The matching _get fields, written later, carry what the control reports back.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filteredtext_set", StringUtil.RTrim( Ddo_catunidadesid_Filteredtext_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedvalue_set", StringUtil.RTrim( Ddo_catunidadesid_Selectedvalue_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedtext_set", StringUtil.RTrim( Ddo_catunidadesid_Selectedtext_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Dropdownoptionstype", StringUtil.RTrim( Ddo_catunidadesid_Dropdownoptionstype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catunidadesid_Titlecontrolidtoreplace));
	// Switches for offering ascending and descending sort, the current sort status, and whether a
	// filter is offered.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Includesortasc", StringUtil.BoolToStr( Ddo_catunidadesid_Includesortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Includesortdsc", StringUtil.BoolToStr( Ddo_catunidadesid_Includesortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Sortedstatus", StringUtil.RTrim( Ddo_catunidadesid_Sortedstatus));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Includefilter", StringUtil.BoolToStr( Ddo_catunidadesid_Includefilter));
	// Filter type and whether the filter is a range. For this column the filter holds a single
	// value, matching the single TF value and _Sel id written above.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filtertype", StringUtil.RTrim( Ddo_catunidadesid_Filtertype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filterisrange", StringUtil.BoolToStr( Ddo_catunidadesid_Filterisrange));
	// Data list settings: the list type, the procedure that supplies it, and a minimum character
	// count in a 9-digit format that governs list updates.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Includedatalist", StringUtil.BoolToStr( Ddo_catunidadesid_Includedatalist));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Datalisttype", StringUtil.RTrim( Ddo_catunidadesid_Datalisttype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Datalistproc", StringUtil.RTrim( Ddo_catunidadesid_Datalistproc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catunidadesid_Datalistupdateminimumcharacters), 9, 0, ".", "")));
	// Display texts for sort captions, loading, clearing the filter, no results and the search
	// button, each right-trimmed.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Sortasc", StringUtil.RTrim( Ddo_catunidadesid_Sortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Sortdsc", StringUtil.RTrim( Ddo_catunidadesid_Sortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Loadingdata", StringUtil.RTrim( Ddo_catunidadesid_Loadingdata));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Cleanfilter", StringUtil.RTrim( Ddo_catunidadesid_Cleanfilter));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Noresultsfound", StringUtil.RTrim( Ddo_catunidadesid_Noresultsfound));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Searchbuttontext", StringUtil.RTrim( Ddo_catunidadesid_Searchbuttontext));
	// Dropdown configuration for the M2 column. This column filters by range, so the block adds
	// Filteredtextto_set for the upper bound. It has no data list type, procedure or
	// minimum-character fields.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Caption", StringUtil.RTrim( Ddo_controltramiteornivelm2_Caption));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelm2_Tooltip));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Cls", StringUtil.RTrim( Ddo_controltramiteornivelm2_Cls));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelm2_Filteredtext_set));
	// The upper bound set into the control, paired with Filteredtext_set for the lower bound.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteornivelm2_Filteredtextto_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelm2_Dropdownoptionstype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelm2_Titlecontrolidtoreplace));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelm2_Includesortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelm2_Includesortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelm2_Sortedstatus));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelm2_Includefilter));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelm2_Filtertype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelm2_Filterisrange));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelm2_Includedatalist));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelm2_Sortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelm2_Sortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelm2_Cleanfilter));
	// Captions for the range's from and to inputs.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteornivelm2_Rangefilterfrom));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteornivelm2_Rangefilterto));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelm2_Searchbuttontext));
	// Dropdown configuration for the variant id column. It has the same layout as the units id
	// block: a single-value filter with a data list, loading and no-results texts.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Caption", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Caption));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Tooltip));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Cls", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Cls));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Filteredtext_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedvalue_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedtext_set", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedtext_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Dropdownoptionstype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includesortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includesortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Sortedstatus));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includefilter));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Filtertype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Filterisrange));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelvarianteid_Includedatalist));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Datalisttype", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Datalisttype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Datalistproc", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Datalistproc));
	// Minimum character count for variant data list updates, in a 9-digit format.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteornivelvarianteid_Datalistupdateminimumcharacters), 9, 0, ".", "")));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Sortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Sortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Loadingdata", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Loadingdata));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Cleanfilter));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Noresultsfound));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Searchbuttontext));
	// Dropdown configuration for the payment status column. It is selection based: it sets
	// Selectedvalue_set and offers fixed data list values and multiple selection. No filter type,
	// range flag or filtered text is written for it.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Caption));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Tooltip));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Cls));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Selectedvalue_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Dropdownoptionstype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Titlecontrolidtoreplace));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelpagoestatus_Includesortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelpagoestatus_Includesortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Sortedstatus));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelpagoestatus_Includefilter));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelpagoestatus_Includedatalist));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Datalisttype));
	// Multiple selection is allowed here, and this column's filter state is sent above as the
	// _SELS collection rather than as a single value.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteornivelpagoestatus_Allowmultipleselection));
	// The fixed list of values the control offers, right-trimmed.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Datalistfixedvalues));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Sortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Sortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Cleanfilter));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Searchbuttontext));
	// Dropdown configuration for the manual PU amount column, a range filter with the same layout
	// as the M2 block.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Caption", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Caption));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Tooltip));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Cls", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Cls));
	// Lower and upper bounds set into the control for the PU amount range.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Filteredtext_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Dropdownoptionstype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Titlecontrolidtoreplace));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualpuimporte_Includesortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualpuimporte_Includesortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Sortedstatus));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualpuimporte_Includefilter));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Filtertype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualpuimporte_Filterisrange));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualpuimporte_Includedatalist));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Sortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Sortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Cleanfilter));
	// Captions for the PU amount range's from and to inputs.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Rangefilterfrom));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Rangefilterto));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Searchbuttontext));
	// Dropdown configuration for the manual subtotal amount column, also a range filter. This
	// block writes no Sortedstatus, Sortasc or Sortdsc field, although it does write the two
	// Includesort switches.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Caption", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Caption));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Tooltip));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Cls", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Cls));
	// Lower and upper bounds set into the control for the subtotal range.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_set));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Dropdownoptionstype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Titlecontrolidtoreplace));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualsubtotalimporte_Includesortasc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualsubtotalimporte_Includesortdsc));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualsubtotalimporte_Includefilter));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Filtertype));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualsubtotalimporte_Filterisrange));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelmanualsubtotalimporte_Includedatalist));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Cleanfilter));
	// Captions for the subtotal range's from and to inputs.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Rangefilterfrom));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Rangefilterto));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Searchbuttontext));
	// The grid's internal name and the titles categories setting used by the titles categories
	// control, each right-trimmed.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
	// From here the fields carry the user's current choices as the controls report them. These are
	// the rows per page, the selected page, each dropdown's Activeeventkey and its _get values.
	// They are written after the configuration fields under their own keys.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
	// The selected page is sent as right-trimmed text, not as a number.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
	// For each dropdown, Activeeventkey and the _get fields (filtered text, selected value and
	// selected text, whichever apply to that control) are sent.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Activeeventkey", StringUtil.RTrim( Ddo_catunidadesid_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filteredtext_get", StringUtil.RTrim( Ddo_catunidadesid_Filteredtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedvalue_get", StringUtil.RTrim( Ddo_catunidadesid_Selectedvalue_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedtext_get", StringUtil.RTrim( Ddo_catunidadesid_Selectedtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelm2_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelm2_Filteredtext_get));
	// For range filters, the upper bound comes back in Filteredtextto_get alongside
	// Filteredtext_get.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelm2_Filteredtextto_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Filteredtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedvalue_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Activeeventkey));
	// The payment status control reports only its selected value, matching its selection-only
	// configuration.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Selectedvalue_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Filteredtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Activeeventkey));
	// The subtotal range's lower and upper bounds as reported by the control.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_get));
	// The rows per page, the selected page, and every Activeeventkey and _get field are written
	// once more under the same keys and with the same formats. Each of these names therefore
	// appears more than once in the output, and any change to one of these writes has to be made
	// at every place the same key is written.
	GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
	GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Activeeventkey", StringUtil.RTrim( Ddo_catunidadesid_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Filteredtext_get", StringUtil.RTrim( Ddo_catunidadesid_Filteredtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedvalue_get", StringUtil.RTrim( Ddo_catunidadesid_Selectedvalue_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATUNIDADESID_Selectedtext_get", StringUtil.RTrim( Ddo_catunidadesid_Selectedtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelm2_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelm2_Filteredtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELM2_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelm2_Filteredtextto_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Filteredtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedvalue_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelvarianteid_Selectedtext_get));
	// Payment status again reports only its event key and selected value.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelpagoestatus_Selectedvalue_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Filteredtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_get));
	// The final writes are the subtotal control's event key and range bounds, completing the
	// sequence.
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Activeeventkey));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_get));
	GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_get));
}
}
}
