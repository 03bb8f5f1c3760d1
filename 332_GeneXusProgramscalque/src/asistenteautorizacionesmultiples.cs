/*
 * Writes the page's state into hidden form fields and into the Ajax response. The state covers
 * three dynamic filter rows, the sort order, paging counters, per-column title filter values, and
 * the settings and read-back values of each column's dropdown-options control. Scalars go through
 * gx_hidden_field once turned into text: numbers with NToC and LTrim, dates with DToC, booleans
 * with BoolToStr, fixed-length strings with RTrim. Structured values take one of two routes chosen
 * by isAjaxRequest, both under the same v-prefixed name. Some values are paired with a gxhash_
 * field holding a token from GetSecureSignedToken.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class asistenteautorizacionesmultiples : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads fields of the class and writes each one to the response under a fixed name, so it
		/// must run after those fields hold the values meant to go out. Nothing is returned. The
		/// order of writes is fixed. First come the GXH_ copies of the filter and sort inputs, then
		/// send_integrity_footer_hashes, then the grid row counter. After that come structured
		/// data, signed values, title-filter values and control settings, and last the _get and
		/// Activeeventkey values. Renaming any field name breaks whatever reads that name from the
		/// form.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV19DynamicFiltersSelector1);
			// Operators are numbers, so each goes through NToC with a width of 4, no decimals, "."
			// as decimal separator and an empty thousands separator. LTrim then strips any leading
			// spaces the fixed width leaves, so an operator of 2 is sent as the text 2 rather than
			// padded text.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20DynamicFiltersOperator1), 4, 0, ".", "")));
			// The two value fields of the first filter row are plain strings. They are written as
			// they are, with no RTrim, unlike the fixed-length fields written later.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV22ControlTramiteORPredioCveCatastral1);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV23ControlTramiteORSolicitanteNombreCompleto1);
			// The second filter row repeats the first row's layout exactly: a selector string, an
			// operator formatted to four digits, and the two value strings. Each is under a name
			// ending in 2.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV25DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26DynamicFiltersOperator2), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV28ControlTramiteORPredioCveCatastral2);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV29ControlTramiteORSolicitanteNombreCompleto2);
			// The third filter row follows the same layout under names ending in 3. There are only
			// three rows; no fourth selector is written.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV31DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32DynamicFiltersOperator3), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV34ControlTramiteORPredioCveCatastral3);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV35ControlTramiteORSolicitanteNombreCompleto3);
			// The sort column travels as a four-digit trimmed number, and the direction travels as
			// the text form of a boolean from BoolToStr. Both keep the GXH_ prefix used by the
			// filter inputs above.
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV17OrderedDsc));
			// Called exactly once, after every GXH_ copy is written and before the grid row
			// counter. Moving it changes where its output falls relative to the fields around it.
			send_integrity_footer_hashes( ) ;
			// The row counter of grid 116 is formatted to eight digits and trimmed. A counter of
			// 25 goes out as the text 25.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_116", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_116), 8, 0, ".", "")));
			// Each structured value is sent in one of two ways. On an Ajax request it becomes a
			// response attribute through ajax_rsp_assign_sdt_attri, with an empty first argument
			// and false. Otherwise ajax_rsp_assign_hidden_sdt embeds it as a hidden structured
			// value. Both routes use the same name, here vMANAGEFILTERSDATA, and the same if/else
			// shape recurs for each structured field below.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV57ManageFiltersData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV57ManageFiltersData);
			}
			// Current page and page count are written as plain hidden fields with a width of ten
			// digits. For example, page 3 of 12 goes out as the texts 3 and 12.
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV96GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97GridPageCount), 10, 0, ".", "")));
			// Title settings icons follow the Ajax/hidden split used for every structured value.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV93DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV93DDO_TitleSettingsIcons);
			}
			// Starting here, each grid column's title filter data is sent as a structured value
			// under a name ending in TITLEFILTERDATA, using the same Ajax/hidden split. Each block
			// differs only in the name and the field passed, so a new column needs one more block
			// of the same shape.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEENTIDADCONTROLTITLEFILTERDATA", AV60CveEntidadControlTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEENTIDADCONTROLTITLEFILTERDATA", AV60CveEntidadControlTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDTITLEFILTERDATA", AV63ControlTramiteORIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDTITLEFILTERDATA", AV63ControlTramiteORIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV66ControlTramiteORAltaFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV66ControlTramiteORAltaFechaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
			}
			// The two description columns get their own title filter data blocks, in the same
			// order as their dropdown controls further down.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV74CatTramitesDUDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV74CatTramitesDUDescripcionTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV80ControlTramiteOREstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV80ControlTramiteOREstatusTitleFilterData);
			}
			// The payment status and definitive-authorisation columns follow the same pattern.
			// Their dropdowns below are the fixed-value, multi-select kind.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV83ControlTramiteORPagoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV83ControlTramiteORPagoEstatusTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINOTITLEFILTERDATA", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINOTITLEFILTERDATA", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
			}
			// The requester name column is the last title filter data block.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			}
			// The column selector state is structured and follows the Ajax/hidden split. Its
			// companion value, Ddo_gridcolumnsselector_Columnsselectorvalues, is written as text
			// near the end.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV50ColumnsSelector);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV50ColumnsSelector);
			}
			// The manage-filters step is formatted with a width of one digit and no decimals.
			GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59ManageFiltersExecutionStep), 1, 0, ".", "")));
			// Only rows 2 and 3 have an enabled flag. The first dynamic filter row has none among
			// these fields. BoolToStr gives the text form of each flag.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV24DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV30DynamicFiltersEnabled3);
			// The grid's internal name goes out twice: as plain text, and as a gxhash_ token
			// computed over the same value after RTrim and Format with an empty picture.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV92Grid_InternalName);
			// GetSecureSignedToken builds its token from the formatted string passed in, not from
			// the raw field. Changing the picture or the trimming here changes the token text even
			// when the value is unchanged.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV92Grid_InternalName, "")), context));
			// Three JSON strings are written as they are, with no trimming. They are unsigned.
			GxWebStd.gx_hidden_field( context, "vCVEFTEMTJSON", AV103CveFteMTJson);
			GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROLJSON", AV107CveEntidadControlJson);
			GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORIDJSON", AV111ControlTramiteORIdJson);
			// The field text is the value after RTrim. Its token is built from the value formatted
			// with the "@!" picture. So the field and the token are produced by different
			// formatting calls, and both must stay as they are for the pair to keep matching.
			GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
			// Written as is, with its token built from Format with an empty picture after RTrim.
			GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
			// The number goes out as NToC with a width of eight, trimmed, but its token is built
			// from Format with the picture "ZZZZZZZ9". An id of 42 is sent as 42, while the token
			// is computed over its picture-formatted form.
			GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUId), "ZZZZZZZ9"), context));
			// Each text title filter is a pair: the typed text, and a _Sel value for a picked
			// entry. The CveEntidadControl text goes through RTrim but its _Sel value does not.
			GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL", StringUtil.RTrim( AV61TFCveEntidadControl));
			GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL_SEL", AV62TFCveEntidadControl_Sel);
			// Numeric range filter: the from and to bounds each go out with a width of eight. When
			// a bound is zero, NToC with LTrim gives the text 0.
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65TFControlTramiteORId_To), 8, 0, ".", "")));
			// Date range bounds are converted with DToC using "/" as the separator.
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( AV67TFControlTramiteORAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORALTAFECHA_TO", context.localUtil.DToC( AV68TFControlTramiteORAltaFecha_To, 0, "/"));
			// The cadastral-key filter text and _Sel are written untrimmed.
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCVECATASTRAL", AV72TFControlTramiteORPredioCveCatastral);
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL", AV73TFControlTramiteORPredioCveCatastral_Sel);
			// The two description filters, including their _Sel values, are all trimmed with
			// RTrim.
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV75TFCatTramitesDUDescripcion));
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV76TFCatTramitesDUDescripcion_Sel));
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV78TFCatTramitesDUVarianteDescripcion));
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV79TFCatTramitesDUVarianteDescripcion_Sel));
			// The status, payment status and definitive-authorisation filters hold collections of
			// selected values, so they are sent as structured values with the Ajax/hidden split.
			// This matches the multi-select dropdowns configured for those three columns further
			// down.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORESTATUS_SELS", AV82TFControlTramiteOREstatus_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORESTATUS_SELS", AV82TFControlTramiteOREstatus_Sels);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV85TFControlTramiteORPagoEstatus_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORPAGOESTATUS_SELS", AV85TFControlTramiteORPagoEstatus_Sels);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_SELS", AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_SELS", AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels);
			}
			// The requester name filter and its _Sel are written untrimmed.
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", AV90TFControlTramiteORSolicitanteNombreCompleto);
			GxWebStd.gx_hidden_field( context, "vTFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL", AV91TFControlTramiteORSolicitanteNombreCompleto_Sel);
			// The program name is trimmed and paired with a token over the same trimmed, Format-ed
			// text.
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV161Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV161Pgmname, "")), context));
			// Only the CveEntidadControl column has a selected-description value. This matches it
			// being the only dropdown below with Selectedtext_set and Selectedtext_get fields.
			GxWebStd.gx_hidden_field( context, "vTFCVEENTIDADCONTROL_SELDSC", AV94TFCveEntidadControl_SelDsc);
			// Both observation texts are signed from the raw string with no Format or trim. Unlike
			// the fixed-length values above, any trailing spaces are part of the signed text.
			GxWebStd.gx_hidden_field( context, "vOBSERVACIONESDEAUTORIZACION", AV122ObservacionesDeAutorizacion);
			GxWebStd.gx_hidden_field( context, "gxhash_vOBSERVACIONESDEAUTORIZACION", GetSecureSignedToken( "", AV122ObservacionesDeAutorizacion, context));
			GxWebStd.gx_hidden_field( context, "vOBSERVACIONESDEHISTORICO", AV123ObservacionesDeHistorico);
			GxWebStd.gx_hidden_field( context, "gxhash_vOBSERVACIONESDEHISTORICO", GetSecureSignedToken( "", AV123ObservacionesDeHistorico, context));
			// The authorising user is trimmed for the field and signed after Format with the "@!"
			// picture.
			GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORAUTORIZAUSUARIO", StringUtil.RTrim( AV115ControlTramiteORAutorizaUsuario));
			GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORAUTORIZAUSUARIO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV115ControlTramiteORAutorizaUsuario, "@!")), context));
			// The field carries the date as text from DToC, but the token is computed from the
			// date value itself through a different overload of GetSecureSignedToken.
			GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORAUTORIZAFECHA", context.localUtil.DToC( AV118ControlTramiteORAutorizaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORAUTORIZAFECHA", GetSecureSignedToken( "", AV118ControlTramiteORAutorizaFecha, context));
			// The authorisation id is formatted to four digits for the field and with the picture
			// "ZZZ9" for its token. An id of 7 is sent as 7 and signed from its picture-formatted
			// form.
			GxWebStd.gx_hidden_field( context, "vAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV124AutorizacionId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vAUTORIZACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV124AutorizacionId), "ZZZ9"), context));
			// The whole grid state is structured, so it uses the Ajax/hidden split.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV13GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV13GridState);
			}
			// Two boolean flags for the dynamic filter rows are sent as text with no token.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV37DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV36DynamicFiltersRemoving);
			// The counter vI is written with a width of ten digits.
			GxWebStd.gx_hidden_field( context, "vI", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47i), 10, 0, ".", "")));
			// Each collection is a structured value with the Ajax/hidden split. Its matching
			// ToFind value is a plain field: CveFteMT is trimmed text, CveEntidadControl untrimmed
			// text, ControlTramiteORId an eight-digit number.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTCOL", AV102CveFteMTCol);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTCOL", AV102CveFteMTCol);
			}
			GxWebStd.gx_hidden_field( context, "vCVEFTEMTTOFIND", StringUtil.RTrim( AV105CveFteMTToFind));
			// Second collection-and-lookup pair, same layout as the first.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEENTIDADCONTROLCOL", AV106CveEntidadControlCol);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEENTIDADCONTROLCOL", AV106CveEntidadControlCol);
			}
			GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROLTOFIND", AV109CveEntidadControlToFind);
			// Third pair: the id collection is structured, and the id to find is numeric.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDCOL", AV110ControlTramiteORIdCol);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDCOL", AV110ControlTramiteORIdCol);
			}
			// The id to find is formatted to eight digits and trimmed.
			GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORIDTOFIND", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113ControlTramiteORIdToFind), 8, 0, ".", "")));
			// The set of selected grid rows is structured, so it follows the Ajax/hidden split.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSELECTEDROWS", AV100SelectedRows);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSELECTEDROWS", AV100SelectedRows);
			}
			// The catalogue authorisation id uses width eight for the field and the picture
			// "ZZZZZZZ9" for its token, the same scheme as vCATTRAMITESDUID.
			GxWebStd.gx_hidden_field( context, "vCATAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV119CatAutorizacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vCATAUTORIZACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV119CatAutorizacionId), "ZZZZZZZ9"), context));
			// This attribute value is written untrimmed and unsigned, under a name without the v
			// prefix used for variables.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE_GXI", A40000ControlTramiteORCroquisImage_GXI);
			// Two more values, the first trimmed and the second written as is, with no tokens.
			GxWebStd.gx_hidden_field( context, "vCALQUE_ASISTENTEAUTORIZACIONESMULTIPLESDS_1_CVEFTEMT", StringUtil.RTrim( AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt));
			GxWebStd.gx_hidden_field( context, "vCALQUE_ASISTENTEAUTORIZACIONESMULTIPLESDS_2_CVEENTIDADCONTROL", AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol);
			// Paging state for the grid. The first-record offset has a width of 15 digits and the
			// end-of-data marker a width of one. With ten rows per page, page 3 would have an
			// offset of 20 going out as 20.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// The rows-per-page count has a width of six. The same GRID_Rows name and expression
			// appear four times in this method, so a format change has to be made in all four
			// places to keep the copies alike.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Icon, tooltip and CSS class settings of the manage-filters dropdown, each trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// Pagination bar settings: the class, and four booleans choosing which of the first,
			// previous, next and last buttons show.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// The number of page links shown has a width of nine digits.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// The rows-per-page selector flag, the selected value with a width of nine, and the
			// option list text.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// Button captions of the pagination bar, including the captions for an empty grid and
			// for rows per page, all trimmed.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// The CveEntidadControl dropdown is a text filter backed by a data list. It writes
			// caption, tooltip and class first, then the filter text, selected value and selected
			// text under _set names. Then come sort flags, filter type, range flag, data list type
			// and procedure, minimum characters, and captions. The _set values are trimmed,
			// booleans go through BoolToStr, and the minimum character count has a width of nine.
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_cveentidadcontrol_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_cveentidadcontrol_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_cveentidadcontrol_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedtext_set", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveentidadcontrol_Dropdownoptionstype));
			// Titlecontrolidtoreplace is sent for every dropdown in this method, each as trimmed
			// text.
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
			// The count of characters needed before the data list updates goes out as a trimmed
			// number of up to nine digits.
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveentidadcontrol_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Loadingdata", StringUtil.RTrim( Ddo_cveentidadcontrol_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_cveentidadcontrol_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Noresultsfound", StringUtil.RTrim( Ddo_cveentidadcontrol_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_cveentidadcontrol_Searchbuttontext));
			// The ControlTramiteORId dropdown is a range filter. It has Filteredtext_set and
			// Filteredtextto_set for the two bounds, and Rangefilterfrom and Rangefilterto
			// captions. Unlike the text filters it writes no Datalisttype, Datalistproc or
			// Loadingdata, only Includedatalist.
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
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorid_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
			// Captions for the from and to inputs of the range filter.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorid_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
			// The registration date dropdown repeats the range-filter layout of the id column: two
			// filtered-text _set fields plus range captions.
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
			// The cadastral-key dropdown uses the text-filter-with-data-list layout, but has no
			// Selectedtext_set, unlike CveEntidadControl.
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
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorprediocvecatastral_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Searchbuttontext));
			// The description column is a text filter with a data list, same field set as the
			// cadastral key.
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
			// The variant description column uses the same text-filter-with-data-list layout.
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
			// The status dropdown is a fixed-value list with multiple selection. It writes
			// Selectedvalue_set, Allowmultipleselection and Datalistfixedvalues, and no
			// Filtertype, Filterisrange or Filteredtext_set. This matches the structured _SELS
			// collection sent for this column.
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
			// Allowmultipleselection is written only for the three fixed-value columns: status,
			// payment status and definitive authorisation.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Allowmultipleselection));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorestatus_Datalistfixedvalues));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
			// The payment status dropdown repeats the fixed-value, multi-select layout of the
			// status column.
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
			// The definitive-authorisation dropdown is the third fixed-value, multi-select column,
			// with the same fields as status.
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
			// The requester name dropdown returns to the text-filter-with-data-list layout. It has
			// Filteredtext_set and Selectedvalue_set but no Selectedtext_set.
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
			// The column selector dropdown carries only display settings and an update button
			// caption. Its chosen columns go out separately as Columnsselectorvalues.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
			// Titles categories settings of the grid, both trimmed.
			GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
			GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
			// Rows per page, selected page and rows-per-page value are written again here with the
			// same expressions used earlier.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Read-back values of each dropdown: the active event key, plus each column's filtered
			// text, range end or selected value under _get names. Each column writes only the _get
			// fields matching its kind: range columns add Filteredtextto_get, and fixed-value
			// columns have only Selectedvalue_get.
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedvalue_get));
			// Only CveEntidadControl sends Selectedtext_get, matching its Selectedtext_set.
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Selectedtext_get", StringUtil.RTrim( Ddo_cveentidadcontrol_Selectedtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
			// The three fixed-value columns send only an active event key and a selected value.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get));
			// The chosen columns and the manage-filters active event key close the first read-back
			// group.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The title format of the selection checkbox column goes out as a four-digit trimmed
			// number.
			GxWebStd.gx_hidden_field( context, "vSELECTED_Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavSelected_Titleformat), 4, 0, ".", "")));
			// From here to the end, the method writes the same names with the same expressions as
			// the group just written: rows, pagination values, and every dropdown's active event
			// key and _get values. An edit to the formatting of one copy should be matched in the
			// other so both carry identical text.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Same CveEntidadControl read-back fields as in the earlier group, in the same order.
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
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// Last write of the method. GRID_Rows appears here for the fourth time, with the same
			// six-digit width.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
