/*
 * Writes the state of a paged, filterable grid component into the outgoing page as hidden form
 * fields, all from the single method SendCloseFormHiddens. It first sends integrity footer hashes.
 * It then writes row and page counters and eight SDT variables; on an Ajax request these go as
 * Ajax attributes, and otherwise as hidden SDTs. After those come parameter values, sort and
 * filter variables, pagination-bar settings, and the settings of seven column dropdown controls.
 * Every field name starts with sPrefix, so each instance of the component on a page gets its own
 * names. Numbers are turned into text with NToC plus LTrim, strings with RTrim, booleans with
 * BoolToStr and dates with DToC.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Search;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorexpedientecomponent : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and writes from instance fields only, so every value it sends must
      /// already hold its final value when it is called. The method assigns no field itself. Apart
      /// from the opening hash call, each line reads one field and writes one name. No line depends
      /// on another's result, so moving a line only changes where that field appears in the output.
      /// Renaming a field name string here also changes the name the page carries for that value.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // NToC formats the row count with width 8 and 0 decimal places, and LTrim then strips any
         // leading padding. A count of 12 is written as "12". A count with more than 8 digits does
         // not fit the width given here.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_27", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_27), 8, 0, ".", "")));
         // The current page number and the page count both use width 10 with no decimals, so page
         // 3 of 7 is written as "3" and "7". Both values go out on every call, whatever the
         // request type.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridPageCount), 10, 0, ".", "")));
         // SDT values take one of two paths. On an Ajax request they are assigned as attributes
         // under the component prefix, with the false flag passed through. Otherwise they are
         // written as hidden SDT fields. The same test is repeated for each of the eight SDTs, and
         // each branch uses the same prefixed name, so the name stays the same on both paths.
         if ( context.isAjaxRequest( ) )
         {
            // The Ajax path passes sPrefix both as its own argument and inside the name string.
            // The name is therefore built exactly as on the non-Ajax path below.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV39DDO_TitleSettingsIcons);
         }
         else
         {
            // On a full, non-Ajax request the title-settings SDT is written as a hidden SDT under
            // the prefixed name.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV39DDO_TitleSettingsIcons);
         }
         // Filter data for the id column follows the same Ajax or hidden split, keyed by its own
         // prefixed name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEOREXPEDIENTEIDTITLEFILTERDATA", AV18ControlTramiteORExpedienteidTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEOREXPEDIENTEIDTITLEFILTERDATA", AV18ControlTramiteORExpedienteidTitleFilterData);
         }
         // Filter data for the document-description column follows the same Ajax or hidden split.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCIONTITLEFILTERDATA", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCIONTITLEFILTERDATA", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         }
         // Filter data for the file-name column follows the same Ajax or hidden split.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRETITLEFILTERDATA", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRETITLEFILTERDATA", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         }
         // Filter data for the creation-date column follows the same Ajax or hidden split.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEOREXPEDIENTEALTAFECHATITLEFILTERDATA", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEOREXPEDIENTEALTAFECHATITLEFILTERDATA", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         }
         // Filter data for the creation-time column follows the same Ajax or hidden split.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEOREXPEDIENTEALTAHORATITLEFILTERDATA", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEOREXPEDIENTEALTAHORATITLEFILTERDATA", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         }
         // Filter data for the creation-user column follows the same Ajax or hidden split.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEOREXPEDIENTEALTAUSUARIOTITLEFILTERDATA", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEOREXPEDIENTEALTAUSUARIOTITLEFILTERDATA", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         }
         // Filter data for the observations column is the last of the eight SDTs handled this way.
         // It is also the only one whose field carries the number 45 rather than a number in the
         // 18 to 39 range.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEOREXPEDIENTEOBSERVACIONESTITLEFILTERDATA", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEOREXPEDIENTEOBSERVACIONESTITLEFILTERDATA", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
         }
         // These three wcpO values are sent under names separate from vCVEFTEMT,
         // vCVEENTIDADCONTROL and vCONTROLTRAMITEORID, which are written further down from AV7,
         // AV8 and AV9. The page therefore carries both the wcpO copy and the current AV value of
         // each parameter. The first is RTrimmed as a string, and the second is written exactly as
         // held.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         // The numeric wcpO identifier uses width 8 with no decimals, matching the width used for
         // the current identifier further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid internal name is written untrimmed here. The token on the next line is
         // computed from the formatted, RTrimmed form of the same variable.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV38Grid_InternalName);
         // GetSecureSignedToken takes the prefix, the value formatted by localUtil.Format and
         // RTrimmed, and the context. It writes the result under a gxhash_ name next to the value.
         // Any change to how this value is formatted before signing changes the token text that
         // goes out.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV38Grid_InternalName, "")), context));
         // The program name is RTrimmed, and its token on the next line is built from the same
         // RTrimmed formatted text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV50Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), context));
         // The sort column index uses width 4 with no decimals, so an index of 2 is written as
         // "2". A value needing more than 4 digits does not fit this width.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // The sort-direction flag goes through gx_boolean_hidden_field. The pagination and
         // dropdown flags further down use gx_hidden_field with BoolToStr instead.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV16OrderedDsc);
         // The id filter is a numeric range. Both the lower bound and the _To bound use width 8
         // with no decimals, so a range from 10 to 50 is written as "10" and "50".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORExpedienteid), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORExpedienteid_To), 8, 0, ".", "")));
         // Each text column sends two filter strings: the typed filter text and the _Sel value.
         // Both are RTrimmed, so a value of "ABC  " goes out as "ABC".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION", StringUtil.RTrim( AV22TFControlTramiteORExpedienteDocumentoDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_SEL", StringUtil.RTrim( AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel));
         // The file-name filter and its _Sel value are RTrimmed the same way as the description
         // filter.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE", StringUtil.RTrim( AV25TFControlTramiteORExpedienteArchivoNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_SEL", StringUtil.RTrim( AV26TFControlTramiteORExpedienteArchivoNombre_Sel));
         // The creation-date filter is a date range. Both ends pass through DToC with mode 0 and
         // "/" as the separator, unlike the numeric range for id.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAFECHA", context.localUtil.DToC( AV28TFControlTramiteORExpedienteAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAFECHA_TO", context.localUtil.DToC( AV29TFControlTramiteORExpedienteAltaFecha_To, 0, "/"));
         // The creation-time filter is sent as a string pair with a _Sel value, not as a range,
         // and both parts are RTrimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAHORA", StringUtil.RTrim( AV33TFControlTramiteORExpedienteAltaHora));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAHORA_SEL", StringUtil.RTrim( AV34TFControlTramiteORExpedienteAltaHora_Sel));
         // The creation-user filter and its _Sel value are RTrimmed like the other text filters.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAUSUARIO", StringUtil.RTrim( AV36TFControlTramiteORExpedienteAltaUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_SEL", StringUtil.RTrim( AV37TFControlTramiteORExpedienteAltaUsuario_Sel));
         // The observations filter and its _Sel value are written without RTrim, unlike the other
         // text filter pairs above. Any trailing spaces they hold remain in the field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEOBSERVACIONES", AV46TFControlTramiteORExpedienteObservaciones);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_SEL", AV47TFControlTramiteORExpedienteObservaciones_Sel);
         // These are the current parameter values that correspond to the wcpO copies written
         // earlier. The same trimming applies to each: RTrim for CveFteMT, none for
         // CveEntidadControl, and width 8 for the identifier.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The index of the first record on the page uses width 15, the widest numeric field in
         // this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The end-of-data marker uses width 1 with no decimals, which fits a single-digit value
         // such as 0 or 1.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The rows-per-page value uses width 6. The GRID_Rows name is written from this same
         // field here and again in each of the two later groups.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Pagination-bar settings follow. Text settings are RTrimmed and flags go through
         // BoolToStr, so the four Show flags each become the library's boolean text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of pages to show uses width 9 with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // The button and caption positions are strings and are RTrimmed like the class name
         // above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The flag that turns on the rows-per-page selector is sent here, and its current value
         // on the next line. That value also reappears, from the same field, in both later groups.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The rows-per-page options string and the Previous and Next texts are RTrimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         // The caption texts for the normal, empty and rows-per-page states are RTrimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The id column dropdown begins here, and each of the seven dropdowns is written as a
         // block of fields under its own DDO_ prefix. The id block is range-shaped: it carries
         // Filteredtextto_set and Rangefilterfrom and Rangefilterto. It has none of the data-list
         // fields that the text columns send.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Caption", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Cls", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Cls));
         // The _set pair holds the lower and upper filter text sent to the dropdown. The matching
         // _get pair is written in the later groups.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Titlecontrolidtoreplace));
         // The sort-ascending and sort-descending inclusion flags and the filter and data-list
         // flags go through BoolToStr. Sortedstatus between them is a string and is RTrimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Filtertype));
         // The Filterisrange flag is sent for every column. The range-shaped blocks, id and
         // creation date, also carry the from and to captions.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Cleanfilter));
         // The range captions for the from and to boxes exist only in the id and creation-date
         // blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Searchbuttontext));
         // The document-description block is list-shaped. In place of Filteredtextto_set it sends
         // Selectedvalue_set. It adds Datalisttype, Datalistproc, the update minimum character
         // count, and the Loadingdata and Noresultsfound texts, and it has no range captions.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_set));
         // The selected list value goes out as Selectedvalue_set. Its later counterpart is
         // Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientedocumentodescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientedocumentodescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorexpedientedocumentodescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorexpedientedocumentodescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorexpedientedocumentodescripcion_Includedatalist));
         // The data-list type and the data-list procedure name are strings, each RTrimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Datalistproc));
         // The minimum number of characters before the list updates uses width 9 with no decimals,
         // so a value of 3 is written as "3".
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorexpedientedocumentodescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Sortdsc));
         // Loadingdata, Cleanfilter, Noresultsfound and Searchbuttontext are the display texts of
         // the list-shaped dropdown, all RTrimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Searchbuttontext));
         // The file-name block has the same list shape and field set as the document-description
         // block, in the same order.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Caption", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Cls", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientearchivonombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientearchivonombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorexpedientearchivonombre_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Filtertype", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorexpedientearchivonombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorexpedientearchivonombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Datalistproc));
         // This update minimum character count uses width 9, like the other list-shaped columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorexpedientearchivonombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Searchbuttontext));
         // The creation-date block is range-shaped like the id block. It carries
         // Filteredtextto_set and the Rangefilterfrom and Rangefilterto captions, with no
         // data-list fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Filteredtext_set));
         // Filteredtextto_set carries the upper end of the date range as text. The date filter
         // variables themselves were written through DToC earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtafecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtafecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Cleanfilter));
         // The range captions appear here and in the id block only.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Searchbuttontext));
         // The creation-time block is list-shaped, not range-shaped, matching its filter variable,
         // which is a text value with a _Sel value rather than a pair of bounds.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Caption", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Cls", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtahora_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtahora_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtahora_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtahora_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtahora_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Datalistproc));
         // This update minimum character count uses width 9, like the others.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorexpedientealtahora_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Searchbuttontext));
         // The creation-user block has the same list shape, with Selectedvalue_set and the
         // data-list fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Caption", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Cls", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtausuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtausuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtausuario_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtausuario_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorexpedientealtausuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Datalistproc));
         // This update minimum character count uses width 9, like the others.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorexpedientealtausuario_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Searchbuttontext));
         // The observations block is the last of the seven dropdowns and is list-shaped. Its
         // filter variables were written earlier without RTrim, but every setting in this block is
         // RTrimmed or passed through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Filtertype", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteobservaciones_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorexpedienteobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Datalistproc));
         // This update minimum character count uses width 9, like the others.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorexpedienteobservaciones_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Searchbuttontext));
         // After the configuration blocks, this group carries the values that come back from the
         // controls. It holds the rows per page, the selected page, and for each dropdown its
         // Activeeventkey and _get values. GRID_Rows and Rowsperpageselectedvalue reuse names
         // already written above, from the same fields and with the same widths, so each copy has
         // identical text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The selected page is sent as a string and RTrimmed, not formatted as a number like the
         // current page earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each dropdown sends a trio: the active event key and two _get values. The range-shaped
         // columns, id and creation date, send Filteredtext_get and Filteredtextto_get. The
         // list-shaped columns send Filteredtext_get and Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Filteredtextto_get));
         // The document-description trio uses Selectedvalue_get as its second value, as the list
         // shape requires.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_get));
         // The file-name trio has the same list form.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_get));
         // The creation-date trio has the range form, with Filteredtextto_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Filteredtextto_get));
         // The creation-time trio has the list form, matching its list-shaped configuration block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Selectedvalue_get));
         // The creation-user trio has the list form.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Selectedvalue_get));
         // The observations trio has the list form and closes this group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_get));
         // This group writes the same names, from the same fields, in the same order as the group
         // that starts with GRID_Rows just above. Each name therefore appears with identical text
         // in both groups.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The dropdown trios repeat here in the same order and shape: range form for id and
         // creation date, list form for the rest.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorexpedienteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedientedocumentodescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedientearchivonombre_Selectedvalue_get));
         // The creation-date trio again sends the upper bound through Filteredtextto_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtahora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedientealtausuario_Selectedvalue_get));
         // The observations trio is the last write. The method returns once this field is written,
         // with nothing else done after it.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_get));
      }
   }
}
