/*
 * Writes the whole client-side state of a GXWebComponent into the page as hidden data when the
 * form closes. Scalar values are turned into text and written through GxWebStd.gx_hidden_field or
 * gx_boolean_hidden_field. Structured values go through the AJAX context by one of two calls,
 * chosen by whether the current request is an AJAX request. Every name starts with sPrefix, so two
 * instances of the component on one page get distinct keys. The method only reads fields of the
 * partial class, so the page receives whatever those fields hold at the moment it is called.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Timers;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using Model;
namespace GeneXus.Programs.landador {
	public partial class wcoperacionessitioww : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the dynamic filter rows, ordering, paging counters, column-dropdown settings,
		/// title-filter values and component parameters as hidden fields. The order of the calls
		/// sets the order of the fields in the form. A caller that depends on a field appearing
		/// before another, such as the row counter after the integrity hashes, relies on this
		/// sequence.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// The GXH_ group holds copies of the three dynamic filter rows and the ordering under
			// names distinct from the v-prefixed fields. Each row has a selector, an operator and
			// a from/to date pair. The selector string is written as is, with no trimming, so any
			// padding it carries reaches the page unchanged.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV18DynamicFiltersSelector1);
			// The operator is cast to decimal and formatted by NToC to a width of 4 with no
			// decimals. LTrim then removes the left padding added to reach that width. An operator
			// of 2 goes out as "2" rather than "   2". Values wider than four digits do not fit
			// this width.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DynamicFiltersOperator1), 4, 0, ".", "")));
			// Dates are formatted with the picture "99/99/9999": two digits, slash, two digits,
			// slash, four digits. The from and to ends of each row are written as two separate
			// fields, so a reader must pair the _TO1 field with this one to rebuild the range.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA1", context.localUtil.Format(AV20OperacionSitioRegistroFecha1, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA_TO1", context.localUtil.Format(AV21OperacionSitioRegistroFecha_To1, "99/99/9999"));
			// The second filter row follows the same four-field pattern as the first. Whether this
			// row is active is not recorded here; that flag goes out further down as
			// vDYNAMICFILTERSENABLED2.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA2", context.localUtil.Format(AV25OperacionSitioRegistroFecha2, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA_TO2", context.localUtil.Format(AV26OperacionSitioRegistroFecha_To2, "99/99/9999"));
			// The third filter row repeats the pattern, with its enabled flag written later as
			// vDYNAMICFILTERSENABLED3. Rows two and three therefore carry their values even when
			// disabled.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV28DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29DynamicFiltersOperator3), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA3", context.localUtil.Format(AV30OperacionSitioRegistroFecha3, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vOPERACIONSITIOREGISTROFECHA_TO3", context.localUtil.Format(AV31OperacionSitioRegistroFecha_To3, "99/99/9999"));
			// AV15OrderedBy is formatted to a width of 4 and left-trimmed, so an order index of 1
			// is sent as "1". The direction goes out separately on the next line.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
			// The descending flag is written through gx_hidden_field after BoolToStr, unlike the
			// enabled flags further down, which use gx_boolean_hidden_field. The two helpers
			// produce booleans in their own text forms.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
			// Called between the GXH_ copies and the grid row counter, so whatever it adds to the
			// form lands between those two groups. Moving it changes where those entries appear.
			send_integrity_footer_hashes( ) ;
			// The count for grid 131 is formatted to a width of 8 with no decimals and
			// left-trimmed. A value of 25 is written as "25".
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_131", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_131), 8, 0, ".", "")));
			// Each structured value uses this branch. On an AJAX request it is attached to the
			// AJAX response with ajax_rsp_assign_sdt_attri, passing sPrefix and false. On a full
			// page it is written as hidden structured data with ajax_rsp_assign_hidden_sdt. Both
			// branches use the same prefixed name, so the value has one key either way.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV41ManageFiltersData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV41ManageFiltersData);
			}
			// The current page and the page count are formatted to a width of 10 and left-trimmed.
			// Page 3 of 12 is sent as "3" and "12". Both are plain hidden fields, not structured
			// data, so they skip the AJAX branch.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74GridPageCount), 10, 0, ".", "")));
			// AV71DDO_TitleSettingsIcons is sent as structured data under vDDO_TITLESETTINGSICONS,
			// using the same AJAX-or-hidden choice as the filters data above.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV71DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV71DDO_TitleSettingsIcons);
			}
			// From here on, one title-filter data object per grid column goes out. The columns are
			// ID, registration date, status, type description, colonia name, street, exterior
			// number and interior number. Each one uses the same two-branch pattern, under its own
			// v…TITLEFILTERDATA name.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vOPERACIONSITIOIDTITLEFILTERDATA", AV44OperacionSitioIDTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vOPERACIONSITIOIDTITLEFILTERDATA", AV44OperacionSitioIDTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vOPERACIONSITIOREGISTROFECHATITLEFILTERDATA", AV47OperacionSitioRegistroFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vOPERACIONSITIOREGISTROFECHATITLEFILTERDATA", AV47OperacionSitioRegistroFechaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vOPERACIONSITIOESTATUSTITLEFILTERDATA", AV52OperacionSitioEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vOPERACIONSITIOESTATUSTITLEFILTERDATA", AV52OperacionSitioEstatusTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTIPOOPERACIONSITIODESCRIPCIONTITLEFILTERDATA", AV55TipoOperacionSitioDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTIPOOPERACIONSITIODESCRIPCIONTITLEFILTERDATA", AV55TipoOperacionSitioDescripcionTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vNOMBRECOLONIATITLEFILTERDATA", AV58NombreColoniaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vNOMBRECOLONIATITLEFILTERDATA", AV58NombreColoniaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vOPERACIONSITIOCALLETITLEFILTERDATA", AV61OperacionSitioCalleTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vOPERACIONSITIOCALLETITLEFILTERDATA", AV61OperacionSitioCalleTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vOPERACIONSITIONUMEROEXTERIORTITLEFILTERDATA", AV64OperacionSitioNumeroExteriorTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vOPERACIONSITIONUMEROEXTERIORTITLEFILTERDATA", AV64OperacionSitioNumeroExteriorTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vOPERACIONSITIONUMEROINTERIORTITLEFILTERDATA", AV67OperacionSitioNumeroInteriorTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vOPERACIONSITIONUMEROINTERIORTITLEFILTERDATA", AV67OperacionSitioNumeroInteriorTitleFilterData);
			}
			// The column selector object AV38ColumnsSelector is the last structured value in this
			// run. Its key, vCOLUMNSSELECTOR, must match the name the client reads for column
			// visibility.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCOLUMNSSELECTOR", AV38ColumnsSelector);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCOLUMNSSELECTOR", AV38ColumnsSelector);
			}
			// The wcpO-prefixed copies of the two parameters are written here. The current values
			// AV7CveFteMT and AV8MiTramiteSolicitudId go out later under vCVEFTEMT and
			// vMITRAMITESOLICITUDID, so the page carries both. The text value is right-trimmed.
			// The numeric id uses a width of 16, so an id of 4521 is sent as "4521".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8MiTramiteSolicitudId), 16, 0, ".", "")));
			// The manage-filters step is formatted to a width of one digit. Values from 0 to 9
			// fit; larger values do not fit this width.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43ManageFiltersExecutionStep), 1, 0, ".", "")));
			// The grid's internal name is written in plain form here. On the next line it is
			// paired with a gxhash_ field.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV70Grid_InternalName);
			// GetSecureSignedToken is computed over the right-trimmed, formatted internal name.
			// The value and its token must therefore come from the same variable in the same
			// state. Changing one without the other makes the pair disagree.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV70Grid_InternalName, "")), context));
			// The enabled flags for filter rows two and three go through gx_boolean_hidden_field.
			// Row one has no enabled flag in this method.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV27DynamicFiltersEnabled3);
			// The ID title-filter range is written as two numbers, each with a width of 8 and
			// left-trimmed. A range of 100 to 250 goes out as "100" and "250". A zero on either
			// end is written as "0".
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45TFOperacionSitioID), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46TFOperacionSitioID_To), 8, 0, ".", "")));
			// The registration-date title-filter ends use localUtil.DToC with format 0 and "/" as
			// separator. This differs from the "99/99/9999" picture used for the GXH_ dynamic
			// filter dates above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIOREGISTROFECHA", context.localUtil.DToC( AV48TFOperacionSitioRegistroFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIOREGISTROFECHA_TO", context.localUtil.DToC( AV49TFOperacionSitioRegistroFecha_To, 0, "/"));
			// The status selections are held in AV54TFOperacionSitioEstatus_Sels. Because it is a
			// structured value, it goes through the AJAX-or-hidden branch rather than a plain
			// field.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFOPERACIONSITIOESTATUS_SELS", AV54TFOperacionSitioEstatus_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFOPERACIONSITIOESTATUS_SELS", AV54TFOperacionSitioEstatus_Sels);
			}
			// The type-description and colonia title filters, and their _SEL variants, are
			// right-trimmed before writing, so trailing spaces do not reach the page.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFTIPOOPERACIONSITIODESCRIPCION", StringUtil.RTrim( AV56TFTipoOperacionSitioDescripcion));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFTIPOOPERACIONSITIODESCRIPCION_SEL", StringUtil.RTrim( AV57TFTipoOperacionSitioDescripcion_Sel));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFNOMBRECOLONIA", StringUtil.RTrim( AV59TFNombreColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFNOMBRECOLONIA_SEL", StringUtil.RTrim( AV60TFNombreColonia_Sel));
			// The street, exterior-number and interior-number filters and their _SEL variants are
			// written without RTrim. Any trailing spaces in these values reach the page as they
			// are.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIOCALLE", AV62TFOperacionSitioCalle);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIOCALLE_SEL", AV63TFOperacionSitioCalle_Sel);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIONUMEROEXTERIOR", AV65TFOperacionSitioNumeroExterior);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIONUMEROEXTERIOR_SEL", AV66TFOperacionSitioNumeroExterior_Sel);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIONUMEROINTERIOR", AV68TFOperacionSitioNumeroInterior);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFOPERACIONSITIONUMEROINTERIOR_SEL", AV69TFOperacionSitioNumeroInterior_Sel);
			// AV109Pgmname is right-trimmed and written. Like the grid internal name, it is paired
			// on the next line with a signed gxhash_ token over the same formatted text.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV109Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV109Pgmname, "")), context));
			// These are the current parameter values, as opposed to the wcpO copies written above.
			// The id uses the same 16-wide format as its copy, so both fields render a given id
			// identically.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
			// AV12GridState is sent as structured data under vGRIDSTATE, using the same
			// AJAX-or-hidden choice as the other structured values.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV12GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV12GridState);
			}
			// The two dynamic-filter booleans, IgnoreFirst and Removing, use
			// gx_boolean_hidden_field, like the enabled flags above.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV33DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV32DynamicFiltersRemoving);
			// The grid paging counters have different widths. The first record on the page uses
			// 15, nEOF uses 1 and the rows per page use 6, all with no decimals and left-trimmed.
			// A first record of 20 is sent as "20" and an end-of-file marker of 1 as "1".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The manage-filters dropdown receives its icon type, icon, tooltip and CSS class as
			// right-trimmed text.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// The pagination bar settings follow: CSS class, four show-button booleans written
			// with BoolToStr, and the number of pages to show, formatted to a width of 9.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			// The button and caption positions and the empty-grid class are right-trimmed text
			// properties of the pagination bar.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// The rows-per-page selector flag is written next to its selected value, which is
			// formatted to a width of 9, and its options string. A selected value of 10 goes out
			// as "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// The labels for the First, Previous, Next and Last buttons and the captions for
			// normal, empty and rows-per-page states are written as right-trimmed text.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// The dropdown block for the ID column starts here. It has a caption, tooltip and CSS
			// class, then the filter values, sort flags, filter type and the labels used inside
			// the dropdown.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Caption", StringUtil.RTrim( Ddo_operacionsitioid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Tooltip", StringUtil.RTrim( Ddo_operacionsitioid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Cls", StringUtil.RTrim( Ddo_operacionsitioid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Filteredtext_set", StringUtil.RTrim( Ddo_operacionsitioid_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Filteredtextto_set", StringUtil.RTrim( Ddo_operacionsitioid_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_operacionsitioid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_operacionsitioid_Titlecontrolidtoreplace));
			// The sort-ascending and sort-descending inclusion flags are booleans. Sortedstatus is
			// the text state of the current sort on this column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Includesortasc", StringUtil.BoolToStr( Ddo_operacionsitioid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_operacionsitioid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Sortedstatus", StringUtil.RTrim( Ddo_operacionsitioid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Includefilter", StringUtil.BoolToStr( Ddo_operacionsitioid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Filtertype", StringUtil.RTrim( Ddo_operacionsitioid_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Filterisrange", StringUtil.BoolToStr( Ddo_operacionsitioid_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Includedatalist", StringUtil.BoolToStr( Ddo_operacionsitioid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Sortasc", StringUtil.RTrim( Ddo_operacionsitioid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Sortdsc", StringUtil.RTrim( Ddo_operacionsitioid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Cleanfilter", StringUtil.RTrim( Ddo_operacionsitioid_Cleanfilter));
			// The range-filter from/to labels and the search button text are label strings for the
			// ID dropdown, written right-trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Rangefilterfrom", StringUtil.RTrim( Ddo_operacionsitioid_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Rangefilterto", StringUtil.RTrim( Ddo_operacionsitioid_Rangefilterto));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Searchbuttontext", StringUtil.RTrim( Ddo_operacionsitioid_Searchbuttontext));
			// The registration-date dropdown has the same set of properties as the ID dropdown,
			// including Filteredtextto_set and the range-filter labels.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Caption", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Tooltip", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Cls", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_operacionsitioregistrofecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_operacionsitioregistrofecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Sortedstatus", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Includefilter", StringUtil.BoolToStr( Ddo_operacionsitioregistrofecha_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filtertype", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_operacionsitioregistrofecha_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_operacionsitioregistrofecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Sortasc", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Sortdsc", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Cleanfilter", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Rangefilterto", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Rangefilterto));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Searchbuttontext));
			// The status dropdown has no Filtertype or Filteredtext_set. It pushes a selected
			// value instead and carries a data-list type, a multiple-selection flag and a
			// fixed-values string.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Caption", StringUtil.RTrim( Ddo_operacionsitioestatus_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Tooltip", StringUtil.RTrim( Ddo_operacionsitioestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Cls", StringUtil.RTrim( Ddo_operacionsitioestatus_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_operacionsitioestatus_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_operacionsitioestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_operacionsitioestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_operacionsitioestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_operacionsitioestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_operacionsitioestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_operacionsitioestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_operacionsitioestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_operacionsitioestatus_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_operacionsitioestatus_Allowmultipleselection));
			// The fixed values for the status list are written as one right-trimmed string,
			// Datalistfixedvalues.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_operacionsitioestatus_Datalistfixedvalues));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Sortasc", StringUtil.RTrim( Ddo_operacionsitioestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_operacionsitioestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_operacionsitioestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_operacionsitioestatus_Searchbuttontext));
			// The type-description dropdown has both a typed filter text and a selected value. Its
			// data list is described by a type and a Datalistproc name.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Caption", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Cls", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_tipooperacionsitiodescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_tipooperacionsitiodescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_tipooperacionsitiodescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_tipooperacionsitiodescripcion_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_tipooperacionsitiodescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Datalistproc));
			// The minimum number of characters before the data list updates is formatted to a
			// width of 9. A value of 3 is sent as "3".
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tipooperacionsitiodescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Sortdsc));
			// Loadingdata and Noresultsfound hold the texts shown while the data list is fetched
			// and when it is empty. They appear only in the dropdowns that carry a Datalistproc.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Searchbuttontext));
			// The colonia dropdown repeats the type-description layout field for field, under the
			// DDO_NOMBRECOLONIA_ prefix.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Caption", StringUtil.RTrim( Ddo_nombrecolonia_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Tooltip", StringUtil.RTrim( Ddo_nombrecolonia_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Cls", StringUtil.RTrim( Ddo_nombrecolonia_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Filteredtext_set", StringUtil.RTrim( Ddo_nombrecolonia_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Selectedvalue_set", StringUtil.RTrim( Ddo_nombrecolonia_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Dropdownoptionstype", StringUtil.RTrim( Ddo_nombrecolonia_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_nombrecolonia_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Includesortasc", StringUtil.BoolToStr( Ddo_nombrecolonia_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Includesortdsc", StringUtil.BoolToStr( Ddo_nombrecolonia_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Sortedstatus", StringUtil.RTrim( Ddo_nombrecolonia_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Includefilter", StringUtil.BoolToStr( Ddo_nombrecolonia_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Filtertype", StringUtil.RTrim( Ddo_nombrecolonia_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Filterisrange", StringUtil.BoolToStr( Ddo_nombrecolonia_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Includedatalist", StringUtil.BoolToStr( Ddo_nombrecolonia_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Datalisttype", StringUtil.RTrim( Ddo_nombrecolonia_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Datalistproc", StringUtil.RTrim( Ddo_nombrecolonia_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_nombrecolonia_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Sortasc", StringUtil.RTrim( Ddo_nombrecolonia_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Sortdsc", StringUtil.RTrim( Ddo_nombrecolonia_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Loadingdata", StringUtil.RTrim( Ddo_nombrecolonia_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Cleanfilter", StringUtil.RTrim( Ddo_nombrecolonia_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Noresultsfound", StringUtil.RTrim( Ddo_nombrecolonia_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Searchbuttontext", StringUtil.RTrim( Ddo_nombrecolonia_Searchbuttontext));
			// The street dropdown uses the same layout, under DDO_OPERACIONSITIOCALLE_.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Caption", StringUtil.RTrim( Ddo_operacionsitiocalle_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Tooltip", StringUtil.RTrim( Ddo_operacionsitiocalle_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Cls", StringUtil.RTrim( Ddo_operacionsitiocalle_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Filteredtext_set", StringUtil.RTrim( Ddo_operacionsitiocalle_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Selectedvalue_set", StringUtil.RTrim( Ddo_operacionsitiocalle_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_operacionsitiocalle_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_operacionsitiocalle_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Includesortasc", StringUtil.BoolToStr( Ddo_operacionsitiocalle_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Includesortdsc", StringUtil.BoolToStr( Ddo_operacionsitiocalle_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Sortedstatus", StringUtil.RTrim( Ddo_operacionsitiocalle_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Includefilter", StringUtil.BoolToStr( Ddo_operacionsitiocalle_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Filtertype", StringUtil.RTrim( Ddo_operacionsitiocalle_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Filterisrange", StringUtil.BoolToStr( Ddo_operacionsitiocalle_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Includedatalist", StringUtil.BoolToStr( Ddo_operacionsitiocalle_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Datalisttype", StringUtil.RTrim( Ddo_operacionsitiocalle_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Datalistproc", StringUtil.RTrim( Ddo_operacionsitiocalle_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_operacionsitiocalle_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Sortasc", StringUtil.RTrim( Ddo_operacionsitiocalle_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Sortdsc", StringUtil.RTrim( Ddo_operacionsitiocalle_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Loadingdata", StringUtil.RTrim( Ddo_operacionsitiocalle_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Cleanfilter", StringUtil.RTrim( Ddo_operacionsitiocalle_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Noresultsfound", StringUtil.RTrim( Ddo_operacionsitiocalle_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Searchbuttontext", StringUtil.RTrim( Ddo_operacionsitiocalle_Searchbuttontext));
			// The exterior-number dropdown uses the same layout, under
			// DDO_OPERACIONSITIONUMEROEXTERIOR_.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Caption", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Tooltip", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Cls", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Filteredtext_set", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Selectedvalue_set", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Includesortasc", StringUtil.BoolToStr( Ddo_operacionsitionumeroexterior_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Includesortdsc", StringUtil.BoolToStr( Ddo_operacionsitionumeroexterior_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Sortedstatus", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Includefilter", StringUtil.BoolToStr( Ddo_operacionsitionumeroexterior_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Filtertype", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Filterisrange", StringUtil.BoolToStr( Ddo_operacionsitionumeroexterior_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Includedatalist", StringUtil.BoolToStr( Ddo_operacionsitionumeroexterior_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Datalisttype", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Datalistproc", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_operacionsitionumeroexterior_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Sortasc", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Sortdsc", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Loadingdata", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Cleanfilter", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Noresultsfound", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Searchbuttontext", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Searchbuttontext));
			// The interior-number dropdown uses the same layout, under
			// DDO_OPERACIONSITIONUMEROINTERIOR_.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Caption", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Tooltip", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Cls", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Filteredtext_set", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Selectedvalue_set", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Includesortasc", StringUtil.BoolToStr( Ddo_operacionsitionumerointerior_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Includesortdsc", StringUtil.BoolToStr( Ddo_operacionsitionumerointerior_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Sortedstatus", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Includefilter", StringUtil.BoolToStr( Ddo_operacionsitionumerointerior_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Filtertype", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Filterisrange", StringUtil.BoolToStr( Ddo_operacionsitionumerointerior_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Includedatalist", StringUtil.BoolToStr( Ddo_operacionsitionumerointerior_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Datalisttype", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Datalistproc", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_operacionsitionumerointerior_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Sortasc", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Sortdsc", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Loadingdata", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Cleanfilter", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Noresultsfound", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Searchbuttontext", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Searchbuttontext));
			// The column-selector dropdown receives only a caption, tooltip, class, options type,
			// title control id and update-button text. Its chosen columns are written later as
			// Columnsselectorvalues.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
			// This group carries values that come back from the client controls. It has the rows
			// per page, the selected page, the rows-per-page choice, each dropdown's
			// Activeeventkey, and the _get filter and selection values.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// For the ID column, the active event key is written with both ends of the typed
			// range, Filteredtext_get and Filteredtextto_get.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitioid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitioid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Filteredtextto_get", StringUtil.RTrim( Ddo_operacionsitioid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Filteredtextto_get));
			// The status column returns only a selected value, which matches its _set side above,
			// where no filter text is pushed.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitioestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_operacionsitioestatus_Selectedvalue_get));
			// The text columns each return an event key, a typed filter text and a selected value,
			// from type description down to interior number.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Activeeventkey", StringUtil.RTrim( Ddo_nombrecolonia_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Filteredtext_get", StringUtil.RTrim( Ddo_nombrecolonia_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Selectedvalue_get", StringUtil.RTrim( Ddo_nombrecolonia_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitiocalle_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitiocalle_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_operacionsitiocalle_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Selectedvalue_get", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Selectedvalue_get", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Selectedvalue_get));
			// The column choices and the manage-filters event key close this group.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// From here the same names and values as in the group above are written again in the
			// same order, from GRID_Rows to DDO_MANAGEFILTERS_Activeeventkey. The form therefore
			// holds each of these entries more than once.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// The ID, date, status and text-column _get values follow in the same column order as
			// before.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitioid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitioid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOID_Filteredtextto_get", StringUtil.RTrim( Ddo_operacionsitioid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOREGISTROFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_operacionsitioregistrofecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitioestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_operacionsitioestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOPERACIONSITIODESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tipooperacionsitiodescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Activeeventkey", StringUtil.RTrim( Ddo_nombrecolonia_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Filteredtext_get", StringUtil.RTrim( Ddo_nombrecolonia_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_NOMBRECOLONIA_Selectedvalue_get", StringUtil.RTrim( Ddo_nombrecolonia_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitiocalle_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitiocalle_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIOCALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_operacionsitiocalle_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROEXTERIOR_Selectedvalue_get", StringUtil.RTrim( Ddo_operacionsitionumeroexterior_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Activeeventkey", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Filteredtext_get", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_OPERACIONSITIONUMEROINTERIOR_Selectedvalue_get", StringUtil.RTrim( Ddo_operacionsitionumerointerior_Selectedvalue_get));
			// The column choices and the manage-filters event key are written again here, as in
			// the earlier group.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The rows per page is written one last time, formatted to a width of 6 and
			// left-trimmed, so 10 rows goes out as "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
