/*
 * Writes the state of a prompt page into the response when its form is closed, as named hidden
 * fields and, for structured values, as ajax response assignments. It writes three dynamic filter
 * rows, grid paging counters, per-column title filter data, the grid state, the page's input and
 * in-out parameters, the pagination bar settings and the settings of 24 column dropdowns. Scalar
 * values always go through GxWebStd.gx_hidden_field. Structured values take one of two paths,
 * depending on whether the current request is an ajax request. Fields are written in call order,
 * and all state is read from fields of the partial class.
 */
using System;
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
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage.GXStorageProvider;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Turns the page's current field values into hidden form fields so they travel with the
		/// rendered form. It reads class fields only and writes through the context. It returns
		/// nothing and changes no field. The only branching is the ajax/non-ajax split for
		/// structured values, so the same names are written whatever the filter or grid contents
		/// are. A new column or filter added to the page needs its own lines here, or its value is
		/// not written into the form.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// The first dynamic filter row is written as selector, operator, then five text
			// values. The selector string is passed as held, with no trimming, so any padding it
			// carries reaches the form unchanged. Each GXH_ name repeats the variable name after
			// the prefix, which keeps the pairs easy to match when reading the form.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
			// The operator is numeric, so it is formatted as text first. NToC lays the value out
			// in a field four characters wide with no decimals, and LTrim drops the leading
			// padding. An operator of 2 goes out as "2", not "   2". The width of 4 bounds the
			// values the field is laid out for.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
			// Only the description value is right-trimmed. A description held with trailing
			// blanks, such as "OBRA   ", is written as "OBRA". The location and name values on the
			// next lines are passed exactly as held. Changing a field's type means checking
			// whether it needs the same trim.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDESCRIPCION1", StringUtil.RTrim( AV19ControlTramiteORDescripcion1));
			// Written untrimmed, unlike the description just above. Whatever trailing spaces the
			// variable holds are kept in the hidden value.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOUBICACION1", AV20ControlTramiteORPredioUbicacion1);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1", AV21ControlTramiteORPropietarioNombreCompleto1);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV22ControlTramiteORSolicitanteNombreCompleto1);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1", AV23ControlTramiteORGestorNombreCompleto1);
			// The second filter row repeats the first row's layout with suffix 2 and its own set
			// of variables. Its enabled flag is written further down with the other flags, not
			// here beside the values.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV25DynamicFiltersSelector2);
			// Formatted the same way as the first row's operator: four wide, no decimals, leading
			// blanks removed. A value of 0 goes out as "0", not as an empty string.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26DynamicFiltersOperator2), 4, 0, ".", "")));
			// Right-trimmed, just like the first row's description. The other four text values of
			// this row are not trimmed.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDESCRIPCION2", StringUtil.RTrim( AV27ControlTramiteORDescripcion2));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOUBICACION2", AV28ControlTramiteORPredioUbicacion2);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2", AV29ControlTramiteORPropietarioNombreCompleto2);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV30ControlTramiteORSolicitanteNombreCompleto2);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2", AV31ControlTramiteORGestorNombreCompleto2);
			// The third filter row follows the same layout with suffix 3. Its values are written
			// whether or not the row is enabled. The enabled flags for rows 2 and 3 are separate
			// hidden booleans further down.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV33DynamicFiltersSelector3);
			// Same formatting as the other two operators, so all three operator fields share one
			// width of four digits and carry no decimals.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34DynamicFiltersOperator3), 4, 0, ".", "")));
			// Only the description in this row is right-trimmed, which matches rows 1 and 2.
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDESCRIPCION3", StringUtil.RTrim( AV35ControlTramiteORDescripcion3));
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOUBICACION3", AV36ControlTramiteORPredioUbicacion3);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3", AV37ControlTramiteORPropietarioNombreCompleto3);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV38ControlTramiteORSolicitanteNombreCompleto3);
			GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3", AV39ControlTramiteORGestorNombreCompleto3);
			// Everything this call adds lands in the form after the three filter rows and before
			// the grid counters. The rest of the method depends on nothing it returns, because it
			// returns no value.
			send_integrity_footer_hashes( ) ;
			// The grid row count is formatted eight characters wide with no decimals, then
			// left-trimmed. A count of 10 is written as "10".
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_129", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_129), 8, 0, ".", "")));
			// The current page number is formatted ten characters wide, so page 3 goes out as "3"
			// once the leading padding is removed.
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70GridCurrentPage), 10, 0, ".", "")));
			// The page count is formatted like the current page, so both paging numbers share a
			// width of ten digits and have no decimals.
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV71GridPageCount), 10, 0, ".", "")));
			// Every structured value in this method goes through the same two-way split. On an
			// ajax request it is assigned as an attribute of the ajax response. Otherwise it is
			// registered as a hidden structured value for the full page. Each value is written
			// exactly once per call, whichever path is taken.
			if ( context.isAjaxRequest( ) )
			{
				// The ajax path passes an empty first argument and false, the same two arguments
				// used on every ajax assignment in this method. The value name has the v prefix
				// used by the page's variables.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV68DDO_TitleSettingsIcons);
			}
			else
			{
				// The non-ajax path casts the value to Object before it is registered under the
				// same name the ajax path uses. Both paths therefore expose the title settings
				// icons under one name.
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", (Object)(AV68DDO_TitleSettingsIcons));
			}
			// Title filter data begins here: one structured value per grid column, 24 in all, each
			// sent with the same ajax/non-ajax split. Each one lines up with a DDO_ block of the
			// same column name written further down.
			if ( context.isAjaxRequest( ) )
			{
				// On an ajax request, this column's filter data is assigned to the response
				// directly, instead of being registered as a hidden value.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV43CveFteMTTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", (Object)(AV43CveFteMTTitleFilterData));
			}
			// Pairs with the DDO_CVEENTIDADCONTROL_ settings further down. The name is the
			// variable name in capitals with the v prefix.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEENTIDADCONTROLTITLEFILTERDATA", AV44CveEntidadControlTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEENTIDADCONTROLTITLEFILTERDATA", (Object)(AV44CveEntidadControlTitleFilterData));
			}
			// Pairs with the DDO_CONTROLTRAMITEORID_ settings further down. It is sent through the
			// same split as every other title filter value.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORIDTITLEFILTERDATA", AV45ControlTramiteORIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORIDTITLEFILTERDATA", (Object)(AV45ControlTramiteORIdTitleFilterData));
			}
			// Pairs with the DDO_CONTROLTRAMITEORDESCRIPCION_ settings. The order of these title
			// filter values matches the order of the dropdown blocks below.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV46ControlTramiteORDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", (Object)(AV46ControlTramiteORDescripcionTitleFilterData));
			}
			// Pairs with the DDO_CATTRAMITESDUDESCRIPCION_ settings.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV47CatTramitesDUDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", (Object)(AV47CatTramitesDUDescripcionTitleFilterData));
			}
			// Pairs with the DDO_CATTRAMITESDUVARIANTEID_ settings. Here the variable name spells
			// ID in capitals, and the hidden name keeps that spelling.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV48CatTramitesDUVarianteIDTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", (Object)(AV48CatTramitesDUVarianteIDTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", (Object)(AV49CatTramitesDUVarianteDescripcionTitleFilterData));
			}
			// Pairs with the DDO_CATTRAMITESDUVARIANTEVERSIONID_ settings.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", (Object)(AV50CatTramitesDUVarianteVersionIdTitleFilterData));
			}
			// This value and the next pair with the two date-range dropdowns, VIGINIFECHA and
			// VIGFINFECHA. They are sent the same way as the text columns.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", (Object)(AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", (Object)(AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData));
			}
			// Begins the four status columns: estatus, payment, resolution and document. Each is
			// sent through the ajax/non-ajax split and pairs with a dropdown block of the same
			// name.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV53ControlTramiteOREstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", (Object)(AV53ControlTramiteOREstatusTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV54ControlTramiteORPagoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", (Object)(AV54ControlTramiteORPagoEstatusTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", (Object)(AV55ControlTramiteORResolutivoEstatusTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", (Object)(AV56ControlTramiteORDocumentoEstatusTitleFilterData));
			}
			// Begins the property columns: id, cadastral key, status, location and contributor
			// name. They keep the same order here as in the dropdown blocks below.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOIDTITLEFILTERDATA", AV57ControlTramiteORPredioIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOIDTITLEFILTERDATA", (Object)(AV57ControlTramiteORPredioIdTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOCVECATASTRALTITLEFILTERDATA", (Object)(AV58ControlTramiteORPredioCveCatastralTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOSTATUSTITLEFILTERDATA", AV59ControlTramiteORPredioStatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOSTATUSTITLEFILTERDATA", (Object)(AV59ControlTramiteORPredioStatusTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOUBICACIONTITLEFILTERDATA", AV60ControlTramiteORPredioUbicacionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOUBICACIONTITLEFILTERDATA", (Object)(AV60ControlTramiteORPredioUbicacionTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRETITLEFILTERDATA", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRETITLEFILTERDATA", (Object)(AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData));
			}
			// Begins the owner columns: person id, full name, person type and RFC. Then comes the
			// yes/no column for whether the owner is the requester. This is the last title filter
			// value.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", (Object)(AV62ControlTramiteORPropietarioPersonaIdTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", (Object)(AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", (Object)(AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV65ControlTramiteORPropietarioRFCTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", (Object)(AV65ControlTramiteORPropietarioRFCTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", (Object)(AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData));
			}
			// Only rows 2 and 3 have an enabled flag written here. The first filter row has no
			// such flag in this method. Each flag is written as a boolean hidden field, not
			// through the numeric or string formatting used elsewhere.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV24DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV32DynamicFiltersEnabled3);
			// The grid's internal name is written untrimmed. The next line pairs it with a token
			// computed from that same value.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV67Grid_InternalName);
			// The token is computed from the name after formatting with an empty picture and
			// right-trimming. The plain value and its token are written side by side under names
			// that differ only by the gxhash_ prefix. If the name changes without the token being
			// recomputed, the two no longer correspond.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV67Grid_InternalName, "")), context));
			// The grid state is a structured value. Like the title filter data, it takes the ajax
			// attribute path or the hidden structured value path.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV12GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", (Object)(AV12GridState));
			}
			// Two more filter-related booleans: whether the first filter row is ignored, and
			// whether a filter row is being removed. Both are written with the same boolean helper
			// as the enabled flags.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV41DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV40DynamicFiltersRemoving);
			// The incoming key parameters are written next. InCveFteMT is right-trimmed.
			// InCveEntidadControl on the next line is passed as held, so only the first loses
			// trailing blanks.
			GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
			GxWebStd.gx_hidden_field( context, "vINCVEENTIDADCONTROL", AV8InCveEntidadControl);
			// The in-out id is formatted eight wide with no decimals, then left-trimmed. An id of
			// 1520 is written as "1520".
			GxWebStd.gx_hidden_field( context, "vINOUTCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InOutControlTramiteORId), 8, 0, ".", "")));
			// The in-out description is right-trimmed, like the filter descriptions.
			GxWebStd.gx_hidden_field( context, "vINOUTCONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( AV10InOutControlTramiteORDescripcion));
			// The grid's first record on the page is formatted fifteen wide, the widest numeric
			// field in this method, so large offsets still fit the field width. An offset of 40
			// goes out as "40".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The end-of-data marker is formatted one character wide with no decimals, so it is
			// laid out for values 0 through 9, such as "0" or "1".
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// Rows per grid page are formatted six wide. A page size of 10 goes out as "10".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The pagination bar settings begin here. String settings are right-trimmed, booleans
			// go through BoolToStr, and numbers go through NToC with width 9.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			// The four navigation visibility flags (first, previous, next, last) are each
			// converted with BoolToStr, so each field holds the text form of its bool.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// The number of page links to show is formatted nine wide, so 5 goes out as "5".
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			// The two position settings, for buttons and caption, are right-trimmed strings.
			// Trailing blanks from fixed-length values are removed before they reach the form.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// Whether the rows-per-page selector is shown is a boolean. Its selected value on the
			// next line is numeric and formatted nine wide.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			// The selected rows-per-page value is written again further down, under the same field
			// name, after the dropdown blocks.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// The rows-per-page options are one right-trimmed string. This method does not split
			// or check it.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// Previous and Next hold the button captions, both right-trimmed. They are separate
			// from the four visibility flags above.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			// The three captions here (normal, empty grid and rows per page) are right-trimmed
			// strings that end the pagination bar settings.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Each of the 24 column dropdowns gets 14 fields in the same order: caption, tooltip,
			// class, options type, title control id, two sort flags, sorted status, two include
			// flags, two sort labels, clean-filter text and search button text. The field name is
			// DDO_, the column name in capitals, then the setting name.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
			// The tooltip is right-trimmed like the caption. These two are the display texts of
			// the dropdown.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
			// The class and the dropdown options type are both right-trimmed strings.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
			// The title control id to replace is right-trimmed. It is the only setting in each
			// block that names another control.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
			// The two sort-inclusion flags are booleans passed through BoolToStr. In every block
			// they sit between the title control id and the sorted status.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
			// The sorted status is a string, right-trimmed, unlike the boolean sort flags around
			// it.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
			// Include filter and include data list are the last two booleans in each block. After
			// them, every field of the block is a string.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
			// The ascending and descending sort labels are right-trimmed texts, separate from the
			// boolean flags that decide whether sorting is offered.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
			// The clean-filter text and the search button text close each block. The next block
			// starts right after with its caption.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
			// The second dropdown block, for CVEENTIDADCONTROL, has the same 14 fields in the same
			// order as the first.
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
			// The CONTROLTRAMITEORID block uses the same 14-field layout. Its booleans go through
			// BoolToStr and its strings through RTrim.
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
			// The CONTROLTRAMITEORDESCRIPCION block. Its fields are written right after the id
			// block, which follows the order of the title filter values above.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteordescripcion_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteordescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordescripcion_Searchbuttontext));
			// The CATTRAMITESDUDESCRIPCION block starts the run of catalog columns. That run
			// continues through the two date-range blocks.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
			// The CATTRAMITESDUVARIANTEID block. Its field names use the lower-case spelling of
			// the variable set, while the title filter value above spells ID in capitals.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
			// The CATTRAMITESDUVARIANTEDESCRIPCION block, with the same 14 fields.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
			// The CATTRAMITESDUVARIANTEVERSIONID block.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
			// The start-date column block. It is written with the same string and boolean helpers
			// as the text columns, with no date formatting applied here.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Searchbuttontext));
			// The end-date column block. It ends the catalog columns.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext));
			// The CONTROLTRAMITEORESTATUS block is the first of the four status blocks.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorestatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorestatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorestatus_Searchbuttontext));
			// The payment status block.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpagoestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Searchbuttontext));
			// The resolution status block.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorresolutivoestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Searchbuttontext));
			// The document status block. It ends the status columns.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordocumentoestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Searchbuttontext));
			// The CONTROLTRAMITEORPREDIOID block is the first of the five property blocks.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Caption", StringUtil.RTrim( Ddo_controltramiteorpredioid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpredioid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Cls", StringUtil.RTrim( Ddo_controltramiteorpredioid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpredioid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpredioid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpredioid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpredioid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpredioid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpredioid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpredioid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpredioid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpredioid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpredioid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpredioid_Searchbuttontext));
			// The cadastral key block.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Caption", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Tooltip", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cls", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorprediocvecatastral_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Searchbuttontext));
			// The property status block.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorprediostatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorprediostatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorprediostatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorprediostatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Searchbuttontext));
			// The property location block. Its filter value in the dynamic filter rows is written
			// untrimmed, while the settings here are right-trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Caption", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Cls", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpredioubicacion_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpredioubicacion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpredioubicacion_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpredioubicacion_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Searchbuttontext));
			// The contributor name block. It ends the property columns.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Caption", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Cls", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorprediocontribuyentenombre_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorprediocontribuyentenombre_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorprediocontribuyentenombre_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorprediocontribuyentenombre_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Searchbuttontext));
			// The owner person id block is the first of the four owner blocks.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariopersonaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Searchbuttontext));
			// The owner full name block. It matches the untrimmed owner name values in the three
			// dynamic filter rows.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietarionombrecompleto_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext));
			// The owner person type block.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariotipopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Searchbuttontext));
			// The owner RFC block.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Caption", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Tooltip", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cls", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorpropietariorfc_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortasc", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Searchbuttontext));
			// The CONTROLTRAMITEORSOLICITAPROPIETARIOSINO block is the 24th and last dropdown
			// block.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitapropietariosino_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext));
			// After the dropdown blocks, the selected page and the selected rows-per-page value
			// are written. Then comes one active event key per dropdown, right-trimmed, in the
			// same column order as the blocks.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// There is one active event key per column, 24 in all. Each is a right-trimmed string,
			// named DDO_, the column name and _Activeeventkey.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpredioid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
			// The last active event key, for the yes/no column, ends this group in the same column
			// order used throughout the method.
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpredioid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocvecatastral_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOSTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediostatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOUBICACION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpredioubicacion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Activeeventkey));
		}
	}
}
