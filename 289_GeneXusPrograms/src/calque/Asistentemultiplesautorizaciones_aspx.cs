/*
 * Writes the page's closing hidden form state. This covers the rendered values of three dynamic
 * filter rows, a grid row counter, several structured values, per-column filter and sort values,
 * paging counters, and the settings of each column dropdown and the column selector. Numbers are
 * formatted with NToC to a fixed width and then left-trimmed. Booleans go through BoolToStr or
 * gx_boolean_hidden_field, and dates go through DToC. For each structured value,
 * context.isAjaxRequest picks either an Ajax response attribute or a hidden structured field. Five
 * variables also get a gxhash_ companion from GetSecureSignedToken, and the method only reads
 * class fields and never assigns them itself.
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
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the hidden inputs and hidden structured values the page needs when the form closes,
      /// in a fixed sequence, and returns nothing. It reads each class field as it stands at call
      /// time. Event code that changes a filter, sort or dropdown property before this method runs
      /// sees that change reach the page; a change made after it does not.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Each of the three dynamic filter rows is written under GXH_-prefixed names as a
         // selector, an operator and three candidate values: OREstatus, ORPredioCveCatastral and
         // ORSolicitanteNombreCompleto. The selector is written untrimmed, so any trailing blanks
         // it holds reach the page.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV119DynamicFiltersSelector1);
         // NToC formats the operator to a width of 4 with no decimals, "." as the decimal
         // separator and no thousands separator. LTrim then removes the left padding, so an
         // operator of 2 is sent as "2" rather than as a padded four-character string.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV120DynamicFiltersOperator1), 4, 0, ".", "")));
         // In each row only the status value goes through RTrim, which strips trailing spaces from
         // it. The ORPredioCveCatastral and ORSolicitanteNombreCompleto values beside it are
         // written exactly as stored.
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV121ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV122ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV123ControlTramiteORSolicitanteNombreCompleto1);
         // Row 2 has the same five fields as row 1 under names ending in 2. Its enabled flag is
         // not part of this GXH_ group and is written later as vDYNAMICFILTERSENABLED2.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV125DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV126DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV127ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV128ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV129ControlTramiteORSolicitanteNombreCompleto2);
         // Row 3 follows the same pattern with names ending in 3. A value not listed here for a
         // row is not sent for that row.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV131DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV132DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV133ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV134ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV135ControlTramiteORSolicitanteNombreCompleto3);
         // send_integrity_footer_hashes is called at this point in the sequence, after the GXH_
         // filter group and before the grid row counter.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_120 is formatted to an 8-digit width and left-trimmed, so a count of 15 is
         // sent as "15". Values needing more than 8 digits do not fit this width.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_120", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_120), 8, 0, ".", "")));
         // From here on, context.isAjaxRequest() picks one of two writers for each structured
         // value. In an Ajax request, ajax_rsp_assign_sdt_attri assigns it as a response
         // attribute, with an empty string and false as its first two arguments. Otherwise
         // ajax_rsp_assign_hidden_sdt places it in the page as a hidden structured field. Both
         // branches use the same name string, so the value has one name either way.
         if ( context.isAjaxRequest( ) )
         {
            // AV71ManageFiltersData is the first structured value. AV73ManageFiltersExecutionStep,
            // which sits beside it in name, is written further down as a plain one-digit number
            // under its own field.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV71ManageFiltersData);
         }
         else
         {
            // On a full render the same collection goes into the hidden structured field instead.
            // Neither branch skips the value, so it is present in one form or the other on every
            // call.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV71ManageFiltersData);
         }
         // AV107DDO_TitleSettingsIcons goes through the same two-way choice. The request type is
         // tested again for every structured value rather than once per method, and each test
         // selects the writer for that value alone.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV107DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV107DDO_TitleSettingsIcons);
         }
         // The TitleFilterData values start here, one for each of ten columns. The columns are
         // CveEntidadControl, ControlTramiteORId, ControlTramiteORAltaFecha,
         // ControlTramiteORPredioCveCatastral, CatTramitesDUDescripcion,
         // CatTramitesDUVarianteDescripcion, ControlTramiteOREstatus, ControlTramiteORPagoEstatus,
         // ControlTramiteORAutorizacionDefinitivaSiNo and
         // ControlTramiteORSolicitanteNombreCompleto. The same ten columns reappear below in the
         // TF filter values and in the DDO_ property groups.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEENTIDADCONTROLTITLEFILTERDATA", AV74CveEntidadControlTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEENTIDADCONTROLTITLEFILTERDATA", AV74CveEntidadControlTitleFilterData);
         }
         // ControlTramiteORId is filtered by a numeric range. Its TF pair is written below as
         // vTFCONTROLTRAMITEORID and vTFCONTROLTRAMITEORID_TO, and its dropdown has range texts
         // instead of a data list type.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDTITLEFILTERDATA", AV77ControlTramiteORIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDTITLEFILTERDATA", AV77ControlTramiteORIdTitleFilterData);
         }
         // ControlTramiteORAltaFecha is the second range column. Its TF bounds are written below
         // as dates through DToC rather than as numbers.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV80ControlTramiteORAltaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV80ControlTramiteORAltaFechaTitleFilterData);
         }
         // ControlTramiteORPredioCveCatastral has a text filter with a data list. Besides this
         // title data it has a TF value, a _SEL value and a Datalistproc property below.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", AV85ControlTramiteORPredioCveCatastralTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", AV85ControlTramiteORPredioCveCatastralTitleFilterData);
         }
         // CatTramitesDUDescripcion's TF and _SEL values are right-trimmed further down, unlike
         // the untrimmed ControlTramiteORPredioCveCatastral pair written before them.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV88CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV88CatTramitesDUDescripcionTitleFilterData);
         }
         // CatTramitesDUVarianteDescripcion follows the same text-with-data-list pattern as
         // CatTramitesDUDescripcion, including the right-trimmed TF and _SEL values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV91CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV91CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // The three status-like columns start here. Their filter selections are sent below as
         // _SELS collections rather than single strings, matching the Allowmultipleselection
         // property written for their dropdowns.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV94ControlTramiteOREstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV94ControlTramiteOREstatusTitleFilterData);
         }
         // ControlTramiteORPagoEstatus uses the same set of hidden names as
         // ControlTramiteOREstatus, with PAGOESTATUS in place of ESTATUS.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV97ControlTramiteORPagoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV97ControlTramiteORPagoEstatusTitleFilterData);
         }
         // ControlTramiteORAutorizacionDefinitivaSiNo is the third multi-selection column. Its
         // dropdown gets Datalistfixedvalues instead of a Datalistproc.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINOTITLEFILTERDATA", AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINOTITLEFILTERDATA", AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         }
         // ControlTramiteORSolicitanteNombreCompleto is the last of the ten TitleFilterData
         // values. It pairs with a text filter whose dropdown also has a data list procedure.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         }
         // AV63ColumnsSelector is sent as a structured value. The dropdown string
         // Ddo_gridcolumnsselector_Columnsselectorvalues is sent separately near the end as a
         // plain right-trimmed field, and the two writes do not depend on each other.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV63ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV63ColumnsSelector);
         }
         // The execution step is formatted to a one-character width, so only a non-negative single
         // digit, 0 through 9, fits.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Only rows 2 and 3 have an enabled flag here; row 1 has none. These flags use
         // gx_boolean_hidden_field, whereas the dropdown flags further down are turned into text
         // with BoolToStr.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV124DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV130DynamicFiltersEnabled3);
         // vGRID_INTERNALNAME is the first of five variables written with a gxhash_ companion. The
         // plain field carries the raw value, and the token is computed separately on the next
         // line.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV106Grid_InternalName);
         // GetSecureSignedToken receives an empty first argument, the value formatted with an
         // empty picture and right-trimmed, and the context. The token is tied to that formatted
         // text, so changing the formatting here changes the token produced.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV106Grid_InternalName, "")), context));
         // vCVEFTEMT is right-trimmed in the plain field.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV110CveFteMT));
         // The hashed text is AV110CveFteMT formatted through the "@!" picture and then
         // right-trimmed. The token is therefore bound to that picture's rendering rather than to
         // the exact string written in vCVEFTEMT.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV110CveFteMT, "@!")), context));
         // vCVEENTIDADCONTROL is written untrimmed, while its token is built from the
         // right-trimmed form. Trailing blanks in the value appear in the field but not in the
         // hashed text.
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV111CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV111CveEntidadControl, "")), context));
         // AV113CatTramitesDUId is sent as an 8-width number with the padding removed, so 42 is
         // written as "42".
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113CatTramitesDUId), 8, 0, ".", "")));
         // The token formats the same number through the eight-position "ZZZZZZZ9" picture with no
         // trim. For 42 the hashed text keeps the blank leading positions that the left-trimmed
         // field above drops.
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV113CatTramitesDUId), "ZZZZZZZ9"), context));
         // The TF filter values start here, one set per column. Text columns send a typed value
         // and a selected value as two fields, the second ending in _SEL.
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL", StringUtil.RTrim( AV75TFCveEntidadControl));
         // CveEntidadControl's _SEL value is written untrimmed, while its typed value on the line
         // before is right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL_SEL", AV76TFCveEntidadControl_Sel);
         // This is the ControlTramiteORId range: the lower bound here and the upper bound in the
         // _TO field, both as 8-width numbers with padding removed. A range of 10 to 250 is sent
         // as "10" and "250", and a zero bound is sent as "0".
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78TFControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79TFControlTramiteORId_To), 8, 0, ".", "")));
         // The ControlTramiteORAltaFecha bounds are turned into text by context.localUtil.DToC,
         // with 0 as the second argument and "/" as the separator. The resulting text follows
         // localUtil's date settings.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( AV81TFControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA_TO", context.localUtil.DToC( AV82TFControlTramiteORAltaFecha_To, 0, "/"));
         // Both ControlTramiteORPredioCveCatastral values go out untrimmed, unlike the
         // right-trimmed CatTramitesDUDescripcion and CatTramitesDUVarianteDescripcion pairs that
         // follow.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCVECATASTRAL", AV86TFControlTramiteORPredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL", AV87TFControlTramiteORPredioCveCatastral_Sel);
         // The typed and selected values for CatTramitesDUDescripcion, and next for
         // CatTramitesDUVarianteDescripcion, are each right-trimmed before being written.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV89TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV90TFCatTramitesDUDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV92TFCatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV93TFCatTramitesDUVarianteDescripcion_Sel));
         // The three status-like selections use the same Ajax-or-hidden choice as the structured
         // values above. A selection with several entries therefore reaches the page as a
         // collection, not as a single joined string.
         if ( context.isAjaxRequest( ) )
         {
            // During an Ajax request, AV96TFControlTramiteOREstatus_Sels becomes a response
            // attribute.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORESTATUS_SELS", AV96TFControlTramiteOREstatus_Sels);
         }
         else
         {
            // On a full render, the same collection becomes a hidden structured field under the
            // same name.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORESTATUS_SELS", AV96TFControlTramiteOREstatus_Sels);
         }
         // ControlTramiteORPagoEstatus selections take the same two-way path under their own _SELS
         // name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV99TFControlTramiteORPagoEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV99TFControlTramiteORPagoEstatus_Sels);
         }
         // ControlTramiteORAutorizacionDefinitivaSiNo selections are the last of the three
         // collections.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_SELS", AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_SELS", AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels);
         }
         // ControlTramiteORSolicitanteNombreCompleto sends a typed value and a _SEL value, both
         // untrimmed.
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", AV104TFControlTramiteORSolicitanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL", AV105TFControlTramiteORSolicitanteNombreCompleto_Sel);
         // vPGMNAME is the fifth variable paired with a gxhash_ token, and its plain field is
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV177Pgmname));
         // The token uses the same recipe as for vGRID_INTERNALNAME: the value is formatted with
         // an empty picture, then right-trimmed.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV177Pgmname, "")), context));
         // vORDEREDBY is a 4-width number with padding removed, and vORDEREDDSC is a boolean
         // hidden field. Both are written apart from the Sortedstatus strings of the dropdowns.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, "vORDEREDDSC", AV46OrderedDsc);
         // This is the selected-text companion for CveEntidadControl. No other column gets a
         // _SelDsc field here, just as only CveEntidadControl's dropdown has Selectedtext_set and
         // Selectedtext_get.
         GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL_SELDSC", AV108TFCveEntidadControl_SelDsc);
         // AV43GridState is the last structured value and takes the same Ajax-or-hidden choice.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV43GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV43GridState);
         }
         // Two dynamic-filter flags follow as boolean hidden fields, written as they stand after
         // whatever set them earlier in the request.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV137DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV136DynamicFiltersRemoving);
         // The two CALQUE_AsistenteMultiplesAutorizacionesDS values are plain fields: the first is
         // right-trimmed and the second untrimmed. Unlike AV110CveFteMT and
         // AV111CveEntidadControl, neither gets a gxhash_ token.
         GxWebStd.gx_hidden_field( context, "vCALQUE_ASISTENTEMULTIPLESAUTORIZACIONESDS_1_CVEFTEMT", StringUtil.RTrim( AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt));
         GxWebStd.gx_hidden_field( context, "vCALQUE_ASISTENTEMULTIPLESAUTORIZACIONESDS_2_CVEENTIDADCONTROL", AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol);
         // Paging state starts here. GRID_nFirstRecordOnPage is formatted to a 15-digit width with
         // padding removed, so a first record of 30 is sent as "30".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF uses a one-character width, so it carries a single digit.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // subGrid_Rows is formatted to a 6-digit width with padding removed and goes out under
         // the name GRID_Rows rather than its own.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Dropdown properties start here, each under a DDO_<NAME>_<Property> name. String
         // properties are right-trimmed and boolean ones become text through StringUtil.BoolToStr.
         // The manage-filters dropdown has only icon type, icon, tooltip and class.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The CveEntidadControl dropdown is written in this order: caption, tooltip and class;
         // then its _set values; then options type, title control to replace, sort and filter
         // settings and data list settings; then the sort, loading, clean, no-results and search
         // texts.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_cveentidadcontrol_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_cveentidadcontrol_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_cveentidadcontrol_Cls));
         // There are three _set values here: filtered text, selected value and selected text.
         // CveEntidadControl's dropdown is the only one with Selectedtext_set.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedtext_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveentidadcontrol_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveentidadcontrol_Titlecontrolidtoreplace));
         // The sort flags are booleans turned into text with BoolToStr. The grid-wide flags
         // further up used gx_boolean_hidden_field instead.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includefilter));
         // Filtertype and Filterisrange are written for the text and range columns. The three
         // multi-selection status columns have neither.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filtertype", StringUtil.RTrim( Ddo_cveentidadcontrol_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filterisrange", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalisttype", StringUtil.RTrim( Ddo_cveentidadcontrol_Datalisttype));
         // Datalistproc is sent as a right-trimmed string. The minimum-characters value after it
         // is formatted to a 9-digit width with padding removed, so 0 is sent as "0".
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalistproc", StringUtil.RTrim( Ddo_cveentidadcontrol_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveentidadcontrol_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortdsc));
         // Loadingdata and Noresultsfound appear only in the dropdowns that also get a
         // Datalistproc. The two range dropdowns and the three fixed-value dropdowns have neither.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Loadingdata", StringUtil.RTrim( Ddo_cveentidadcontrol_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_cveentidadcontrol_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Noresultsfound", StringUtil.RTrim( Ddo_cveentidadcontrol_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_cveentidadcontrol_Searchbuttontext));
         // The ControlTramiteORId dropdown is a range filter. It has Filteredtextto_set and the
         // Rangefilterfrom and Rangefilterto texts, but no Datalisttype, Datalistproc or
         // Selectedvalue_set.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_controltramiteorid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_controltramiteorid_Cls));
         // The filtered text and filtered-to text are range bounds sent as strings. They are
         // separate from the numeric vTFCONTROLTRAMITEORID pair written earlier.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
         // Rangefilterfrom and Rangefilterto are right-trimmed texts, one for each end of the
         // range.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
         // The ControlTramiteORAltaFecha dropdown has the same property list as the
         // ControlTramiteORId dropdown, in the same order.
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
         // The ControlTramiteORPredioCveCatastral dropdown is a text filter with a data list. It
         // has Filteredtext_set and Selectedvalue_set but no Selectedtext_set.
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
         // Datalisttype and Datalistproc are both written, with the procedure taken as the string
         // in Ddo_controltramiteorprediocvecatastral_Datalistproc.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Searchbuttontext));
         // The CatTramitesDUDescripcion dropdown uses the same property list as the
         // ControlTramiteORPredioCveCatastral dropdown, in the same order.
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
         // The CatTramitesDUVarianteDescripcion dropdown repeats that list once more under its own
         // prefix.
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
         // The ControlTramiteOREstatus dropdown has no Filteredtext_set, Filtertype, Filterisrange
         // or Datalistproc. Selectedvalue_set is its only _set value.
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
         // After Includedatalist and Datalisttype come Allowmultipleselection and
         // Datalistfixedvalues. The fixed list is whatever string
         // Ddo_controltramiteorestatus_Datalistfixedvalues holds, right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
         // The ControlTramiteORPagoEstatus dropdown uses the same property list as the
         // ControlTramiteOREstatus dropdown.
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
         // The ControlTramiteORAutorizacionDefinitivaSiNo dropdown is the third with that
         // multi-selection list.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Caption", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Cls", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorautorizaciondefinitivasino_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorautorizaciondefinitivasino_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorautorizaciondefinitivasino_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorautorizaciondefinitivasino_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorautorizaciondefinitivasino_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Searchbuttontext));
         // The ControlTramiteORSolicitanteNombreCompleto dropdown returns to the text-filter
         // shape. It has filtered text and selected value, filter type and range flag, data list
         // type, procedure and minimum characters, plus the loading and no-results texts.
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
         // The column selector dropdown carries caption, tooltip, class, options type, title
         // control to replace and Updatebuttontext. It has no sort or filter properties.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The two GRID_TITLESCATEGORIES properties are the grid internal name and the title
         // categories string, both right-trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // The read side of the dropdowns begins here. For each dropdown, Activeeventkey is
         // written along with its _get values as the fields currently hold them.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
         // CveEntidadControl writes three _get values, including Selectedtext_get, matching its
         // three _set values.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedtext_get));
         // The range dropdowns write Filteredtext_get and Filteredtextto_get and no
         // Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_get));
         // The text dropdowns with a data list write Filteredtext_get and Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         // The multi-selection dropdowns write only Activeeventkey and Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get));
         // The column selector values and the manage-filters Activeeventkey close this group.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The Activeeventkey and _get fields are written again here, with the same names read
         // from the same fields in the same order as the group above. Within one call both copies
         // carry equal values.
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_get));
         // As in the first pass, the ControlTramiteORPredioCveCatastral dropdown writes its
         // filtered text and selected value.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         // The three multi-selection dropdowns again write only their event key and selected
         // value.
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get));
         // The column selector values and the manage-filters event key are the last two writes;
         // the method does nothing after them.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
      }
   }
}
