/*
 * Writes the list page's state into the form as hidden fields and serialized structured values, so
 * the browser holds every filter, sort, paging and dropdown setting between requests. The single
 * method runs a fixed sequence. First come copies of five dynamic filter slots and the sort order
 * under GXH_-prefixed names, then an integrity hash step and the grid row count. Next come
 * structured values, flags, signed tokens and paging counters. Last come the configuration and
 * current readings of the pagination bar and the column dropdowns. Each structured value goes
 * through one of two calls, chosen by whether the request is an Ajax request.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using System.Collections.Concurrent;
using System.ComponentModel.Design;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security;


namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits hidden fields only. It reads many page fields set elsewhere in the class and does
		/// not change any of them. The output is a flat series of named values, and the name passed
		/// to each call is the key the field is sent under. Renaming a key, or changing a width or
		/// date picture here, changes what text the browser receives. Any code that reads these
		/// fields back by name depends on both the key and the format staying as they are.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
			// The operator is turned to text with NToC using width 4, no decimals, "." as decimal
			// point and no thousands separator. LTrim then drops the leading padding, so an
			// operator of 2 is sent as "2".
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
			// Status codes are right-trimmed before sending, so trailing blanks from a
			// fixed-length value do not reach the page. The two payment status and document status
			// fields in every slot follow the same rule.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV189ControlTramiteOREstatus1));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV193ControlTramiteORPagoEstatus1));
			// Ids use a width of 8 digits instead of the operator's 4. An id of 1234 is padded to
			// eight characters by NToC and reaches the page as "1234" after LTrim.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV194ControlTramiteORId1), 8, 0, ".", "")));
			// Dates are formatted through the context's local utilities with the picture
			// 99/99/9999. The text therefore follows that picture in the session's date order, not
			// a fixed ISO form. The _To field that follows is the upper end of the same range.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV196ControlTramiteORAltaFecha_To1, "99/99/9999"));
			// Cadastral key, folio and full-name values are passed straight through with no LTrim
			// or RTrim. Whatever spacing they hold is kept in the hidden field, unlike the status
			// and description fields around them.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV177ControlTramiteORPredioCveCatastral1);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV18ControlTramiteORDocumentoFolio1);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV158ControlTramiteORSolicitanteNombreCompleto1);
			// The two description fields at the end of each slot are right-trimmed like the status
			// codes.
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV137CatTramitesDUDescripcion1));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV200CatTramitesDUVarianteDescripcion1));
			// Slot 2 repeats slot 1's fifteen fields in the same order and formats, with keys
			// ending in 2. It is backed by its own set of variables, so each slot keeps its values
			// apart from the others.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV190ControlTramiteOREstatus2));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV202ControlTramiteORId2), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV203ControlTramiteORAltaFecha2, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV204ControlTramiteORAltaFecha_To2, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV178ControlTramiteORPredioCveCatastral2);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV22ControlTramiteORDocumentoFolio2);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus2));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV159ControlTramiteORSolicitanteNombreCompleto2);
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV138CatTramitesDUDescripcion2));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV208CatTramitesDUVarianteDescripcion2));
			// Slot 3, the same fifteen-field layout with keys ending in 3.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV191ControlTramiteOREstatus3));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV210ControlTramiteORId3), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV211ControlTramiteORAltaFecha3, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV212ControlTramiteORAltaFecha_To3, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV179ControlTramiteORPredioCveCatastral3);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV26ControlTramiteORDocumentoFolio3);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus3));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV160ControlTramiteORSolicitanteNombreCompleto3);
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV139CatTramitesDUDescripcion3));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV216CatTramitesDUVarianteDescripcion3));
			// Slot 4, the same layout with keys ending in 4.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", AV218DynamicFiltersSelector4);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV219DynamicFiltersOperator4), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV220ControlTramiteOREstatus4));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV222ControlTramiteORId4), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV223ControlTramiteORAltaFecha4, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV224ControlTramiteORAltaFecha_To4, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", AV225ControlTramiteORPredioCveCatastral4);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", AV226ControlTramiteORDocumentoFolio4);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", AV230ControlTramiteORSolicitanteNombreCompleto4);
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV231CatTramitesDUDescripcion4));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV232CatTramitesDUVarianteDescripcion4));
			// Slot 5, the last of the five filter slots, with keys ending in 5. After it, only the
			// sort order gets a GXH_ copy.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", AV234DynamicFiltersSelector5);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV235DynamicFiltersOperator5), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV236ControlTramiteOREstatus5));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV237ControlTramiteORPagoEstatus5));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV238ControlTramiteORId5), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV239ControlTramiteORAltaFecha5, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV240ControlTramiteORAltaFecha_To5, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", AV241ControlTramiteORPredioCveCatastral5);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", AV242ControlTramiteORDocumentoFolio5);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV243ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV245ControlTramiteORDocumentoEstatus5));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", AV246ControlTramiteORSolicitanteNombreCompleto5);
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV247CatTramitesDUDescripcion5));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV248CatTramitesDUVarianteDescripcion5));
			// The sort column index is sent as a trimmed number of up to 4 digits, and the next
			// field carries the direction.
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
			// The descending flag is written as text through StringUtil.BoolToStr, not through
			// gx_boolean_hidden_field, which the later flags use.
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
			// Runs after the GXH_ copies and before the grid row count. Moving it shifts where its
			// output falls among the fields written by this method.
			send_integrity_footer_hashes( ) ;
			// The row count is written as a trimmed number of up to 8 digits, in the same form as
			// the ids.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_386", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_386), 8, 0, ".", "")));
			// Each structured value below follows this pattern. On an Ajax request it is assigned
			// through ajax_rsp_assign_sdt_attri with an empty first argument and false. Otherwise
			// it goes out through ajax_rsp_assign_hidden_sdt under the same key, so exactly one of
			// the two calls runs for each value.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV50ManageFiltersData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV50ManageFiltersData);
			}
			// The current page and page count are sent as trimmed numbers of up to 10 digits.
			// These widths are larger than the 6-digit GRID_Rows field sent later.
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV126GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV127GridPageCount), 10, 0, ".", "")));
			// Icon settings for the column title dropdowns, sent by the same Ajax or hidden
			// branch.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV124DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV124DDO_TitleSettingsIcons);
			}
			// The title filter data for the three dropdown-filtered columns follows, one value per
			// column in the same two-way branch. Those columns are document validity date, status
			// and payment status.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHATITLEFILTERDATA", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHATITLEFILTERDATA", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV84ControlTramiteOREstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV84ControlTramiteOREstatusTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOSIGESTATUSTITLEFILTERDATA", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOSIGESTATUSTITLEFILTERDATA", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
			}
			// The column selector state is sent in the same two-way form. It is paired with the
			// DDO_GRIDCOLUMNSSELECTOR fields near the end of the method.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV43ColumnsSelector);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV43ColumnsSelector);
			}
			// The manage-filters step is formatted with a width of 1, so it is meant to hold a
			// single digit.
			GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
			// These flags mark whether slots 2 to 5 are enabled, one boolean field per slot. Slot
			// 1 has no flag among these fields.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED4", AV217DynamicFiltersEnabled4);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED5", AV233DynamicFiltersEnabled5);
			// The grid's internal name is sent in plain text, followed by a second field under the
			// same key with a gxhash_ prefix. The second field holds GetSecureSignedToken computed
			// over the right-trimmed formatted value.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV123Grid_InternalName);
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV123Grid_InternalName, "")), context));
			// The column-title date filter range is written with localUtil.DToC and a "/"
			// separator, not the 99/99/9999 picture used for the slot dates. Its _To value comes
			// next.
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( AV150TFControlTramiteORDocumentoVigenciaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO", context.localUtil.DToC( AV151TFControlTramiteORDocumentoVigenciaFecha_To, 0, "/"));
			// The multi-select lists chosen in the status and payment-status column filters are
			// sent as structured values, each in the same Ajax-or-hidden branch.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORESTATUS_SELS", AV86TFControlTramiteOREstatus_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORESTATUS_SELS", AV86TFControlTramiteOREstatus_Sels);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORPAGOSIGESTATUS_SELS", AV168TFControlTramiteORPagoSigEstatus_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORPAGOSIGESTATUS_SELS", AV168TFControlTramiteORPagoSigEstatus_Sels);
			}
			// The program name is sent right-trimmed and then signed the same way as the grid
			// internal name, as a value and gxhash_ token pair.
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV334Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV334Pgmname, "")), context));
			// The whole grid state object is sent in the two-way Ajax-or-hidden form.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
			}
			// Two more booleans are sent here. One says whether to ignore the first dynamic
			// filter, the other whether a dynamic filter is being removed.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
			// This value is written without a GXH_ or v prefix on its key, unlike the page
			// variables above. It is right-trimmed like the other status codes.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPRORROGAPAGOESTATUS", StringUtil.RTrim( A873ControlTramiteORProrrogaPagoEstatus));
			// The grid paging counters are sent at three widths. The first record on the page uses
			// up to 15 digits, the end-of-file marker 1 digit and the rows per page 6 digits.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Appearance settings for the manage-filters dropdown are sent as right-trimmed text:
			// icon type, icon, tooltip and CSS class.
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// The pagination bar configuration starts here. Boolean options go through BoolToStr,
			// page counts as trimmed numbers of up to 9 digits, and captions and positions as
			// right-trimmed text.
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
			// The selected rows-per-page value is written here with the configuration. The same
			// key is written again in the later groups of fields.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Configuration of the document validity date column dropdown. Filterisrange and the
			// Rangefilterfrom and Rangefilterto captions cover a from-to filter. The
			// Filteredtext_set and Filteredtextto_set pair carries the range values placed into
			// the control.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Includesortdsc));
			// The sorted status is sent as text, next to the flags that allow ascending and
			// descending sort.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filtertype", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentovigenciafecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext));
			// Configuration of the status column dropdown. Unlike the date column, it has a data
			// list type, a multiple-selection flag and a fixed values list, and one
			// Selectedvalue_set field instead of a range pair.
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
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Allowmultipleselection));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalistfixedvalues));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
			// The payment status column dropdown uses the same set of keys as the status dropdown,
			// with its own values.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorpagosigestatus_Allowmultipleselection));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Datalistfixedvalues));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Searchbuttontext));
			// Settings for the column selector dropdown: caption, tooltip, class, options type,
			// title control id and the text of its update button.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
			// The titles categories control receives the grid internal name it is bound to and its
			// categories string.
			GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
			GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
			// A group of readback values starts here. It holds rows per page, selected page, each
			// dropdown's active event key and its _get values, the column selector values and the
			// manage-filters event key. They are the read side of the _set fields written above.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The same readback group is written a second time, with identical keys and formats in
			// the same order.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagosigestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The method ends with one more GRID_Rows field in the same 6-digit trimmed form as
			// its earlier writes.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
