/*
 * Writes the full client-side state of a paged, filterable grid page into hidden form fields as
 * the form closes, so that the browser holds every value the page needs on its next round trip.
 * SendCloseFormHiddens emits, in a fixed order, the three dynamic-filter rows, the grid paging
 * counters, one block of dropdown settings per filterable column with the values it currently
 * holds, the column selector, and the pagination-bar and popup-window properties. Scalar values go
 * through GxWebStd hidden-field helpers after being trimmed or formatted as text. Structured
 * values go into the Ajax response or into hidden structured fields, depending on whether the
 * current request is an Ajax request. The grid internal name and the program name are also sent
 * with a signed token. Every value is read from members of the partial class, and the method
 * itself assigns none of them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
public partial class controltramiteornumofiicalww : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
/// <summary>
/// Takes no arguments and returns nothing: all input comes from the page's members and all output
/// goes through context. The emission order is fixed. The filter-row values come first, then the
/// integrity footer hashes, then the grid, filter and dropdown state, and last a block of current
/// dropdown values that is written twice. A new filterable column therefore needs its _set
/// configuration fields in the middle section and its Activeeventkey and _get fields in both copies
/// of the final block, or the two copies no longer match.
/// </summary>
protected void SendCloseFormHiddens( )
{
 // Dynamic filter row 1. The selector text is written as stored. The following lines carry the
 // row's operator and its values for ControlTramiteOREstatus,
 // ControlTramiteORPropietarioNombreCompleto, ControlTramiteORSolicitanteNombreCompleto and
 // ControlTramiteORPredioCveCatastral. Every key here is the variable's v-name prefixed with GXH_,
 // and in this method only these GXH_ forms of the row values are written.
 GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
 // The operator is numeric. NToC formats it with a width of 4 and no decimals, using '.' as the
 // decimal point and no thousands separator, and LTrim then strips the left padding. An operator
 // of 1 is therefore posted as the text 1, with no padding in front of it.
 GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
 // In each row only the status value goes through RTrim. The name and cadastral-key values on the
 // next lines are sent exactly as stored. A status held as 'AB' followed by two blanks is posted
 // as 'AB', while a name with trailing blanks keeps them.
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV143ControlTramiteOREstatus1));
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1", AV20ControlTramiteORPropietarioNombreCompleto1);
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV21ControlTramiteORSolicitanteNombreCompleto1);
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV144ControlTramiteORPredioCveCatastral1);
 // Row 2 repeats the layout of row 1 key for key, with the suffix 2 and its own AV variables. Its
 // enabled flag is written much later as vDYNAMICFILTERSENABLED2. This method writes no enabled
 // flag for row 1.
 GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV24DynamicFiltersSelector2);
 GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator2), 4, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV145ControlTramiteOREstatus2));
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2", AV28ControlTramiteORPropietarioNombreCompleto2);
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV29ControlTramiteORSolicitanteNombreCompleto2);
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV146ControlTramiteORPredioCveCatastral2);
 // Row 3 mirrors rows 1 and 2 with the suffix 3, and its selector, operator and four value fields
 // follow the same formatting rules. A formatting change made to one row has to be made to all
 // three, or the rows would post their values in different forms.
 GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV32DynamicFiltersSelector3);
 GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33DynamicFiltersOperator3), 4, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV147ControlTramiteOREstatus3));
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3", AV36ControlTramiteORPropietarioNombreCompleto3);
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV37ControlTramiteORSolicitanteNombreCompleto3);
 GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV148ControlTramiteORPredioCveCatastral3);
 // The integrity footer hashes are emitted here, once per call, after the GXH_ filter-row fields
 // and before all the other fields. Moving this call changes where its output lands among the
 // surrounding hidden fields.
 send_integrity_footer_hashes( ) ;
 // nRC_GXsfl_141 is a numeric counter, formatted with a width of 8 and no decimals and then
 // left-trimmed, so a value of 10 is posted as 10. It is written once in this method, unlike
 // GRID_Rows, which appears four times.
 GxWebStd.gx_hidden_field( context, "nRC_GXsfl_141", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_141), 8, 0, ".", "")));
 // Every structured value in this method uses the same two-way branch. On an Ajax request,
 // ajax_rsp_assign_sdt_attri attaches the value to the Ajax response under its v-name. Otherwise,
 // ajax_rsp_assign_hidden_sdt writes it as a hidden structured field. isAjaxRequest is called
 // again for each value rather than stored once, so each branch depends only on the request state
 // at the moment it runs.
 if ( context.isAjaxRequest( ) )
 {
    // The empty first argument and the false second argument are the same in every Ajax branch of
    // this method. Only the field name and the value change. Here the value is
    // AV62ManageFiltersData, sent under vMANAGEFILTERSDATA.
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV62ManageFiltersData);
 }
 else
 {
    // On a full, non-Ajax render the same AV62ManageFiltersData goes into a hidden structured
    // field with the same vMANAGEFILTERSDATA name, so the field name is the same whichever branch
    // runs.
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV62ManageFiltersData);
 }
 // The current page and the page count are written as numbers with a width of 10 and no decimals,
 // then left-trimmed. A grid on page 2 of 7 posts 2 and 7. These values sit apart from
 // GRID_nFirstRecordOnPage and GRID_Rows, which are written further down.
 GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV140GridCurrentPage), 10, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV141GridPageCount), 10, 0, ".", "")));
 if ( context.isAjaxRequest( ) )
 {
    // vDDO_TITLESETTINGSICONS carries AV138DDO_TitleSettingsIcons through the same Ajax-or-hidden
    // branch as the manage-filters data. It is not tied to any single column.
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV138DDO_TitleSettingsIcons);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV138DDO_TitleSettingsIcons);
 }
 // Eleven title-filter data structures follow, one for each filterable column, and each goes
 // through the same branch. In order they are Id, AltaFecha, PredioCveCatastral, Estatus,
 // PagoEstatus, DocumentoFolio, DocumentoExpedicionFecha, DocumentoEstatus,
 // SolicitanteNombreCompleto, CatTramitesDUDescripcion and CatTramitesDUVarianteDescripcion. The
 // DDO_ configuration groups and the trailing _get block later in the method follow this same
 // column order.
 if ( context.isAjaxRequest( ) )
 {
    // The Id column's title-filter data goes with the range-type dropdown configured later under
    // DDO_CONTROLTRAMITEORID and with the vTFCONTROLTRAMITEORID from and to fields.
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDTITLEFILTERDATA", AV71ControlTramiteORIdTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDTITLEFILTERDATA", AV71ControlTramiteORIdTitleFilterData);
 }
 // AltaFecha is a date column. Its title-filter data goes with the date range written later as
 // vTFCONTROLTRAMITEORALTAFECHA and vTFCONTROLTRAMITEORALTAFECHA_TO, and with a range-type
 // dropdown group.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV150ControlTramiteORAltaFechaTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV150ControlTramiteORAltaFechaTitleFilterData);
 }
 // PredioCveCatastral is a text column whose dropdown offers both a typed filter and a data list.
 // Its filter is later written as a pattern plus a single selected value (_SEL) rather than as a
 // range.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
 }
 // Estatus is the first of three status columns whose dropdowns list fixed values with multiple
 // selection. Their selections travel as _SELS structured collections rather than as plain text.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV95ControlTramiteOREstatusTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV95ControlTramiteOREstatusTitleFilterData);
 }
 // PagoEstatus belongs to the same fixed-value group as Estatus. Its selections are written later
 // as vTFCONTROLTRAMITEORPAGOESTATUS_SELS.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV98ControlTramiteORPagoEstatusTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV98ControlTramiteORPagoEstatusTitleFilterData);
 }
 // DocumentoFolio is a text column with a data list, and it uses the same filter and _SEL pairing
 // as PredioCveCatastral.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA", AV74ControlTramiteORDocumentoFolioTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA", AV74ControlTramiteORDocumentoFolioTitleFilterData);
 }
 // DocumentoExpedicionFecha is the second date-range column. Its from and to dates are written
 // later with the same DToC formatting as AltaFecha.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHATITLEFILTERDATA", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHATITLEFILTERDATA", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
 }
 // DocumentoEstatus is the third fixed-value status column. Its selections are sent later as the
 // vTFCONTROLTRAMITEORDOCUMENTOESTATUS_SELS collection.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
 }
 // SolicitanteNombreCompleto is a text column with a data list. Its filter and _SEL values are
 // sent later without trimming.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
 }
 // CatTramitesDUDescripcion is a text column with a data list. Unlike the ControlTramiteOR text
 // filters, its filter and _SEL values are right-trimmed when they are written further down.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV80CatTramitesDUDescripcionTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV80CatTramitesDUDescripcionTitleFilterData);
 }
 // CatTramitesDUVarianteDescripcion follows the same pattern as CatTramitesDUDescripcion, with
 // right-trimmed filter and _SEL values further down.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
 }
 // The columns-selector structure closes the first run of structured values.
 // DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues, written near the end, is a separate text field,
 // and this method does not derive it from AV55ColumnsSelector.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV55ColumnsSelector);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV55ColumnsSelector);
 }
 // The manage-filters execution step is formatted with a width of 1 and no decimals, so a step of
 // 2 is posted as 2. It comes right after the structured block and before the dynamic-filter
 // flags.
 GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64ManageFiltersExecutionStep), 1, 0, ".", "")));
 // Enabled flags are written only for filter rows 2 and 3. gx_boolean_hidden_field takes the
 // boolean directly, without the StringUtil.BoolToStr conversion used for the component properties
 // further down.
 GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV23DynamicFiltersEnabled2);
 GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV31DynamicFiltersEnabled3);
 // The grid internal name is written twice: as plain text here, and on the next line under a
 // gxhash_ key as a token from GetSecureSignedToken.
 GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV137Grid_InternalName);
 // The token is built from the value passed through localUtil.Format with an empty picture and
 // then right-trimmed. Trailing blanks therefore never reach the token input. Only this value and
 // vPGMNAME get a gxhash_ companion in this method.
 GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV137Grid_InternalName, "")), context));
 // The Id range bounds are integers formatted with a width of 8 and no decimals, then
 // left-trimmed. A range of 100 to 250 is posted as 100 and 250, and a bound of zero is posted as
 // 0, like any other number.
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72TFControlTramiteORId), 8, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73TFControlTramiteORId_To), 8, 0, ".", "")));
 // The AltaFecha bounds are dates. DToC formats each one with '/' as the separator, and each bound
 // is formatted on its own, so the from field and the to field do not depend on each other.
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( AV151TFControlTramiteORAltaFecha, 0, "/"));
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA_TO", context.localUtil.DToC( AV152TFControlTramiteORAltaFecha_To, 0, "/"));
 // The PredioCveCatastral filter has two parts: the typed text and the value picked from the data
 // list (_SEL). Both are sent as stored, without trimming.
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCVECATASTRAL", AV114TFControlTramiteORPredioCveCatastral);
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL", AV115TFControlTramiteORPredioCveCatastral_Sel);
 // The three status filters use collections (_SELS) so that several values can be chosen at once.
 // They go through the same Ajax-or-hidden branch as the other structured values, not through
 // gx_hidden_field.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORESTATUS_SELS", AV97TFControlTramiteOREstatus_Sels);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORESTATUS_SELS", AV97TFControlTramiteOREstatus_Sels);
 }
 // The PagoEstatus selections use the same collection handling as the Estatus selections just
 // above.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV100TFControlTramiteORPagoEstatus_Sels);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV100TFControlTramiteORPagoEstatus_Sels);
 }
 // The DocumentoFolio filter text and its selected value are written untrimmed, the same way as
 // PredioCveCatastral.
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOFOLIO", AV75TFControlTramiteORDocumentoFolio);
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOFOLIO_SEL", AV76TFControlTramiteORDocumentoFolio_Sel);
 // The DocumentoExpedicionFecha bounds use the same DToC call and '/' separator as the AltaFecha
 // bounds.
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( AV156TFControlTramiteORDocumentoExpedicionFecha, 0, "/"));
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO", context.localUtil.DToC( AV157TFControlTramiteORDocumentoExpedicionFecha_To, 0, "/"));
 // The DocumentoEstatus selections are the last of the three _SELS collections and take the same
 // branch as the other two.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORDOCUMENTOESTATUS_SELS", AV109TFControlTramiteORDocumentoEstatus_Sels);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORDOCUMENTOESTATUS_SELS", AV109TFControlTramiteORDocumentoEstatus_Sels);
 }
 // The SolicitanteNombreCompleto filter and its selected value are written untrimmed.
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", AV161TFControlTramiteORSolicitanteNombreCompleto);
 GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL", AV162TFControlTramiteORSolicitanteNombreCompleto_Sel);
 // The two CatTramitesDU filters are right-trimmed, unlike the ControlTramiteOR text filters
 // above. 'ABC' followed by blanks is posted as 'ABC'.
 GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV81TFCatTramitesDUDescripcion));
 GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV82TFCatTramitesDUDescripcion_Sel));
 GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV90TFCatTramitesDUVarianteDescripcion));
 GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV91TFCatTramitesDUVarianteDescripcion_Sel));
 // The program name is sent as right-trimmed text, and the next line adds a gxhash_vPGMNAME token
 // built the same way as the token for the grid internal name.
 GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV204Pgmname));
 GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV204Pgmname, "")), context));
 // Sort state is written as two fields: vORDEREDBY, a numeric code formatted with a width of 4 and
 // no decimals, and vORDEREDDSC, a boolean written directly. The meaning of each code is not
 // defined here.
 GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
 GxWebStd.gx_boolean_hidden_field( context, "vORDEREDDSC", AV14OrderedDsc);
 // AV10GridState goes through the Ajax-or-hidden branch under vGRIDSTATE, after the sort fields
 // and before the dynamic-filter flags.
 if ( context.isAjaxRequest( ) )
 {
    context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
 }
 else
 {
    context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
 }
 // The two dynamic-filter flags, IgnoreFirst and Removing, are written as plain booleans, like the
 // enabled flags for rows 2 and 3 above.
 GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV40DynamicFiltersIgnoreFirst);
 GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV39DynamicFiltersRemoving);
 // Paging counters: GRID_nFirstRecordOnPage is formatted with a width of 15, GRID_nEOF with a
 // width of 1, and GRID_Rows, which carries subGrid_Rows, with a width of 6. All three are
 // left-trimmed, so a page size of 10 is posted as 10.
 GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
 // GRID_Rows is written here and three more times later in the method. Every copy comes from
 // subGrid_Rows with the same width-6 format, so all four carry the same text.
 GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
 // The manage-filters dropdown gets its icon type, icon, tooltip and CSS class as right-trimmed
 // text. Its event key is written only in the trailing block.
 GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
 GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
 GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
 // Pagination-bar properties are formatted by type. Text properties are right-trimmed, booleans
 // become text through StringUtil.BoolToStr, and the two numbers, Pagestoshow and
 // Rowsperpageselectedvalue, are formatted with a width of 9.
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
 // Pagestoshow is numeric, so a value of 5 is posted as 5 after left-trimming.
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
 // Rowsperpageselectedvalue is written here and twice more in the trailing block, always from the
 // same member with the same width-9 format.
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
 // This block configures the Id column dropdown with the range shape. Besides caption, tooltip,
 // class and sort settings, it carries Filteredtext_set and Filteredtextto_set for the two bounds,
 // plus Filtertype, Filterisrange and the Rangefilterfrom and Rangefilterto labels. AltaFecha and
 // DocumentoExpedicionFecha use the same shape.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_controltramiteorid_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorid_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_controltramiteorid_Cls));
 // The _set fields hold the values pushed into the dropdown on this render. The _get fields for
 // the same column are written separately, in the trailing block.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorid_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorid_Titlecontrolidtoreplace));
 // Every boolean dropdown property, such as Includesortasc, Includesortdsc, Includefilter,
 // Filterisrange and Includedatalist, goes through StringUtil.BoolToStr, so each is posted as text
 // rather than through gx_boolean_hidden_field.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortdsc));
 // Sortedstatus is text and right-trimmed. Like the other properties it comes from its own Ddo_
 // member, and this method does not compute it from vORDEREDBY or vORDEREDDSC.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorid_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorid_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorid_Filtertype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorid_Filterisrange));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterfrom));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterto));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
 // AltaFecha uses the same range shape as Id, key for key, with only the prefix changed.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filtertype", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filtertype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Filterisrange));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Rangefilterfrom));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Rangefilterto));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Searchbuttontext));
 // PredioCveCatastral uses the data-list shape. In place of a to-bound it has Selectedvalue_set,
 // and it adds Datalisttype, Datalistproc, Datalistupdateminimumcharacters, Loadingdata and
 // Noresultsfound. DocumentoFolio, SolicitanteNombreCompleto and both CatTramitesDU columns share
 // this shape.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Caption", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Tooltip", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cls", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filtertype", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filtertype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Filterisrange));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Datalisttype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Datalistproc));
 // Datalistupdateminimumcharacters is the one numeric property in a data-list group. It is
 // formatted with a width of 9 and no decimals and then left-trimmed, so 3 is posted as 3.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters), 9, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Loadingdata));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Noresultsfound));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Searchbuttontext));
 // Estatus uses the fixed-values shape. It has no Filtertype or Filteredtext_set, but it has
 // Selectedvalue_set, Datalisttype, Allowmultipleselection and Datalistfixedvalues. PagoEstatus
 // and DocumentoEstatus follow the same shape, matching the three _SELS collections written
 // earlier.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorestatus_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorestatus_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorestatus_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorestatus_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorestatus_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalisttype));
 // Allowmultipleselection is written through BoolToStr like the other flags. Datalistfixedvalues,
 // on the next line, is passed as right-trimmed text exactly as held in its member.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Allowmultipleselection));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalistfixedvalues));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
 // The PagoEstatus group repeats the Estatus fixed-values shape key for key.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Datalisttype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Allowmultipleselection));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Datalistfixedvalues));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Searchbuttontext));
 // DocumentoFolio uses the data-list shape, with the same keys, in the same order, as
 // PredioCveCatastral.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Filteredtext_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Selectedvalue_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filtertype", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Filtertype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Filterisrange));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Datalisttype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Datalistproc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteordocumentofolio_Datalistupdateminimumcharacters), 9, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Loadingdata));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Noresultsfound));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Searchbuttontext));
 // DocumentoExpedicionFecha uses the range shape, with from and to _set values and range labels,
 // as AltaFecha does.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoexpedicionfecha_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoexpedicionfecha_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentoexpedicionfecha_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filtertype", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Filtertype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteordocumentoexpedicionfecha_Filterisrange));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentoexpedicionfecha_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Rangefilterfrom));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Rangefilterto));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Searchbuttontext));
 // DocumentoEstatus is the last group with the fixed-values shape, so it has no Filtertype and no
 // Filteredtext_set.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Selectedvalue_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Datalisttype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Allowmultipleselection));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Datalistfixedvalues));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Searchbuttontext));
 // SolicitanteNombreCompleto uses the data-list shape, including its own Datalistproc and
 // minimum-character count.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filtertype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Filterisrange));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Datalisttype));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Datalistproc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorsolicitantenombrecompleto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Loadingdata));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Noresultsfound));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext));
 // CatTramitesDUDescripcion uses the data-list shape. Its dropdown settings are right-trimmed like
 // every other group's, even though its vTF filter values were also trimmed above.
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_set));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_set));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filtertype));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Filterisrange));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalisttype));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalistproc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Loadingdata));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Noresultsfound));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
 // CatTramitesDUVarianteDescripcion is the last column group written, matching its last place in
 // the title-filter data order.
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_set));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_set));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filtertype));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Filterisrange));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalisttype));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalistproc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Loadingdata));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Noresultsfound));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
 // The INNEWWINDOW1 width, height and target are all sent as right-trimmed text, so sizes are
 // passed as strings with no numeric formatting.
 GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
 GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
 GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
 // The column-selector dropdown gets caption, tooltip, class, options type, title control id and
 // update-button text here. Its current values are sent later as Columnsselectorvalues.
 GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
 GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
 GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
 GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
 GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
 GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
 // The grid-titles-categories component gets its grid internal name and categories as
 // right-trimmed text. This is a separate member from AV137Grid_InternalName, which was written
 // earlier with its token.
 GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
 GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
 // The trailing block of current values starts here. It writes GRID_Rows, the selected page and
 // the rows-per-page value, then each of the eleven column dropdowns' Activeeventkey followed by
 // its _get fields, then the column-selector values and the manage-filters event key.
 GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
 // Gridpaginationbar_Selectedpage is right-trimmed text, not a formatted number, unlike the
 // current-page value written earlier as vGRIDCURRENTPAGE.
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
 // Range columns send Filteredtext_get and Filteredtextto_get after their event key. Data-list
 // columns send Filteredtext_get and Selectedvalue_get. Fixed-value status columns send only
 // Selectedvalue_get.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
 // AltaFecha sends both bounds, like Id.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_get));
 // PredioCveCatastral sends its typed text and its selected value.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_get));
 // Estatus sends only its selected value. The same goes for PagoEstatus and DocumentoEstatus
 // below.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
 // DocumentoFolio sends its typed text and its selected value.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Selectedvalue_get));
 // DocumentoExpedicionFecha sends both date bounds as right-trimmed text, not through DToC as the
 // vTF fields were.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Selectedvalue_get));
 // SolicitanteNombreCompleto sends its typed text and its selected value.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get));
 // CatTramitesDUDescripcion and CatTramitesDUVarianteDescripcion each send their typed text and
 // selected value.
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
 // The current column-selector values and the manage-filters event key close the first pass of the
 // trailing block.
 GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
 GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
 // The sequence from GRID_Rows through DDO_MANAGEFILTERS_Activeeventkey is written a second time,
 // key for key. The method assigns nothing between the two passes, so both copies carry identical
 // text.
 GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
 GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
 // In the second pass the Id event key and bounds come from the same members as in the first pass.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_get));
 // PredioCveCatastral's text and selected value repeat unchanged from the first pass.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
 // DocumentoFolio's text and selected value repeat unchanged.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Selectedvalue_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Selectedvalue_get));
 // SolicitanteNombreCompleto's text and selected value repeat unchanged.
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
 GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
 // The column-selector values and manage-filters event key end the second pass, in the same order
 // as the first.
 GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
 GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
 // A last GRID_Rows write closes the method, again from subGrid_Rows with a width of 6, so this
 // copy matches every earlier one.
 GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
}
}
}
