/*
 * Writes the state of a paged, sortable and filterable grid component into the response as hidden
 * fields and structured values, so those values travel with the page. Every name starts with
 * sPrefix, which keeps this component's field names apart from those of any other component
 * rendered into the same page. Plain values go through GxWebStd.gx_hidden_field: numbers are first
 * formatted as fixed-width text with zero decimals and left-trimmed, booleans pass through
 * BoolToStr, and most texts are right-trimmed. Structured values, such as the per-column title
 * filter data, take one of two paths depending on whether the current request is an Ajax request.
 * Two values are paired with signed tokens, and the integrity footer hashes are emitted after the
 * two ordering fields and before everything else.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webspeed;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontulparticipacion : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Emits everything in a fixed order: sort state, footer hashes, grid counters and paging,
		/// structured filter data, parameter copies, signed names, per-column filter values,
		/// attribute values, pagination bar settings, per-column drop-down settings, and finally
		/// the event keys and read-back values. It assigns no fields and returns nothing; it only
		/// reads the values as they stand, so whatever should reach the client has to be set before
		/// it runs.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// The sort column number is formatted with a width of 4 and no decimals, using "." as
			// the decimal separator; LTrim then drops any left padding, so an AV15OrderedBy of 3
			// goes out as "3". The two GXH_ names here use a different prefix from the v-prefixed
			// names used for the same kind of variable later on.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
			// The sort direction flag is sent as the text BoolToStr makes of AV16OrderedDsc, so
			// the field mirrors the server's boolean exactly rather than a formatted number.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
			// Sits between the two ordering fields and all remaining fields, so whatever footer
			// hashes it writes appear at this point in the output; moving the call changes where
			// they land relative to the fields around it.
			send_integrity_footer_hashes( ) ;
			// nRC_GXsfl_15 is formatted with a width of 8 and no decimals, room for up to eight
			// digits; a value of 15 is sent as "15" once LTrim removes the padding.
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
			// Current page and page count share a width of 10 and no decimals; a grid on page 2 of
			// 7 sends "2" here and "7" on the next line.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47GridPageCount), 10, 0, ".", "")));
			// Every structured value in this method uses the same test: during an Ajax request it
			// is assigned into the Ajax response as an attribute of this component, with sPrefix
			// passed both as scope and as part of the name; otherwise it is written as a hidden
			// structured field of the full page. Either way the client receives the same
			// collection under the same prefixed name.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV43DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV43DDO_TitleSettingsIcons);
			}
			// Eight title filter data collections follow, one per grid column, each with the same
			// Ajax-or-hidden branch; their column order matches the order of the DDO_ setting
			// groups written further down.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPARTICIPACIONIDTITLEFILTERDATA", AV18ControlTramiteORParticipacionIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPARTICIPACIONIDTITLEFILTERDATA", AV18ControlTramiteORParticipacionIdTitleFilterData);
			}
			// The description column's filter data sits beside the TF description text and _SEL
			// value written later as plain hidden fields.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTIPOOBRAPARTICIPACIONDESCRIPCIONTITLEFILTERDATA", AV21TipoObraParticipacionDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTIPOOBRAPARTICIPACIONDESCRIPCIONTITLEFILTERDATA", AV21TipoObraParticipacionDescripcionTitleFilterData);
			}
			// This column's filter data pairs with the _SELS list sent further down, which is also
			// structured and so also goes through the Ajax-or-hidden branch rather than a plain
			// hidden field.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTIPOOBRAPARTICIPACIONESDROSINOTITLEFILTERDATA", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTIPOOBRAPARTICIPACIONESDROSINOTITLEFILTERDATA", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
			}
			// The full-name column's collection; its filter text pair below is written without
			// RTrim, unlike most other text filters.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESRONOMBRECOMPLETOTITLEFILTERDATA", AV27CatDirectoresRONombreCompletoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATDIRECTORESRONOMBRECOMPLETOTITLEFILTERDATA", AV27CatDirectoresRONombreCompletoTitleFilterData);
			}
			// The profession column's collection, followed by the email, telephone and address
			// collections in the same pattern.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vPROFESIONESNOMBRETITLEFILTERDATA", AV30ProfesionesNombreTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vPROFESIONESNOMBRETITLEFILTERDATA", AV30ProfesionesNombreTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROEMAILTITLEFILTERDATA", AV33CatDirectoresROEmailTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATDIRECTORESROEMAILTITLEFILTERDATA", AV33CatDirectoresROEmailTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESROTELEFONOTITLEFILTERDATA", AV36CatDirectoresROTelefonoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATDIRECTORESROTELEFONOTITLEFILTERDATA", AV36CatDirectoresROTelefonoTitleFilterData);
			}
			// The address column closes the run of collections; after it the method returns to
			// plain hidden fields.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATDIRECTORESRODIRECCIONTITLEFILTERDATA", AV39CatDirectoresRODireccionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATDIRECTORESRODIRECCIONTITLEFILTERDATA", AV39CatDirectoresRODireccionTitleFilterData);
			}
			// The three wcpO-prefixed values are written here, separately from the vCVEFTEMT,
			// vCVEENTIDADCONTROL and vCONTROLTRAMITEORID fields written later from AV7, AV8 and
			// AV9, so both sets of values reach the client under different names.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			// wcpOAV8CveEntidadControl is passed without RTrim, unlike the text on the line
			// before, so any trailing blanks it holds stay in the field.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
			// The numeric identifier uses width 8, the same as vCONTROLTRAMITEORID below, so both
			// copies are formatted alike; 1234 goes out as "1234".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
			// The grid's internal name is written as it stands and is then paired with a signed
			// token on the next line.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV42Grid_InternalName);
			// The token comes from GetSecureSignedToken, given sPrefix, the value formatted
			// through localUtil.Format and right-trimmed, and the context; the gxhash_ name ties
			// the token to the vGRID_INTERNALNAME field so the two can be matched when checked.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV42Grid_InternalName, "")), context));
			// The program name follows the same value-plus-token pattern, but here the value
			// itself is also right-trimmed before it is written.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV50Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), context));
			// The identifier filter is a range: a lower bound and an _TO upper bound, both width
			// 8, so a filter from 10 to 40 is sent as "10" and "40". This pairs with the
			// Filterisrange, Filteredtextto_set and Rangefilterfrom/Rangefilterto fields of the
			// same column further down.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0, ".", "")));
			// Text filters come in pairs, the typed filter text and an _SEL selected value; the
			// description pair is right-trimmed, matching the Filteredtext_set and
			// Selectedvalue_set fields of the same column below.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFTIPOOBRAPARTICIPACIONDESCRIPCION", StringUtil.RTrim( AV22TFTipoObraParticipacionDescripcion));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFTIPOOBRAPARTICIPACIONDESCRIPCION_SEL", StringUtil.RTrim( AV23TFTipoObraParticipacionDescripcion_Sel));
			// The EsDROSiNo filter is a list of selected values (_SELS) rather than a single text,
			// so it goes through the Ajax-or-hidden branch for structured values; it matches that
			// column's Allowmultipleselection flag below.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFTIPOOBRAPARTICIPACIONESDROSINO_SELS", AV26TFTipoObraParticipacionEsDROSiNo_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFTIPOOBRAPARTICIPACIONESDROSINO_SELS", AV26TFTipoObraParticipacionEsDROSiNo_Sels);
			}
			// The full-name filter pair is written as is, without RTrim, as is the address pair at
			// the end of this run, while the profession, email and telephone pairs are
			// right-trimmed; trailing blanks are kept only in the untrimmed ones.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATDIRECTORESRONOMBRECOMPLETO", AV28TFCatDirectoresRONombreCompleto);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATDIRECTORESRONOMBRECOMPLETO_SEL", AV29TFCatDirectoresRONombreCompleto_Sel);
			// Profession, email and telephone filters each write a right-trimmed text and a
			// right-trimmed _SEL value, six fields in all.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFPROFESIONESNOMBRE", StringUtil.RTrim( AV31TFProfesionesNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFPROFESIONESNOMBRE_SEL", StringUtil.RTrim( AV32TFProfesionesNombre_Sel));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATDIRECTORESROEMAIL", StringUtil.RTrim( AV34TFCatDirectoresROEmail));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATDIRECTORESROEMAIL_SEL", StringUtil.RTrim( AV35TFCatDirectoresROEmail_Sel));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATDIRECTORESROTELEFONO", StringUtil.RTrim( AV37TFCatDirectoresROTelefono));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATDIRECTORESROTELEFONO_SEL", StringUtil.RTrim( AV38TFCatDirectoresROTelefono_Sel));
			// The address filter pair is untrimmed, like the full-name pair above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATDIRECTORESRODIRECCION", AV40TFCatDirectoresRODireccion);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATDIRECTORESRODIRECCION_SEL", AV41TFCatDirectoresRODireccion_Sel);
			// Current values of the three parameter variables: AV7 is right-trimmed, AV8 goes out
			// as is, and AV9 is a number of width 8, the same treatment as their wcpO-prefixed
			// counterparts above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			// GRID_nFirstRecordOnPage uses width 15, the widest numeric format in this method, so
			// large record offsets keep all their digits; an offset of 20 is sent as "20".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// GRID_nEOF uses width 1, so only a single-digit value fits; it is written right after
			// the first-record offset, and both are read together with the paging values.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// These four fields carry A-prefixed attribute values as they stand when the method
			// runs, written without a v prefix and without trimming; the name parts at the next
			// three lines go out as separate fields, not as one combined text.
			GxWebStd.gx_hidden_field( context, sPrefix+"PROFESIONESABREVIATURA", A1481ProfesionesAbreviatura);
			GxWebStd.gx_hidden_field( context, sPrefix+"CATDIRECTORESRONOMBRE", A432CatDirectoresRONombre);
			GxWebStd.gx_hidden_field( context, sPrefix+"CATDIRECTORESROAPELLIDOPATERNO", A433CatDirectoresROApellidoPaterno);
			GxWebStd.gx_hidden_field( context, sPrefix+"CATDIRECTORESROAPELLIDOMATERNO", A434CatDirectoresROApellidoMaterno);
			// Rows per grid page uses width 6 and no decimals, so 10 rows is sent as "10"; the
			// same GRID_Rows name is written from subGrid_Rows at two later points as well.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The pagination bar settings start with a right-trimmed class text followed by four
			// BoolToStr flags for the first, previous, next and last buttons.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Pagestoshow is a count of width 9; the two position fields after it are
			// right-trimmed text.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// Rowsperpageselector is a flag, the selected value is a number of width 9 (25 goes
			// out as "25"), and Rowsperpageoptions is the options list as right-trimmed text.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// The captions for the first, previous, next and last buttons, the page caption, the
			// empty-grid caption and the rows-per-page caption are all right-trimmed text.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// From here each grid column gets a group of DDO_ fields built from its Ddo_
			// variables, in the same column order as the title filter data above. Text properties
			// are right-trimmed, Include*, Filterisrange and Allowmultipleselection are BoolToStr
			// flags, and Datalistupdateminimumcharacters is a number of width 9.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Caption", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Cls", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Cls));
			// The identifier group has both Filteredtext_set and Filteredtextto_set, matching the
			// two-bound range filter sent earlier, and it writes Rangefilterfrom and Rangefilterto
			// captions instead of data list type, procedure or minimum-character fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace));
			// Includesortasc and Includesortdsc are written as two independent flags, and
			// Sortedstatus as the text of the current sort state.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filtertype));
			// Filterisrange is written as a flag in this group and in each later group that also
			// writes a Filtertype.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Rangefilterto));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Searchbuttontext));
			// The description group adds data list fields, Datalisttype, Datalistproc and
			// Datalistupdateminimumcharacters, plus Loadingdata and Noresultsfound texts; it has
			// both Filteredtext_set and Selectedvalue_set, mirroring the TF and _SEL pair for this
			// column.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Caption", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Cls", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_tipoobraparticipaciondescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Datalistproc));
			// A minimum of 3 characters is sent as "3"; width 9 with no decimals, like the other
			// counts in this section.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tipoobraparticipaciondescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Searchbuttontext));
			// The EsDROSiNo group writes no Filteredtext_set, Filtertype or Filterisrange fields;
			// it writes Selectedvalue_set, Allowmultipleselection and a Datalistfixedvalues text,
			// and no Datalistproc, Loadingdata or Noresultsfound.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Caption", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Tooltip", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Cls", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_set", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includesortasc", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includesortdsc", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortedstatus", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includefilter", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Includedatalist", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Datalisttype", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Datalisttype));
			// Allowmultipleselection goes with the _SELS structured list sent earlier for this
			// column, the only column whose selection is sent as a list.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Allowmultipleselection", StringUtil.BoolToStr( Ddo_tipoobraparticipacionesdrosino_Allowmultipleselection));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Datalistfixedvalues", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Datalistfixedvalues));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortasc", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Sortdsc", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Cleanfilter", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Searchbuttontext", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Searchbuttontext));
			// The full-name group writes no Sortedstatus, Sortasc or Sortdsc fields, although it
			// still writes the Includesortasc and Includesortdsc flags.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Filteredtext_set", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Selectedvalue_set", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresronombrecompleto_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresronombrecompleto_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresronombrecompleto_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Filtertype", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Filterisrange", StringUtil.BoolToStr( Ddo_catdirectoresronombrecompleto_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresronombrecompleto_Includedatalist));
			// Datalisttype, Datalistproc and the minimum-character count are written together, as
			// in the description group.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Datalisttype", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Datalistproc", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catdirectoresronombrecompleto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Loadingdata", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Noresultsfound", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Searchbuttontext));
			// The profession, email, telephone and address groups share the full set of fields:
			// filter text and selected value, sort flags, status and captions, filter type and
			// range flag, data list type, procedure and minimum characters, and the loading,
			// clean-filter, no-results and search-button texts.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Caption", StringUtil.RTrim( Ddo_profesionesnombre_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Tooltip", StringUtil.RTrim( Ddo_profesionesnombre_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Cls", StringUtil.RTrim( Ddo_profesionesnombre_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_profesionesnombre_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_profesionesnombre_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_profesionesnombre_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_profesionesnombre_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_profesionesnombre_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_profesionesnombre_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_profesionesnombre_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_profesionesnombre_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Filtertype", StringUtil.RTrim( Ddo_profesionesnombre_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_profesionesnombre_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_profesionesnombre_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Datalisttype", StringUtil.RTrim( Ddo_profesionesnombre_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Datalistproc", StringUtil.RTrim( Ddo_profesionesnombre_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_profesionesnombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Sortasc", StringUtil.RTrim( Ddo_profesionesnombre_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Sortdsc", StringUtil.RTrim( Ddo_profesionesnombre_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Loadingdata", StringUtil.RTrim( Ddo_profesionesnombre_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_profesionesnombre_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_profesionesnombre_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_profesionesnombre_Searchbuttontext));
			// The email group, same field set and same order as the profession group above.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Caption", StringUtil.RTrim( Ddo_catdirectoresroemail_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Tooltip", StringUtil.RTrim( Ddo_catdirectoresroemail_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Cls", StringUtil.RTrim( Ddo_catdirectoresroemail_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Filteredtext_set", StringUtil.RTrim( Ddo_catdirectoresroemail_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Selectedvalue_set", StringUtil.RTrim( Ddo_catdirectoresroemail_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresroemail_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresroemail_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresroemail_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Filtertype", StringUtil.RTrim( Ddo_catdirectoresroemail_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Filterisrange", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Datalisttype", StringUtil.RTrim( Ddo_catdirectoresroemail_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Datalistproc", StringUtil.RTrim( Ddo_catdirectoresroemail_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catdirectoresroemail_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortasc", StringUtil.RTrim( Ddo_catdirectoresroemail_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresroemail_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Loadingdata", StringUtil.RTrim( Ddo_catdirectoresroemail_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresroemail_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Noresultsfound", StringUtil.RTrim( Ddo_catdirectoresroemail_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresroemail_Searchbuttontext));
			// The telephone group, same field set and order.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Caption", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Cls", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Filteredtext_set", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Selectedvalue_set", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Filtertype", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Filterisrange", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Datalisttype", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Datalistproc", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catdirectoresrotelefono_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Loadingdata", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Noresultsfound", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Searchbuttontext));
			// The address group, the last column group; its properties follow the same field set
			// and order as the three before it.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Caption", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Cls", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Filteredtext_set", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Selectedvalue_set", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Filtertype", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Filterisrange", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Filterisrange));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Datalisttype", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Datalistproc", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catdirectoresrodireccion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Loadingdata", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Noresultsfound", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Searchbuttontext));
			// After the settings, the paging values and each column's Activeeventkey and _get
			// values are written; the _set fields above and these _get fields come from separate
			// variables, so they can hold different values at this point.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The selected page is right-trimmed text here, not a formatted number like
			// vGRIDCURRENTPAGE.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// Each column writes its Activeeventkey and then its read-back values: the identifier
			// column its two range bounds, the EsDROSiNo column only Selectedvalue_get, and the
			// other columns Filteredtext_get and Selectedvalue_get.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get));
			// EsDROSiNo has no Filteredtext_get, in line with the missing Filteredtext_set in its
			// settings group.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_profesionesnombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_profesionesnombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_profesionesnombre_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroemail_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_catdirectoresroemail_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_catdirectoresroemail_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Filteredtext_get", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Selectedvalue_get", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Filteredtext_get", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Selectedvalue_get", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Selectedvalue_get));
			// The same paging names and per-column event and read-back names are written once more
			// here from the same variables in the same order, so a renamed field or variable shows
			// up in both runs.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// The identifier column again writes its Activeeventkey and both range bounds,
			// matching its range filter.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobraparticipaciondescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Activeeventkey", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_TIPOOBRAPARTICIPACIONESDROSINO_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobraparticipacionesdrosino_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_catdirectoresronombrecompleto_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_profesionesnombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_profesionesnombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_PROFESIONESNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_profesionesnombre_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroemail_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_catdirectoresroemail_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_catdirectoresroemail_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Filteredtext_get", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESROTELEFONO_Selectedvalue_get", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Filteredtext_get", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Filteredtext_get));
			// The address column's Selectedvalue_get is the last field written; the method then
			// returns without assigning any value.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATDIRECTORESRODIRECCION_Selectedvalue_get", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Selectedvalue_get));
		}
	}
}
