/*
 * Writes the Personas prompt page's working state into the response as hidden form fields, inside
 * the single method SendCloseFormHiddens of the partial class personaspromptww. The values come
 * from fields of the class. They cover three dynamic filter rows, the per-column TF filter
 * variables, paging, ordering and grid state, and the settings of each column's DDO_* dropdown
 * control, the pagination bar, the columns selector and the manage-filters control. Scalars are
 * formatted to text and passed to GxWebStd.gx_hidden_field. Structured values (SDTs) go through
 * context.httpAjaxContext, by one call for Ajax requests and another otherwise.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
/// <summary>
/// Takes no arguments and returns nothing. Everything it writes is read from fields of the partial
/// class, so those fields must already hold this response's values when it runs. The hidden names
/// are string literals that do not depend on the C# identifiers. Renaming a variable leaves the
/// emitted name unchanged, while editing a literal changes what the page carries. Output follows
/// statement order: dynamic-filter values, footer hashes, SDT and grid state, TF filter variables,
/// control settings, then the Activeeventkey and _get fields.
/// </summary>
protected void SendCloseFormHiddens( )
{
// Dynamic filter row 1 starts with its selector, written without trimming under a GXH_v name. Rows
// 2 and 3 below repeat the same four fields (selector, operator, full name, colonia) and differ
// only in the trailing digit of each name and the AV numbers of the variables. Adding a fourth row
// means adding all four fields with the next digit.
GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
// The operator is numeric, so NToC turns it into text with a width of 4 and zero decimals, and
// LTrim drops any leading blanks from that fixed-width text. An operator of 1 goes out as "1". The
// same width and pattern are used for the row 2 and row 3 operators.
GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ",", "")));
// The full-name filter value is written exactly as held, with no trimming. In each of the three
// rows only the colonia value passes through RTrim, which removes trailing blanks, so the two text
// fields of a row are not treated alike.
GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOMPLETOPERSONA1", AV18NombreCompletoPersona1);
// RTrim here strips trailing blanks from the colonia filter text before it is written. A value
// held as "Centro   " therefore reaches the page as "Centro".
GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOLONIA1", StringUtil.RTrim( AV19NombreColonia1));
// Row 2's four values are written whether or not that row is in use, since nothing here tests a
// condition. Its on/off state travels separately as the boolean vDYNAMICFILTERSENABLED2, written
// further down after the manage-filters step.
GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOMPLETOPERSONA2", AV23NombreCompletoPersona2);
GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOLONIA2", StringUtil.RTrim( AV24NombreColonia2));
// Row 3 follows the same layout as rows 1 and 2, and its flag is vDYNAMICFILTERSENABLED3. This
// method writes enabled flags only for rows 2 and 3. Row 1's fields carry no companion flag here.
GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOMPLETOPERSONA3", AV28NombreCompletoPersona3);
GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOLONIA3", StringUtil.RTrim( AV29NombreColonia3));
// send_integrity_footer_hashes() runs at this point in the sequence, after the GXH_ dynamic-filter
// fields and before everything else. Moving a field across this call changes whether it is written
// before or after whatever the call emits, so keep new GXH_ fields above it and other fields below
// it, as they are now.
send_integrity_footer_hashes( ) ;
// nRC_GXsfl_121 uses an 8-digit width with no decimals. A count up to 99,999,999 fits, and a count
// of 25 is written as "25" once LTrim removes leading blanks.
GxWebStd.gx_hidden_field( context, "nRC_GXsfl_121", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_121), 8, 0, ",", "")));
// Each SDT is sent by one of two calls chosen by context.isAjaxRequest(). During an Ajax request
// it is assigned as an attribute of the Ajax response through ajax_rsp_assign_sdt_attri. Otherwise
// it is stored as a hidden SDT through ajax_rsp_assign_hidden_sdt under the same name. Every SDT
// in this method repeats this if/else, so a new SDT needs both branches with an identical name, or
// the two kinds of request would carry different fields.
if ( context.isAjaxRequest( ) )
{
// The Ajax call takes an empty string and false before the name. Both arguments are the same in
// every SDT block of this method, so only the name and the value change from block to block.
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV53ManageFiltersData);
}
else
{
// The non-Ajax call takes just the name and the SDT. The manage-filters data sent here pairs with
// the DDO_MANAGEFILTERS settings and the DDO_MANAGEFILTERS_Activeeventkey field written later.
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
}
// Current page and page count share a 10-digit width with zero decimals. For a grid on page 3 of 7
// the two fields carry "3" and "7". Both values are written exactly as held, and no relation
// between them is enforced here.
GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV140GridCurrentPage), 10, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV141GridPageCount), 10, 0, ",", "")));
// The title settings icons SDT is sent before any per-column data. Like every SDT, it goes through
// the Ajax or non-Ajax call depending on the request.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV138DDO_TitleSettingsIcons);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV138DDO_TitleSettingsIcons);
}
// From here, one title-filter-data SDT is sent per grid column. The column order, from CveFteMT to
// CvePais, is the same order used later for the TF variables and for the DDO_* settings groups.
// Keeping that order aligned makes it easy to match a column's three sets of fields when adding or
// removing a column.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV56CveFteMTTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV56CveFteMTTitleFilterData);
}
// CvePersona's title filter data belongs to the column whose TF filter is a numeric range with a
// lower bound and a _TO upper bound, rather than text with a _SEL value.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEPERSONATITLEFILTERDATA", AV59CvePersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEPERSONATITLEFILTERDATA", AV59CvePersonaTitleFilterData);
}
// TipoPersona's title filter data belongs to one of the two columns filtered by a multi-selection
// collection (vTFTIPOPERSONA_SELS). That collection is itself sent as an SDT, not as text.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTIPOPERSONATITLEFILTERDATA", AV62TipoPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTIPOPERSONATITLEFILTERDATA", AV62TipoPersonaTitleFilterData);
}
// The surname, given-name, full-name and company-name columns that follow are all text columns.
// Their TF filters are a typed text plus a _SEL value, and their DDO groups include a data list
// procedure.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAPELLIDOPATERNOPERSONATITLEFILTERDATA", AV65ApellidoPaternoPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAPELLIDOPATERNOPERSONATITLEFILTERDATA", AV65ApellidoPaternoPersonaTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAPELLIDOMATERNOPERSONATITLEFILTERDATA", AV68ApellidoMaternoPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAPELLIDOMATERNOPERSONATITLEFILTERDATA", AV68ApellidoMaternoPersonaTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vNOMBREPERSONATITLEFILTERDATA", AV71NombrePersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vNOMBREPERSONATITLEFILTERDATA", AV71NombrePersonaTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vNOMBRECOMPLETOPERSONATITLEFILTERDATA", AV74NombreCompletoPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vNOMBRECOMPLETOPERSONATITLEFILTERDATA", AV74NombreCompletoPersonaTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vRAZONSOCIALPERSONATITLEFILTERDATA", AV77RazonSocialPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vRAZONSOCIALPERSONATITLEFILTERDATA", AV77RazonSocialPersonaTitleFilterData);
}
// RFC and CURP are text columns too. Later, CURP's TF values pass through RTrim and RFC's do not,
// although both SDTs here are sent the same way.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vRFCPERSONATITLEFILTERDATA", AV80RFCPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vRFCPERSONATITLEFILTERDATA", AV80RFCPersonaTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCURPPERSONATITLEFILTERDATA", AV83CURPPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCURPPERSONATITLEFILTERDATA", AV83CURPPersonaTitleFilterData);
}
// GeneroPersona is the second multi-selection column, with the same shape as TipoPersona. Its TF
// filter is the collection vTFGENEROPERSONA_SELS, and its DDO group has fixed data-list values
// instead of a data list procedure.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGENEROPERSONATITLEFILTERDATA", AV86GeneroPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGENEROPERSONATITLEFILTERDATA", AV86GeneroPersonaTitleFilterData);
}
// The three ReferenciaPersona columns, numbered 01 to 03, are text columns whose TF text and _SEL
// values are right-trimmed before being written.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREFERENCIAPERSONA01TITLEFILTERDATA", AV89ReferenciaPersona01TitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREFERENCIAPERSONA01TITLEFILTERDATA", AV89ReferenciaPersona01TitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREFERENCIAPERSONA02TITLEFILTERDATA", AV92ReferenciaPersona02TitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREFERENCIAPERSONA02TITLEFILTERDATA", AV92ReferenciaPersona02TitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREFERENCIAPERSONA03TITLEFILTERDATA", AV95ReferenciaPersona03TitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREFERENCIAPERSONA03TITLEFILTERDATA", AV95ReferenciaPersona03TitleFilterData);
}
// The birth, registration and maintenance date columns use range filters. The birth date range is
// written with DToC, a date-only format. The other two are written with TToC because they hold
// date and time.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vFECHANACIMIENTOPERSONATITLEFILTERDATA", AV98FechaNacimientoPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vFECHANACIMIENTOPERSONATITLEFILTERDATA", AV98FechaNacimientoPersonaTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vFECHAALTAPERSONATITLEFILTERDATA", AV103FechaAltaPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vFECHAALTAPERSONATITLEFILTERDATA", AV103FechaAltaPersonaTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vFECHAMANTENIMIENTOPERSONATITLEFILTERDATA", AV108FechaMantenimientoPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vFECHAMANTENIMIENTOPERSONATITLEFILTERDATA", AV108FechaMantenimientoPersonaTitleFilterData);
}
// UsuarioUltimaModPersona is a text column whose TF values are right-trimmed. The four address
// columns that follow (Direccion, Calle, NumExt, NumInt) are text columns whose TF values are
// written without trimming.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOULTIMAMODPERSONATITLEFILTERDATA", AV113UsuarioUltimaModPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOULTIMAMODPERSONATITLEFILTERDATA", AV113UsuarioUltimaModPersonaTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDIRECCIONPERSONATITLEFILTERDATA", AV116DireccionPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDIRECCIONPERSONATITLEFILTERDATA", AV116DireccionPersonaTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vPERSONACALLETITLEFILTERDATA", AV119PersonaCalleTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vPERSONACALLETITLEFILTERDATA", AV119PersonaCalleTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vPERSONANUMEXTTITLEFILTERDATA", AV122PersonaNumExtTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vPERSONANUMEXTTITLEFILTERDATA", AV122PersonaNumExtTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vPERSONANUMINTTITLEFILTERDATA", AV125PersonaNumIntTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vPERSONANUMINTTITLEFILTERDATA", AV125PersonaNumIntTitleFilterData);
}
// PersonaCodigoPostal and CveAnteriorPersona are numeric range columns. Their TF bounds are
// written with widths of 5 and 10 digits respectively.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vPERSONACODIGOPOSTALTITLEFILTERDATA", AV128PersonaCodigoPostalTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vPERSONACODIGOPOSTALTITLEFILTERDATA", AV128PersonaCodigoPostalTitleFilterData);
}
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEANTERIORPERSONATITLEFILTERDATA", AV131CveAnteriorPersonaTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEANTERIORPERSONATITLEFILTERDATA", AV131CveAnteriorPersonaTitleFilterData);
}
// CvePais is the last column in every per-column sequence of this method: title filter data, TF
// variables, DDO settings and the Activeeventkey and _get fields.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEPAISTITLEFILTERDATA", AV134CvePaisTitleFilterData);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEPAISTITLEFILTERDATA", AV134CvePaisTitleFilterData);
}
// The columns selector SDT is the last SDT before scalar fields resume. It pairs with the
// DDO_GRIDCOLUMNSSELECTOR settings and with DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues near the
// end of the method.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV46ColumnsSelector);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
}
// Only a single digit is reserved for the manage-filters execution step, so steps 0 through 9 fit
// the width. A step of 2 is written as "2".
GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ",", "")));
// Enabled flags for dynamic filter rows 2 and 3 go through the boolean helper
// gx_boolean_hidden_field, not through BoolToStr as the control properties below do.
GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
// The grid's internal name is written as held, without RTrim. Its gxhash_ companion on the next
// line is computed from the right-trimmed formatted text, so the two are built from the same
// variable but not from the same string.
GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV137Grid_InternalName);
// GetSecureSignedToken receives RTrim(context.localUtil.Format(value, "")) of
// AV137Grid_InternalName. The token therefore follows that variable's current text. Changing the
// variable between these two lines, or changing how either line formats it, leaves the token
// describing a different value from the one written above.
GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV137Grid_InternalName, "")), context));
// CveFteMT's TF filter pair is the typed text and the selected _SEL value, both right-trimmed.
// Text columns use this text plus _SEL shape, and their DDO groups carry Filteredtext and
// Selectedvalue settings.
GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT", StringUtil.RTrim( AV57TFCveFteMT));
GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT_SEL", StringUtil.RTrim( AV58TFCveFteMT_Sel));
// CvePersona's filter is a numeric range written as two 8-digit, zero-decimal values: the lower
// bound and the _TO upper bound. A range of 100 to 250 becomes "100" and "250". Range columns
// carry _TO instead of _SEL, and their DDO groups carry Filteredtextto instead of Selectedvalue.
GxWebStd.gx_hidden_field( context, "vTFCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TFCvePersona), 8, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "vTFCVEPERSONA_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61TFCvePersona_To), 8, 0, ",", "")));
// TipoPersona's selections form a collection, so it leaves by the SDT route with both Ajax and
// non-Ajax branches rather than through gx_hidden_field. GeneroPersona's selections later in this
// method use the same shape.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFTIPOPERSONA_SELS", AV64TFTipoPersona_Sels);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFTIPOPERSONA_SELS", AV64TFTipoPersona_Sels);
}
// Paternal and maternal surname filters are written without RTrim. The text and _SEL values keep
// any trailing blanks they hold.
GxWebStd.gx_hidden_field( context, "vTFAPELLIDOPATERNOPERSONA", AV66TFApellidoPaternoPersona);
GxWebStd.gx_hidden_field( context, "vTFAPELLIDOPATERNOPERSONA_SEL", AV67TFApellidoPaternoPersona_Sel);
GxWebStd.gx_hidden_field( context, "vTFAPELLIDOMATERNOPERSONA", AV69TFApellidoMaternoPersona);
GxWebStd.gx_hidden_field( context, "vTFAPELLIDOMATERNOPERSONA_SEL", AV70TFApellidoMaternoPersona_Sel);
// The given-name, full-name, company-name and RFC filters follow the same untrimmed text plus _SEL
// pattern as the surnames above.
GxWebStd.gx_hidden_field( context, "vTFNOMBREPERSONA", AV72TFNombrePersona);
GxWebStd.gx_hidden_field( context, "vTFNOMBREPERSONA_SEL", AV73TFNombrePersona_Sel);
GxWebStd.gx_hidden_field( context, "vTFNOMBRECOMPLETOPERSONA", AV75TFNombreCompletoPersona);
GxWebStd.gx_hidden_field( context, "vTFNOMBRECOMPLETOPERSONA_SEL", AV76TFNombreCompletoPersona_Sel);
GxWebStd.gx_hidden_field( context, "vTFRAZONSOCIALPERSONA", AV78TFRazonSocialPersona);
GxWebStd.gx_hidden_field( context, "vTFRAZONSOCIALPERSONA_SEL", AV79TFRazonSocialPersona_Sel);
GxWebStd.gx_hidden_field( context, "vTFRFCPERSONA", AV81TFRFCPersona);
GxWebStd.gx_hidden_field( context, "vTFRFCPERSONA_SEL", AV82TFRFCPersona_Sel);
// Unlike the RFC pair just above, CURP's filter text and _SEL value pass through RTrim, so
// trailing blanks are removed before writing.
GxWebStd.gx_hidden_field( context, "vTFCURPPERSONA", StringUtil.RTrim( AV84TFCURPPersona));
GxWebStd.gx_hidden_field( context, "vTFCURPPERSONA_SEL", StringUtil.RTrim( AV85TFCURPPersona_Sel));
// GeneroPersona's selected values are a collection sent as an SDT, using the same if/else as
// TipoPersona's.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFGENEROPERSONA_SELS", AV88TFGeneroPersona_Sels);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFGENEROPERSONA_SELS", AV88TFGeneroPersona_Sels);
}
// All three reference filters, with their _SEL values, are right-trimmed. Each Referencia column
// has its own pair of fields, numbered 01, 02 and 03 to match the DDO groups.
GxWebStd.gx_hidden_field( context, "vTFREFERENCIAPERSONA01", StringUtil.RTrim( AV90TFReferenciaPersona01));
GxWebStd.gx_hidden_field( context, "vTFREFERENCIAPERSONA01_SEL", StringUtil.RTrim( AV91TFReferenciaPersona01_Sel));
GxWebStd.gx_hidden_field( context, "vTFREFERENCIAPERSONA02", StringUtil.RTrim( AV93TFReferenciaPersona02));
GxWebStd.gx_hidden_field( context, "vTFREFERENCIAPERSONA02_SEL", StringUtil.RTrim( AV94TFReferenciaPersona02_Sel));
GxWebStd.gx_hidden_field( context, "vTFREFERENCIAPERSONA03", StringUtil.RTrim( AV96TFReferenciaPersona03));
GxWebStd.gx_hidden_field( context, "vTFREFERENCIAPERSONA03_SEL", StringUtil.RTrim( AV97TFReferenciaPersona03_Sel));
// The birth date range bounds use DToC with "/" as the separator between date parts. The lower
// bound and the _TO bound are formatted identically, so both ends of the range share one text
// layout.
GxWebStd.gx_hidden_field( context, "vTFFECHANACIMIENTOPERSONA", context.localUtil.DToC( AV99TFFechaNacimientoPersona, 0, "/"));
GxWebStd.gx_hidden_field( context, "vTFFECHANACIMIENTOPERSONA_TO", context.localUtil.DToC( AV100TFFechaNacimientoPersona_To, 0, "/"));
// The registration timestamp bounds use TToC with widths of 10 and 8 for the date and time parts
// and "/", ":" and " " as separators. That is enough room for a 10-character date, an 8-character
// time and a space between them.
GxWebStd.gx_hidden_field( context, "vTFFECHAALTAPERSONA", context.localUtil.TToC( AV104TFFechaAltaPersona, 10, 8, 0, 0, "/", ":", " "));
GxWebStd.gx_hidden_field( context, "vTFFECHAALTAPERSONA_TO", context.localUtil.TToC( AV105TFFechaAltaPersona_To, 10, 8, 0, 0, "/", ":", " "));
// The maintenance timestamp bounds use the same TToC arguments as the registration bounds, so both
// datetime ranges produce text in the same layout.
GxWebStd.gx_hidden_field( context, "vTFFECHAMANTENIMIENTOPERSONA", context.localUtil.TToC( AV109TFFechaMantenimientoPersona, 10, 8, 0, 0, "/", ":", " "));
GxWebStd.gx_hidden_field( context, "vTFFECHAMANTENIMIENTOPERSONA_TO", context.localUtil.TToC( AV110TFFechaMantenimientoPersona_To, 10, 8, 0, 0, "/", ":", " "));
// The last-modifying-user filter and its _SEL value are right-trimmed, like CURP and the
// references.
GxWebStd.gx_hidden_field( context, "vTFUSUARIOULTIMAMODPERSONA", StringUtil.RTrim( AV114TFUsuarioUltimaModPersona));
GxWebStd.gx_hidden_field( context, "vTFUSUARIOULTIMAMODPERSONA_SEL", StringUtil.RTrim( AV115TFUsuarioUltimaModPersona_Sel));
// The address filters (Direccion, Calle, NumExt, NumInt) are text plus _SEL pairs written without
// trimming. NumExt and NumInt are handled as text here, not as numeric ranges.
GxWebStd.gx_hidden_field( context, "vTFDIRECCIONPERSONA", AV117TFDireccionPersona);
GxWebStd.gx_hidden_field( context, "vTFDIRECCIONPERSONA_SEL", AV118TFDireccionPersona_Sel);
GxWebStd.gx_hidden_field( context, "vTFPERSONACALLE", AV120TFPersonaCalle);
GxWebStd.gx_hidden_field( context, "vTFPERSONACALLE_SEL", AV121TFPersonaCalle_Sel);
GxWebStd.gx_hidden_field( context, "vTFPERSONANUMEXT", AV123TFPersonaNumExt);
GxWebStd.gx_hidden_field( context, "vTFPERSONANUMEXT_SEL", AV124TFPersonaNumExt_Sel);
GxWebStd.gx_hidden_field( context, "vTFPERSONANUMINT", AV126TFPersonaNumInt);
GxWebStd.gx_hidden_field( context, "vTFPERSONANUMINT_SEL", AV127TFPersonaNumInt_Sel);
// The postal code range bounds use a width of 5 digits with zero decimals. A range of 45000 to
// 45999 goes out as "45000" and "45999".
GxWebStd.gx_hidden_field( context, "vTFPERSONACODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV129TFPersonaCodigoPostal), 5, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "vTFPERSONACODIGOPOSTAL_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV130TFPersonaCodigoPostal_To), 5, 0, ",", "")));
// CveAnteriorPersona's range bounds get a 10-digit width, the widest of the TF range fields,
// against 8 for CvePersona and 5 for the postal code.
GxWebStd.gx_hidden_field( context, "vTFCVEANTERIORPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV132TFCveAnteriorPersona), 10, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "vTFCVEANTERIORPERSONA_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV133TFCveAnteriorPersona_To), 10, 0, ",", "")));
// CvePais's filter text and _SEL value are written untrimmed. This is the last TF pair before the
// program name and ordering fields.
GxWebStd.gx_hidden_field( context, "vTFCVEPAIS", AV135TFCvePais);
GxWebStd.gx_hidden_field( context, "vTFCVEPAIS_SEL", AV136TFCvePais_Sel);
// The program name is right-trimmed both for its value and for the input to its gxhash_ token on
// the next line. Value and token are therefore built from the same trimmed text, unlike the grid
// internal name above, whose value is untrimmed.
GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV207Pgmname));
GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV207Pgmname, "")), context));
// The ordering column is a 4-digit number and the descending flag goes through the boolean helper.
// Sorting on column 3 in descending order is written as "3" plus a true flag.
GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ",", "")));
GxWebStd.gx_boolean_hidden_field( context, "vORDEREDDSC", AV14OrderedDsc);
// The grid state SDT is sent by the usual Ajax or non-Ajax branch. It sits between the ordering
// fields and the dynamic-filter bookkeeping flags.
if ( context.isAjaxRequest( ) )
{
context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
}
else
{
context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
}
// Two more dynamic-filter flags are written here, IgnoreFirst and Removing. Both use
// gx_boolean_hidden_field like the enabled flags, and both are written on every call whatever
// their value.
GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
// The first record on the page gets a 15-digit width, much wider than the 10 digits of the page
// counters. The EOF indicator gets a single digit, so only 0 through 9 fit, for example "0" or
// "1".
GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ",", "")));
GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ",", "")));
// Rows per page is written from subGrid_Rows with a width of 6 and "." as the separator argument.
// Here, as in most other control settings, "." is used, while the AV variable fields above pass
// ",".
GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
// The manage-filters control gets its icon type, icon, tooltip and CSS class, each right-trimmed.
// Its data went out earlier as vMANAGEFILTERSDATA, and its Activeeventkey is written near the end.
GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
// Pagination bar settings start with its class. The Show* flags that follow are converted with
// StringUtil.BoolToStr, since they are control properties rather than AV variables passed to the
// boolean helper.
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
// Pagestoshow gets a 9-digit width with "." as the separator argument. That is the same width used
// for the rows-per-page selected value and for every Datalistupdateminimumcharacters field.
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
// Button and caption positions are strings, right-trimmed like the other text settings of the
// pagination bar.
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
// The rows-per-page selector flag, its selected value (9 digits) and its list of options are
// written together. The selected value is written again twice further down.
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
// The pagination bar's Previous and Next labels, Caption, Emptygridcaption and Rowsperpagecaption
// are all right-trimmed strings.
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
// The CveFteMT dropdown group shows the layout of a text column with a data list: caption,
// tooltip, class, the pushed _set values, sort options, filter options, data list type and
// procedure, minimum characters, then the user-facing texts. The other text columns repeat this
// layout in the same order.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
// Text columns push two values through the _set fields: the filtered text and the selected value.
// These correspond to the TF text and _SEL variables written earlier for the same column.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_set", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_set", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
// Titlecontrolidtoreplace is a right-trimmed string, present in every DDO group, including the
// range and fixed-list groups.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
// The two Includesort flags go through BoolToStr. Sortedstatus, written right after them, is a
// string, so it is right-trimmed instead.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
// Includefilter and Filterisrange are booleans, and Filtertype is a string. For a text column like
// this one, the range-only fields Filteredtextto_set, Rangefilterfrom and Rangefilterto are not
// written.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filtertype", StringUtil.RTrim( Ddo_cveftemt_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filterisrange", StringUtil.BoolToStr( Ddo_cveftemt_Filterisrange));
// Text columns write Includedatalist, Datalisttype and Datalistproc together. Range columns write
// only Includedatalist, and fixed-list columns write Datalistfixedvalues in place of the
// procedure.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalisttype", StringUtil.RTrim( Ddo_cveftemt_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistproc", StringUtil.RTrim( Ddo_cveftemt_Datalistproc));
// The minimum character count for data list updates is numeric, formatted to 9 digits with zero
// decimals. A value of 3 goes out as "3". The same width applies to every text column's group.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveftemt_Datalistupdateminimumcharacters), 9, 0, ".", "")));
// The sort captions, loading text, clean-filter label, no-results text and search button text
// close each text column's group, in that order.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Loadingdata", StringUtil.RTrim( Ddo_cveftemt_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Noresultsfound", StringUtil.RTrim( Ddo_cveftemt_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
// The CvePersona group shows the numeric range layout. It pushes a from value and a to value
// (Filteredtext_set and Filteredtextto_set) and has no Selectedvalue_set, Datalisttype,
// Datalistproc, Loadingdata or Noresultsfound.
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Caption", StringUtil.RTrim( Ddo_cvepersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Tooltip", StringUtil.RTrim( Ddo_cvepersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Cls", StringUtil.RTrim( Ddo_cvepersona_Cls));
// The from and to filter texts line up with the TF lower bound and the _TO upper bound written
// earlier. If a range of 100 to 250 is set, both ends need a place here.
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_cvepersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Filteredtextto_set", StringUtil.RTrim( Ddo_cvepersona_Filteredtextto_set));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cvepersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cvepersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_cvepersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_cvepersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_cvepersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_cvepersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Filtertype", StringUtil.RTrim( Ddo_cvepersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_cvepersona_Filterisrange));
// Range groups still write Includedatalist but no data list type or procedure, so the flag travels
// alone.
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_cvepersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Sortasc", StringUtil.RTrim( Ddo_cvepersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Sortdsc", StringUtil.RTrim( Ddo_cvepersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_cvepersona_Cleanfilter));
// Range groups add Rangefilterfrom and Rangefilterto labels after Cleanfilter and before
// Searchbuttontext. The date, postal code and CveAnterior groups use the same order.
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Rangefilterfrom", StringUtil.RTrim( Ddo_cvepersona_Rangefilterfrom));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Rangefilterto", StringUtil.RTrim( Ddo_cvepersona_Rangefilterto));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_cvepersona_Searchbuttontext));
// The TipoPersona group shows the fixed-list layout. It pushes only Selectedvalue_set and omits
// Filteredtext_set, Filtertype and Filterisrange. It adds Allowmultipleselection and
// Datalistfixedvalues.
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Caption", StringUtil.RTrim( Ddo_tipopersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Tooltip", StringUtil.RTrim( Ddo_tipopersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Cls", StringUtil.RTrim( Ddo_tipopersona_Cls));
// Only a selected value is pushed here, since this column's TF filter is the _SELS collection and
// not typed text.
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_tipopersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipopersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipopersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_tipopersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_tipopersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_tipopersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_tipopersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_tipopersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Datalisttype", StringUtil.RTrim( Ddo_tipopersona_Datalisttype));
// The multiple-selection flag goes through BoolToStr. The fixed values that follow are a
// right-trimmed string, so no data list procedure is written for this column.
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Allowmultipleselection", StringUtil.BoolToStr( Ddo_tipopersona_Allowmultipleselection));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Datalistfixedvalues", StringUtil.RTrim( Ddo_tipopersona_Datalistfixedvalues));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Sortasc", StringUtil.RTrim( Ddo_tipopersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_tipopersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_tipopersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_tipopersona_Searchbuttontext));
// The paternal surname group uses the full text-with-data-list layout, with both _set values and a
// Datalistproc, matching the untrimmed TF text and _SEL written earlier.
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Caption", StringUtil.RTrim( Ddo_apellidopaternopersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Tooltip", StringUtil.RTrim( Ddo_apellidopaternopersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Cls", StringUtil.RTrim( Ddo_apellidopaternopersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_apellidopaternopersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_apellidopaternopersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_apellidopaternopersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_apellidopaternopersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_apellidopaternopersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_apellidopaternopersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_apellidopaternopersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_apellidopaternopersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Filtertype", StringUtil.RTrim( Ddo_apellidopaternopersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_apellidopaternopersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_apellidopaternopersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Datalisttype", StringUtil.RTrim( Ddo_apellidopaternopersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Datalistproc", StringUtil.RTrim( Ddo_apellidopaternopersona_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_apellidopaternopersona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Sortasc", StringUtil.RTrim( Ddo_apellidopaternopersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_apellidopaternopersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Loadingdata", StringUtil.RTrim( Ddo_apellidopaternopersona_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_apellidopaternopersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Noresultsfound", StringUtil.RTrim( Ddo_apellidopaternopersona_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_apellidopaternopersona_Searchbuttontext));
// The maternal surname group repeats the paternal surname layout field for field, under the
// DDO_APELLIDOMATERNOPERSONA_ prefix.
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Caption", StringUtil.RTrim( Ddo_apellidomaternopersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Tooltip", StringUtil.RTrim( Ddo_apellidomaternopersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Cls", StringUtil.RTrim( Ddo_apellidomaternopersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_apellidomaternopersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_apellidomaternopersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_apellidomaternopersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_apellidomaternopersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_apellidomaternopersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_apellidomaternopersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_apellidomaternopersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_apellidomaternopersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Filtertype", StringUtil.RTrim( Ddo_apellidomaternopersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_apellidomaternopersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_apellidomaternopersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Datalisttype", StringUtil.RTrim( Ddo_apellidomaternopersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Datalistproc", StringUtil.RTrim( Ddo_apellidomaternopersona_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_apellidomaternopersona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Sortasc", StringUtil.RTrim( Ddo_apellidomaternopersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_apellidomaternopersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Loadingdata", StringUtil.RTrim( Ddo_apellidomaternopersona_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_apellidomaternopersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Noresultsfound", StringUtil.RTrim( Ddo_apellidomaternopersona_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_apellidomaternopersona_Searchbuttontext));
// The given-name group follows the same text layout, and its minimum-characters value uses the
// shared 9-digit width.
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Caption", StringUtil.RTrim( Ddo_nombrepersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Tooltip", StringUtil.RTrim( Ddo_nombrepersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Cls", StringUtil.RTrim( Ddo_nombrepersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_nombrepersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_nombrepersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_nombrepersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_nombrepersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_nombrepersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_nombrepersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_nombrepersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_nombrepersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Filtertype", StringUtil.RTrim( Ddo_nombrepersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_nombrepersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_nombrepersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Datalisttype", StringUtil.RTrim( Ddo_nombrepersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Datalistproc", StringUtil.RTrim( Ddo_nombrepersona_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_nombrepersona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Sortasc", StringUtil.RTrim( Ddo_nombrepersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Sortdsc", StringUtil.RTrim( Ddo_nombrepersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Loadingdata", StringUtil.RTrim( Ddo_nombrepersona_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_nombrepersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Noresultsfound", StringUtil.RTrim( Ddo_nombrepersona_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_nombrepersona_Searchbuttontext));
// The full-name group has the same layout as the other text columns. The same full-name value also
// appears, under different names, as a dynamic-filter field in each of the three GXH_ rows.
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Caption", StringUtil.RTrim( Ddo_nombrecompletopersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Tooltip", StringUtil.RTrim( Ddo_nombrecompletopersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Cls", StringUtil.RTrim( Ddo_nombrecompletopersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_nombrecompletopersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_nombrecompletopersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_nombrecompletopersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_nombrecompletopersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_nombrecompletopersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_nombrecompletopersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_nombrecompletopersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_nombrecompletopersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Filtertype", StringUtil.RTrim( Ddo_nombrecompletopersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_nombrecompletopersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_nombrecompletopersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Datalisttype", StringUtil.RTrim( Ddo_nombrecompletopersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Datalistproc", StringUtil.RTrim( Ddo_nombrecompletopersona_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_nombrecompletopersona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Sortasc", StringUtil.RTrim( Ddo_nombrecompletopersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_nombrecompletopersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Loadingdata", StringUtil.RTrim( Ddo_nombrecompletopersona_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_nombrecompletopersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Noresultsfound", StringUtil.RTrim( Ddo_nombrecompletopersona_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_nombrecompletopersona_Searchbuttontext));
// The company-name group is another text-with-data-list group, listing the same properties in the
// same order as CveFteMT.
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Caption", StringUtil.RTrim( Ddo_razonsocialpersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Tooltip", StringUtil.RTrim( Ddo_razonsocialpersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Cls", StringUtil.RTrim( Ddo_razonsocialpersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_razonsocialpersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_razonsocialpersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_razonsocialpersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_razonsocialpersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_razonsocialpersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_razonsocialpersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_razonsocialpersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_razonsocialpersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Filtertype", StringUtil.RTrim( Ddo_razonsocialpersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_razonsocialpersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_razonsocialpersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Datalisttype", StringUtil.RTrim( Ddo_razonsocialpersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Datalistproc", StringUtil.RTrim( Ddo_razonsocialpersona_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_razonsocialpersona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Sortasc", StringUtil.RTrim( Ddo_razonsocialpersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Sortdsc", StringUtil.RTrim( Ddo_razonsocialpersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Loadingdata", StringUtil.RTrim( Ddo_razonsocialpersona_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_razonsocialpersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Noresultsfound", StringUtil.RTrim( Ddo_razonsocialpersona_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_razonsocialpersona_Searchbuttontext));
// The RFC group follows the text layout. Its TF values were written untrimmed, while its DDO
// properties here are right-trimmed like every DDO string.
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Caption", StringUtil.RTrim( Ddo_rfcpersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Tooltip", StringUtil.RTrim( Ddo_rfcpersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Cls", StringUtil.RTrim( Ddo_rfcpersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_rfcpersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_rfcpersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_rfcpersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_rfcpersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_rfcpersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_rfcpersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_rfcpersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_rfcpersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Filtertype", StringUtil.RTrim( Ddo_rfcpersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_rfcpersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_rfcpersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Datalisttype", StringUtil.RTrim( Ddo_rfcpersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Datalistproc", StringUtil.RTrim( Ddo_rfcpersona_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_rfcpersona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Sortasc", StringUtil.RTrim( Ddo_rfcpersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Sortdsc", StringUtil.RTrim( Ddo_rfcpersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Loadingdata", StringUtil.RTrim( Ddo_rfcpersona_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_rfcpersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Noresultsfound", StringUtil.RTrim( Ddo_rfcpersona_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_rfcpersona_Searchbuttontext));
// The CURP group is a text group. Its TF values and its DDO strings are both right-trimmed.
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Caption", StringUtil.RTrim( Ddo_curppersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Tooltip", StringUtil.RTrim( Ddo_curppersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Cls", StringUtil.RTrim( Ddo_curppersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_curppersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_curppersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_curppersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_curppersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_curppersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_curppersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_curppersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_curppersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Filtertype", StringUtil.RTrim( Ddo_curppersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_curppersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_curppersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Datalisttype", StringUtil.RTrim( Ddo_curppersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Datalistproc", StringUtil.RTrim( Ddo_curppersona_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_curppersona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Sortasc", StringUtil.RTrim( Ddo_curppersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Sortdsc", StringUtil.RTrim( Ddo_curppersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Loadingdata", StringUtil.RTrim( Ddo_curppersona_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_curppersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Noresultsfound", StringUtil.RTrim( Ddo_curppersona_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_curppersona_Searchbuttontext));
// The GeneroPersona group mirrors the TipoPersona fixed-list group. It pushes Selectedvalue_set
// only, allows multiple selection and carries Datalistfixedvalues.
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Caption", StringUtil.RTrim( Ddo_generopersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Tooltip", StringUtil.RTrim( Ddo_generopersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Cls", StringUtil.RTrim( Ddo_generopersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_generopersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_generopersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_generopersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_generopersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_generopersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_generopersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_generopersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_generopersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Datalisttype", StringUtil.RTrim( Ddo_generopersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Allowmultipleselection", StringUtil.BoolToStr( Ddo_generopersona_Allowmultipleselection));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Datalistfixedvalues", StringUtil.RTrim( Ddo_generopersona_Datalistfixedvalues));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Sortasc", StringUtil.RTrim( Ddo_generopersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Sortdsc", StringUtil.RTrim( Ddo_generopersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_generopersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_generopersona_Searchbuttontext));
// The reference 01 group is a full text group. References 02 and 03 below are identical apart from
// the two-digit number in each field name.
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Caption", StringUtil.RTrim( Ddo_referenciapersona01_Caption));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Tooltip", StringUtil.RTrim( Ddo_referenciapersona01_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Cls", StringUtil.RTrim( Ddo_referenciapersona01_Cls));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Filteredtext_set", StringUtil.RTrim( Ddo_referenciapersona01_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Selectedvalue_set", StringUtil.RTrim( Ddo_referenciapersona01_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Dropdownoptionstype", StringUtil.RTrim( Ddo_referenciapersona01_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_referenciapersona01_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Includesortasc", StringUtil.BoolToStr( Ddo_referenciapersona01_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Includesortdsc", StringUtil.BoolToStr( Ddo_referenciapersona01_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Sortedstatus", StringUtil.RTrim( Ddo_referenciapersona01_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Includefilter", StringUtil.BoolToStr( Ddo_referenciapersona01_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Filtertype", StringUtil.RTrim( Ddo_referenciapersona01_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Filterisrange", StringUtil.BoolToStr( Ddo_referenciapersona01_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Includedatalist", StringUtil.BoolToStr( Ddo_referenciapersona01_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Datalisttype", StringUtil.RTrim( Ddo_referenciapersona01_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Datalistproc", StringUtil.RTrim( Ddo_referenciapersona01_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_referenciapersona01_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Sortasc", StringUtil.RTrim( Ddo_referenciapersona01_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Sortdsc", StringUtil.RTrim( Ddo_referenciapersona01_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Loadingdata", StringUtil.RTrim( Ddo_referenciapersona01_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Cleanfilter", StringUtil.RTrim( Ddo_referenciapersona01_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Noresultsfound", StringUtil.RTrim( Ddo_referenciapersona01_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Searchbuttontext", StringUtil.RTrim( Ddo_referenciapersona01_Searchbuttontext));
// The reference 02 group matches reference 01 field for field, under the DDO_REFERENCIAPERSONA02_
// prefix.
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Caption", StringUtil.RTrim( Ddo_referenciapersona02_Caption));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Tooltip", StringUtil.RTrim( Ddo_referenciapersona02_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Cls", StringUtil.RTrim( Ddo_referenciapersona02_Cls));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Filteredtext_set", StringUtil.RTrim( Ddo_referenciapersona02_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Selectedvalue_set", StringUtil.RTrim( Ddo_referenciapersona02_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Dropdownoptionstype", StringUtil.RTrim( Ddo_referenciapersona02_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_referenciapersona02_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Includesortasc", StringUtil.BoolToStr( Ddo_referenciapersona02_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Includesortdsc", StringUtil.BoolToStr( Ddo_referenciapersona02_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Sortedstatus", StringUtil.RTrim( Ddo_referenciapersona02_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Includefilter", StringUtil.BoolToStr( Ddo_referenciapersona02_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Filtertype", StringUtil.RTrim( Ddo_referenciapersona02_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Filterisrange", StringUtil.BoolToStr( Ddo_referenciapersona02_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Includedatalist", StringUtil.BoolToStr( Ddo_referenciapersona02_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Datalisttype", StringUtil.RTrim( Ddo_referenciapersona02_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Datalistproc", StringUtil.RTrim( Ddo_referenciapersona02_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_referenciapersona02_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Sortasc", StringUtil.RTrim( Ddo_referenciapersona02_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Sortdsc", StringUtil.RTrim( Ddo_referenciapersona02_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Loadingdata", StringUtil.RTrim( Ddo_referenciapersona02_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Cleanfilter", StringUtil.RTrim( Ddo_referenciapersona02_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Noresultsfound", StringUtil.RTrim( Ddo_referenciapersona02_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Searchbuttontext", StringUtil.RTrim( Ddo_referenciapersona02_Searchbuttontext));
// The reference 03 group completes the three reference columns with the same text layout.
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Caption", StringUtil.RTrim( Ddo_referenciapersona03_Caption));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Tooltip", StringUtil.RTrim( Ddo_referenciapersona03_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Cls", StringUtil.RTrim( Ddo_referenciapersona03_Cls));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Filteredtext_set", StringUtil.RTrim( Ddo_referenciapersona03_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Selectedvalue_set", StringUtil.RTrim( Ddo_referenciapersona03_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Dropdownoptionstype", StringUtil.RTrim( Ddo_referenciapersona03_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_referenciapersona03_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Includesortasc", StringUtil.BoolToStr( Ddo_referenciapersona03_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Includesortdsc", StringUtil.BoolToStr( Ddo_referenciapersona03_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Sortedstatus", StringUtil.RTrim( Ddo_referenciapersona03_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Includefilter", StringUtil.BoolToStr( Ddo_referenciapersona03_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Filtertype", StringUtil.RTrim( Ddo_referenciapersona03_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Filterisrange", StringUtil.BoolToStr( Ddo_referenciapersona03_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Includedatalist", StringUtil.BoolToStr( Ddo_referenciapersona03_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Datalisttype", StringUtil.RTrim( Ddo_referenciapersona03_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Datalistproc", StringUtil.RTrim( Ddo_referenciapersona03_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_referenciapersona03_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Sortasc", StringUtil.RTrim( Ddo_referenciapersona03_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Sortdsc", StringUtil.RTrim( Ddo_referenciapersona03_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Loadingdata", StringUtil.RTrim( Ddo_referenciapersona03_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Cleanfilter", StringUtil.RTrim( Ddo_referenciapersona03_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Noresultsfound", StringUtil.RTrim( Ddo_referenciapersona03_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Searchbuttontext", StringUtil.RTrim( Ddo_referenciapersona03_Searchbuttontext));
// The birth date group uses the range layout. Its from and to values correspond to the
// DToC-formatted TF bounds written earlier.
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Caption", StringUtil.RTrim( Ddo_fechanacimientopersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Tooltip", StringUtil.RTrim( Ddo_fechanacimientopersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Cls", StringUtil.RTrim( Ddo_fechanacimientopersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_fechanacimientopersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Filteredtextto_set", StringUtil.RTrim( Ddo_fechanacimientopersona_Filteredtextto_set));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_fechanacimientopersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fechanacimientopersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_fechanacimientopersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_fechanacimientopersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_fechanacimientopersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_fechanacimientopersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Filtertype", StringUtil.RTrim( Ddo_fechanacimientopersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_fechanacimientopersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_fechanacimientopersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Sortasc", StringUtil.RTrim( Ddo_fechanacimientopersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_fechanacimientopersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_fechanacimientopersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Rangefilterfrom", StringUtil.RTrim( Ddo_fechanacimientopersona_Rangefilterfrom));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Rangefilterto", StringUtil.RTrim( Ddo_fechanacimientopersona_Rangefilterto));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_fechanacimientopersona_Searchbuttontext));
// The registration date group is another range group. Its TF bounds were formatted with TToC, so
// they carry date and time.
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Caption", StringUtil.RTrim( Ddo_fechaaltapersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Tooltip", StringUtil.RTrim( Ddo_fechaaltapersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Cls", StringUtil.RTrim( Ddo_fechaaltapersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_fechaaltapersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Filteredtextto_set", StringUtil.RTrim( Ddo_fechaaltapersona_Filteredtextto_set));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_fechaaltapersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fechaaltapersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_fechaaltapersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_fechaaltapersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_fechaaltapersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_fechaaltapersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Filtertype", StringUtil.RTrim( Ddo_fechaaltapersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_fechaaltapersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_fechaaltapersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Sortasc", StringUtil.RTrim( Ddo_fechaaltapersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Sortdsc", StringUtil.RTrim( Ddo_fechaaltapersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_fechaaltapersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Rangefilterfrom", StringUtil.RTrim( Ddo_fechaaltapersona_Rangefilterfrom));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Rangefilterto", StringUtil.RTrim( Ddo_fechaaltapersona_Rangefilterto));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_fechaaltapersona_Searchbuttontext));
// The maintenance date group has the same range layout and TToC-formatted bounds as the
// registration date group.
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Caption", StringUtil.RTrim( Ddo_fechamantenimientopersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Tooltip", StringUtil.RTrim( Ddo_fechamantenimientopersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Cls", StringUtil.RTrim( Ddo_fechamantenimientopersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_fechamantenimientopersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtextto_set", StringUtil.RTrim( Ddo_fechamantenimientopersona_Filteredtextto_set));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_fechamantenimientopersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fechamantenimientopersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_fechamantenimientopersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_fechamantenimientopersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_fechamantenimientopersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_fechamantenimientopersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Filtertype", StringUtil.RTrim( Ddo_fechamantenimientopersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_fechamantenimientopersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_fechamantenimientopersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Sortasc", StringUtil.RTrim( Ddo_fechamantenimientopersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_fechamantenimientopersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_fechamantenimientopersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Rangefilterfrom", StringUtil.RTrim( Ddo_fechamantenimientopersona_Rangefilterfrom));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Rangefilterto", StringUtil.RTrim( Ddo_fechamantenimientopersona_Rangefilterto));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_fechamantenimientopersona_Searchbuttontext));
// The last-modifying-user group returns to the text-with-data-list layout, with both _set values
// and a data list procedure.
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Caption", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Tooltip", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Cls", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_usuarioultimamodpersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_usuarioultimamodpersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_usuarioultimamodpersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Filtertype", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_usuarioultimamodpersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_usuarioultimamodpersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Datalisttype", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Datalistproc", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_usuarioultimamodpersona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Sortasc", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Sortdsc", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Loadingdata", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Noresultsfound", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Searchbuttontext));
// The address group is a text group with a data list procedure, matching the untrimmed Direccion
// TF pair.
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Caption", StringUtil.RTrim( Ddo_direccionpersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Tooltip", StringUtil.RTrim( Ddo_direccionpersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Cls", StringUtil.RTrim( Ddo_direccionpersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_direccionpersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Selectedvalue_set", StringUtil.RTrim( Ddo_direccionpersona_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_direccionpersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_direccionpersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_direccionpersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_direccionpersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_direccionpersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_direccionpersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Filtertype", StringUtil.RTrim( Ddo_direccionpersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_direccionpersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_direccionpersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Datalisttype", StringUtil.RTrim( Ddo_direccionpersona_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Datalistproc", StringUtil.RTrim( Ddo_direccionpersona_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_direccionpersona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Sortasc", StringUtil.RTrim( Ddo_direccionpersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Sortdsc", StringUtil.RTrim( Ddo_direccionpersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Loadingdata", StringUtil.RTrim( Ddo_direccionpersona_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_direccionpersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Noresultsfound", StringUtil.RTrim( Ddo_direccionpersona_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_direccionpersona_Searchbuttontext));
// The street group uses the same text layout as the address group.
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Caption", StringUtil.RTrim( Ddo_personacalle_Caption));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Tooltip", StringUtil.RTrim( Ddo_personacalle_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Cls", StringUtil.RTrim( Ddo_personacalle_Cls));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Filteredtext_set", StringUtil.RTrim( Ddo_personacalle_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Selectedvalue_set", StringUtil.RTrim( Ddo_personacalle_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_personacalle_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_personacalle_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Includesortasc", StringUtil.BoolToStr( Ddo_personacalle_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Includesortdsc", StringUtil.BoolToStr( Ddo_personacalle_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Sortedstatus", StringUtil.RTrim( Ddo_personacalle_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Includefilter", StringUtil.BoolToStr( Ddo_personacalle_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Filtertype", StringUtil.RTrim( Ddo_personacalle_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Filterisrange", StringUtil.BoolToStr( Ddo_personacalle_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Includedatalist", StringUtil.BoolToStr( Ddo_personacalle_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Datalisttype", StringUtil.RTrim( Ddo_personacalle_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Datalistproc", StringUtil.RTrim( Ddo_personacalle_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_personacalle_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Sortasc", StringUtil.RTrim( Ddo_personacalle_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Sortdsc", StringUtil.RTrim( Ddo_personacalle_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Loadingdata", StringUtil.RTrim( Ddo_personacalle_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Cleanfilter", StringUtil.RTrim( Ddo_personacalle_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Noresultsfound", StringUtil.RTrim( Ddo_personacalle_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Searchbuttontext", StringUtil.RTrim( Ddo_personacalle_Searchbuttontext));
// The exterior-number group is laid out as a text column with Selectedvalue_set and a data list
// procedure, not as a range.
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Caption", StringUtil.RTrim( Ddo_personanumext_Caption));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Tooltip", StringUtil.RTrim( Ddo_personanumext_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Cls", StringUtil.RTrim( Ddo_personanumext_Cls));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Filteredtext_set", StringUtil.RTrim( Ddo_personanumext_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Selectedvalue_set", StringUtil.RTrim( Ddo_personanumext_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Dropdownoptionstype", StringUtil.RTrim( Ddo_personanumext_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_personanumext_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Includesortasc", StringUtil.BoolToStr( Ddo_personanumext_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Includesortdsc", StringUtil.BoolToStr( Ddo_personanumext_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Sortedstatus", StringUtil.RTrim( Ddo_personanumext_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Includefilter", StringUtil.BoolToStr( Ddo_personanumext_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Filtertype", StringUtil.RTrim( Ddo_personanumext_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Filterisrange", StringUtil.BoolToStr( Ddo_personanumext_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Includedatalist", StringUtil.BoolToStr( Ddo_personanumext_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Datalisttype", StringUtil.RTrim( Ddo_personanumext_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Datalistproc", StringUtil.RTrim( Ddo_personanumext_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_personanumext_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Sortasc", StringUtil.RTrim( Ddo_personanumext_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Sortdsc", StringUtil.RTrim( Ddo_personanumext_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Loadingdata", StringUtil.RTrim( Ddo_personanumext_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Cleanfilter", StringUtil.RTrim( Ddo_personanumext_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Noresultsfound", StringUtil.RTrim( Ddo_personanumext_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Searchbuttontext", StringUtil.RTrim( Ddo_personanumext_Searchbuttontext));
// The interior-number group follows the exterior-number group exactly, under the
// DDO_PERSONANUMINT_ prefix.
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Caption", StringUtil.RTrim( Ddo_personanumint_Caption));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Tooltip", StringUtil.RTrim( Ddo_personanumint_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Cls", StringUtil.RTrim( Ddo_personanumint_Cls));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Filteredtext_set", StringUtil.RTrim( Ddo_personanumint_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Selectedvalue_set", StringUtil.RTrim( Ddo_personanumint_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Dropdownoptionstype", StringUtil.RTrim( Ddo_personanumint_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_personanumint_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Includesortasc", StringUtil.BoolToStr( Ddo_personanumint_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Includesortdsc", StringUtil.BoolToStr( Ddo_personanumint_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Sortedstatus", StringUtil.RTrim( Ddo_personanumint_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Includefilter", StringUtil.BoolToStr( Ddo_personanumint_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Filtertype", StringUtil.RTrim( Ddo_personanumint_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Filterisrange", StringUtil.BoolToStr( Ddo_personanumint_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Includedatalist", StringUtil.BoolToStr( Ddo_personanumint_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Datalisttype", StringUtil.RTrim( Ddo_personanumint_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Datalistproc", StringUtil.RTrim( Ddo_personanumint_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_personanumint_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Sortasc", StringUtil.RTrim( Ddo_personanumint_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Sortdsc", StringUtil.RTrim( Ddo_personanumint_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Loadingdata", StringUtil.RTrim( Ddo_personanumint_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Cleanfilter", StringUtil.RTrim( Ddo_personanumint_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Noresultsfound", StringUtil.RTrim( Ddo_personanumint_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Searchbuttontext", StringUtil.RTrim( Ddo_personanumint_Searchbuttontext));
// The postal code group uses the range layout. Its from and to values correspond to the 5-digit TF
// bounds.
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Caption", StringUtil.RTrim( Ddo_personacodigopostal_Caption));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Tooltip", StringUtil.RTrim( Ddo_personacodigopostal_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Cls", StringUtil.RTrim( Ddo_personacodigopostal_Cls));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Filteredtext_set", StringUtil.RTrim( Ddo_personacodigopostal_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Filteredtextto_set", StringUtil.RTrim( Ddo_personacodigopostal_Filteredtextto_set));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_personacodigopostal_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_personacodigopostal_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Includesortasc", StringUtil.BoolToStr( Ddo_personacodigopostal_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Includesortdsc", StringUtil.BoolToStr( Ddo_personacodigopostal_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Sortedstatus", StringUtil.RTrim( Ddo_personacodigopostal_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Includefilter", StringUtil.BoolToStr( Ddo_personacodigopostal_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Filtertype", StringUtil.RTrim( Ddo_personacodigopostal_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Filterisrange", StringUtil.BoolToStr( Ddo_personacodigopostal_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Includedatalist", StringUtil.BoolToStr( Ddo_personacodigopostal_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Sortasc", StringUtil.RTrim( Ddo_personacodigopostal_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Sortdsc", StringUtil.RTrim( Ddo_personacodigopostal_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Cleanfilter", StringUtil.RTrim( Ddo_personacodigopostal_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Rangefilterfrom", StringUtil.RTrim( Ddo_personacodigopostal_Rangefilterfrom));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Rangefilterto", StringUtil.RTrim( Ddo_personacodigopostal_Rangefilterto));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Searchbuttontext", StringUtil.RTrim( Ddo_personacodigopostal_Searchbuttontext));
// The CveAnterior group uses the range layout too. Its TF bounds were written with the 10-digit
// width.
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Caption", StringUtil.RTrim( Ddo_cveanteriorpersona_Caption));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Tooltip", StringUtil.RTrim( Ddo_cveanteriorpersona_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Cls", StringUtil.RTrim( Ddo_cveanteriorpersona_Cls));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Filteredtext_set", StringUtil.RTrim( Ddo_cveanteriorpersona_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Filteredtextto_set", StringUtil.RTrim( Ddo_cveanteriorpersona_Filteredtextto_set));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveanteriorpersona_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveanteriorpersona_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_cveanteriorpersona_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_cveanteriorpersona_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_cveanteriorpersona_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_cveanteriorpersona_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Filtertype", StringUtil.RTrim( Ddo_cveanteriorpersona_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Filterisrange", StringUtil.BoolToStr( Ddo_cveanteriorpersona_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_cveanteriorpersona_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Sortasc", StringUtil.RTrim( Ddo_cveanteriorpersona_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Sortdsc", StringUtil.RTrim( Ddo_cveanteriorpersona_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_cveanteriorpersona_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Rangefilterfrom", StringUtil.RTrim( Ddo_cveanteriorpersona_Rangefilterfrom));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Rangefilterto", StringUtil.RTrim( Ddo_cveanteriorpersona_Rangefilterto));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_cveanteriorpersona_Searchbuttontext));
// The CvePais group is the last per-column settings group. It uses the text-with-data-list layout.
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Caption", StringUtil.RTrim( Ddo_cvepais_Caption));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Tooltip", StringUtil.RTrim( Ddo_cvepais_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Cls", StringUtil.RTrim( Ddo_cvepais_Cls));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Filteredtext_set", StringUtil.RTrim( Ddo_cvepais_Filteredtext_set));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Selectedvalue_set", StringUtil.RTrim( Ddo_cvepais_Selectedvalue_set));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Dropdownoptionstype", StringUtil.RTrim( Ddo_cvepais_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cvepais_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Includesortasc", StringUtil.BoolToStr( Ddo_cvepais_Includesortasc));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Includesortdsc", StringUtil.BoolToStr( Ddo_cvepais_Includesortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Sortedstatus", StringUtil.RTrim( Ddo_cvepais_Sortedstatus));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Includefilter", StringUtil.BoolToStr( Ddo_cvepais_Includefilter));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Filtertype", StringUtil.RTrim( Ddo_cvepais_Filtertype));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Filterisrange", StringUtil.BoolToStr( Ddo_cvepais_Filterisrange));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Includedatalist", StringUtil.BoolToStr( Ddo_cvepais_Includedatalist));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Datalisttype", StringUtil.RTrim( Ddo_cvepais_Datalisttype));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Datalistproc", StringUtil.RTrim( Ddo_cvepais_Datalistproc));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cvepais_Datalistupdateminimumcharacters), 9, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Sortasc", StringUtil.RTrim( Ddo_cvepais_Sortasc));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Sortdsc", StringUtil.RTrim( Ddo_cvepais_Sortdsc));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Loadingdata", StringUtil.RTrim( Ddo_cvepais_Loadingdata));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Cleanfilter", StringUtil.RTrim( Ddo_cvepais_Cleanfilter));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Noresultsfound", StringUtil.RTrim( Ddo_cvepais_Noresultsfound));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Searchbuttontext", StringUtil.RTrim( Ddo_cvepais_Searchbuttontext));
// The new-window control's width, height and target are written as right-trimmed strings, so any
// sizes are carried as text, not formatted numbers.
GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
// The columns selector gets caption, tooltip, class, dropdown options type, title control id and
// update button text. Its chosen values come later in Columnsselectorvalues.
GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
// GRID_Rows is written again from subGrid_Rows with the same width and separator, so this
// occurrence carries the same text as the earlier one.
GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
// The selected page of the pagination bar is a right-trimmed string, while the rows-per-page
// selected value next to it is formatted as a 9-digit number.
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
// From here each column gets its Activeeventkey plus _get fields, in the same column order as its
// settings group. Text columns write Filteredtext_get and Selectedvalue_get.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
// Range columns like CvePersona write Filteredtext_get and Filteredtextto_get, the counterparts of
// their two _set values.
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_cvepersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_cvepersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_cvepersona_Filteredtextto_get));
// Fixed-list columns like TipoPersona write only Selectedvalue_get after the Activeeventkey,
// matching their single Selectedvalue_set.
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_tipopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_tipopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_apellidopaternopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_apellidopaternopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_apellidopaternopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_apellidomaternopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_apellidomaternopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_apellidomaternopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_nombrepersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_nombrepersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_nombrepersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_nombrecompletopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_nombrecompletopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_nombrecompletopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_razonsocialpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_razonsocialpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_razonsocialpersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_rfcpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_rfcpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_rfcpersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_curppersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_curppersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_curppersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_generopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_generopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona01_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Filteredtext_get", StringUtil.RTrim( Ddo_referenciapersona01_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Selectedvalue_get", StringUtil.RTrim( Ddo_referenciapersona01_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona02_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Filteredtext_get", StringUtil.RTrim( Ddo_referenciapersona02_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Selectedvalue_get", StringUtil.RTrim( Ddo_referenciapersona02_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona03_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Filteredtext_get", StringUtil.RTrim( Ddo_referenciapersona03_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Selectedvalue_get", StringUtil.RTrim( Ddo_referenciapersona03_Selectedvalue_get));
// The birth date, registration date and maintenance date columns use the range form here, with a
// from and a to _get field each.
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechanacimientopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_fechanacimientopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_fechanacimientopersona_Filteredtextto_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechaaltapersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_fechaaltapersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_fechaaltapersona_Filteredtextto_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechamantenimientopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_fechamantenimientopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_fechamantenimientopersona_Filteredtextto_get));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_direccionpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_direccionpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_direccionpersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Activeeventkey", StringUtil.RTrim( Ddo_personacalle_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Filteredtext_get", StringUtil.RTrim( Ddo_personacalle_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_personacalle_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Activeeventkey", StringUtil.RTrim( Ddo_personanumext_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Filteredtext_get", StringUtil.RTrim( Ddo_personanumext_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Selectedvalue_get", StringUtil.RTrim( Ddo_personanumext_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Activeeventkey", StringUtil.RTrim( Ddo_personanumint_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Filteredtext_get", StringUtil.RTrim( Ddo_personanumint_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Selectedvalue_get", StringUtil.RTrim( Ddo_personanumint_Selectedvalue_get));
// The postal code and CveAnterior columns also take the range form, with Filteredtext_get and
// Filteredtextto_get.
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Activeeventkey", StringUtil.RTrim( Ddo_personacodigopostal_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Filteredtext_get", StringUtil.RTrim( Ddo_personacodigopostal_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Filteredtextto_get", StringUtil.RTrim( Ddo_personacodigopostal_Filteredtextto_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_cveanteriorpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_cveanteriorpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_cveanteriorpersona_Filteredtextto_get));
// CvePais ends this sequence with the text form, using Filteredtext_get and Selectedvalue_get.
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Activeeventkey", StringUtil.RTrim( Ddo_cvepais_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Filteredtext_get", StringUtil.RTrim( Ddo_cvepais_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Selectedvalue_get", StringUtil.RTrim( Ddo_cvepais_Selectedvalue_get));
// The columns selector's chosen values are written as one right-trimmed string, after all
// per-column fields.
GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
// The manage-filters Activeeventkey closes this group, pairing with the manage-filters settings
// and data written earlier.
GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
// GRID_Rows, the selected page and the rows-per-page selected value are written once more from the
// same variables with the same formatting. The per-column Activeeventkey and _get fields that
// follow repeat the previous group in the same order.
GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
// The CveFteMT fields start this second pass, in the same order and from the same variables as in
// the first pass.
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_cvepersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_cvepersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_cvepersona_Filteredtextto_get));
// TipoPersona again writes only Activeeventkey and Selectedvalue_get, as in the first pass.
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_tipopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_tipopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_apellidopaternopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_apellidopaternopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_apellidopaternopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_apellidomaternopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_apellidomaternopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_apellidomaternopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_nombrepersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_nombrepersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_nombrepersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_nombrecompletopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_nombrecompletopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_nombrecompletopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_razonsocialpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_razonsocialpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_razonsocialpersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_rfcpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_rfcpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_rfcpersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_curppersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_curppersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_curppersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_generopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_generopersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona01_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Filteredtext_get", StringUtil.RTrim( Ddo_referenciapersona01_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Selectedvalue_get", StringUtil.RTrim( Ddo_referenciapersona01_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona02_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Filteredtext_get", StringUtil.RTrim( Ddo_referenciapersona02_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Selectedvalue_get", StringUtil.RTrim( Ddo_referenciapersona02_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona03_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Filteredtext_get", StringUtil.RTrim( Ddo_referenciapersona03_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Selectedvalue_get", StringUtil.RTrim( Ddo_referenciapersona03_Selectedvalue_get));
// The date columns again use the range form, with from and to _get fields.
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechanacimientopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_fechanacimientopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_fechanacimientopersona_Filteredtextto_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechaaltapersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_fechaaltapersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_fechaaltapersona_Filteredtextto_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechamantenimientopersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_fechamantenimientopersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_fechamantenimientopersona_Filteredtextto_get));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_direccionpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_direccionpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Selectedvalue_get", StringUtil.RTrim( Ddo_direccionpersona_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Activeeventkey", StringUtil.RTrim( Ddo_personacalle_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Filteredtext_get", StringUtil.RTrim( Ddo_personacalle_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_personacalle_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Activeeventkey", StringUtil.RTrim( Ddo_personanumext_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Filteredtext_get", StringUtil.RTrim( Ddo_personanumext_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Selectedvalue_get", StringUtil.RTrim( Ddo_personanumext_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Activeeventkey", StringUtil.RTrim( Ddo_personanumint_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Filteredtext_get", StringUtil.RTrim( Ddo_personanumint_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Selectedvalue_get", StringUtil.RTrim( Ddo_personanumint_Selectedvalue_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Activeeventkey", StringUtil.RTrim( Ddo_personacodigopostal_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Filteredtext_get", StringUtil.RTrim( Ddo_personacodigopostal_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Filteredtextto_get", StringUtil.RTrim( Ddo_personacodigopostal_Filteredtextto_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_cveanteriorpersona_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Filteredtext_get", StringUtil.RTrim( Ddo_cveanteriorpersona_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Filteredtextto_get", StringUtil.RTrim( Ddo_cveanteriorpersona_Filteredtextto_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Activeeventkey", StringUtil.RTrim( Ddo_cvepais_Activeeventkey));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Filteredtext_get", StringUtil.RTrim( Ddo_cvepais_Filteredtext_get));
GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Selectedvalue_get", StringUtil.RTrim( Ddo_cvepais_Selectedvalue_get));
// The columns selector values are written again from
// Ddo_gridcolumnsselector_Columnsselectorvalues, unchanged since the first pass.
GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
// The manage-filters Activeeventkey is written again from the same variable.
GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
// GRID_Rows is written one last time. All of its occurrences in this method use subGrid_Rows with
// a width of 6 and "." as the separator argument.
GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
}
}
}
