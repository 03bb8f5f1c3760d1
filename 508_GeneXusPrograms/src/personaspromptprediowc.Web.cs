/*
 * Writes the component's state into the page as hidden form fields for a grid that is paged,
 * sorted and filtered. The only method, SendCloseFormHiddens, runs in a fixed sequence. It first
 * writes the three dynamic filter rows under GXH_ names and the integrity footer hashes. Then it
 * writes the grid's row count, the SDT-valued state (manage-filters data, per-column title filter
 * data, grid state), the parameters, flags and signed values. Last come the display properties of
 * the filter menu, the pagination bar and every column dropdown, and the active event keys. Every
 * name starts with sPrefix, and the method assigns none of the fields it reads.
 */
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GxClasses.Web;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using System.Web;
namespace GeneXus.Programs
{
	public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits one hidden field per piece of state, named sPrefix plus a fixed key. Two instances
		/// with different prefixes therefore write names that cannot overlap: with sPrefix "W0012"
		/// the first field is "W0012GXH_vDYNAMICFILTERSSELECTOR1", while an empty prefix gives
		/// plain "GXH_vDYNAMICFILTERSSELECTOR1". Values are only read here, never assigned. The
		/// sequence of calls is the sequence in which fields reach the output, so moving a call
		/// moves its field.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// First dynamic filter row. The selector string is written unchanged. The operator is
			// numeric: NToC renders it to a width of 4 digits with 0 decimals, and LTrim strips
			// the left padding, so operator 1 becomes "1" and operator 12 becomes "12".
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ",", "")));
			// The two value fields of a row are formatted differently. PredioUbicacion is written
			// untrimmed, while PredioColoniaNombre goes through RTrim, so a value stored as
			// "Centro    " is sent as "Centro". Rows 2 and 3 repeat this exact pattern, so a
			// change to one row's formatting should be mirrored in the others.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPREDIOUBICACION1", AV19PredioUbicacion1);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPREDIOCOLONIANOMBRE1", StringUtil.RTrim( AV20PredioColoniaNombre1));
			// Second filter row, built from AV22 to AV25 with the same four keys ending in 2. Its
			// enabled flag, AV21DynamicFiltersEnabled2, is not part of this group; it is written
			// later as vDYNAMICFILTERSENABLED2.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV22DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23DynamicFiltersOperator2), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPREDIOUBICACION2", AV24PredioUbicacion2);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPREDIOCOLONIANOMBRE2", StringUtil.RTrim( AV25PredioColoniaNombre2));
			// Third filter row, built from AV27 to AV30 with keys ending in 3. Its enabled flag
			// AV26DynamicFiltersEnabled3 is also written further down. The first row has no
			// enabled flag anywhere in this method.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV27DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28DynamicFiltersOperator3), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPREDIOUBICACION3", AV29PredioUbicacion3);
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vPREDIOCOLONIANOMBRE3", StringUtil.RTrim( AV30PredioColoniaNombre3));
			// The integrity footer hashes are emitted right after the twelve GXH_ filter fields
			// (three rows of four) and before every other field. These twelve are the only names
			// here with the GXH_ prefix, so anything added to the GXH_ group belongs above this
			// call.
			send_integrity_footer_hashes( ) ;
			// The row count is written under a key equal to the variable's own name. NToC gives it
			// a width of 8 digits with no decimals and LTrim drops the padding, so a count of 37
			// goes out as "37".
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_115", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_115), 8, 0, ",", "")));
			// Each SDT-valued variable goes through one of two httpAjaxContext calls, chosen by
			// context.isAjaxRequest(). On an Ajax request, ajax_rsp_assign_sdt_attri receives the
			// prefix, false and the prefixed name. Otherwise, ajax_rsp_assign_hidden_sdt receives
			// only the prefixed name. Both branches must use the same key, here
			// sPrefix+"vMANAGEFILTERSDATA", or the two kinds of request would expose the value
			// under different names.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV34ManageFiltersData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV34ManageFiltersData);
			}
			// The current page and the page count use a 10-digit width, wider than the 4 digits of
			// the filter operators. Page 3 of 12 is written as "3" and "12".
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65GridCurrentPage), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66GridPageCount), 10, 0, ",", "")));
			// The title settings icons SDT, AV62DDO_TitleSettingsIcons, takes the same
			// Ajax/non-Ajax pair of calls. Each SDT gets its own isAjaxRequest check with an
			// identical branch pair, so a new SDT field needs both calls with matching keys.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV62DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV62DDO_TitleSettingsIcons);
			}
			// From here, one TitleFilterData SDT per grid column is written: 24 in all, from AV37
			// (vPREDIOIDTITLEFILTERDATA) to AV60 (vPREDIOTIPOTITLEFILTERDATA). The column order
			// matches the DDO_ property blocks and the Activeeventkey fields further down, so a
			// column added or removed has to be handled in all three lists.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOIDTITLEFILTERDATA", AV37PredioIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOIDTITLEFILTERDATA", AV37PredioIdTitleFilterData);
			}
			// Second column, the catastral key. Its dropdown properties appear later as the
			// DDO_PREDIOCVECATASTRAL block, and its event key as
			// DDO_PREDIOCVECATASTRAL_Activeeventkey.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOCVECATASTRALTITLEFILTERDATA", AV38PredioCveCatastralTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOCVECATASTRALTITLEFILTERDATA", AV38PredioCveCatastralTitleFilterData);
			}
			// The AltaFecha column's filter data, AV39. The key pattern is always "v" plus the
			// upper-cased column name plus "TITLEFILTERDATA", passed identically to both branches.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOALTAFECHATITLEFILTERDATA", AV39PredioAltaFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOALTAFECHATITLEFILTERDATA", AV39PredioAltaFechaTitleFilterData);
			}
			// Status column, AV40. It is matched by the DDO_PREDIOSTATUS property block and event
			// key later.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOSTATUSTITLEFILTERDATA", AV40PredioStatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOSTATUSTITLEFILTERDATA", AV40PredioStatusTitleFilterData);
			}
			// ZonaId column, AV41. Unlike the neighbouring columns its key has no PREDIO stem, and
			// the matching DDO key is DDO_ZONAID.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vZONAIDTITLEFILTERDATA", AV41ZonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vZONAIDTITLEFILTERDATA", AV41ZonaIdTitleFilterData);
			}
			// PaisId column, AV42, paired later with the DDO_PREDIOPAISID block.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOPAISIDTITLEFILTERDATA", AV42PredioPaisIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOPAISIDTITLEFILTERDATA", AV42PredioPaisIdTitleFilterData);
			}
			// EntidadFederativaId column, AV43. This is the longest key in the list,
			// vPREDIOENTIDADFEDERATIVAIDTITLEFILTERDATA, matched by DDO_PREDIOENTIDADFEDERATIVAID
			// later.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOENTIDADFEDERATIVAIDTITLEFILTERDATA", AV43PredioEntidadFederativaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOENTIDADFEDERATIVAIDTITLEFILTERDATA", AV43PredioEntidadFederativaIdTitleFilterData);
			}
			// PredioRegionId column, AV44, under vPREDIOREGIONIDTITLEFILTERDATA. It is distinct
			// from vREGIONIDTITLEFILTERDATA (AV54) further down. The two keys differ only by the
			// PREDIO stem, so changes must target the right one.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOREGIONIDTITLEFILTERDATA", AV44PredioRegionIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOREGIONIDTITLEFILTERDATA", AV44PredioRegionIdTitleFilterData);
			}
			// DistritoId column, AV45, paired with DDO_PREDIODISTRITOID.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIODISTRITOIDTITLEFILTERDATA", AV45PredioDistritoIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIODISTRITOIDTITLEFILTERDATA", AV45PredioDistritoIdTitleFilterData);
			}
			// MunicipioId and LocalidadId columns, AV46 and AV47, each with its own branch pair
			// and its own DDO block later.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOMUNICIPIOIDTITLEFILTERDATA", AV46PredioMunicipioIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOMUNICIPIOIDTITLEFILTERDATA", AV46PredioMunicipioIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOLOCALIDADIDTITLEFILTERDATA", AV47PredioLocalidadIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOLOCALIDADIDTITLEFILTERDATA", AV47PredioLocalidadIdTitleFilterData);
			}
			// ColoniaId column, AV48. It is followed by ColoniaNombre, AV49, a separate column
			// with its own filter data and dropdown. The same ColoniaNombre value is also a
			// dynamic-filter field in the GXH_ rows above.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOCOLONIAIDTITLEFILTERDATA", AV48PredioColoniaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOCOLONIAIDTITLEFILTERDATA", AV48PredioColoniaIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOCOLONIANOMBRETITLEFILTERDATA", AV49PredioColoniaNombreTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOCOLONIANOMBRETITLEFILTERDATA", AV49PredioColoniaNombreTitleFilterData);
			}
			// The address columns Calle, NumExt, NumInt and CodigoPostal, AV50 to AV53, follow in
			// that order. The DDO blocks and event keys further down keep the same sequence.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOCALLETITLEFILTERDATA", AV50PredioCalleTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOCALLETITLEFILTERDATA", AV50PredioCalleTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIONUMEXTTITLEFILTERDATA", AV51PredioNumExtTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIONUMEXTTITLEFILTERDATA", AV51PredioNumExtTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIONUMINTTITLEFILTERDATA", AV52PredioNumIntTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIONUMINTTITLEFILTERDATA", AV52PredioNumIntTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOCODIGOPOSTALTITLEFILTERDATA", AV53PredioCodigoPostalTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOCODIGOPOSTALTITLEFILTERDATA", AV53PredioCodigoPostalTitleFilterData);
			}
			// RegionId column, AV54, under vREGIONIDTITLEFILTERDATA without the PREDIO stem. Its
			// DDO key is DDO_REGIONID, not DDO_PREDIOREGIONID.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vREGIONIDTITLEFILTERDATA", AV54RegionIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREGIONIDTITLEFILTERDATA", AV54RegionIdTitleFilterData);
			}
			// ManzanaId column, AV55. Like ZonaId and RegionId, its keys carry no PREDIO stem.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANZANAIDTITLEFILTERDATA", AV55ManzanaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANZANAIDTITLEFILTERDATA", AV55ManzanaIdTitleFilterData);
			}
			// Lote, Nivel, Departamento, DV and Tipo columns, AV56 to AV60, end the list.
			// PredioTipo, sent last, is also the last column in the DDO blocks and the event-key
			// list.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOLOTETITLEFILTERDATA", AV56PredioLoteTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOLOTETITLEFILTERDATA", AV56PredioLoteTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIONIVELTITLEFILTERDATA", AV57PredioNivelTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIONIVELTITLEFILTERDATA", AV57PredioNivelTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIODEPARTAMENTOTITLEFILTERDATA", AV58PredioDepartamentoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIODEPARTAMENTOTITLEFILTERDATA", AV58PredioDepartamentoTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIODVTITLEFILTERDATA", AV59PredioDVTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIODVTITLEFILTERDATA", AV59PredioDVTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPREDIOTIPOTITLEFILTERDATA", AV60PredioTipoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPREDIOTIPOTITLEFILTERDATA", AV60PredioTipoTitleFilterData);
			}
			// Two wcpO-prefixed values are written with the same formatting as AV7CveFteMT and
			// AV8CvePersona further down. The text value is right-trimmed, and the number gets an
			// 8-digit width with no decimals, so 1234 goes out as "1234".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CvePersona), 8, 0, ",", "")));
			// The manage-filters execution step gets a width of 1 digit, sized for a single-digit
			// value: step 2 goes out as "2".
			GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36ManageFiltersExecutionStep), 1, 0, ",", "")));
			// Enabled flags exist only for filter rows 2 and 3, and are written with
			// gx_boolean_hidden_field rather than BoolToStr text. Each boolean should keep the
			// route it already uses, since the two routes are separate ways of writing the value.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV21DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV26DynamicFiltersEnabled3);
			// The grid's internal name is written twice: once as the plain value, once under
			// gxhash_ as a token from GetSecureSignedToken.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV61Grid_InternalName);
			// The token is computed from sPrefix and RTrim(localUtil.Format(value, "")), not from
			// the raw variable. Any change to how the value is formatted or trimmed here has to
			// match whatever later compares against this token.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV61Grid_InternalName, "")), context));
			// The program name uses the same pairing as the grid name. The value is right-trimmed,
			// and a gxhash_ token is computed over the formatted, right-trimmed value with the
			// same prefix.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV70Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV70Pgmname, "")), context));
			// Sorting state: OrderedBy is an integer with a 4-digit width, so order 5 becomes "5".
			// The descending flag is a separate boolean, so one column index with either direction
			// fits in these two fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV16OrderedDsc);
			// The grid state SDT, AV12GridState, takes the same Ajax/non-Ajax pair of calls as the
			// other SDTs, under sPrefix+"vGRIDSTATE".
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV12GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV12GridState);
			}
			// Two more dynamic-filter booleans, ignore-first and removing, are written through
			// gx_boolean_hidden_field like the enabled flags.
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV32DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV31DynamicFiltersRemoving);
			// The current values of the component's two parameters. The text one is right-trimmed,
			// and the number gets an 8-digit width, matching the wcpO copies above so both pairs
			// render identically.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CvePersona), 8, 0, ",", "")));
			// Paging position: the first record on the page gets a 15-digit width, so an offset
			// such as 150 goes out as "150". The end-of-file marker GRID_nEOF gets a width of 1.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ",", "")));
			// Rows per page are written with a 6-digit width and "." as the separator argument.
			// With 0 decimals no separator is produced, so 25 rows goes out as "25".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Four text properties of the manage-filters dropdown: icon type, icon, tooltip and
			// class. Each is right-trimmed, so padded values lose trailing blanks.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// Pagination bar settings. Text properties are right-trimmed, while the four
			// show-first, previous, next and last switches are turned into text by BoolToStr
			// inside gx_hidden_field, not through gx_boolean_hidden_field.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Pages to show is numeric with a 9-digit width and "." as the separator argument, so
			// 5 goes out as "5".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// The rows-per-page selector switch is BoolToStr text. The selected value is numeric
			// with a 9-digit width, so 20 becomes "20". The options list is a right-trimmed
			// string.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// The pagination bar's button and caption texts: previous, next, caption, empty-grid
			// caption and rows-per-page caption. All are right-trimmed strings.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Start of the 24 column dropdown blocks, each writing 14 properties in the same
			// order. Caption, tooltip and class come first, then options type and the title
			// control to replace, then the sort switches and current sort status. After that come
			// the filter and data-list switches, and last the sort, clear-filter and search-button
			// texts.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Caption", StringUtil.RTrim( Ddo_predioid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Tooltip", StringUtil.RTrim( Ddo_predioid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Cls", StringUtil.RTrim( Ddo_predioid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_predioid_Dropdownoptionstype));
			// The title control to replace is a right-trimmed string, like every text property in
			// these blocks.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_predioid_Titlecontrolidtoreplace));
			// The ascending and descending sort switches are BoolToStr text. The sorted status
			// just below is a right-trimmed string, not a boolean.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Includesortasc", StringUtil.BoolToStr( Ddo_predioid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_predioid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Sortedstatus", StringUtil.RTrim( Ddo_predioid_Sortedstatus));
			// The include-filter and include-data-list switches are also BoolToStr text inside
			// gx_hidden_field.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Includefilter", StringUtil.BoolToStr( Ddo_predioid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Includedatalist", StringUtil.BoolToStr( Ddo_predioid_Includedatalist));
			// The last four properties of each block are right-trimmed strings: sort ascending,
			// sort descending, clear filter and search button text.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Sortasc", StringUtil.RTrim( Ddo_predioid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Sortdsc", StringUtil.RTrim( Ddo_predioid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Cleanfilter", StringUtil.RTrim( Ddo_predioid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Searchbuttontext", StringUtil.RTrim( Ddo_predioid_Searchbuttontext));
			// Block for the catastral key column, read from the Ddo_prediocvecatastral_ fields.
			// Only the upper-case key stem and the lower-case field stem differ from the PREDIOID
			// block.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Caption", StringUtil.RTrim( Ddo_prediocvecatastral_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Tooltip", StringUtil.RTrim( Ddo_prediocvecatastral_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Cls", StringUtil.RTrim( Ddo_prediocvecatastral_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediocvecatastral_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediocvecatastral_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Includesortasc", StringUtil.BoolToStr( Ddo_prediocvecatastral_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Includesortdsc", StringUtil.BoolToStr( Ddo_prediocvecatastral_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Sortedstatus", StringUtil.RTrim( Ddo_prediocvecatastral_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Includefilter", StringUtil.BoolToStr( Ddo_prediocvecatastral_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Includedatalist", StringUtil.BoolToStr( Ddo_prediocvecatastral_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Sortasc", StringUtil.RTrim( Ddo_prediocvecatastral_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Sortdsc", StringUtil.RTrim( Ddo_prediocvecatastral_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Cleanfilter", StringUtil.RTrim( Ddo_prediocvecatastral_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Searchbuttontext", StringUtil.RTrim( Ddo_prediocvecatastral_Searchbuttontext));
			// AltaFecha block, Ddo_predioaltafecha_ fields. It is third in the same column order
			// as the title filter data above.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Caption", StringUtil.RTrim( Ddo_predioaltafecha_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_predioaltafecha_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Cls", StringUtil.RTrim( Ddo_predioaltafecha_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_predioaltafecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_predioaltafecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_predioaltafecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_predioaltafecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_predioaltafecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_predioaltafecha_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_predioaltafecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_predioaltafecha_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_predioaltafecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_predioaltafecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_predioaltafecha_Searchbuttontext));
			// Status block, Ddo_prediostatus_ fields. Its Sortedstatus entry is a per-column
			// property, distinct from the grid-wide OrderedBy and OrderedDsc written earlier.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Caption", StringUtil.RTrim( Ddo_prediostatus_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Tooltip", StringUtil.RTrim( Ddo_prediostatus_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Cls", StringUtil.RTrim( Ddo_prediostatus_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediostatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediostatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_prediostatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_prediostatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Sortedstatus", StringUtil.RTrim( Ddo_prediostatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Includefilter", StringUtil.BoolToStr( Ddo_prediostatus_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_prediostatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Sortasc", StringUtil.RTrim( Ddo_prediostatus_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Sortdsc", StringUtil.RTrim( Ddo_prediostatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Cleanfilter", StringUtil.RTrim( Ddo_prediostatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_prediostatus_Searchbuttontext));
			// ZonaId block, under the key DDO_ZONAID and the Ddo_zonaid_ fields, without the
			// PREDIO stem.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Caption", StringUtil.RTrim( Ddo_zonaid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Tooltip", StringUtil.RTrim( Ddo_zonaid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Cls", StringUtil.RTrim( Ddo_zonaid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_zonaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_zonaid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Includesortasc", StringUtil.BoolToStr( Ddo_zonaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_zonaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Sortedstatus", StringUtil.RTrim( Ddo_zonaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Includefilter", StringUtil.BoolToStr( Ddo_zonaid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Includedatalist", StringUtil.BoolToStr( Ddo_zonaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Sortasc", StringUtil.RTrim( Ddo_zonaid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Sortdsc", StringUtil.RTrim( Ddo_zonaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Cleanfilter", StringUtil.RTrim( Ddo_zonaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Searchbuttontext", StringUtil.RTrim( Ddo_zonaid_Searchbuttontext));
			// PaisId block, Ddo_prediopaisid_ fields, matching vPREDIOPAISIDTITLEFILTERDATA above.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Caption", StringUtil.RTrim( Ddo_prediopaisid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Tooltip", StringUtil.RTrim( Ddo_prediopaisid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Cls", StringUtil.RTrim( Ddo_prediopaisid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediopaisid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediopaisid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Includesortasc", StringUtil.BoolToStr( Ddo_prediopaisid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Includesortdsc", StringUtil.BoolToStr( Ddo_prediopaisid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Sortedstatus", StringUtil.RTrim( Ddo_prediopaisid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Includefilter", StringUtil.BoolToStr( Ddo_prediopaisid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Includedatalist", StringUtil.BoolToStr( Ddo_prediopaisid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Sortasc", StringUtil.RTrim( Ddo_prediopaisid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Sortdsc", StringUtil.RTrim( Ddo_prediopaisid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Cleanfilter", StringUtil.RTrim( Ddo_prediopaisid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Searchbuttontext", StringUtil.RTrim( Ddo_prediopaisid_Searchbuttontext));
			// EntidadFederativaId block, Ddo_predioentidadfederativaid_ fields, matching the
			// longest title-filter key above.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Caption", StringUtil.RTrim( Ddo_predioentidadfederativaid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Tooltip", StringUtil.RTrim( Ddo_predioentidadfederativaid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Cls", StringUtil.RTrim( Ddo_predioentidadfederativaid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_predioentidadfederativaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_predioentidadfederativaid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Includesortasc", StringUtil.BoolToStr( Ddo_predioentidadfederativaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Includesortdsc", StringUtil.BoolToStr( Ddo_predioentidadfederativaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Sortedstatus", StringUtil.RTrim( Ddo_predioentidadfederativaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Includefilter", StringUtil.BoolToStr( Ddo_predioentidadfederativaid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Includedatalist", StringUtil.BoolToStr( Ddo_predioentidadfederativaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Sortasc", StringUtil.RTrim( Ddo_predioentidadfederativaid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Sortdsc", StringUtil.RTrim( Ddo_predioentidadfederativaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Cleanfilter", StringUtil.RTrim( Ddo_predioentidadfederativaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Searchbuttontext", StringUtil.RTrim( Ddo_predioentidadfederativaid_Searchbuttontext));
			// PredioRegionId block, key DDO_PREDIOREGIONID. It is separate from the DDO_REGIONID
			// block further down.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Caption", StringUtil.RTrim( Ddo_predioregionid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Tooltip", StringUtil.RTrim( Ddo_predioregionid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Cls", StringUtil.RTrim( Ddo_predioregionid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_predioregionid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_predioregionid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Includesortasc", StringUtil.BoolToStr( Ddo_predioregionid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_predioregionid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Sortedstatus", StringUtil.RTrim( Ddo_predioregionid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Includefilter", StringUtil.BoolToStr( Ddo_predioregionid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Includedatalist", StringUtil.BoolToStr( Ddo_predioregionid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Sortasc", StringUtil.RTrim( Ddo_predioregionid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Sortdsc", StringUtil.RTrim( Ddo_predioregionid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Cleanfilter", StringUtil.RTrim( Ddo_predioregionid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Searchbuttontext", StringUtil.RTrim( Ddo_predioregionid_Searchbuttontext));
			// DistritoId block, Ddo_prediodistritoid_ fields, in the same 14-property order.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Caption", StringUtil.RTrim( Ddo_prediodistritoid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Tooltip", StringUtil.RTrim( Ddo_prediodistritoid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Cls", StringUtil.RTrim( Ddo_prediodistritoid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediodistritoid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediodistritoid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Includesortasc", StringUtil.BoolToStr( Ddo_prediodistritoid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Includesortdsc", StringUtil.BoolToStr( Ddo_prediodistritoid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Sortedstatus", StringUtil.RTrim( Ddo_prediodistritoid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Includefilter", StringUtil.BoolToStr( Ddo_prediodistritoid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Includedatalist", StringUtil.BoolToStr( Ddo_prediodistritoid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Sortasc", StringUtil.RTrim( Ddo_prediodistritoid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Sortdsc", StringUtil.RTrim( Ddo_prediodistritoid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Cleanfilter", StringUtil.RTrim( Ddo_prediodistritoid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Searchbuttontext", StringUtil.RTrim( Ddo_prediodistritoid_Searchbuttontext));
			// MunicipioId block, Ddo_prediomunicipioid_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Caption", StringUtil.RTrim( Ddo_prediomunicipioid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Tooltip", StringUtil.RTrim( Ddo_prediomunicipioid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Cls", StringUtil.RTrim( Ddo_prediomunicipioid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediomunicipioid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediomunicipioid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Includesortasc", StringUtil.BoolToStr( Ddo_prediomunicipioid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_prediomunicipioid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Sortedstatus", StringUtil.RTrim( Ddo_prediomunicipioid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Includefilter", StringUtil.BoolToStr( Ddo_prediomunicipioid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Includedatalist", StringUtil.BoolToStr( Ddo_prediomunicipioid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Sortasc", StringUtil.RTrim( Ddo_prediomunicipioid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Sortdsc", StringUtil.RTrim( Ddo_prediomunicipioid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Cleanfilter", StringUtil.RTrim( Ddo_prediomunicipioid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Searchbuttontext", StringUtil.RTrim( Ddo_prediomunicipioid_Searchbuttontext));
			// LocalidadId block, Ddo_prediolocalidadid_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Caption", StringUtil.RTrim( Ddo_prediolocalidadid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Tooltip", StringUtil.RTrim( Ddo_prediolocalidadid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Cls", StringUtil.RTrim( Ddo_prediolocalidadid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediolocalidadid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediolocalidadid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Includesortasc", StringUtil.BoolToStr( Ddo_prediolocalidadid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Includesortdsc", StringUtil.BoolToStr( Ddo_prediolocalidadid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Sortedstatus", StringUtil.RTrim( Ddo_prediolocalidadid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Includefilter", StringUtil.BoolToStr( Ddo_prediolocalidadid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Includedatalist", StringUtil.BoolToStr( Ddo_prediolocalidadid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Sortasc", StringUtil.RTrim( Ddo_prediolocalidadid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Sortdsc", StringUtil.RTrim( Ddo_prediolocalidadid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Cleanfilter", StringUtil.RTrim( Ddo_prediolocalidadid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Searchbuttontext", StringUtil.RTrim( Ddo_prediolocalidadid_Searchbuttontext));
			// ColoniaId block, Ddo_prediocoloniaid_ fields. The ColoniaNombre block that follows
			// is a separate column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Caption", StringUtil.RTrim( Ddo_prediocoloniaid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Tooltip", StringUtil.RTrim( Ddo_prediocoloniaid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Cls", StringUtil.RTrim( Ddo_prediocoloniaid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediocoloniaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediocoloniaid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Includesortasc", StringUtil.BoolToStr( Ddo_prediocoloniaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Includesortdsc", StringUtil.BoolToStr( Ddo_prediocoloniaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Sortedstatus", StringUtil.RTrim( Ddo_prediocoloniaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Includefilter", StringUtil.BoolToStr( Ddo_prediocoloniaid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Includedatalist", StringUtil.BoolToStr( Ddo_prediocoloniaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Sortasc", StringUtil.RTrim( Ddo_prediocoloniaid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Sortdsc", StringUtil.RTrim( Ddo_prediocoloniaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Cleanfilter", StringUtil.RTrim( Ddo_prediocoloniaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Searchbuttontext", StringUtil.RTrim( Ddo_prediocoloniaid_Searchbuttontext));
			// ColoniaNombre block, Ddo_prediocolonianombre_ fields. Its filter data went out as
			// vPREDIOCOLONIANOMBRETITLEFILTERDATA.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Caption", StringUtil.RTrim( Ddo_prediocolonianombre_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Tooltip", StringUtil.RTrim( Ddo_prediocolonianombre_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Cls", StringUtil.RTrim( Ddo_prediocolonianombre_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediocolonianombre_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediocolonianombre_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_prediocolonianombre_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_prediocolonianombre_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_prediocolonianombre_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_prediocolonianombre_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_prediocolonianombre_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Sortasc", StringUtil.RTrim( Ddo_prediocolonianombre_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Sortdsc", StringUtil.RTrim( Ddo_prediocolonianombre_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_prediocolonianombre_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_prediocolonianombre_Searchbuttontext));
			// Calle block, the first of the four address columns, Ddo_prediocalle_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Caption", StringUtil.RTrim( Ddo_prediocalle_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Tooltip", StringUtil.RTrim( Ddo_prediocalle_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Cls", StringUtil.RTrim( Ddo_prediocalle_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediocalle_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediocalle_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Includesortasc", StringUtil.BoolToStr( Ddo_prediocalle_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Includesortdsc", StringUtil.BoolToStr( Ddo_prediocalle_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Sortedstatus", StringUtil.RTrim( Ddo_prediocalle_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Includefilter", StringUtil.BoolToStr( Ddo_prediocalle_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Includedatalist", StringUtil.BoolToStr( Ddo_prediocalle_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Sortasc", StringUtil.RTrim( Ddo_prediocalle_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Sortdsc", StringUtil.RTrim( Ddo_prediocalle_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Cleanfilter", StringUtil.RTrim( Ddo_prediocalle_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Searchbuttontext", StringUtil.RTrim( Ddo_prediocalle_Searchbuttontext));
			// NumExt block, Ddo_predionumext_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Caption", StringUtil.RTrim( Ddo_predionumext_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Tooltip", StringUtil.RTrim( Ddo_predionumext_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Cls", StringUtil.RTrim( Ddo_predionumext_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Dropdownoptionstype", StringUtil.RTrim( Ddo_predionumext_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_predionumext_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Includesortasc", StringUtil.BoolToStr( Ddo_predionumext_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Includesortdsc", StringUtil.BoolToStr( Ddo_predionumext_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Sortedstatus", StringUtil.RTrim( Ddo_predionumext_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Includefilter", StringUtil.BoolToStr( Ddo_predionumext_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Includedatalist", StringUtil.BoolToStr( Ddo_predionumext_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Sortasc", StringUtil.RTrim( Ddo_predionumext_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Sortdsc", StringUtil.RTrim( Ddo_predionumext_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Cleanfilter", StringUtil.RTrim( Ddo_predionumext_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Searchbuttontext", StringUtil.RTrim( Ddo_predionumext_Searchbuttontext));
			// NumInt block, Ddo_predionumint_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Caption", StringUtil.RTrim( Ddo_predionumint_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Tooltip", StringUtil.RTrim( Ddo_predionumint_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Cls", StringUtil.RTrim( Ddo_predionumint_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Dropdownoptionstype", StringUtil.RTrim( Ddo_predionumint_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_predionumint_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Includesortasc", StringUtil.BoolToStr( Ddo_predionumint_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Includesortdsc", StringUtil.BoolToStr( Ddo_predionumint_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Sortedstatus", StringUtil.RTrim( Ddo_predionumint_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Includefilter", StringUtil.BoolToStr( Ddo_predionumint_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Includedatalist", StringUtil.BoolToStr( Ddo_predionumint_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Sortasc", StringUtil.RTrim( Ddo_predionumint_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Sortdsc", StringUtil.RTrim( Ddo_predionumint_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Cleanfilter", StringUtil.RTrim( Ddo_predionumint_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Searchbuttontext", StringUtil.RTrim( Ddo_predionumint_Searchbuttontext));
			// CodigoPostal block, Ddo_prediocodigopostal_ fields, the last of the address columns.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Caption", StringUtil.RTrim( Ddo_prediocodigopostal_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Tooltip", StringUtil.RTrim( Ddo_prediocodigopostal_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Cls", StringUtil.RTrim( Ddo_prediocodigopostal_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediocodigopostal_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediocodigopostal_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Includesortasc", StringUtil.BoolToStr( Ddo_prediocodigopostal_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Includesortdsc", StringUtil.BoolToStr( Ddo_prediocodigopostal_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Sortedstatus", StringUtil.RTrim( Ddo_prediocodigopostal_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Includefilter", StringUtil.BoolToStr( Ddo_prediocodigopostal_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Includedatalist", StringUtil.BoolToStr( Ddo_prediocodigopostal_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Sortasc", StringUtil.RTrim( Ddo_prediocodigopostal_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Sortdsc", StringUtil.RTrim( Ddo_prediocodigopostal_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Cleanfilter", StringUtil.RTrim( Ddo_prediocodigopostal_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Searchbuttontext", StringUtil.RTrim( Ddo_prediocodigopostal_Searchbuttontext));
			// RegionId block, key DDO_REGIONID with the Ddo_regionid_ fields. It is matched with
			// vREGIONIDTITLEFILTERDATA, not with the PREDIOREGIONID column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Caption", StringUtil.RTrim( Ddo_regionid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Tooltip", StringUtil.RTrim( Ddo_regionid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Cls", StringUtil.RTrim( Ddo_regionid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_regionid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_regionid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Includesortasc", StringUtil.BoolToStr( Ddo_regionid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_regionid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Sortedstatus", StringUtil.RTrim( Ddo_regionid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Includefilter", StringUtil.BoolToStr( Ddo_regionid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Includedatalist", StringUtil.BoolToStr( Ddo_regionid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Sortasc", StringUtil.RTrim( Ddo_regionid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Sortdsc", StringUtil.RTrim( Ddo_regionid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Cleanfilter", StringUtil.RTrim( Ddo_regionid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Searchbuttontext", StringUtil.RTrim( Ddo_regionid_Searchbuttontext));
			// ManzanaId block, key DDO_MANZANAID without the PREDIO stem, Ddo_manzanaid_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Caption", StringUtil.RTrim( Ddo_manzanaid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Tooltip", StringUtil.RTrim( Ddo_manzanaid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Cls", StringUtil.RTrim( Ddo_manzanaid_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_manzanaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_manzanaid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Includesortasc", StringUtil.BoolToStr( Ddo_manzanaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Includesortdsc", StringUtil.BoolToStr( Ddo_manzanaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Sortedstatus", StringUtil.RTrim( Ddo_manzanaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Includefilter", StringUtil.BoolToStr( Ddo_manzanaid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Includedatalist", StringUtil.BoolToStr( Ddo_manzanaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Sortasc", StringUtil.RTrim( Ddo_manzanaid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Sortdsc", StringUtil.RTrim( Ddo_manzanaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Cleanfilter", StringUtil.RTrim( Ddo_manzanaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Searchbuttontext", StringUtil.RTrim( Ddo_manzanaid_Searchbuttontext));
			// Lote block, Ddo_prediolote_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Caption", StringUtil.RTrim( Ddo_prediolote_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Tooltip", StringUtil.RTrim( Ddo_prediolote_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Cls", StringUtil.RTrim( Ddo_prediolote_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediolote_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediolote_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Includesortasc", StringUtil.BoolToStr( Ddo_prediolote_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Includesortdsc", StringUtil.BoolToStr( Ddo_prediolote_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Sortedstatus", StringUtil.RTrim( Ddo_prediolote_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Includefilter", StringUtil.BoolToStr( Ddo_prediolote_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Includedatalist", StringUtil.BoolToStr( Ddo_prediolote_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Sortasc", StringUtil.RTrim( Ddo_prediolote_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Sortdsc", StringUtil.RTrim( Ddo_prediolote_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Cleanfilter", StringUtil.RTrim( Ddo_prediolote_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Searchbuttontext", StringUtil.RTrim( Ddo_prediolote_Searchbuttontext));
			// Nivel block, Ddo_predionivel_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Caption", StringUtil.RTrim( Ddo_predionivel_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Tooltip", StringUtil.RTrim( Ddo_predionivel_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Cls", StringUtil.RTrim( Ddo_predionivel_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Dropdownoptionstype", StringUtil.RTrim( Ddo_predionivel_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_predionivel_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Includesortasc", StringUtil.BoolToStr( Ddo_predionivel_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Includesortdsc", StringUtil.BoolToStr( Ddo_predionivel_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Sortedstatus", StringUtil.RTrim( Ddo_predionivel_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Includefilter", StringUtil.BoolToStr( Ddo_predionivel_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Includedatalist", StringUtil.BoolToStr( Ddo_predionivel_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Sortasc", StringUtil.RTrim( Ddo_predionivel_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Sortdsc", StringUtil.RTrim( Ddo_predionivel_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Cleanfilter", StringUtil.RTrim( Ddo_predionivel_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Searchbuttontext", StringUtil.RTrim( Ddo_predionivel_Searchbuttontext));
			// Departamento block, Ddo_prediodepartamento_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Caption", StringUtil.RTrim( Ddo_prediodepartamento_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Tooltip", StringUtil.RTrim( Ddo_prediodepartamento_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Cls", StringUtil.RTrim( Ddo_prediodepartamento_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediodepartamento_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediodepartamento_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Includesortasc", StringUtil.BoolToStr( Ddo_prediodepartamento_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Includesortdsc", StringUtil.BoolToStr( Ddo_prediodepartamento_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Sortedstatus", StringUtil.RTrim( Ddo_prediodepartamento_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Includefilter", StringUtil.BoolToStr( Ddo_prediodepartamento_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Includedatalist", StringUtil.BoolToStr( Ddo_prediodepartamento_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Sortasc", StringUtil.RTrim( Ddo_prediodepartamento_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Sortdsc", StringUtil.RTrim( Ddo_prediodepartamento_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Cleanfilter", StringUtil.RTrim( Ddo_prediodepartamento_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Searchbuttontext", StringUtil.RTrim( Ddo_prediodepartamento_Searchbuttontext));
			// DV block, Ddo_prediodv_ fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Caption", StringUtil.RTrim( Ddo_prediodv_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Tooltip", StringUtil.RTrim( Ddo_prediodv_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Cls", StringUtil.RTrim( Ddo_prediodv_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediodv_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediodv_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Includesortasc", StringUtil.BoolToStr( Ddo_prediodv_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Includesortdsc", StringUtil.BoolToStr( Ddo_prediodv_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Sortedstatus", StringUtil.RTrim( Ddo_prediodv_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Includefilter", StringUtil.BoolToStr( Ddo_prediodv_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Includedatalist", StringUtil.BoolToStr( Ddo_prediodv_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Sortasc", StringUtil.RTrim( Ddo_prediodv_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Sortdsc", StringUtil.RTrim( Ddo_prediodv_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Cleanfilter", StringUtil.RTrim( Ddo_prediodv_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Searchbuttontext", StringUtil.RTrim( Ddo_prediodv_Searchbuttontext));
			// Tipo block, the last of the 24, Ddo_prediotipo_ fields, matching the last title
			// filter data entry AV60.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Caption", StringUtil.RTrim( Ddo_prediotipo_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Tooltip", StringUtil.RTrim( Ddo_prediotipo_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Cls", StringUtil.RTrim( Ddo_prediotipo_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Dropdownoptionstype", StringUtil.RTrim( Ddo_prediotipo_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_prediotipo_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Includesortasc", StringUtil.BoolToStr( Ddo_prediotipo_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Includesortdsc", StringUtil.BoolToStr( Ddo_prediotipo_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Sortedstatus", StringUtil.RTrim( Ddo_prediotipo_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Includefilter", StringUtil.BoolToStr( Ddo_prediotipo_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Includedatalist", StringUtil.BoolToStr( Ddo_prediotipo_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Sortasc", StringUtil.RTrim( Ddo_prediotipo_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Sortdsc", StringUtil.RTrim( Ddo_prediotipo_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Cleanfilter", StringUtil.RTrim( Ddo_prediotipo_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Searchbuttontext", StringUtil.RTrim( Ddo_prediotipo_Searchbuttontext));
			// Rows per page again, with the same 6-digit width and "." separator argument as
			// before.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The selected page is a right-trimmed string, while the selected rows-per-page value
			// just below is numeric with a 9-digit width.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Active event keys, one per column dropdown in the same order as the property blocks,
			// 24 in all. Each is a right-trimmed string read from the matching
			// Ddo_..._Activeeventkey field.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_predioid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_prediocvecatastral_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_predioaltafecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Activeeventkey", StringUtil.RTrim( Ddo_prediostatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Activeeventkey", StringUtil.RTrim( Ddo_zonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Activeeventkey", StringUtil.RTrim( Ddo_prediopaisid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Activeeventkey", StringUtil.RTrim( Ddo_predioentidadfederativaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Activeeventkey", StringUtil.RTrim( Ddo_predioregionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Activeeventkey", StringUtil.RTrim( Ddo_prediodistritoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Activeeventkey", StringUtil.RTrim( Ddo_prediomunicipioid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Activeeventkey", StringUtil.RTrim( Ddo_prediolocalidadid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Activeeventkey", StringUtil.RTrim( Ddo_prediocoloniaid_Activeeventkey));
			// The ColoniaNombre and Calle keys sit between the ColoniaId and NumExt keys,
			// following the column order used throughout.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_prediocolonianombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_prediocalle_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Activeeventkey", StringUtil.RTrim( Ddo_predionumext_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Activeeventkey", StringUtil.RTrim( Ddo_predionumint_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Activeeventkey", StringUtil.RTrim( Ddo_prediocodigopostal_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Activeeventkey", StringUtil.RTrim( Ddo_regionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Activeeventkey", StringUtil.RTrim( Ddo_manzanaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Activeeventkey", StringUtil.RTrim( Ddo_prediolote_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Activeeventkey", StringUtil.RTrim( Ddo_predionivel_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Activeeventkey", StringUtil.RTrim( Ddo_prediodepartamento_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Activeeventkey", StringUtil.RTrim( Ddo_prediodv_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Activeeventkey", StringUtil.RTrim( Ddo_prediotipo_Activeeventkey));
			// The manage-filters dropdown's event key comes after all 24 column keys.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// Rows per page, selected page and rows-per-page value are emitted here again, with
			// the same names and formatting as above.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// The column event keys again, in the same order and with the same right-trimming as
			// the list above.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOID_Activeeventkey", StringUtil.RTrim( Ddo_predioid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_prediocvecatastral_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_predioaltafecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOSTATUS_Activeeventkey", StringUtil.RTrim( Ddo_prediostatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_ZONAID_Activeeventkey", StringUtil.RTrim( Ddo_zonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOPAISID_Activeeventkey", StringUtil.RTrim( Ddo_prediopaisid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOENTIDADFEDERATIVAID_Activeeventkey", StringUtil.RTrim( Ddo_predioentidadfederativaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOREGIONID_Activeeventkey", StringUtil.RTrim( Ddo_predioregionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODISTRITOID_Activeeventkey", StringUtil.RTrim( Ddo_prediodistritoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOMUNICIPIOID_Activeeventkey", StringUtil.RTrim( Ddo_prediomunicipioid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOCALIDADID_Activeeventkey", StringUtil.RTrim( Ddo_prediolocalidadid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIAID_Activeeventkey", StringUtil.RTrim( Ddo_prediocoloniaid_Activeeventkey));
			// ColoniaNombre, Calle, NumExt and NumInt event keys, keeping the shared column order.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCOLONIANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_prediocolonianombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_prediocalle_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMEXT_Activeeventkey", StringUtil.RTrim( Ddo_predionumext_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONUMINT_Activeeventkey", StringUtil.RTrim( Ddo_predionumint_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOCODIGOPOSTAL_Activeeventkey", StringUtil.RTrim( Ddo_prediocodigopostal_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REGIONID_Activeeventkey", StringUtil.RTrim( Ddo_regionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANZANAID_Activeeventkey", StringUtil.RTrim( Ddo_manzanaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOLOTE_Activeeventkey", StringUtil.RTrim( Ddo_prediolote_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIONIVEL_Activeeventkey", StringUtil.RTrim( Ddo_predionivel_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODEPARTAMENTO_Activeeventkey", StringUtil.RTrim( Ddo_prediodepartamento_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIODV_Activeeventkey", StringUtil.RTrim( Ddo_prediodv_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PREDIOTIPO_Activeeventkey", StringUtil.RTrim( Ddo_prediotipo_Activeeventkey));
			// The manage-filters event key again, after the column keys.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// Final field: rows per page with a 6-digit width and "." as the separator argument,
			// so 10 rows goes out as "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
