/*
 * Writes the hidden-field state of a paged grid page that has up to three dynamic filter rows and
 * a settings dropdown on each of 25 columns. Every value is read from instance fields of the
 * partial class and written under a fixed field name through the GeneXus web helpers. Plain values
 * go through GxWebStd.gx_hidden_field. Booleans go through either BoolToStr or
 * gx_boolean_hidden_field. Structured values go through one of two httpAjaxContext calls, chosen
 * by whether the current request is an Ajax request. Numbers are rendered by NToC at a fixed width
 * with zero decimals and then left-trimmed, most text values are right-trimmed, and the method
 * itself assigns no field.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Utils;
using System.Drawing.Imaging;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
	public partial class personaspromptprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits every field in one straight pass with no loops and no early return, so each call
		/// below runs on every invocation. The order is fixed: the GXH_ copies of the three filter
		/// rows, then send_integrity_footer_hashes, then grid counters, structured values, flags,
		/// in/out parameters, grid paging, pagination bar settings, the fourteen settings of each
		/// column dropdown, and last the selected page and the active event keys. Fields written
		/// before the footer-hash call come before whatever that call emits and the rest come after
		/// it, so moving a line across that call changes where its field appears in the output.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// First dynamic filter row, written as four fields: selector, operator and two value
			// fields. The selector and the full-name value are written as stored, with no
			// trimming, while the colonia value is right-trimmed. Any trailing blanks therefore
			// survive in the first two but not in the last. Rows two and three below repeat this
			// layout with their own AV fields, so a formatting change made here should be made in
			// all three rows to keep them consistent.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
			// The operator is numeric and goes through NToC with width 4 and zero decimals, then
			// LTrim. For an operator of 2, NToC gives text padded on the left to four characters,
			// and LTrim cuts it down to "2". The width only decides the padding that LTrim then
			// removes, so any value that fits the width reaches the page as its bare digits.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
			// The full-name value of row one is passed straight to gx_hidden_field, with no RTrim,
			// unlike the colonia value on the next line. Any trailing blanks it holds are part of
			// the written value.
			GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOMPLETOPERSONA1", AV18NombreCompletoPersona1);
			// The colonia value is right-trimmed before it is written, so a value held with
			// trailing padding is sent without it.
			GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOLONIA1", StringUtil.RTrim( AV19NombreColonia1));
			// Second filter row, with the same four-field layout and the same formatting per field
			// as row one: untrimmed selector, operator at width 4, untrimmed full-name value and
			// right-trimmed colonia value. Whether this row is in use is carried separately by
			// vDYNAMICFILTERSENABLED2 further down. These four fields are written on every call,
			// whether or not that flag is set.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOMPLETOPERSONA2", AV23NombreCompletoPersona2);
			GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOLONIA2", StringUtil.RTrim( AV24NombreColonia2));
			// Third filter row, again with the row-one layout and formatting. Its enabled state
			// travels separately in vDYNAMICFILTERSENABLED3, so the values here are emitted even
			// when that flag is false.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOMPLETOPERSONA3", AV28NombreCompletoPersona3);
			GxWebStd.gx_hidden_field( context, "GXH_vNOMBRECOLONIA3", StringUtil.RTrim( AV29NombreColonia3));
			// The only statement in the method that is not a direct field or structured-value
			// write. It sits between the GXH_ filter copies and every other field, so the GXH_
			// fields always come before its output and everything from the row counter on comes
			// after it.
			send_integrity_footer_hashes( ) ;
			// Row counter of the grid, rendered at width 8 with zero decimals and left-trimmed. A
			// count of 15 is written as "15".
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_102", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_102), 8, 0, ".", "")));
			// Current grid page, rendered at width 10 and left-trimmed. Page 3 becomes "3".
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61GridCurrentPage), 10, 0, ".", "")));
			// Page count uses the same width-10 format as the current page, so both reach the page
			// as bare digits. A page count of 12 is written as "12".
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62GridPageCount), 10, 0, ".", "")));
			// From here on, each structured value is written through a two-way branch on
			// context.isAjaxRequest(). An Ajax request routes the value through
			// ajax_rsp_assign_sdt_attri, with an empty first argument and false. A full request
			// routes it through ajax_rsp_assign_hidden_sdt. Both branches use the same field name,
			// so a name changed in one branch must be changed in the other, or the two kinds of
			// request will publish the value under different names.
			if ( context.isAjaxRequest( ) )
			{
				// Ajax path for the title settings icons value. The empty string and false
				// arguments are passed the same way in every Ajax branch of this method.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV59DDO_TitleSettingsIcons);
			}
			else
			{
				// Full-request path: the same value, under the same name, goes through
				// ajax_rsp_assign_hidden_sdt, which takes only the name and the value.
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV59DDO_TitleSettingsIcons);
			}
			// Title filter data for 25 grid columns follows, one branch pair per column. The
			// column order here is the same one used later for the DDO_ settings blocks and the
			// Activeeventkey fields. Each vXXXTITLEFILTERDATA name lines up with a DDO_XXX_ group
			// below, so adding, removing or renaming a column means editing all three places in
			// step.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV33CveFteMTTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV33CveFteMTTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// CvePersona title filter data (AV34). Its settings are the DDO_CVEPERSONA_ group
				// below.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEPERSONATITLEFILTERDATA", AV34CvePersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEPERSONATITLEFILTERDATA", AV34CvePersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// TipoPersona title filter data (AV35), written under the same Ajax or
				// full-request split as every other structured value.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTIPOPERSONATITLEFILTERDATA", AV35TipoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTIPOPERSONATITLEFILTERDATA", AV35TipoPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// The two surname columns, ApellidoPaternoPersona (AV36) and then
				// ApellidoMaternoPersona (AV37), are written one after the other. They keep this
				// order in the DDO_ blocks and in the Activeeventkey list.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAPELLIDOPATERNOPERSONATITLEFILTERDATA", AV36ApellidoPaternoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAPELLIDOPATERNOPERSONATITLEFILTERDATA", AV36ApellidoPaternoPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAPELLIDOMATERNOPERSONATITLEFILTERDATA", AV37ApellidoMaternoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAPELLIDOMATERNOPERSONATITLEFILTERDATA", AV37ApellidoMaternoPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// NombrePersona title filter data (AV38). It is a separate value from the
				// full-name title data that follows.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vNOMBREPERSONATITLEFILTERDATA", AV38NombrePersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vNOMBREPERSONATITLEFILTERDATA", AV38NombrePersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// Full-name title filter data (AV39). The full name also appears as a value field
				// of each dynamic filter row above, but those are AV18, AV23 and AV28. This
				// structured value is held and written independently of them.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vNOMBRECOMPLETOPERSONATITLEFILTERDATA", AV39NombreCompletoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vNOMBRECOMPLETOPERSONATITLEFILTERDATA", AV39NombreCompletoPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// RazonSocialPersona title filter data (AV40). It pairs with
				// DDO_RAZONSOCIALPERSONA_ below.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vRAZONSOCIALPERSONATITLEFILTERDATA", AV40RazonSocialPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vRAZONSOCIALPERSONATITLEFILTERDATA", AV40RazonSocialPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// RFCPersona and CURPPersona title filter data (AV41 and AV42) are written back to
				// back. Both keep that order in the later groups.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vRFCPERSONATITLEFILTERDATA", AV41RFCPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vRFCPERSONATITLEFILTERDATA", AV41RFCPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCURPPERSONATITLEFILTERDATA", AV42CURPPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCURPPERSONATITLEFILTERDATA", AV42CURPPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// GeneroPersona title filter data (AV43). It pairs with DDO_GENEROPERSONA_ below.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGENEROPERSONATITLEFILTERDATA", AV43GeneroPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGENEROPERSONATITLEFILTERDATA", AV43GeneroPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// Three reference columns, ReferenciaPersona01 to 03 (AV44 to AV46), follow in
				// numeric order. Their DDO_ blocks and Activeeventkey fields keep the same 01, 02,
				// 03 order.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREFERENCIAPERSONA01TITLEFILTERDATA", AV44ReferenciaPersona01TitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREFERENCIAPERSONA01TITLEFILTERDATA", AV44ReferenciaPersona01TitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREFERENCIAPERSONA02TITLEFILTERDATA", AV45ReferenciaPersona02TitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREFERENCIAPERSONA02TITLEFILTERDATA", AV45ReferenciaPersona02TitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREFERENCIAPERSONA03TITLEFILTERDATA", AV46ReferenciaPersona03TitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREFERENCIAPERSONA03TITLEFILTERDATA", AV46ReferenciaPersona03TitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// Three Fecha columns follow, FechaNacimientoPersona, FechaAltaPersona and
				// FechaMantenimientoPersona (AV47 to AV49). Like every other column here, they are
				// written as structured values with no date formatting applied in this method.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vFECHANACIMIENTOPERSONATITLEFILTERDATA", AV47FechaNacimientoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vFECHANACIMIENTOPERSONATITLEFILTERDATA", AV47FechaNacimientoPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vFECHAALTAPERSONATITLEFILTERDATA", AV48FechaAltaPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vFECHAALTAPERSONATITLEFILTERDATA", AV48FechaAltaPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vFECHAMANTENIMIENTOPERSONATITLEFILTERDATA", AV49FechaMantenimientoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vFECHAMANTENIMIENTOPERSONATITLEFILTERDATA", AV49FechaMantenimientoPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// UsuarioUltimaModPersona title filter data (AV50). It pairs with
				// DDO_USUARIOULTIMAMODPERSONA_ below.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vUSUARIOULTIMAMODPERSONATITLEFILTERDATA", AV50UsuarioUltimaModPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vUSUARIOULTIMAMODPERSONATITLEFILTERDATA", AV50UsuarioUltimaModPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// DireccionPersona (AV51) opens a run of address-related columns. PersonaCalle,
				// PersonaNumExt, PersonaNumInt and PersonaCodigoPostal follow, AV52 to AV55.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDIRECCIONPERSONATITLEFILTERDATA", AV51DireccionPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDIRECCIONPERSONATITLEFILTERDATA", AV51DireccionPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vPERSONACALLETITLEFILTERDATA", AV52PersonaCalleTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vPERSONACALLETITLEFILTERDATA", AV52PersonaCalleTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vPERSONANUMEXTTITLEFILTERDATA", AV53PersonaNumExtTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vPERSONANUMEXTTITLEFILTERDATA", AV53PersonaNumExtTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vPERSONANUMINTTITLEFILTERDATA", AV54PersonaNumIntTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vPERSONANUMINTTITLEFILTERDATA", AV54PersonaNumIntTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vPERSONACODIGOPOSTALTITLEFILTERDATA", AV55PersonaCodigoPostalTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vPERSONACODIGOPOSTALTITLEFILTERDATA", AV55PersonaCodigoPostalTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// CveAnteriorPersona title filter data (AV56). Only CvePais follows it.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEANTERIORPERSONATITLEFILTERDATA", AV56CveAnteriorPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEANTERIORPERSONATITLEFILTERDATA", AV56CveAnteriorPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// CvePais (AV57) is the 25th and last column of title filter data. It is also the
				// last DDO_ block and the last Activeeventkey field further down.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEPAISTITLEFILTERDATA", AV57CvePaisTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEPAISTITLEFILTERDATA", AV57CvePaisTitleFilterData);
			}
			// Enabled flags are written only for filter rows two and three. No enabled field for
			// row one appears here, so the row-one fields above have no companion flag in this
			// output. These flags use gx_boolean_hidden_field directly, rather than
			// gx_hidden_field with BoolToStr, which is the pattern used for the pagination and
			// dropdown booleans further down.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
			// The grid's internal name is written as held, untrimmed. The next line writes a
			// signed token of it under the gxhash_ prefix.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV58Grid_InternalName);
			// GetSecureSignedToken receives an empty first argument, the internal name after
			// context.localUtil.Format with an empty picture and RTrim, and the context. The token
			// covers the formatted, right-trimmed text, while the plain field above carries the
			// raw value. Anything that recomputes the token from the posted field has to apply the
			// same Format and RTrim first. Changing either of these two lines alone makes the pair
			// disagree.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV58Grid_InternalName, "")), context));
			// Grid state (AV11) is a structured value, so it takes the same Ajax or full-request
			// split as the title filter data, under the one name vGRIDSTATE in both branches.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV11GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV11GridState);
			}
			// Two more filter flags, IgnoreFirst and Removing, are written with
			// gx_boolean_hidden_field, like the enabled flags. They are unrelated to the row
			// values and are emitted on every call.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
			// The three in/out parameter fields are formatted differently. InCveFteMT is
			// right-trimmed text, InOutCvePersona is numeric at width 8, and
			// InOutNombreCompletoPersona is written as held, with no trimming.
			GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
			// Numeric key rendered at width 8 with zero decimals and left-trimmed. A value of 4521
			// is written as "4521".
			GxWebStd.gx_hidden_field( context, "vINOUTCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InOutCvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINOUTNOMBRECOMPLETOPERSONA", AV9InOutNombreCompletoPersona);
			// Grid paging counters follow, each at its own NToC width. The first record on the
			// page uses width 15, so an offset of 20 is written as "20".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The end-of-file marker is rendered at width 1 with zero decimals. A value of 1 is
			// written as "1".
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// Rows per page of the grid, taken from subGrid_Rows at width 6. This is a different
			// source from the pagination bar's Rowsperpageselectedvalue written a few lines down,
			// and the two are formatted independently.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Pagination bar settings: text properties are right-trimmed, the Show flags go
			// through BoolToStr, and numeric properties use NToC at width 9.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Number of page buttons to show, width 9 and left-trimmed. A value of 5 is written as
			// "5".
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// Rows-per-page selector trio. The enable flag is written through BoolToStr, the
			// selected value at width 9, and the option list as right-trimmed text.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			// The selected rows-per-page value is written here, and again with the same source and
			// format in each of the two closing groups, so every copy uses identical formatting.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// Caption texts of the pagination bar, all right-trimmed: previous, next, the page
			// caption, the empty-grid caption and the rows-per-page caption.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// First of 25 column dropdown blocks, each with fourteen properties in a fixed order.
			// Ten are text and right-trimmed: Caption, Tooltip, Cls, Dropdownoptionstype,
			// Titlecontrolidtoreplace, Sortedstatus, Sortasc, Sortdsc, Cleanfilter and
			// Searchbuttontext. Four are booleans written through BoolToStr: Includesortasc,
			// Includesortdsc, Includefilter and Includedatalist. Activeeventkey is not part of
			// these blocks and is written in the closing groups.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
			// The two sort-inclusion booleans come as a pair. Sortedstatus, a text value, sits
			// between them and the filter and datalist booleans.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
			// Includefilter and Includedatalist are the last two booleans of each block. The
			// remaining properties are right-trimmed button and label texts.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
			// CvePersona dropdown. Same fourteen properties and formatting as the CveFteMT block,
			// paired with vCVEPERSONATITLEFILTERDATA above and DDO_CVEPERSONA_Activeeventkey at
			// the end.
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Caption", StringUtil.RTrim( Ddo_cvepersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Tooltip", StringUtil.RTrim( Ddo_cvepersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Cls", StringUtil.RTrim( Ddo_cvepersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cvepersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cvepersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_cvepersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_cvepersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_cvepersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_cvepersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_cvepersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Sortasc", StringUtil.RTrim( Ddo_cvepersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Sortdsc", StringUtil.RTrim( Ddo_cvepersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_cvepersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_cvepersona_Searchbuttontext));
			// TipoPersona dropdown, in the same position in the column order as its title filter
			// data. Same property layout as the blocks before it.
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Caption", StringUtil.RTrim( Ddo_tipopersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Tooltip", StringUtil.RTrim( Ddo_tipopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Cls", StringUtil.RTrim( Ddo_tipopersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_tipopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_tipopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_tipopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_tipopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_tipopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Sortasc", StringUtil.RTrim( Ddo_tipopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_tipopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_tipopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_tipopersona_Searchbuttontext));
			// ApellidoPaternoPersona dropdown. The ApellidoMaternoPersona block follows directly,
			// matching the order of the surname title filter data above.
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Caption", StringUtil.RTrim( Ddo_apellidopaternopersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Tooltip", StringUtil.RTrim( Ddo_apellidopaternopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Cls", StringUtil.RTrim( Ddo_apellidopaternopersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_apellidopaternopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_apellidopaternopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_apellidopaternopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_apellidopaternopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_apellidopaternopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_apellidopaternopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_apellidopaternopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Sortasc", StringUtil.RTrim( Ddo_apellidopaternopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_apellidopaternopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_apellidopaternopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_apellidopaternopersona_Searchbuttontext));
			// ApellidoMaternoPersona dropdown. It pairs with AV37's title filter data and with
			// DDO_APELLIDOMATERNOPERSONA_Activeeventkey.
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Caption", StringUtil.RTrim( Ddo_apellidomaternopersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Tooltip", StringUtil.RTrim( Ddo_apellidomaternopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Cls", StringUtil.RTrim( Ddo_apellidomaternopersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_apellidomaternopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_apellidomaternopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_apellidomaternopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_apellidomaternopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_apellidomaternopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_apellidomaternopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_apellidomaternopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Sortasc", StringUtil.RTrim( Ddo_apellidomaternopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_apellidomaternopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_apellidomaternopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_apellidomaternopersona_Searchbuttontext));
			// NombrePersona dropdown. The full-name block comes right after it.
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Caption", StringUtil.RTrim( Ddo_nombrepersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Tooltip", StringUtil.RTrim( Ddo_nombrepersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Cls", StringUtil.RTrim( Ddo_nombrepersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_nombrepersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_nombrepersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_nombrepersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_nombrepersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_nombrepersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_nombrepersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_nombrepersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Sortasc", StringUtil.RTrim( Ddo_nombrepersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Sortdsc", StringUtil.RTrim( Ddo_nombrepersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_nombrepersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_nombrepersona_Searchbuttontext));
			// Full-name dropdown. Its settings are separate from the full-name values of the three
			// filter rows written at the start of the method.
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Caption", StringUtil.RTrim( Ddo_nombrecompletopersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Tooltip", StringUtil.RTrim( Ddo_nombrecompletopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Cls", StringUtil.RTrim( Ddo_nombrecompletopersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_nombrecompletopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_nombrecompletopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_nombrecompletopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_nombrecompletopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_nombrecompletopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_nombrecompletopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_nombrecompletopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Sortasc", StringUtil.RTrim( Ddo_nombrecompletopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_nombrecompletopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_nombrecompletopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_nombrecompletopersona_Searchbuttontext));
			// RazonSocialPersona dropdown, with the same ten text and four boolean properties as
			// every other block.
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Caption", StringUtil.RTrim( Ddo_razonsocialpersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Tooltip", StringUtil.RTrim( Ddo_razonsocialpersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Cls", StringUtil.RTrim( Ddo_razonsocialpersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_razonsocialpersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_razonsocialpersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_razonsocialpersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_razonsocialpersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_razonsocialpersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_razonsocialpersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_razonsocialpersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Sortasc", StringUtil.RTrim( Ddo_razonsocialpersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Sortdsc", StringUtil.RTrim( Ddo_razonsocialpersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_razonsocialpersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_razonsocialpersona_Searchbuttontext));
			// RFCPersona dropdown, followed by the CURPPersona block, in the same order as their
			// title filter data.
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Caption", StringUtil.RTrim( Ddo_rfcpersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Tooltip", StringUtil.RTrim( Ddo_rfcpersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Cls", StringUtil.RTrim( Ddo_rfcpersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_rfcpersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_rfcpersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_rfcpersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_rfcpersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_rfcpersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_rfcpersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_rfcpersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Sortasc", StringUtil.RTrim( Ddo_rfcpersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Sortdsc", StringUtil.RTrim( Ddo_rfcpersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_rfcpersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_rfcpersona_Searchbuttontext));
			// CURPPersona dropdown. It pairs with vCURPPERSONATITLEFILTERDATA and
			// DDO_CURPPERSONA_Activeeventkey.
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Caption", StringUtil.RTrim( Ddo_curppersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Tooltip", StringUtil.RTrim( Ddo_curppersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Cls", StringUtil.RTrim( Ddo_curppersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_curppersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_curppersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_curppersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_curppersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_curppersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_curppersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_curppersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Sortasc", StringUtil.RTrim( Ddo_curppersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Sortdsc", StringUtil.RTrim( Ddo_curppersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_curppersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_curppersona_Searchbuttontext));
			// GeneroPersona dropdown, laid out like the other blocks.
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Caption", StringUtil.RTrim( Ddo_generopersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Tooltip", StringUtil.RTrim( Ddo_generopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Cls", StringUtil.RTrim( Ddo_generopersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_generopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_generopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_generopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_generopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_generopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_generopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_generopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Sortasc", StringUtil.RTrim( Ddo_generopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Sortdsc", StringUtil.RTrim( Ddo_generopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_generopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_generopersona_Searchbuttontext));
			// ReferenciaPersona01 dropdown, first of three numbered reference blocks that keep the
			// 01, 02, 03 order.
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Caption", StringUtil.RTrim( Ddo_referenciapersona01_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Tooltip", StringUtil.RTrim( Ddo_referenciapersona01_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Cls", StringUtil.RTrim( Ddo_referenciapersona01_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Dropdownoptionstype", StringUtil.RTrim( Ddo_referenciapersona01_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_referenciapersona01_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Includesortasc", StringUtil.BoolToStr( Ddo_referenciapersona01_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Includesortdsc", StringUtil.BoolToStr( Ddo_referenciapersona01_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Sortedstatus", StringUtil.RTrim( Ddo_referenciapersona01_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Includefilter", StringUtil.BoolToStr( Ddo_referenciapersona01_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Includedatalist", StringUtil.BoolToStr( Ddo_referenciapersona01_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Sortasc", StringUtil.RTrim( Ddo_referenciapersona01_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Sortdsc", StringUtil.RTrim( Ddo_referenciapersona01_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Cleanfilter", StringUtil.RTrim( Ddo_referenciapersona01_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Searchbuttontext", StringUtil.RTrim( Ddo_referenciapersona01_Searchbuttontext));
			// ReferenciaPersona02 dropdown, the middle of the three reference blocks.
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Caption", StringUtil.RTrim( Ddo_referenciapersona02_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Tooltip", StringUtil.RTrim( Ddo_referenciapersona02_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Cls", StringUtil.RTrim( Ddo_referenciapersona02_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Dropdownoptionstype", StringUtil.RTrim( Ddo_referenciapersona02_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_referenciapersona02_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Includesortasc", StringUtil.BoolToStr( Ddo_referenciapersona02_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Includesortdsc", StringUtil.BoolToStr( Ddo_referenciapersona02_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Sortedstatus", StringUtil.RTrim( Ddo_referenciapersona02_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Includefilter", StringUtil.BoolToStr( Ddo_referenciapersona02_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Includedatalist", StringUtil.BoolToStr( Ddo_referenciapersona02_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Sortasc", StringUtil.RTrim( Ddo_referenciapersona02_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Sortdsc", StringUtil.RTrim( Ddo_referenciapersona02_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Cleanfilter", StringUtil.RTrim( Ddo_referenciapersona02_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Searchbuttontext", StringUtil.RTrim( Ddo_referenciapersona02_Searchbuttontext));
			// ReferenciaPersona03 dropdown, the last reference block before the Fecha columns.
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Caption", StringUtil.RTrim( Ddo_referenciapersona03_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Tooltip", StringUtil.RTrim( Ddo_referenciapersona03_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Cls", StringUtil.RTrim( Ddo_referenciapersona03_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Dropdownoptionstype", StringUtil.RTrim( Ddo_referenciapersona03_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_referenciapersona03_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Includesortasc", StringUtil.BoolToStr( Ddo_referenciapersona03_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Includesortdsc", StringUtil.BoolToStr( Ddo_referenciapersona03_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Sortedstatus", StringUtil.RTrim( Ddo_referenciapersona03_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Includefilter", StringUtil.BoolToStr( Ddo_referenciapersona03_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Includedatalist", StringUtil.BoolToStr( Ddo_referenciapersona03_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Sortasc", StringUtil.RTrim( Ddo_referenciapersona03_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Sortdsc", StringUtil.RTrim( Ddo_referenciapersona03_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Cleanfilter", StringUtil.RTrim( Ddo_referenciapersona03_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Searchbuttontext", StringUtil.RTrim( Ddo_referenciapersona03_Searchbuttontext));
			// FechaNacimientoPersona dropdown. Like the other Fecha blocks, its properties are
			// texts and booleans only, with nothing date-specific formatted here.
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Caption", StringUtil.RTrim( Ddo_fechanacimientopersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Tooltip", StringUtil.RTrim( Ddo_fechanacimientopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Cls", StringUtil.RTrim( Ddo_fechanacimientopersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_fechanacimientopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fechanacimientopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_fechanacimientopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_fechanacimientopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_fechanacimientopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_fechanacimientopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_fechanacimientopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Sortasc", StringUtil.RTrim( Ddo_fechanacimientopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_fechanacimientopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_fechanacimientopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_fechanacimientopersona_Searchbuttontext));
			// FechaAltaPersona dropdown, the second of the three Fecha blocks.
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Caption", StringUtil.RTrim( Ddo_fechaaltapersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Tooltip", StringUtil.RTrim( Ddo_fechaaltapersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Cls", StringUtil.RTrim( Ddo_fechaaltapersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_fechaaltapersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fechaaltapersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_fechaaltapersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_fechaaltapersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_fechaaltapersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_fechaaltapersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_fechaaltapersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Sortasc", StringUtil.RTrim( Ddo_fechaaltapersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Sortdsc", StringUtil.RTrim( Ddo_fechaaltapersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_fechaaltapersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_fechaaltapersona_Searchbuttontext));
			// FechaMantenimientoPersona dropdown, the last Fecha block.
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Caption", StringUtil.RTrim( Ddo_fechamantenimientopersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Tooltip", StringUtil.RTrim( Ddo_fechamantenimientopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Cls", StringUtil.RTrim( Ddo_fechamantenimientopersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_fechamantenimientopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_fechamantenimientopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_fechamantenimientopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_fechamantenimientopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_fechamantenimientopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_fechamantenimientopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_fechamantenimientopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Sortasc", StringUtil.RTrim( Ddo_fechamantenimientopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_fechamantenimientopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_fechamantenimientopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_fechamantenimientopersona_Searchbuttontext));
			// UsuarioUltimaModPersona dropdown. It pairs with AV50's title filter data.
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Caption", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Tooltip", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Cls", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_usuarioultimamodpersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_usuarioultimamodpersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_usuarioultimamodpersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_usuarioultimamodpersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Sortasc", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Sortdsc", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Searchbuttontext));
			// DireccionPersona dropdown, which opens the address-related blocks.
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Caption", StringUtil.RTrim( Ddo_direccionpersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Tooltip", StringUtil.RTrim( Ddo_direccionpersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Cls", StringUtil.RTrim( Ddo_direccionpersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_direccionpersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_direccionpersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_direccionpersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_direccionpersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_direccionpersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_direccionpersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_direccionpersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Sortasc", StringUtil.RTrim( Ddo_direccionpersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Sortdsc", StringUtil.RTrim( Ddo_direccionpersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_direccionpersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_direccionpersona_Searchbuttontext));
			// PersonaCalle dropdown. The NumExt, NumInt and CodigoPostal blocks follow in the same
			// order as their title filter data.
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Caption", StringUtil.RTrim( Ddo_personacalle_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Tooltip", StringUtil.RTrim( Ddo_personacalle_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Cls", StringUtil.RTrim( Ddo_personacalle_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_personacalle_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_personacalle_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Includesortasc", StringUtil.BoolToStr( Ddo_personacalle_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Includesortdsc", StringUtil.BoolToStr( Ddo_personacalle_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Sortedstatus", StringUtil.RTrim( Ddo_personacalle_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Includefilter", StringUtil.BoolToStr( Ddo_personacalle_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Includedatalist", StringUtil.BoolToStr( Ddo_personacalle_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Sortasc", StringUtil.RTrim( Ddo_personacalle_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Sortdsc", StringUtil.RTrim( Ddo_personacalle_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Cleanfilter", StringUtil.RTrim( Ddo_personacalle_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Searchbuttontext", StringUtil.RTrim( Ddo_personacalle_Searchbuttontext));
			// PersonaNumExt dropdown, laid out like the other blocks.
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Caption", StringUtil.RTrim( Ddo_personanumext_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Tooltip", StringUtil.RTrim( Ddo_personanumext_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Cls", StringUtil.RTrim( Ddo_personanumext_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Dropdownoptionstype", StringUtil.RTrim( Ddo_personanumext_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_personanumext_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Includesortasc", StringUtil.BoolToStr( Ddo_personanumext_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Includesortdsc", StringUtil.BoolToStr( Ddo_personanumext_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Sortedstatus", StringUtil.RTrim( Ddo_personanumext_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Includefilter", StringUtil.BoolToStr( Ddo_personanumext_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Includedatalist", StringUtil.BoolToStr( Ddo_personanumext_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Sortasc", StringUtil.RTrim( Ddo_personanumext_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Sortdsc", StringUtil.RTrim( Ddo_personanumext_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Cleanfilter", StringUtil.RTrim( Ddo_personanumext_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Searchbuttontext", StringUtil.RTrim( Ddo_personanumext_Searchbuttontext));
			// PersonaNumInt dropdown, laid out like the other blocks.
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Caption", StringUtil.RTrim( Ddo_personanumint_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Tooltip", StringUtil.RTrim( Ddo_personanumint_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Cls", StringUtil.RTrim( Ddo_personanumint_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Dropdownoptionstype", StringUtil.RTrim( Ddo_personanumint_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_personanumint_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Includesortasc", StringUtil.BoolToStr( Ddo_personanumint_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Includesortdsc", StringUtil.BoolToStr( Ddo_personanumint_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Sortedstatus", StringUtil.RTrim( Ddo_personanumint_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Includefilter", StringUtil.BoolToStr( Ddo_personanumint_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Includedatalist", StringUtil.BoolToStr( Ddo_personanumint_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Sortasc", StringUtil.RTrim( Ddo_personanumint_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Sortdsc", StringUtil.RTrim( Ddo_personanumint_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Cleanfilter", StringUtil.RTrim( Ddo_personanumint_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Searchbuttontext", StringUtil.RTrim( Ddo_personanumint_Searchbuttontext));
			// PersonaCodigoPostal dropdown, the last of the address-related blocks.
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Caption", StringUtil.RTrim( Ddo_personacodigopostal_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Tooltip", StringUtil.RTrim( Ddo_personacodigopostal_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Cls", StringUtil.RTrim( Ddo_personacodigopostal_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_personacodigopostal_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_personacodigopostal_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Includesortasc", StringUtil.BoolToStr( Ddo_personacodigopostal_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Includesortdsc", StringUtil.BoolToStr( Ddo_personacodigopostal_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Sortedstatus", StringUtil.RTrim( Ddo_personacodigopostal_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Includefilter", StringUtil.BoolToStr( Ddo_personacodigopostal_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Includedatalist", StringUtil.BoolToStr( Ddo_personacodigopostal_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Sortasc", StringUtil.RTrim( Ddo_personacodigopostal_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Sortdsc", StringUtil.RTrim( Ddo_personacodigopostal_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Cleanfilter", StringUtil.RTrim( Ddo_personacodigopostal_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Searchbuttontext", StringUtil.RTrim( Ddo_personacodigopostal_Searchbuttontext));
			// CveAnteriorPersona dropdown, next to last in the column order.
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Caption", StringUtil.RTrim( Ddo_cveanteriorpersona_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Tooltip", StringUtil.RTrim( Ddo_cveanteriorpersona_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Cls", StringUtil.RTrim( Ddo_cveanteriorpersona_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveanteriorpersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveanteriorpersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_cveanteriorpersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_cveanteriorpersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_cveanteriorpersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_cveanteriorpersona_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_cveanteriorpersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Sortasc", StringUtil.RTrim( Ddo_cveanteriorpersona_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Sortdsc", StringUtil.RTrim( Ddo_cveanteriorpersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_cveanteriorpersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_cveanteriorpersona_Searchbuttontext));
			// CvePais dropdown, the 25th and final block. Its Activeeventkey is also the last
			// field of each closing group.
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Caption", StringUtil.RTrim( Ddo_cvepais_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Tooltip", StringUtil.RTrim( Ddo_cvepais_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Cls", StringUtil.RTrim( Ddo_cvepais_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Dropdownoptionstype", StringUtil.RTrim( Ddo_cvepais_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cvepais_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Includesortasc", StringUtil.BoolToStr( Ddo_cvepais_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Includesortdsc", StringUtil.BoolToStr( Ddo_cvepais_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Sortedstatus", StringUtil.RTrim( Ddo_cvepais_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Includefilter", StringUtil.BoolToStr( Ddo_cvepais_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Includedatalist", StringUtil.BoolToStr( Ddo_cvepais_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Sortasc", StringUtil.RTrim( Ddo_cvepais_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Sortdsc", StringUtil.RTrim( Ddo_cvepais_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Cleanfilter", StringUtil.RTrim( Ddo_cvepais_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Searchbuttontext", StringUtil.RTrim( Ddo_cvepais_Searchbuttontext));
			// Closing group: the pagination bar's selected page and the active event key of each
			// of the 25 dropdowns. All of these are right-trimmed text except the rows-per-page
			// value, which keeps the width-9 numeric format used in the pagination block.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Active event keys follow the same column order as the title filter data and the DDO_
			// blocks, from CveFteMT through CvePais.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_cvepersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_tipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_apellidopaternopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_apellidomaternopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_nombrepersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_nombrecompletopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_razonsocialpersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_rfcpersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_curppersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_generopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona01_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona02_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona03_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechanacimientopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechaaltapersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechamantenimientopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_direccionpersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Activeeventkey", StringUtil.RTrim( Ddo_personacalle_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Activeeventkey", StringUtil.RTrim( Ddo_personanumext_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Activeeventkey", StringUtil.RTrim( Ddo_personanumint_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Activeeventkey", StringUtil.RTrim( Ddo_personacodigopostal_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_cveanteriorpersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Activeeventkey", StringUtil.RTrim( Ddo_cvepais_Activeeventkey));
			// This group writes the same names from the same fields, with the same formatting and
			// in the same order, as the group just above. A formatting change to any of these
			// values has to be made in both groups, and in the pagination block for
			// Rowsperpageselectedvalue, so every copy of a name carries identical text.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Active event keys again in column order, each right-trimmed exactly as in the group
			// above.
			GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_cvepersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_TIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_tipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOPATERNOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_apellidopaternopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_APELLIDOMATERNOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_apellidomaternopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBREPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_nombrepersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_NOMBRECOMPLETOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_nombrecompletopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_RAZONSOCIALPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_razonsocialpersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_RFCPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_rfcpersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CURPPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_curppersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_GENEROPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_generopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA01_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona01_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA02_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona02_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_REFERENCIAPERSONA03_Activeeventkey", StringUtil.RTrim( Ddo_referenciapersona03_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_FECHANACIMIENTOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechanacimientopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAALTAPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechaaltapersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_FECHAMANTENIMIENTOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_fechamantenimientopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_USUARIOULTIMAMODPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_usuarioultimamodpersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_DIRECCIONPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_direccionpersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACALLE_Activeeventkey", StringUtil.RTrim( Ddo_personacalle_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMEXT_Activeeventkey", StringUtil.RTrim( Ddo_personanumext_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONANUMINT_Activeeventkey", StringUtil.RTrim( Ddo_personanumint_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_PERSONACODIGOPOSTAL_Activeeventkey", StringUtil.RTrim( Ddo_personacodigopostal_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CVEANTERIORPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_cveanteriorpersona_Activeeventkey));
			// CvePais key closes the method. No further writes follow it.
			GxWebStd.gx_hidden_field( context, "DDO_CVEPAIS_Activeeventkey", StringUtil.RTrim( Ddo_cvepais_Activeeventkey));
		}
	}

}
