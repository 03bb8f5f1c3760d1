/*
 * Writes the hidden state of a web component whose grid has paging, ordering, three rows of
 * dynamic filters and 25 column dropdowns, so that state is stored in the rendered form. Every
 * field name starts with sPrefix, which keeps several instances of the component on one page
 * apart. Scalar values go through gx_hidden_field or gx_boolean_hidden_field. Numbers are first
 * turned into trimmed text with NToC, and strings are right-trimmed. Structured values go through
 * one of two httpAjaxContext calls, picked for each value by whether the current request is an
 * Ajax request.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Collections.Concurrent;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using System.Xml.Schema;
using GeneXus.XML;
using System.Data.SqlClient;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversioncontroltramiteorwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the hidden fields in a fixed sequence. First come the GXH_ copies of the three
		/// dynamic filter rows, then the integrity footer call and the grid row count. Next are the
		/// structured values, the component parameters and their wcpO counterparts, and the scalar
		/// grid state. The pagination bar and column dropdown settings follow, and the
		/// Activeeventkey values come last. The method reads no input and returns nothing; it only
		/// writes through context and context.httpAjaxContext. sPrefix and every field it reads
		/// must therefore hold their final values before it is called.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Row 1 of the dynamic filters starts here with its selector, written as held with no
			// trimming. Each name is the v-prefixed variable name under a GXH_ prefix. That keeps
			// these fields apart from any plain v-field of the same variable. This method writes
			// no plain v-field for the filter values.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV19DynamicFiltersSelector1);
			// The operator is a number. NToC lays it out in a width of 4 with 0 decimals, with '.'
			// and an empty string as the separator arguments, and LTrim strips any leading
			// padding, so an operator of 2 is written as the text 2. The cast to decimal is there
			// because NToC takes a decimal. Converting an integer field to decimal is exact, so no
			// digits are lost.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20DynamicFiltersOperator1), 4, 0, ".", "")));
			// The description is the only value of each row that goes through RTrim, so trailing
			// blanks of a fixed-length string are dropped before it is written. An editor that
			// compares these texts must expect the description trimmed and the three name values
			// below as held.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORDESCRIPCION1", StringUtil.RTrim( AV21ControlTramiteORDescripcion1));
			// The three full-name values of row 1 (Propietario, Solicitante and Gestor) are
			// written exactly as held, without RTrim, so any trailing blanks in them reach the
			// page unchanged.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1", AV22ControlTramiteORPropietarioNombreCompleto1);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV23ControlTramiteORSolicitanteNombreCompleto1);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1", AV24ControlTramiteORGestorNombreCompleto1);
			// Row 2 repeats the pattern of row 1 with the variables numbered 26 to 31. The
			// selector is written as is, the operator goes through NToC with width 4, the
			// description is right-trimmed and the three names are untrimmed. A change to how one
			// row is formatted has to be made in the other two rows as well, or the rows would be
			// written differently.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV26DynamicFiltersSelector2);
			// Same width of 4 as row 1, so an operator of 0 is written as 0 and one of 12 as 12
			// after LTrim.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator2), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORDESCRIPCION2", StringUtil.RTrim( AV28ControlTramiteORDescripcion2));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2", AV29ControlTramiteORPropietarioNombreCompleto2);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV30ControlTramiteORSolicitanteNombreCompleto2);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2", AV31ControlTramiteORGestorNombreCompleto2);
			// Row 3 uses the variables numbered 33 to 38 with the same formatting as rows 1 and 2.
			// The method handles exactly three rows. A fourth filter row would need its own block
			// of six GXH_ fields here, plus an enabled flag like those written for rows 2 and 3
			// further down.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV33DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34DynamicFiltersOperator3), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORDESCRIPCION3", StringUtil.RTrim( AV35ControlTramiteORDescripcion3));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3", AV36ControlTramiteORPropietarioNombreCompleto3);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV37ControlTramiteORSolicitanteNombreCompleto3);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3", AV38ControlTramiteORGestorNombreCompleto3);
			// send_integrity_footer_hashes is called once, at this point in the sequence. That is
			// after the GXH_ copies of the three filter rows and before the grid row count and all
			// the remaining fields.
			send_integrity_footer_hashes( ) ;
			// nRC_GXsfl_133 is written in a width of 8 digits with no decimals, so a value of 25
			// goes out as 25. It is one of the few numeric fields written only once in this
			// method.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_133", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_133), 8, 0, ".", "")));
			// The structured values start here. On an Ajax request the value goes through
			// ajax_rsp_assign_sdt_attri, which gets sPrefix as its own argument, a false flag and
			// the already prefixed name. On any other request it goes through
			// ajax_rsp_assign_hidden_sdt with only the prefixed name. Every structured value in
			// this method uses this two-way choice, and isAjaxRequest is called again for each one
			// instead of being stored once.
			if ( context.isAjaxRequest( ) )
			{
				// On the Ajax path the prefix appears twice: once as the first argument and once
				// inside the name sPrefix+"vMANAGEFILTERSDATA". Both are needed in their current
				// form; the two calls do not take the same arguments.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV42ManageFiltersData);
			}
			else
			{
				// The non-Ajax branch passes the same ManageFiltersData value under the same
				// prefixed name. That way the value is keyed alike whichever kind of request
				// produced the response.
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV42ManageFiltersData);
			}
			// The current page is a plain hidden field in a width of 10 digits, so a page of 3 is
			// written as 3 after LTrim. Unlike the structured values around it, it needs no Ajax
			// branching, because gx_hidden_field is used for both request kinds.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV74GridCurrentPage), 10, 0, ".", "")));
			// The page count uses the same width of 10 as the current page, so any page number
			// that fits one field also fits the other.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV75GridPageCount), 10, 0, ".", "")));
			// DDO_TitleSettingsIcons is a single structured value, not one per column. It goes
			// through the same Ajax or hidden branching as ManageFiltersData and under the same
			// naming pattern, sPrefix followed by the v-prefixed variable name in capitals.
			if ( context.isAjaxRequest( ) )
			{
				// The Ajax branch of the icons value repeats the argument order of the
				// ManageFiltersData call: prefix, false flag, prefixed name and value.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV71DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV71DDO_TitleSettingsIcons);
			}
			// The 25 title filter data collections start here, one per grid column, in the order
			// AV45 to AV69. That order matches the 25 DDO_ column blocks further down and the two
			// runs of Activeeventkey fields at the end. Adding or removing a column therefore
			// means adding or removing an entry in each of those places.
			if ( context.isAjaxRequest( ) )
			{
				// The CveEntidadControl collection is the first column of the grid state written
				// here. Its Ajax name and non-Ajax name are identical strings, as in every block
				// of this run.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCVEENTIDADCONTROLTITLEFILTERDATA", AV45CveEntidadControlTitleFilterData);
			}
			else
			{
				// If the name in one branch is edited, it must be edited in the other too.
				// Otherwise the collection would be delivered under different keys for Ajax and
				// non-Ajax requests.
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCVEENTIDADCONTROLTITLEFILTERDATA", AV45CveEntidadControlTitleFilterData);
			}
			// The second collection is for the ControlTramiteORId column. Its name follows the
			// fixed pattern: sPrefix, then v, then the variable name in capitals, ending in
			// TITLEFILTERDATA.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORIDTITLEFILTERDATA", AV46ControlTramiteORIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORIDTITLEFILTERDATA", AV46ControlTramiteORIdTitleFilterData);
			}
			// The ControlTramiteORDescripcion collection, third of the 25, is passed as its whole
			// structured value, with no trimming or conversion.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV47ControlTramiteORDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV47ControlTramiteORDescripcionTitleFilterData);
			}
			// The four status columns, Estatus, PagoEstatus, ResolutivoEstatus and
			// DocumentoEstatus, hold AV48 to AV51 and are written back to back in this order.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV48ControlTramiteOREstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV48ControlTramiteOREstatusTitleFilterData);
			}
			// PagoEstatus collection, AV49. The branching and naming are unchanged from the blocks
			// above.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV49ControlTramiteORPagoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV49ControlTramiteORPagoEstatusTitleFilterData);
			}
			// ResolutivoEstatus collection, AV50, written the same way as the other status
			// columns.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
			}
			// DocumentoEstatus collection, AV51, is the last of the four status columns.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
			}
			// The Propietario columns start here: PersonaId, NombreCompleto, TipoPersona and RFC
			// in AV52 to AV55. SolicitaPropietarioSiNo follows in AV56. The same five columns
			// appear in the same order in the DDO_ settings and Activeeventkey runs.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
			}
			// The Propietario NombreCompleto collection is separate from the GXH_ full-name filter
			// values of the three rows. Both are written, each under its own name.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV55ControlTramiteORPropietarioRFCTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV55ControlTramiteORPropietarioRFCTitleFilterData);
			}
			// SolicitaPropietarioSiNo, AV56, sits between the Propietario and Solicitante groups
			// in every ordered run in this method.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			}
			// The Solicitante group has the most columns: eight collections from AV57 to AV64.
			// They are PersonaId, NombreCompleto, TipoPersona, RFC, Email, OficinaPhone,
			// MovilPhone and Address.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
			}
			// The Email, OficinaPhone, MovilPhone and Address collections exist only for the
			// Solicitante group. The Propietario and Gestor groups have no counterparts for them.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEEMAILTITLEFILTERDATA", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEEMAILTITLEFILTERDATA", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEOFICINAPHONETITLEFILTERDATA", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEOFICINAPHONETITLEFILTERDATA", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEMOVILPHONETITLEFILTERDATA", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEMOVILPHONETITLEFILTERDATA", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			}
			// The Address collection, AV64, closes the Solicitante group.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEADDRESSTITLEFILTERDATA", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEADDRESSTITLEFILTERDATA", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
			}
			// The Gestor group, AV65 to AV68, has the same four columns in the same order as the
			// first four Propietario columns: PersonaId, NombreCompleto, TipoPersona and RFC.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORGESTORPERSONAIDTITLEFILTERDATA", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORGESTORPERSONAIDTITLEFILTERDATA", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORGESTORNOMBRECOMPLETOTITLEFILTERDATA", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORGESTORNOMBRECOMPLETOTITLEFILTERDATA", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORGESTORTIPOPERSONATITLEFILTERDATA", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORGESTORTIPOPERSONATITLEFILTERDATA", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORGESTORRFCTITLEFILTERDATA", AV68ControlTramiteORGestorRFCTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORGESTORRFCTITLEFILTERDATA", AV68ControlTramiteORGestorRFCTitleFilterData);
			}
			// AltaFecha, AV69, is the last of the 25 collections. It is also the last column in
			// the DDO_ settings and in each Activeeventkey run below.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV69ControlTramiteORAltaFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORALTAFECHATITLEFILTERDATA", AV69ControlTramiteORAltaFechaTitleFilterData);
			}
			// The four wcpO fields carry values of the same types as the parameters AV7 to AV10.
			// Each gets the same formatting as the matching v-field written further down: RTrim
			// for the CveFteMT string and NToC with the same width for each number. A wcpO field
			// and its v-field therefore produce identical text when they hold equal values.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			// DUId is written in a width of 8 digits, the same width as vCATTRAMITESDUID later.
			// 12345 goes out as 12345 in both places.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatTramitesDUId), 8, 0, ".", "")));
			// VarianteID uses a width of 3 digits here and for its v-field, so a value of 7 is
			// written as 7.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CatTramitesDUVarianteID), 3, 0, ".", "")));
			// VarianteVersionId also uses width 3. If either variant attribute grows past three
			// digits, the wcpO width and the v-field width must change together.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			// ManageFiltersExecutionStep is written in a width of 1, so it is meant to carry a
			// single digit such as 0 or 2.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44ManageFiltersExecutionStep), 1, 0, ".", "")));
			// Enabled flags are written only for rows 2 and 3; this method writes none for row 1.
			// They go through gx_boolean_hidden_field, unlike the pagination and dropdown
			// booleans, which are turned into text with BoolToStr.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV25DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV32DynamicFiltersEnabled3);
			// Grid_InternalName is written twice: once as its plain value, without trimming, and
			// once as the gxhash_ field that follows.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV70Grid_InternalName);
			// The gxhash_ value comes from GetSecureSignedToken. Its inputs are sPrefix, the value
			// formatted by localUtil.Format with an empty picture and then right-trimmed, and the
			// context. The token depends on that exact text, so changing the Format or RTrim step
			// changes the token for the same value.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV70Grid_InternalName, "")), context));
			// Pgmname is written as the same value-and-token pair, but here the plain value is
			// right-trimmed too. For Pgmname both fields start from trimmed text, while for
			// Grid_InternalName only the token input is trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV80Pgmname));
			// Same token construction as for Grid_InternalName: prefix, formatted and
			// right-trimmed value, and context.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV80Pgmname, "")), context));
			// OrderedBy is written in a width of 4 digits, so a value of 3 becomes 3. The boolean
			// OrderedDsc comes straight after it and is written separately from the number.
			GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV18OrderedDsc);
			// GridState is a structured value and uses the same Ajax or hidden branching as the
			// filter collections. It comes later in the sequence, after the ordering fields.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV14GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV14GridState);
			}
			// IgnoreFirst and Removing are two more dynamic filter flags written with
			// gx_boolean_hidden_field. AV40 is written before AV39, the reverse of their
			// numbering, so the output order does not follow the variable numbers.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV40DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV39DynamicFiltersRemoving);
			// The current parameter values come next under v-prefixed names. CveFteMT is
			// right-trimmed, matching its wcpO field.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			// DUId in width 8, then VarianteID and VarianteVersionId in width 3. These are the
			// same widths as the wcpO fields above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			// GRID_nFirstRecordOnPage uses the widest numeric width here, 15 digits, so large
			// record positions fit. GRID_nEOF is a single digit.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// subGrid_Rows is written as GRID_Rows in a width of 6. A value of 10 becomes 10. The
			// same field goes out under this name at three points in the method, always with this
			// formatting.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Four DDO_MANAGEFILTERS string settings follow: Icontype, Icon, Tooltip and Cls. Each
			// is right-trimmed. This dropdown has no sort, filter or caption properties here,
			// unlike the column dropdowns.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// The GRIDPAGINATIONBAR settings start here. Each property's type decides its
			// conversion: strings get RTrim, numbers go through NToC and LTrim, and booleans go
			// through StringUtil.BoolToStr.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			// Showfirst, Showprevious, Shownext and Showlast are booleans written one after
			// another as BoolToStr text. They are not written with gx_boolean_hidden_field.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Pagestoshow is written in a width of 9 digits, the same width used for
			// Rowsperpageselectedvalue.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			// The two position settings are strings and are right-trimmed like Class and
			// Emptygridclass.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// Rowsperpageselector is a boolean. The selected value that follows is a number in
			// width 9 and is written again twice near the end of the method from the same field.
			// The options string comes after it.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// Previous, Next, Caption, Emptygridcaption and Rowsperpagecaption are text settings.
			// Each is passed through RTrim so trailing blanks are not written.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// The column dropdown settings start here: 25 blocks, one per column, in the same
			// column order as the title filter collections. Each block writes the same 14
			// properties in the same order, from Caption to Searchbuttontext. Each name is built
			// as DDO_, the column name in capitals, an underscore and the property name, all
			// behind sPrefix.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_cveentidadcontrol_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_cveentidadcontrol_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_cveentidadcontrol_Cls));
			// Dropdownoptionstype and Titlecontrolidtoreplace are strings and are right-trimmed
			// like Caption, Tooltip and Cls before them.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveentidadcontrol_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveentidadcontrol_Titlecontrolidtoreplace));
			// Includesortasc and Includesortdsc are booleans converted with BoolToStr.
			// Sortedstatus after them is a string and is right-trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortedstatus));
			// Includefilter and Includedatalist are the last two booleans of the block. Five of
			// the 14 properties are booleans in all, and the other nine are right-trimmed strings.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_cveentidadcontrol_Includedatalist));
			// Sortasc, Sortdsc, Cleanfilter and Searchbuttontext end the block, and every column
			// block ends with these four in this order.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_cveentidadcontrol_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_cveentidadcontrol_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_cveentidadcontrol_Searchbuttontext));
			// The ControlTramiteORId block, second of the 25. Its 14 properties match the
			// CVEENTIDADCONTROL block exactly. Only the column part of each name and the field
			// read differ.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_controltramiteorid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_controltramiteorid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorid_Searchbuttontext));
			// The ControlTramiteORDescripcion block, third in order, with the same 14 properties
			// and conversions.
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
			// The four status blocks follow: ESTATUS, PAGOESTATUS, RESOLUTIVOESTATUS and
			// DOCUMENTOESTATUS. Each has the full 14-property block.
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
			// The Propietario blocks start here with PERSONAID. NOMBRECOMPLETO, TIPOPERSONA and
			// RFC follow in the same order as their title filter collections.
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
			// The SOLICITAPROPIETARIOSINO block sits between the Propietario and Solicitante
			// blocks. It has the same properties as any other column, including the sort and
			// filter booleans.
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
			// The eight Solicitante blocks start here with PERSONAID, in the same order as their
			// collections. They end with ADDRESS.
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
			// The Solicitante EMAIL, OFICINAPHONE, MOVILPHONE and ADDRESS blocks have no
			// Propietario or Gestor counterparts. They are written only here.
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
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantemovilphone_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantemovilphone_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantemovilphone_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitantemovilphone_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Searchbuttontext));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Caption", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Cls", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteaddress_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteaddress_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteaddress_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorsolicitanteaddress_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Searchbuttontext));
			// The four Gestor blocks start with PERSONAID and follow the order of the first four
			// Propietario blocks.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Caption", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Cls", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorgestorpersonaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorgestorpersonaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorgestorpersonaid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorgestorpersonaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Searchbuttontext));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorgestornombrecompleto_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorgestornombrecompleto_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorgestornombrecompleto_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorgestornombrecompleto_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Searchbuttontext));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Caption", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Cls", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorgestortipopersona_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorgestortipopersona_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorgestortipopersona_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorgestortipopersona_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Searchbuttontext));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Caption", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Tooltip", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Cls", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorgestorrfc_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorgestorrfc_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorgestorrfc_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorgestorrfc_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Sortasc", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Searchbuttontext));
			// ALTAFECHA is the 25th and last column block. After it come no more dropdown
			// settings, only the closing groups.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteoraltafecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Searchbuttontext));
			// A closing group follows. It writes GRID_Rows in width 6, the pagination bar's
			// Selectedpage string and Rowsperpageselectedvalue in width 9, then the Activeeventkey
			// of each column dropdown and of DDO_MANAGEFILTERS.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Selectedpage is written only in the closing groups, not with the other
			// GRIDPAGINATIONBAR settings further up. It is a string and is right-trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			// Uses the same field and width of 9 as the earlier Rowsperpageselectedvalue field, so
			// the two produce identical text.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// The Activeeventkey values come in the same 25-column order as the dropdown settings
			// and title filter collections, and each is a right-trimmed string.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
			// DDO_MANAGEFILTERS_Activeeventkey comes after all 25 column keys, making 26
			// Activeeventkey fields in this group.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// This group writes the same names, from the same fields and with the same formatting,
			// as the group that begins with GRID_Rows above, so both produce identical text. A
			// formatting change to any of these fields has to be made in both groups.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Selectedpage is again right-trimmed from Gridpaginationbar_Selectedpage.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// The Activeeventkey run again starts with CVEENTIDADCONTROL and keeps the same column
			// order.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CVEENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_cveentidadcontrol_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpagoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorresolutivoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordocumentoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariopersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariotipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorpropietariorfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitapropietariosino_Activeeventkey));
			// The Solicitante keys keep their eight-column order, PERSONAID to ADDRESS, in this
			// run as in every other.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantepersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantetipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanterfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteemail_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitantemovilphone_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorsolicitanteaddress_Activeeventkey));
			// The four Gestor keys follow the Solicitante keys, as in the dropdown settings.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestorpersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestornombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestortipopersona_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFC_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorgestorrfc_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteoraltafecha_Activeeventkey));
			// DDO_MANAGEFILTERS_Activeeventkey again closes the run of 26 keys.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// GRID_Rows is the last field written and the third write of this name in the method.
			// Each time it comes from subGrid_Rows in width 6, so a value of 10 goes out as 10.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
