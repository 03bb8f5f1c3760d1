/*
 * Writes the closing hidden form fields of a grid web component: the state a page carries between
 * requests, such as paging counters, ordering, dynamic-filter flags, key values, and display
 * settings for the pagination bar and the per-column dropdowns. It first calls
 * send_integrity_footer_hashes. It then emits scalar values through GxWebStd helpers. Structured
 * values go through the Ajax context, which takes an attribute assignment in Ajax requests and a
 * hidden assignment otherwise. Every field name starts with sPrefix, so several instances of the
 * component can share one page. Two values are followed by a gxhash_ field holding a signed token
 * built from the same text.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Procedure;
using System.Web;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client ;
using GeneXus.WebControls;
using GeneXus.Application;


namespace GeneXus.Programs.calque {
	public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits all hidden state in one fixed sequence and returns nothing. It reads component
		/// fields but assigns none of them, so a call only adds output and changes no state. The
		/// field names it writes are what any reader of the posted form or Ajax response must look
		/// up. Renaming a field here without renaming that reader leaves the value unread. Numbers
		/// are rendered with StringUtil.NToC and left-trimmed, strings are right-trimmed, and
		/// booleans go through BoolToStr or gx_boolean_hidden_field.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Runs before any field is written, so whatever it emits comes ahead of the
			// component's own hidden values in the output. Moving it further down would change
			// that order.
			send_integrity_footer_hashes( ) ;
			// NToC renders the count 8 characters wide with 0 decimals, "." as the decimal point
			// and no thousands separator. LTrim then strips the left padding. With nRC_GXsfl_97 =
			// 12, the padded text is six blanks plus "12", and the field value is "12". The
			// (decimal) cast turns the value into the decimal that NToC formats.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_97", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_97), 8, 0, ".", "")));
			// This if/else shape repeats for every structured (SDT) value in the method. In an
			// Ajax request the value goes to ajax_rsp_assign_sdt_attri together with sPrefix and
			// false. Otherwise it goes to ajax_rsp_assign_hidden_sdt with only the prefixed name.
			// Each block calls context.isAjaxRequest() again instead of storing the answer once.
			if ( context.isAjaxRequest( ) )
			{
				// Ajax path for the manage-filters data. sPrefix is passed as its own first
				// argument and is also built into the field name, so both forms of the prefix
				// reach the call.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV28ManageFiltersData);
			}
			else
			{
				// Non-Ajax path. The name string is identical to the one in the Ajax branch,
				// vMANAGEFILTERSDATA with the prefix, so the value is published under one name
				// whichever branch runs.
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV28ManageFiltersData);
			}
			// Current page number, formatted 10 characters wide with no decimals. Page 3 goes out
			// as "3". It comes just before vGRIDPAGECOUNT, which uses the same width.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59GridCurrentPage), 10, 0, ".", "")));
			// Page count uses the same 10-wide, zero-decimal format as the current page, so both
			// values are plain integer strings. A count of 0 becomes "0", and a count of 120
			// becomes "120".
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60GridPageCount), 10, 0, ".", "")));
			// The title settings icons value is an SDT, so it takes the Ajax/hidden branch rather
			// than gx_hidden_field. Its name follows the same v-plus-upper-case pattern as the
			// other structured values.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV56DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV56DDO_TitleSettingsIcons);
			}
			// Start of 24 consecutive blocks, one per grid column, each sending that column's
			// title filter data, AV31 through AV54. Each field name is "v" plus the variable name
			// in upper case without its AV number. For example,
			// AV31ControlTramiteORIdTitleFilterData goes out as
			// vCONTROLTRAMITEORIDTITLEFILTERDATA.
			if ( context.isAjaxRequest( ) )
			{
				// Filter data for the ControlTramiteORId column. The dropdown settings for the
				// same column are the DDO_CONTROLTRAMITEORID_* fields written further down.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORIDTITLEFILTERDATA", AV31ControlTramiteORIdTitleFilterData);
			}
			else
			{
				// Same prefixed name as the Ajax branch above, so the column's data is found under
				// one name for both request kinds.
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORIDTITLEFILTERDATA", AV31ControlTramiteORIdTitleFilterData);
			}
			// Folio column data (AV32). It pairs with the DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_*
			// settings group.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA", AV32ControlTramiteORDocumentoFolioTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORDOCUMENTOFOLIOTITLEFILTERDATA", AV32ControlTramiteORDocumentoFolioTitleFilterData);
			}
			// Description column data (AV33). It pairs with the DDO_CONTROLTRAMITEORDESCRIPCION_*
			// group.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV33ControlTramiteORDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV33ControlTramiteORDescripcionTitleFilterData);
			}
			// AV34 holds the CatTramitesDUDescripcion column data. It matches the
			// DDO_CATTRAMITESDUDESCRIPCION_* settings, which come fourth among the dropdown
			// groups, just as this block is fourth here.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV34CatTramitesDUDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV34CatTramitesDUDescripcionTitleFilterData);
			}
			// AV35, the CatTramitesDUVarianteID column data. Its dropdown group is
			// DDO_CATTRAMITESDUVARIANTEID_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV35CatTramitesDUVarianteIDTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV35CatTramitesDUVarianteIDTitleFilterData);
			}
			// AV36, the variant description column data. It pairs with
			// DDO_CATTRAMITESDUVARIANTEDESCRIPCION_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
			}
			// AV37, the variant version id column data. It pairs with
			// DDO_CATTRAMITESDUVARIANTEVERSIONID_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
			}
			// AV38 carries the data for the CatTramitesDUVarVersionVigIniFecha column. Its name
			// drops "iante" from "Variante" just as the matching
			// DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_* group does, so the two names still line up.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			}
			// AV39, the CatTramitesDUVarVersionVigFinFecha column data. It pairs with
			// DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			}
			// AV40, the ControlTramiteOREstatus column data. It pairs with
			// DDO_CONTROLTRAMITEORESTATUS_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV40ControlTramiteOREstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV40ControlTramiteOREstatusTitleFilterData);
			}
			// AV41, the ControlTramiteORPagoEstatus column data. It pairs with
			// DDO_CONTROLTRAMITEORPAGOESTATUS_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV41ControlTramiteORPagoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV41ControlTramiteORPagoEstatusTitleFilterData);
			}
			// AV42, the ControlTramiteORResolutivoEstatus column data. It pairs with
			// DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
			}
			// AV43, the ControlTramiteORDocumentoEstatus column data. It pairs with
			// DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
			}
			// AV44 opens the four Propietario columns (person id, full name, person type, RFC),
			// which appear in the same order in the dropdown groups below.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
			}
			// AV45, the ControlTramiteORPropietarioNombreCompleto column data. It pairs with
			// DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			}
			// AV46, the ControlTramiteORPropietarioTipoPersona column data. It pairs with
			// DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			}
			// AV47, the ControlTramiteORPropietarioRFC column data, the last of the Propietario
			// columns.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV47ControlTramiteORPropietarioRFCTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV47ControlTramiteORPropietarioRFCTitleFilterData);
			}
			// AV48, the ControlTramiteORSolicitaPropietarioSiNo column data. It sits between the
			// Propietario and Solicitante columns, in the same place as its
			// DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_* group.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			}
			// AV49 opens the six Solicitante columns: person id, full name, person type, RFC,
			// email and office phone.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
			}
			// AV50, the ControlTramiteORSolicitanteNombreCompleto column data. It pairs with
			// DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			}
			// AV51, the ControlTramiteORSolicitanteTipoPersona column data. It pairs with
			// DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			}
			// AV52, the ControlTramiteORSolicitanteRFC column data. It pairs with
			// DDO_CONTROLTRAMITEORSOLICITANTERFC_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
			}
			// AV53, the ControlTramiteORSolicitanteEmail column data. It pairs with
			// DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_*.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEEMAILTITLEFILTERDATA", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEEMAILTITLEFILTERDATA", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
			}
			// AV54 is the last of the 24 column filter-data blocks. It pairs with the
			// DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_* group that closes the dropdown
			// settings.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEOFICINAPHONETITLEFILTERDATA", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEOFICINAPHONETITLEFILTERDATA", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			}
			// wcpOAV7CveFteMT is right-trimmed before it is written. The wcpOAV8CveEntidadControl
			// value on the next line is passed as it stands. So trailing blanks are dropped from
			// the first and kept in the second.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
			// Execution step is formatted one character wide with no decimals, so a step of 2 is
			// sent as "2".
			GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30ManageFiltersExecutionStep), 1, 0, ".", "")));
			// The internal name is written untrimmed here, while the token on the next line is
			// computed from its formatted, right-trimmed form. The two inputs differ only when the
			// name ends in blanks.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV55Grid_InternalName);
			// GetSecureSignedToken takes sPrefix and RTrim(Format(value, "")), and the result is
			// stored under a gxhash_-prefixed name beside the value. Changing the formatting or
			// trimming of the token input changes the token text for the same value.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV55Grid_InternalName, "")), context));
			// Program name is right-trimmed both for the value and again inside the token input on
			// the next line, so the value and its token are built from the same text.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV65Pgmname));
			// Second signed pair in the method, built the same way as the
			// gxhash_vGRID_INTERNALNAME token. Both tokens include sPrefix, so two component
			// instances produce their own tokens for the same text.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV65Pgmname, "")), context));
			// Order code, 4 characters wide with no decimals. An order value of 5 goes out as "5".
			// The descending flag follows in vORDEREDDSC.
			GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
			// The component-state booleans here and below use gx_boolean_hidden_field. The
			// pagination and dropdown flags further down are converted with StringUtil.BoolToStr
			// and passed to gx_hidden_field instead.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV16OrderedDsc);
			// Grid state is structured, so it goes through the same Ajax/hidden branch as the
			// filter data above. The name is vGRIDSTATE with the prefix.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV12GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV12GridState);
			}
			// Four dynamic-filter flags follow, each through gx_boolean_hidden_field:
			// ignore-first, removing, and the enabled states of filters 2 and 3.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV26DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV25DynamicFiltersRemoving);
			// Enabled flags for the second and third dynamic filters are written under names
			// ending in 2 and 3, taken from AV19 and AV22 respectively.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV22DynamicFiltersEnabled3);
			// vCVEFTEMT carries AV7CveFteMT right-trimmed, the same treatment as wcpOAV7CveFteMT
			// above. The two names hold the same text only when the two variables match after
			// trimming.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			// AV8CveEntidadControl is written untrimmed, the same handling as the
			// wcpOAV8CveEntidadControl field above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
			// The first-record value gets the widest numeric field in the method, 15 characters. A
			// value of 20 is padded to 15 characters and then trimmed to "20".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// End-of-file marker, 1 character wide with no decimals. A value of 0 becomes "0" and
			// a value of 1 becomes "1".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// Grid rows value from subGrid_Rows, 6 characters wide with no decimals. A value of 10
			// is sent as "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Four manage-filters dropdown settings follow: Icontype, Icon, Tooltip and Cls. All
			// are strings passed through RTrim, so "abc   " is sent as "abc".
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// Pagination bar settings start here. String properties are right-trimmed. The Show*
			// flags and Rowsperpageselector go through BoolToStr. Pagestoshow and
			// Rowsperpageselectedvalue use 9-wide, zero-decimal NToC.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			// The four Show flags (first, previous, next, last) are separate booleans, each
			// written under its own name and converted by BoolToStr.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Pages-to-show count, 9 wide with no decimals. A value of 5 becomes "5".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			// The button and caption position settings are strings. RTrim drops trailing blanks
			// only, so any leading blanks stay in the sent value.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			// The empty-grid class is a string setting, right-trimmed like the Class property
			// written above.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// The rows-per-page selector flag is boolean and goes through BoolToStr, unlike the
			// numeric selected value on the next line.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			// Selected rows-per-page value, in the same 9-wide format as Pagestoshow. A value of
			// 25 is sent as "25".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Rows-per-page options are sent as one right-trimmed string, not as a structured
			// value, so no Ajax/hidden branch is needed.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// Previous and Next are string properties of the bar, trimmed like the other text
			// settings.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			// Caption texts for the bar follow: the normal caption, the empty-grid caption and the
			// rows-per-page caption, each right-trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Start of the per-column dropdown settings. There are 24 groups, one per column, in
			// the same column order as the title filter data above. Each group has the same 14
			// properties in the same order. Each name is DDO_, then the column name, then an
			// underscore and the property name.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_controltramiteorid_Caption));
			// Tooltip and Cls are plain strings, trimmed like Caption.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_controltramiteorid_Cls));
			// Dropdownoptionstype is a string property, so it is right-trimmed rather than
			// converted from a boolean.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorid_Dropdownoptionstype));
			// Titlecontrolidtoreplace holds text and is right-trimmed like the other string
			// properties of the group.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorid_Titlecontrolidtoreplace));
			// Includesortasc and Includesortdsc are booleans. BoolToStr turns each into text
			// before gx_hidden_field writes it.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortdsc));
			// Sortedstatus is a string, not a boolean, so it is right-trimmed like the captions,
			// even though it sits among the boolean Include* properties.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorid_Sortedstatus));
			// Includefilter and Includedatalist are the last two booleans of the group, also
			// converted with BoolToStr.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
			// Sortasc and Sortdsc are strings, separate from the boolean Includesortasc and
			// Includesortdsc properties written above.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
			// Cleanfilter and Searchbuttontext close the group. Both are right-trimmed strings,
			// and Searchbuttontext is the 14th property.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
			// Second group: the folio column. It has the same 14 properties in the same order as
			// the first group.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includesortdsc));
			// Sortedstatus for the folio column, right-trimmed like the others.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentofolio_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Searchbuttontext));
			// Third group: the ControlTramiteORDescripcion column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteordescripcion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteordescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordescripcion_Searchbuttontext));
			// Fourth group: the CatTramitesDUDescripcion column. Its field names use the
			// CATTRAMITESDU prefix instead of CONTROLTRAMITEOR.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
			// Fifth group: the CatTramitesDUVarianteID column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
			// Sixth group: the variant description column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
			// Seventh group: the variant version id column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
			// Eighth group: the VarVersionVigIniFecha column. The shortened "VarVersion" form
			// appears in both the DDO field names and the variable names.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Searchbuttontext));
			// Ninth group: the VarVersionVigFinFecha column, the last of the CATTRAMITESDU
			// columns.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext));
			// Tenth group: the OREstatus column, the first of the four status-related columns.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorestatus_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorestatus_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
			// Eleventh group: the PagoEstatus column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Searchbuttontext));
			// Twelfth group: the ResolutivoEstatus column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Searchbuttontext));
			// Thirteenth group: the DocumentoEstatus column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Searchbuttontext));
			// Fourteenth group: the Propietario person id column, the first of the four
			// Propietario groups.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Searchbuttontext));
			// Fifteenth group: the Propietario full-name column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext));
			// Sixteenth group: the Propietario person-type column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Searchbuttontext));
			// Seventeenth group: the Propietario RFC column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Searchbuttontext));
			// Eighteenth group: the SolicitaPropietarioSiNo column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext));
			// Nineteenth group: the Solicitante person id column, the first of the six Solicitante
			// groups.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantepersonaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantepersonaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantepersonaid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantepersonaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext));
			// Twentieth group: the Solicitante full-name column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext));
			// Twenty-first group: the Solicitante person-type column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantetipopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantetipopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantetipopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantetipopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext));
			// Twenty-second group: the Solicitante RFC column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanterfc_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Searchbuttontext));
			// Twenty-third group: the Solicitante email column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteemail_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteemail_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteemail_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteemail_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Searchbuttontext));
			// Twenty-fourth and last group: the Solicitante office phone column, matching AV54 in
			// the filter-data blocks.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteoficinaphone_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteoficinaphone_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteoficinaphone_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteoficinaphone_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Cleanfilter));
			// The final property of the final group. After this line the method moves on to the
			// grid rows value, the selected page and the per-column event keys.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext));
			// Grid rows value in the same 6-wide, zero-decimal format, taken from subGrid_Rows.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Selected page is held as a string and right-trimmed, unlike the numeric current-page
			// value, which goes through NToC.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			// Rows-per-page selected value, formatted 9 wide with no decimals, the same as where
			// it appears among the pagination bar settings.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Event keys start here. There is one Activeeventkey per column dropdown, in the same
			// 24-column order as the settings groups, followed by the manage-filters key. Each is
			// a right-trimmed string.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
			// Event keys for the four status columns follow, in the same order as their settings
			// groups.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
			// Event keys for the Propietario columns.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Activeeventkey));
			// Event keys for the Solicitante columns, starting with the person id.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey));
			// The manage-filters event key comes after all column event keys and uses the
			// DDO_MANAGEFILTERS_ name like the manage-filters settings above.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// Grid rows value from subGrid_Rows, again 6 wide with no decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Selected page, right-trimmed, under the prefixed GRIDPAGINATIONBAR_Selectedpage
			// name.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			// Rows-per-page selected value, 9 wide with no decimals. A value of 10 is sent as
			// "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Column event keys in the same 24-column order, each right-trimmed before writing.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentofolio_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
			// Status-column event keys, in the order estatus, pago, resolutivo, documento.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
			// Propietario-column event keys, in the order person id, full name, person type, RFC.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Activeeventkey));
			// Solicitante-column event keys, in the order person id, full name, person type, RFC,
			// email, office phone.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey));
			// The manage-filters event key again follows the column keys.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// Grid rows value from subGrid_Rows, formatted 6 wide with no decimals. This is the
			// last field the method writes.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
