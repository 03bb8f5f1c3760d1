/*
 * Writes the state of a paged, sortable, filterable grid component into hidden form fields and
 * into the AJAX response, so that state travels with the page. The one method works in a fixed
 * order. It writes the order-by fields, then calls the integrity footer hashes. Next come the grid
 * row and page counters, five collection variables, the parameter values in wcpO form, two values
 * each paired with a signed token, the per-column filter values, the current parameter values, the
 * paging counters, the pagination-bar settings, four column drop-down configurations, and last the
 * event and filter values named _get. Every field name begins with sPrefix, which keeps the names
 * of differently prefixed component instances apart.
 */
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using Newtonsoft.Json;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcolindancias : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each gx_hidden_field call writes one name/value pair under sPrefix plus a fixed key.
		/// Numbers go through NToC with a width and a decimal count and then LTrim. Booleans go
		/// through BoolToStr, and most character values go through RTrim. A few string values are
		/// passed as they are. Nothing is returned; all output goes through context.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Ordering state goes out under names starting with GXH_. NToC lays the number out in
			// a four-character field with no decimals, and LTrim drops the left padding, so an
			// AV15OrderedBy of 2 is sent as "2" rather than "   2".
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
			// BoolToStr gives the text form of the descending flag; together with the field above
			// it records both the sort column and its direction.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// Comes after the send_integrity_footer_hashes call and uses an eight-digit integer
			// format, so a row count of 10 is sent as "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
			// Current page and page count use ten-digit integer formats; with 3 and 7 the fields
			// read "3" and "7". Unlike vGRID_INTERNALNAME and vPGMNAME further down, neither has a
			// gxhash_ partner field.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35GridPageCount), 10, 0, ".", "")));
			// The same two-way choice is made for each of the five collection variables. On an
			// AJAX request the value is assigned as an attribute of the response, with sPrefix
			// passed as its own argument beside the prefixed name. On a full page load it is
			// stored as a hidden structured value under the prefixed name. Any collection variable
			// added here needs both branches.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV31DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix + "vDDO_TITLESETTINGSICONS", (object)(AV31DDO_TitleSettingsIcons));
			}
			// Filter data for the identifier column title, using the same AJAX/full-load split as
			// the block above.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCOLINDANCIAIDTITLEFILTERDATA", AV18ControlTramiteORColindanciaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix + "vCONTROLTRAMITEORCOLINDANCIAIDTITLEFILTERDATA", (object)(AV18ControlTramiteORColindanciaIdTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCOLINDANCIADESCRIPCIONTITLEFILTERDATA", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix + "vCONTROLTRAMITEORCOLINDANCIADESCRIPCIONTITLEFILTERDATA", (object)(AV21ControlTramiteORColindanciaDescripcionTitleFilterData));
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNUMFINCATITLEFILTERDATA", AV24ControlTramiteORNumFincaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix + "vCONTROLTRAMITEORNUMFINCATITLEFILTERDATA", (object)(AV24ControlTramiteORNumFincaTitleFilterData));
			}
			// This is the last of the four title-filter collections. Every field after it is
			// written the same way whatever the request type.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCOLINDANCIAMEDIDATITLEFILTERDATA", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix + "vCONTROLTRAMITEORCOLINDANCIAMEDIDATITLEFILTERDATA", (object)(AV27ControlTramiteORColindanciaMedidaTitleFilterData));
			}
			// The three wcpOAV fields are written in addition to vCVEFTEMT, vCVEENTIDADCONTROL and
			// vCONTROLTRAMITEORID further down, so the form carries two copies of each parameter
			// value. The character key is right-trimmed here, while the entity value is written as
			// it is.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
			// Uses the same eight-digit integer format as vCONTROLTRAMITEORID below, so equal
			// values give identical text in both fields; an id of 12345 is sent as "12345".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
			// AV30Grid_InternalName is written untrimmed, but the token on the next line is built
			// from the RTrim of its formatted text. A value with trailing spaces therefore appears
			// in this field with them and is hashed without them.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV30Grid_InternalName);
			// GetSecureSignedToken receives sPrefix, the value formatted by
			// context.localUtil.Format with an empty picture and then right-trimmed, and the
			// context. The token goes into a gxhash_ field named after the value's own field, so
			// each protected value sits beside its token. Changing how the value is formatted here
			// changes the token.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV30Grid_InternalName, "")), context));
			// vPGMNAME follows the same value-plus-token pattern. Here both the field and the
			// token input are right-trimmed, so they agree on trailing spaces.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV38Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), context));
			// The identifier filter is a range. The lower bound goes under the plain name and the
			// upper bound under the _TO name, each in the eight-digit integer format, so bounds of
			// 10 and 50 are sent as "10" and "50".
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORColindanciaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORColindanciaId_To), 8, 0, ".", "")));
			// Text filters come in pairs: a typed text and a _SEL value. The Descripcion pair is
			// right-trimmed. The NumFinca pair on the following lines is written as it is, so any
			// trailing spaces in AV25 and AV26 reach the form.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIADESCRIPCION", StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIADESCRIPCION_SEL", StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNUMFINCA", AV25TFControlTramiteORNumFinca);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNUMFINCA_SEL", AV26TFControlTramiteORNumFinca_Sel);
			// The Medida range keeps four decimals in a sixteen-character field and needs no cast,
			// because the value is already decimal. A bound of 12.5 is sent as "12.5000" and 0 as
			// "0.0000".
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIAMEDIDA", StringUtil.LTrim( StringUtil.NToC( AV28TFControlTramiteORColindanciaMedida, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIAMEDIDA_TO", StringUtil.LTrim( StringUtil.NToC( AV29TFControlTramiteORColindanciaMedida_To, 16, 4, ".", "")));
			// Current values of the three parameters, formatted by the same rules as their wcpOAV
			// counterparts above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			// The first-record offset uses a fifteen-digit integer field, so an offset of 40 is
			// sent as "40".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// GRID_nEOF has a one-digit width, which fits only values 0 to 9.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// GRID_Rows takes the page size from subGrid_Rows in a six-digit field. It is written
			// under this name with this format at two later points as well, so a change to its
			// format belongs at every one of them.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Pagination-bar settings start here, each under GRIDPAGINATIONBAR_ plus the property
			// name. Text properties are right-trimmed, the Show* and Rowsperpageselector flags go
			// through BoolToStr, and the two counts use a nine-digit integer format.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// A Pagestoshow of 5 is sent as "5".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			// Rowsperpageselectedvalue appears again under the same name in both later groups with
			// the same nine-digit format, so every copy shows the same text, such as "10" for 10.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// Button labels and the captions after them are plain right-trimmed text.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Drop-down configuration begins, one block per column, named DDO_<column>_<property>.
			// The identifier and Medida blocks are range filters and carry Filteredtextto_set,
			// Filterisrange, Rangefilterfrom and Rangefilterto. The Descripcion and NumFinca
			// blocks carry Selectedvalue_set, Datalisttype, Datalistproc,
			// Datalistupdateminimumcharacters, Loadingdata and Noresultsfound instead.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Caption", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Cls", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Cls));
			// The _set values are written in each block before its sort and filter flags; the
			// matching _get values are written near the end of the method.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace));
			// Include* and Filterisrange flags go through BoolToStr; every other property in these
			// blocks except the one data-list count is text and goes through RTrim.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Rangefilterto));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Searchbuttontext));
			// The Descripcion block has no range properties, and its text filter has a
			// Selectedvalue_set companion where the range columns have Filteredtextto_set.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Datalistproc));
			// This is the only number in the block, in a nine-digit integer format, so a value of
			// 3 is sent as "3".
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcolindanciadescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Searchbuttontext));
			// The NumFinca block has the same properties, in the same order, as the Descripcion
			// block. Adding a property to one of them and not the other makes the two list-style
			// columns diverge.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Caption", StringUtil.RTrim( Ddo_controltramiteornumfinca_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Tooltip", StringUtil.RTrim( Ddo_controltramiteornumfinca_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Cls", StringUtil.RTrim( Ddo_controltramiteornumfinca_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornumfinca_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteornumfinca_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornumfinca_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornumfinca_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornumfinca_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornumfinca_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornumfinca_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornumfinca_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Filtertype", StringUtil.RTrim( Ddo_controltramiteornumfinca_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornumfinca_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornumfinca_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Datalisttype", StringUtil.RTrim( Ddo_controltramiteornumfinca_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Datalistproc", StringUtil.RTrim( Ddo_controltramiteornumfinca_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteornumfinca_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Sortasc", StringUtil.RTrim( Ddo_controltramiteornumfinca_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornumfinca_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Loadingdata", StringUtil.RTrim( Ddo_controltramiteornumfinca_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornumfinca_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteornumfinca_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornumfinca_Searchbuttontext));
			// The Medida block matches the identifier block property for property, range labels
			// included.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Caption", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Cls", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Rangefilterto));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Searchbuttontext));
			// From here Selectedpage and the Activeeventkey and _get values are written, together
			// with GRID_Rows and Rowsperpageselectedvalue in the formats used earlier. Names that
			// repeat therefore always carry identical text.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Each column writes Activeeventkey, then Filteredtext_get, then either
			// Filteredtextto_get for the range columns (identifier, Medida) or Selectedvalue_get
			// for Descripcion and NumFinca. This matches the _set properties written for that
			// column above.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornumfinca_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornumfinca_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornumfinca_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtextto_get));
			// This block writes the same names from the same variables, in the same order, as the
			// block that starts at the earlier GRID_Rows after the drop-down settings. A change to
			// a name or format in one belongs in the other.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornumfinca_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornumfinca_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNUMFINCA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornumfinca_Selectedvalue_get));
			// Medida closes each group; as a range column, its last property is
			// Filteredtextto_get.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtextto_get));
		}
	}
}
