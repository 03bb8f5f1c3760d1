/*
 * Writes the hidden state of a paged, sortable, filterable grid component into the page as its
 * form closes, as named fields that are posted back with the form. Its single method reads
 * instance fields and assigns none of them. Structured values are sent either as attributes of an
 * Ajax response or as hidden structured data, depending on the request. Numbers, text and flags
 * are sent as hidden text fields. Every name starts with sPrefix, and most of the work is a fixed
 * set of fourteen dropdown settings for each of 24 grid columns, plus pagination bar settings and
 * dropdown event keys.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Http;
using System.Web;
using GeneXus.Programs;
using System.Data.SqlClient;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is output written through
		/// context. The writes run in a fixed order: integrity footer hashes, the nRC_GXsfl_97
		/// count, structured filter data and page counters, parameter values with and without
		/// signed tokens, sort and dynamic-filter flags, then pagination, per-column dropdown
		/// settings and event keys. Each write pairs one literal name with one field. A new grid
		/// column therefore needs a title filter structure, fourteen dropdown settings and an event
		/// key, each under the same prefixed pattern, or the page will not receive that column's
		/// state.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// This is the first field after the integrity footer hashes. NToC turns the number
			// into text of width 8 with no decimals, "." as the decimal point and no thousands
			// separator, and LTrim removes any leading blanks from that fixed-width text. A value
			// of 25 is therefore sent as "25". Every numeric field below follows the same
			// LTrim-over-NToC pattern; only the width changes.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_97", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_97), 8, 0, ".", "")));
			// The request type decides how the structured manage-filters value travels. On an Ajax
			// request it is assigned as an attribute in the Ajax response. On a full render it is
			// written as hidden structured data. Both branches use the same prefixed name, so the
			// value ends up under vMANAGEFILTERSDATA either way. The name is "v" followed by the
			// upper-cased variable name without its AV number, which is the pattern for every
			// structured value here.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV29ManageFiltersData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV29ManageFiltersData);
			}
			// The current page and the page count each get a width of 10 digits. A grid showing
			// page 3 of 12 sends "3" and "12". Unlike vGRID_INTERNALNAME and vPGMNAME further
			// down, neither field has a companion gxhash token.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61GridPageCount), 10, 0, ".", "")));
			// vDDO_TITLESETTINGSICONS is the only structured value here that is not tied to one
			// grid column. It is sent once, ahead of the 24 per-column title filter structures,
			// and uses the same Ajax-or-hidden choice as the manage-filters data.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV57DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV57DDO_TitleSettingsIcons);
			}
			// The first of 24 title filter structures, one per grid column, covers
			// ControlTramiteORDescripcion and is held in AV32. The AV numbers run from 32 to 55
			// without a gap, and the columns come in the same order as the dropdown settings and
			// event keys further down. Matching the three sequences side by side is the quickest
			// way to confirm that a column has all its parts.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV32ControlTramiteORDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV32ControlTramiteORDescripcionTitleFilterData);
			}
			// The second structure is for CatTramitesDUDescripcion, from AV33. The name string
			// appears twice, once in each branch, so a rename has to change both lines or the two
			// request types will put the value under different names.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV33CatTramitesDUDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV33CatTramitesDUDescripcionTitleFilterData);
			}
			// The third structure is for CatTramitesDUVarianteID, from AV34. As with the other
			// columns, nothing is sent for this column except its structured value; its scalar
			// dropdown settings come later in the DDO_CATTRAMITESDUVARIANTEID block.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV34CatTramitesDUVarianteIDTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV34CatTramitesDUVarianteIDTitleFilterData);
			}
			// The fourth structure is for CatTramitesDUVarianteDescripcion, from AV35. The
			// structured value is passed to the Ajax helpers as it is, with no trimming or
			// formatting step, unlike the scalar fields below.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
			}
			// The fifth structure is for CatTramitesDUVarianteVersionId, from AV36. Its prefixed
			// name, vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA, follows the same "v" plus
			// upper-cased name rule, so the AV number never appears in what the page receives.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
			}
			// The sixth structure is for CatTramitesDUVarVersionVigIniFecha, from AV37. It is the
			// first of two columns whose names end in Fecha, yet the call is the same as for the
			// text columns; no date conversion happens at this point.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			}
			// The seventh structure is for CatTramitesDUVarVersionVigFinFecha, from AV38. This
			// completes the seven columns whose names start with CatTramitesDU. The remaining
			// seventeen all start with ControlTramiteOR.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			}
			// The eighth structure is for ControlTramiteOREstatus, from AV39. It opens a run of
			// four columns whose names end in Estatus (AV39 to AV42), each sent through the same
			// two-branch call.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV39ControlTramiteOREstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORESTATUSTITLEFILTERDATA", AV39ControlTramiteOREstatusTitleFilterData);
			}
			// The ninth structure is for ControlTramiteORPagoEstatus, from AV40. Apart from the
			// variable and the upper-cased name, this block matches its neighbours line for line.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV40ControlTramiteORPagoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPAGOESTATUSTITLEFILTERDATA", AV40ControlTramiteORPagoEstatusTitleFilterData);
			}
			// The tenth structure is for ControlTramiteORResolutivoEstatus, from AV41. In the
			// non-Ajax branch, ajax_rsp_assign_hidden_sdt takes only the prefixed name and the
			// value. In the Ajax branch, sPrefix and the literal false are passed as well.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORRESOLUTIVOESTATUSTITLEFILTERDATA", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
			}
			// The eleventh structure is for ControlTramiteORDocumentoEstatus, from AV42, and is
			// the last of the four Estatus columns.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORDOCUMENTOESTATUSTITLEFILTERDATA", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
			}
			// The twelfth structure is for ControlTramiteORPropietarioPersonaId, from AV43. It
			// starts a group of four Propietario columns (AV43 to AV46) that matches the four
			// Solicitante columns PersonaId, NombreCompleto, TipoPersona and RFC further on.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIOPERSONAIDTITLEFILTERDATA", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
			}
			// The thirteenth structure is for ControlTramiteORPropietarioNombreCompleto, from
			// AV44.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			}
			// The fourteenth structure is for ControlTramiteORPropietarioTipoPersona, from AV45.
			// Its position among the structured values matches the position of
			// DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA among the dropdown blocks.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIOTIPOPERSONATITLEFILTERDATA", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			}
			// The fifteenth structure is for ControlTramiteORPropietarioRFC, from AV46, and closes
			// the Propietario group.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV46ControlTramiteORPropietarioRFCTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPROPIETARIORFCTITLEFILTERDATA", AV46ControlTramiteORPropietarioRFCTitleFilterData);
			}
			// The sixteenth structure is for ControlTramiteORSolicitaPropietarioSiNo, from AV47.
			// This column stands alone between the Propietario and Solicitante groups.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITAPROPIETARIOSINOTITLEFILTERDATA", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			}
			// The seventeenth structure is for ControlTramiteORSolicitantePersonaId, from AV48. It
			// opens the longest group, eight Solicitante columns from AV48 to AV55, which runs to
			// the end of the structured values.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEPERSONAIDTITLEFILTERDATA", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
			}
			// The eighteenth structure is for ControlTramiteORSolicitanteNombreCompleto, from
			// AV49.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOTITLEFILTERDATA", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			}
			// The nineteenth structure is for ControlTramiteORSolicitanteTipoPersona, from AV50.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTETIPOPERSONATITLEFILTERDATA", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			}
			// The twentieth structure is for ControlTramiteORSolicitanteRFC, from AV51. After this
			// come four Solicitante columns that have no counterpart in the Propietario group:
			// Email, OficinaPhone, MovilPhone and Address.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTERFCTITLEFILTERDATA", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
			}
			// The twenty-first structure is for ControlTramiteORSolicitanteEmail, from AV52.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEEMAILTITLEFILTERDATA", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEEMAILTITLEFILTERDATA", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
			}
			// The twenty-second structure is for ControlTramiteORSolicitanteOficinaPhone, from
			// AV53.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEOFICINAPHONETITLEFILTERDATA", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEOFICINAPHONETITLEFILTERDATA", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			}
			// The twenty-third structure is for ControlTramiteORSolicitanteMovilPhone, from AV54.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEMOVILPHONETITLEFILTERDATA", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEMOVILPHONETITLEFILTERDATA", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			}
			// The twenty-fourth and last title filter structure is for
			// ControlTramiteORSolicitanteAddress, from AV55. A new column inserted here would need
			// its own two-branch block with the next AV variable, and the matching dropdown block
			// and event key lines lower down.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORSOLICITANTEADDRESSTITLEFILTERDATA", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORSOLICITANTEADDRESSTITLEFILTERDATA", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
			}
			// Three wcpO-prefixed values come next. The same three names without the wcpO prefix
			// are written a little further down from the AV7, AV8 and AV9 variables, so the page
			// receives both sets under distinct names. wcpOAV7CveFteMT is right-trimmed text.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			// wcpOAV8CveEntidadControl is written as the plain string, with no RTrim and no number
			// formatting, just as AV8CveEntidadControl is further down.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
			// wcpOAV9ControlTramiteORId is numeric and uses width 8, the same width as
			// nRC_GXsfl_97 and the later vCONTROLTRAMITEORID field. An id of 1234 is sent as
			// "1234".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
			// The manage-filters execution step uses a width of one digit, so it is sent as a
			// single character such as "0" or "2".
			GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31ManageFiltersExecutionStep), 1, 0, ".", "")));
			// vGRID_INTERNALNAME is sent untrimmed. The next line adds gxhash_vGRID_INTERNALNAME,
			// a token that GetSecureSignedToken builds from sPrefix and the right-trimmed,
			// formatted text of the same value. The token depends on that exact text, so changing
			// how the value is formatted changes the token as well.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV56Grid_InternalName);
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV56Grid_InternalName, "")), context));
			// vPGMNAME gets the same value-plus-token pair. Here the value is also right-trimmed
			// before it is sent, and the token is again built from RTrim over the formatted text
			// with sPrefix and context.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV66Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV66Pgmname, "")), context));
			// The AV16OrderedBy value has a width of four digits, so values up to 9999 fit.
			// AV17OrderedDsc is written with gx_boolean_hidden_field instead of as text through
			// BoolToStr, which is the form the pagination and dropdown flags below use.
			GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV17OrderedDsc);
			// The grid state structure, vGRIDSTATE from AV13GridState, is the last structured
			// value. It uses the same Ajax-or-hidden choice as the filter structures above.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV13GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV13GridState);
			}
			// Four dynamic-filter flags go out through the boolean helper: ignore-first, removing,
			// and the enabled state of filters 2 and 3. No enabled flag for a first dynamic filter
			// is written in this method.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV27DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV26DynamicFiltersRemoving);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
			// The current parameter values follow the wcpO ones. vCVEFTEMT is right-trimmed,
			// vCVEENTIDADCONTROL is sent as the plain string, and vCONTROLTRAMITEORID uses width
			// 8. Each carries the same kind of value as its wcpO counterpart.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			// The grid paging counters use different widths. GRID_nFirstRecordOnPage allows up to
			// 15 digits. GRID_nEOF is a single digit. GRID_Rows, from subGrid_Rows, allows 6. A
			// first-record value of 20 with 10 rows per page is sent as "20" and "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Four text settings for the manage-filters dropdown: icon type, icon, tooltip and
			// Cls. All are right-trimmed, so padded text reaches the page without trailing blanks.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// The pagination bar settings begin here. The rule is the same as for the dropdowns:
			// text through RTrim, flags through BoolToStr, numbers through LTrim over NToC.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			// Four show flags for the first, previous, next and last buttons, each turned into
			// text by BoolToStr.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// The number of pages to show uses width 9. A value of 5 is sent as "5".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			// The positions of the paging buttons and the paging caption are right-trimmed text
			// settings, as is the empty-grid class on the next line.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// The rows-per-page selector flag is followed by its selected value (width 9) and its
			// options text. The selected value is written again twice near the end of the method
			// with the same formatting.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// Five caption texts for the pagination bar: previous, next, caption, empty-grid
			// caption and rows-per-page caption, all right-trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// The dropdown block for the first column, ControlTramiteORDescripcion, has fourteen
			// settings. Ten are text through RTrim: Caption, Tooltip, Cls, Dropdownoptionstype,
			// Titlecontrolidtoreplace, Sortedstatus, Sortasc, Sortdsc, Cleanfilter and
			// Searchbuttontext. Four are flags through BoolToStr: Includesortasc, Includesortdsc,
			// Includefilter and Includedatalist. Each of the other 23 columns repeats this set in
			// this order.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteordescripcion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteordescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cls));
			// Dropdownoptionstype and Titlecontrolidtoreplace are sent as right-trimmed text,
			// whatever they contain. Nothing here checks their values.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteordescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteordescripcion_Titlecontrolidtoreplace));
			// The two sort-inclusion flags come as a pair, ascending then descending. BoolToStr
			// turns each into text, so the page receives them as strings, not as the boolean
			// hidden fields used for vORDEREDDSC.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includesortdsc));
			// Sortedstatus is sent as whatever text the field holds at render time, after
			// right-trimming. It sits between the sort flags and the filter flags in every block.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortedstatus));
			// Includefilter and Includedatalist are the last two flags of the block. The remaining
			// four settings are all text.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteordescripcion_Includedatalist));
			// Sortasc and Sortdsc are text, not flags, even though their names resemble
			// Includesortasc and Includesortdsc. Mixing up the two pairs would send a string where
			// a flag is expected, or the reverse.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteordescripcion_Sortdsc));
			// Cleanfilter and Searchbuttontext close each block. Searchbuttontext is always the
			// fourteenth and last setting for a column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteordescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteordescripcion_Searchbuttontext));
			// The second dropdown block, for CatTramitesDUDescripcion, follows a fixed naming
			// rule. The page name is "DDO_" plus the upper-cased column plus "_" plus the setting.
			// The field is "Ddo_" plus the lower-cased column plus the same suffix. For example,
			// DDO_CATTRAMITESDUDESCRIPCION_Caption reads Ddo_cattramitesdudescripcion_Caption.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
			// As in the first block, Sortedstatus is the eighth setting. Its position is the same
			// in every column's block.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
			// The third block, for CatTramitesDUVarianteID, uses the same ten text and four flag
			// settings as the text columns. Nothing in the block changes for a column whose name
			// ends in ID.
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
			// The fourth block, for CatTramitesDUVarianteDescripcion, starts with Caption and
			// Tooltip right-trimmed, like every other block.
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
			// The fifth block, for CatTramitesDUVarianteVersionId, shares its name stem with the
			// vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA structure sent earlier. The two are
			// linked only by this naming, not by any shared code.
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
			// The sixth block, for CatTramitesDUVarVersionVigIniFecha, sends the same settings as
			// the text columns. No date format or range is written for it here.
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
			// The seventh block, for CatTramitesDUVarVersionVigFinFecha, is the last of the
			// CatTramitesDU columns. Its event key appears in the same seventh position in both
			// event-key runs below.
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
			// The eighth block, for ControlTramiteOREstatus, starts the four Estatus columns. Each
			// of these uses the fourteen settings unchanged.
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
			// The ninth block, for ControlTramiteORPagoEstatus. Its Cls setting, like every Cls
			// here, is right-trimmed text.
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
			// The tenth block, for ControlTramiteORResolutivoEstatus. A setting left out of a
			// block simply never reaches the page under that name. Nothing in this method fills in
			// defaults.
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
			// The eleventh block, for ControlTramiteORDocumentoEstatus, is the last of the Estatus
			// group.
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
			// The twelfth block, for ControlTramiteORPropietarioPersonaId, starts the four
			// Propietario columns, which run in the same order as their title filter structures
			// AV43 to AV46.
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
			// The thirteenth block, for ControlTramiteORPropietarioNombreCompleto.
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
			// The fourteenth block, for ControlTramiteORPropietarioTipoPersona. Its Includefilter
			// and Includedatalist flags are sent through BoolToStr like all the others.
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
			// The fifteenth block, for ControlTramiteORPropietarioRFC, closes the Propietario
			// group.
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
			// The sixteenth block, for ControlTramiteORSolicitaPropietarioSiNo. It carries the
			// same fourteen settings, so no separate option list is written for it here.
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
			// The seventeenth block, for ControlTramiteORSolicitantePersonaId, starts the eight
			// Solicitante columns that run to the end of the dropdown settings.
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
			// The eighteenth block, for ControlTramiteORSolicitanteNombreCompleto.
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
			// The nineteenth block, for ControlTramiteORSolicitanteTipoPersona.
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
			// The twentieth block, for ControlTramiteORSolicitanteRFC.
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
			// The twenty-first block, for ControlTramiteORSolicitanteEmail. Its text settings are
			// right-trimmed like the rest, so no extra escaping step appears in this method.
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
			// The twenty-second block, for ControlTramiteORSolicitanteOficinaPhone.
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
			// The twenty-third block, for ControlTramiteORSolicitanteMovilPhone.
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
			// The twenty-fourth and last dropdown block, for ControlTramiteORSolicitanteAddress.
			// After its Searchbuttontext, the method moves on to rows, the selected page and event
			// keys.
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
			// GRID_Rows is written again from subGrid_Rows with width 6. It is followed by the
			// selected page as right-trimmed text and the rows-per-page selected value with width
			// 9, so 25 rows per page is sent as "25".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// One Activeeventkey per column follows, in the same 24-column order as the title
			// filter structures and dropdown blocks, each as right-trimmed text under the block's
			// DDO_ name.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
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
			// The manage-filters dropdown's event key comes after the 24 column keys, so the run
			// holds 25 event-key fields in all.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The sequence from GRID_Rows through DDO_MANAGEFILTERS_Activeeventkey is written a
			// second time with identical names, values and formatting, in the same column order.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteordescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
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
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The method ends by writing GRID_Rows once more from subGrid_Rows with width 6, the
			// third write of that name in this method.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
