/*
 * Writes the state of a paged, sortable, filterable grid web component into hidden form fields,
 * each named with sPrefix in front. SendCloseFormHiddens emits them in a fixed order: the sort
 * settings, the integrity footer hashes, grid counters, seven structured filter-data values, the
 * wcpO-prefixed values and their current counterparts, two signed values, the column filter
 * values, paging state, pagination bar settings, six column dropdown configurations, and last each
 * dropdown's event and _get values. The structured values take one of two routes depending on
 * whether the request is an Ajax request. All other values pass through GxWebStd.gx_hidden_field
 * as text: numbers via StringUtil.NToC and LTrim, strings mostly via RTrim, and flags via
 * StringUtil.BoolToStr.
 */
using System;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsuspencionobraparticipacion : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Emits hidden fields in a fixed order, one gx_hidden_field call per field, each adding a
      /// named text value to the response through context. Every field name, and every name passed
      /// to the Ajax calls, starts with sPrefix, so instances of this component with different
      /// prefixes produce distinct names; with a prefix of W0001 the first field below is named
      /// W0001GXH_vORDEREDBY. The lines of this method assign no fields and only read them.
      /// Whatever the fields hold when it runs is what the page carries, so the values must be
      /// ready before this call.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // BoolToStr turns the descending flag into text. Together with the field above, this
         // gives both the sorted column and its direction, so the two fields should change
         // together whenever sorting changes.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // This call sits between the two GXH_ sort fields and every other field the method
         // writes. When fields are added or reordered, keep this call at this position in the
         // sequence.
         send_integrity_footer_hashes( ) ;
         // Like every numeric field in this method, the value is cast to decimal before NToC, so
         // integer fields of any width go through the same call. The second NToC argument, 8 here,
         // is the text width. The third is the number of decimals, which is 0 in every call in
         // this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The current page and the page count use width 10, wider than the 8 used for the ids.
         // After LTrim, a current page of 2 is sent as 2 and a page count of 12 as 12.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41GridPageCount), 10, 0, ".", "")));
         // Each of the seven structured values below is sent in one of two ways. During an Ajax
         // request it is assigned as an attribute of the Ajax response, with sPrefix passed both
         // alone and inside the name. Otherwise it is registered as a hidden structured value
         // under the prefixed name. The same two branches repeat for the title settings icons and
         // for each of the six columns' filter data, so a change to one route has to be made seven
         // times.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV37DDO_TitleSettingsIcons);
         }
         else
         {
            // The non-Ajax branch casts the structure to Object and passes only the prefixed name.
            // Unlike the Ajax branch, it does not pass sPrefix as a separate argument.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", (Object)(AV37DDO_TitleSettingsIcons));
         }
         // The six column filter-data structures follow in column order: ParticipacionId, Nombre,
         // ApellidoPaterno, ApellidoMaterno, CedulaProfesional and Clave. The filter values, the
         // dropdown configurations and the final event and _get fields all use this same order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPARTICIPACIONIDTITLEFILTERDATA", AV18ControlTramiteORParticipacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPARTICIPACIONIDTITLEFILTERDATA", (Object)(AV18ControlTramiteORParticipacionIdTitleFilterData));
         }
         // The ApellidoPaterno filter data uses the same two branches as the others, with only the
         // field name and the AV24 variable changed.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPARTICIPACIONNOMBRETITLEFILTERDATA", AV21ControlTramiteORParticipacionNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPARTICIPACIONNOMBRETITLEFILTERDATA", (Object)(AV21ControlTramiteORParticipacionNombreTitleFilterData));
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNOTITLEFILTERDATA", AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNOTITLEFILTERDATA", (Object)(AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData));
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNOTITLEFILTERDATA", AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNOTITLEFILTERDATA", (Object)(AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData));
         }
         // The CedulaProfesional filter data follows the same two-branch pattern; only the name
         // and the AV30 variable differ.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONALTITLEFILTERDATA", AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONALTITLEFILTERDATA", (Object)(AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData));
         }
         // Clave's filter data is the last of the seven structured values. From here on, every
         // value is written as plain text through gx_hidden_field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORPARTICIPACIONCLAVETITLEFILTERDATA", AV33ControlTramiteORParticipacionClaveTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORPARTICIPACIONCLAVETITLEFILTERDATA", (Object)(AV33ControlTramiteORParticipacionClaveTitleFilterData));
         }
         // The three wcpO-prefixed fields are kept separate from AV7CveFteMT, AV8CveEntidadControl
         // and AV9ControlTramiteORId, which are written under their own v-names further down. Both
         // sets go out in the form, and each pair is formatted the same way. This first value is
         // right-trimmed, so trailing blanks of a fixed-length string are not sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         // Unlike the field above, this value is written without RTrim, so any trailing blanks it
         // holds stay in the hidden field. Its counterpart vCVEENTIDADCONTROL below is written the
         // same way.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         // The id is written as a number of width 8 with no decimals and left-trimmed. An id of 42
         // is sent as 42.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid's internal name is written exactly as held, with no trimming. The signed token
         // on the next line is computed from the formatted, right-trimmed text instead.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV36Grid_InternalName);
         // The gxhash_ field pairs the value above with a token from GetSecureSignedToken, built
         // from sPrefix, the value formatted by localUtil.Format and right-trimmed, and the
         // context. Because RTrim is applied before signing, values that differ only in trailing
         // blanks give the same token. Any change to how the value is formatted here also changes
         // the token the page carries.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV36Grid_InternalName, "")), context));
         // The program name is right-trimmed both here and inside the token on the next line, so
         // the plain value and the signed text are the same string.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV44Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), context));
         // The ParticipacionId filter is the only filter sent as a numeric pair: this value and
         // the _To value on the next line, each of width 8 and left-trimmed. This matches the id
         // dropdown, which is the only one with a Filteredtextto_set field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0, ".", "")));
         // The filters for the five text columns are written without any trimming. Each column
         // sends a typed-text value and a _Sel value, in the same column order as the structures
         // above.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONNOMBRE", AV22TFControlTramiteORParticipacionNombre);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONNOMBRE_SEL", AV23TFControlTramiteORParticipacionNombre_Sel);
         // ApellidoPaterno's two filter values follow the same untrimmed pattern as Nombre's.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO", AV25TFControlTramiteORParticipacionApellidoPaterno);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_SEL", AV26TFControlTramiteORParticipacionApellidoPaterno_Sel);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO", AV28TFControlTramiteORParticipacionApellidoMaterno);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_SEL", AV29TFControlTramiteORParticipacionApellidoMaterno_Sel);
         // The CedulaProfesional and Clave filter pairs close the filter values. Like the other
         // text filters, they carry whatever blanks the variables hold.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL", AV31TFControlTramiteORParticipacionCedulaProfesional);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_SEL", AV32TFControlTramiteORParticipacionCedulaProfesional_Sel);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONCLAVE", AV34TFControlTramiteORParticipacionClave);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORPARTICIPACIONCLAVE_SEL", AV35TFControlTramiteORParticipacionClave_Sel);
         // The current values of the three variables that have wcpO counterparts follow.
         // AV7CveFteMT is right-trimmed, AV8CveEntidadControl is not trimmed, and
         // AV9ControlTramiteORId is a width-8 number. This is exactly the treatment each wcpO
         // counterpart got above, so each pair is written in matching form.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // GRID_nFirstRecordOnPage gets width 15, the widest numeric field in this method.
         // GRID_nEOF gets width 1, so it is sent as a single character.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // subGrid_Rows is written at width 6 under the GRID_Rows name. With 10 rows per page, the
         // field holds 10.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The pagination bar settings start here: its class, which of the first, previous, next
         // and last buttons show, how many page numbers to show, where the buttons and caption go,
         // the class and caption for an empty grid, and the rows-per-page selector. Strings are
         // right-trimmed and flags go through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow uses width 9, as do Rowsperpageselectedvalue and every dropdown's
         // Datalistupdateminimumcharacters below.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The selector flag, its selected value and its options are written next to each other.
         // The selected value is numeric, while the options are one string.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Rowsperpageoptions is sent as a single right-trimmed string rather than as separate
         // values, so any separators inside it pass through unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The button texts and captions are right-trimmed strings, sent whether or not the
         // matching Show flag above is set.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The settings for the ParticipacionId column's dropdown start here. This block differs
         // from the five text-column blocks that follow. It has Filteredtextto_set and the
         // Rangefilterfrom and Rangefilterto captions. It lacks Selectedvalue_set, Datalisttype,
         // Datalistproc, Datalistupdateminimumcharacters, Loadingdata and Noresultsfound, although
         // it does send Includedatalist.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Caption", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Cls", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Cls));
         // The _set fields are written here with the configuration. Fields with the same stems
         // ending in _get appear only at the end of the method, after every dropdown's
         // configuration.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Dropdownoptionstype));
         // Titlecontrolidtoreplace is sent as a right-trimmed string, like the other text settings
         // in the block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace));
         // Includesortasc and Includesortdsc are flags sent through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Includesortdsc));
         // Sortedstatus is a right-trimmed string, not a flag, unlike the two Include flags beside
         // it.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filtertype));
         // Filterisrange is sent for every dropdown, including the five text columns, each with
         // its own variable.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Cleanfilter));
         // The two range captions exist only in this block, matching the id column's paired filter
         // values written earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Searchbuttontext));
         // The Nombre dropdown's settings begin here. It is the first of five text-column blocks
         // that each send the same 23 fields in the same order, with only the column stem in the
         // name and the variable changing from block to block. Editing one block usually means
         // editing all five so they stay aligned.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Caption", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Cls", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Filteredtext_set));
         // Text-column blocks send Selectedvalue_set in the position where the id block sends
         // Filteredtextto_set, pairing a selected value with the filtered text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionnombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionnombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionnombre_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Filtertype", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionnombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionnombre_Includedatalist));
         // Datalisttype and Datalistproc are sent as right-trimmed strings and are not interpreted
         // here.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Datalistproc));
         // Datalistupdateminimumcharacters is the only numeric setting in a text-column block. It
         // is written at width 9 and left-trimmed, so a value of 2 goes out as 2.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorparticipacionnombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Sortdsc));
         // Loadingdata and, two lines down, Noresultsfound are text settings found only in the
         // text-column blocks, never in the id block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Searchbuttontext));
         // The ApellidoPaterno block repeats the Nombre block field for field.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Caption", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Cls", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidopaterno_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidopaterno_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidopaterno_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidopaterno_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidopaterno_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Datalistproc));
         // Like the other text-column blocks, this minimum-characters value is written at width 9
         // with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorparticipacionapellidopaterno_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Searchbuttontext));
         // The ApellidoMaterno block repeats the same 23 fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Caption", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Cls", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidomaterno_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidomaterno_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidomaterno_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidomaterno_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionapellidomaterno_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorparticipacionapellidomaterno_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Searchbuttontext));
         // The CedulaProfesional block repeats the same 23 fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Caption", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Tooltip", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Cls", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacioncedulaprofesional_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacioncedulaprofesional_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorparticipacioncedulaprofesional_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Filtertype", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorparticipacioncedulaprofesional_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorparticipacioncedulaprofesional_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorparticipacioncedulaprofesional_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Sortasc", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Searchbuttontext));
         // The Clave block is the last dropdown configuration.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Caption", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Cls", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionclave_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionclave_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionclave_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filtertype", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionclave_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorparticipacionclave_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorparticipacionclave_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Noresultsfound));
         // Searchbuttontext is the last setting of the last dropdown block. The fields after it
         // carry paging state and each dropdown's event and _get values rather than configuration.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Searchbuttontext));
         // Paging state follows the configuration: rows per page at width 6, the selected page and
         // the selected rows-per-page value.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Gridpaginationbar_Selectedpage is right-trimmed text, unlike the numeric paging fields
         // around it.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each dropdown, in column order, gets three fields: Activeeventkey, Filteredtext_get,
         // and a third field. The third is Filteredtextto_get for the id column and
         // Selectedvalue_get for each text column, mirroring the _set fields in their
         // configuration blocks. Each value is right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtextto_get));
         // Nombre's group uses Selectedvalue_get as its third field, matching the
         // Selectedvalue_set in its configuration block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Selectedvalue_get));
         // ApellidoPaterno's three fields follow the same Activeeventkey, Filteredtext_get,
         // Selectedvalue_get pattern.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_get));
         // ApellidoMaterno's group follows the same three-field pattern.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_get));
         // CedulaProfesional's group follows the same three-field pattern.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_get));
         // Clave's group completes the six groups of three, 18 fields in all.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionnombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorparticipacionclave_Selectedvalue_get));
      }
	}
}
