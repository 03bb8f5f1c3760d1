/*
 * Writes the full state of a paged, sortable, column-filtered grid component into hidden form
 * fields as the form closes, so that the next round trip can rebuild it. Every field name starts
 * with sPrefix, so several instances of the component on one page keep separate fields. The method
 * writes, in order, the sort state, the grid counters and pages, seven collections of title and
 * filter data, the three component parameters, two signed internal values, the filter values, the
 * pagination bar settings, and the settings of six column dropdowns. It ends with the event keys
 * and values those dropdowns report. Only class fields are read, and none is changed.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Diagnostics;
using GeneXus.Encryption;
using GeneXus.Metadata;
using System.IO.Compression;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzacwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call writes one name/value pair and never reads back what an earlier call wrote.
      /// Numbers go through NToC with a fixed width, no decimals, a "." separator and an empty
      /// thousands separator, and then LTrim. Text goes through RTrim and flags through BoolToStr.
      /// The method returns nothing, so all its effect is on the form or Ajax response held by
      /// context.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The sort column index is formatted to 4 characters with no decimals, and LTrim removes
         // the left padding. An OrderedBy of 3 becomes "   3" from NToC and is sent as "3".
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // The descending flag is sent as text through BoolToStr, beside the column index above,
         // so both halves of the sort state reach the client together.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // The integrity footer step runs here, after the two GXH_ sort fields and before the grid
         // counters and page numbers are written.
         send_integrity_footer_hashes( ) ;
         // The row count of grid 15 is written as an integer up to 8 characters wide. After LTrim,
         // a count of 12 is sent as "12", with no leading blanks.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The current page uses width 10, as does the page count on the next line. Being on page
         // 2 of 5 gives "2" here and "5" below.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridPageCount), 10, 0, ".", "")));
         // Each of the seven blocks from here on picks its writer by request type. In an Ajax
         // request the collection goes into the response as an attribute of the component named by
         // sPrefix; otherwise it is stored as a hidden SDT in the full page. Both branches use the
         // same prefixed field name, so the value sits under one key whichever path ran.
         if ( context.isAjaxRequest( ) )
         {
            // The attribute form takes sPrefix both as its own argument and inside the field name,
            // while the hidden form below takes only the prefixed name.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV39DDO_TitleSettingsIcons);
         }
         else
         {
            // On a full page request the title settings icons collection is stored as a hidden SDT
            // instead of being sent as an Ajax attribute.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV39DDO_TitleSettingsIcons);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the Id column, sent with the same Ajax-or-hidden choice as the
            // icons collection above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCANCELACIONIDTITLEFILTERDATA", AV18ControlTramiteORCancelacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCANCELACIONIDTITLEFILTERDATA", AV18ControlTramiteORCancelacionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the Direccion column follows the same branch on request type.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCANCELACIONDIRECCIONTITLEFILTERDATA", AV21ControlTramiteORCancelacionDireccionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCANCELACIONDIRECCIONTITLEFILTERDATA", AV21ControlTramiteORCancelacionDireccionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the Lote column follows the same branch on request type.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCANCELACIONLOTETITLEFILTERDATA", AV24ControlTramiteORCancelacionLoteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCANCELACIONLOTETITLEFILTERDATA", AV24ControlTramiteORCancelacionLoteTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the NumFianza column follows the same branch on request type.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCANCELACIONNUMFIANZATITLEFILTERDATA", AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCANCELACIONNUMFIANZATITLEFILTERDATA", AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the ExpedicionFecha column follows the same branch on request
            // type.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCANCELACIONEXPEDICIONFECHATITLEFILTERDATA", AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCANCELACIONEXPEDICIONFECHATITLEFILTERDATA", AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Title filter data for the Concepto column closes the seven branched blocks. Every
            // field after this is written with gx_hidden_field whatever the request type.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCANCELACIONCONCEPTOTITLEFILTERDATA", AV35ControlTramiteORCancelacionConceptoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCANCELACIONCONCEPTOTITLEFILTERDATA", AV35ControlTramiteORCancelacionConceptoTitleFilterData);
         }
         // The wcpO fields carry the three component parameters: a text key, an entity key and an
         // 8-digit numeric id. Further down the same three values are written again under the
         // vCVEFTEMT, vCVEENTIDADCONTROL and vCONTROLTRAMITEORID names from the AV7, AV8 and AV9
         // fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         // The entity key is written without RTrim, unlike the text key above, so any trailing
         // blanks in it are kept in the field.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         // The numeric id is formatted 8 wide and left-trimmed, so an id of 1234 is sent as
         // "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid's internal name is written as it stands. The next field holds a signed token
         // for it.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV38Grid_InternalName);
         // GetSecureSignedToken builds the token from sPrefix and from the value formatted with an
         // empty picture and then right-trimmed. Trailing blanks in the name therefore play no
         // part in the signature.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV38Grid_InternalName, "")), context));
         // The program name is right-trimmed before it is written. Its signed token on the next
         // line is built from the same trimmed, formatted value.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV46Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), context));
         // Bounds of the Id range filter, each written 8 wide and left-trimmed. An empty range of
         // 0 and 0 is sent as "0" and "0".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORCancelacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORCancelacionId_To), 8, 0, ".", "")));
         // The Direccion filter has a typed text and a selected value (_SEL) rather than a range.
         // Both are right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONDIRECCION", StringUtil.RTrim( AV22TFControlTramiteORCancelacionDireccion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONDIRECCION_SEL", StringUtil.RTrim( AV23TFControlTramiteORCancelacionDireccion_Sel));
         // The Lote filter text and its selected value are written as they are, with no trimming,
         // unlike the other text filters.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONLOTE", AV25TFControlTramiteORCancelacionLote);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONLOTE_SEL", AV26TFControlTramiteORCancelacionLote_Sel);
         // Bounds of the NumFianza range, each 10 wide. A bound of 150 is sent as "150", and any
         // value of up to 10 digits fits the width.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONNUMFIANZA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28TFControlTramiteORCancelacionNumFianza), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONNUMFIANZA_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29TFControlTramiteORCancelacionNumFianza_To), 10, 0, ".", "")));
         // The ExpedicionFecha range bounds are dates. DToC turns each into text using the
         // context's local date settings, with "/" as the separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA", context.localUtil.DToC( AV31TFControlTramiteORCancelacionExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_TO", context.localUtil.DToC( AV32TFControlTramiteORCancelacionExpedicionFecha_To, 0, "/"));
         // The Concepto filter, like Direccion, has a text and a selected value, both
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONCONCEPTO", StringUtil.RTrim( AV36TFControlTramiteORCancelacionConcepto));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCANCELACIONCONCEPTO_SEL", StringUtil.RTrim( AV37TFControlTramiteORCancelacionConcepto_Sel));
         // Current values of the three component parameters: the text key right-trimmed, the
         // entity key untrimmed, and the id 8 wide.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The index of the first record on the page is the widest counter, at 15 characters.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The end-of-data flag is written 1 character wide, so a value of 0 or 1 fits without
         // padding.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page are written up to 6 characters wide, so a setting of 10 is sent as "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Settings of the pagination bar begin here. Its CSS class, button positions, caption
         // position and empty-grid class are text and are right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // Four flags choose which of the first, previous, next and last buttons are shown, each
         // sent through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links to show uses width 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector has an on/off flag, a selected value written 9 wide and an
         // options text. The page size chosen in the selector therefore travels beside the grid's
         // own row setting above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Captions for the four navigation buttons, the bar caption, the empty-grid caption and
         // the rows-per-page caption are right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Dropdown settings for the Id column. As a range column it carries a second filtered
         // text (Filteredtextto_set) and labels for the range ends. It has no data list procedure,
         // loading text or no-results text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Caption", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Cls", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Cls));
         // The two _set fields hold the from and to filter texts written to the dropdown. The
         // matching _get fields are written near the end of the method.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Titlecontrolidtoreplace));
         // Two flags include or leave out the ascending and descending sort entries. Sortedstatus
         // is the text state of the column's current sort.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Sortedstatus));
         // Whether the dropdown has a filter, the filter type, whether that filter is a range, and
         // whether a data list is included.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionid_Includedatalist));
         // Labels for the sort entries, the clear-filter entry, the from and to ends of the range,
         // and the search button.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Searchbuttontext));
         // Dropdown settings for the Direccion column. As a text column it carries a selected
         // value instead of a to field, plus data list settings, loading text and no-results text.
         // It has no range labels.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Caption", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Cls", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Filteredtext_set));
         // The selected value to show in the dropdown sits beside the filtered text, matching the
         // _SEL filter value written earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcancelaciondireccion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcancelaciondireccion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcancelaciondireccion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcancelaciondireccion_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcancelaciondireccion_Includedatalist));
         // The data list type and the procedure name are text. The minimum number of typed
         // characters before the list updates is a number written 9 wide.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcancelaciondireccion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Sortdsc));
         // Texts shown while the data list loads and when a search finds nothing.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Searchbuttontext));
         // Dropdown settings for the Lote column follow the same text-column layout as Direccion,
         // field for field.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Caption", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Cls", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionlote_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionlote_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionlote_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionlote_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionlote_Includedatalist));
         // Data list type, procedure and minimum characters for Lote, with the same formats as for
         // Direccion.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcancelacionlote_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Searchbuttontext));
         // Dropdown settings for the NumFianza column follow the range-column layout of Id: a from
         // and a to text, range labels, and no data list fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Caption", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Cls", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionnumfianza_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionnumfianza_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionnumfianza_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionnumfianza_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionnumfianza_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Cleanfilter));
         // Range end labels for NumFianza. The numeric bounds themselves were written earlier, 10
         // wide.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Searchbuttontext));
         // Dropdown settings for the ExpedicionFecha column also follow the range layout. Its
         // bounds were written earlier as dates with a "/" separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionexpedicionfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionexpedicionfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionexpedicionfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionexpedicionfecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionexpedicionfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Cleanfilter));
         // Range end labels for the date filter. The date values do not appear in these label
         // fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Searchbuttontext));
         // Dropdown settings for the Concepto column follow the text-column layout of Direccion
         // and Lote.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Caption", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Cls", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionconcepto_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionconcepto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionconcepto_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionconcepto_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcancelacionconcepto_Includedatalist));
         // Data list type, procedure and minimum characters for Concepto. The minimum is written 9
         // wide, as for the other two text columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcancelacionconcepto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Searchbuttontext));
         // The grid row setting is written here alongside the pagination bar's selected page and
         // rows-per-page value, followed by the values each dropdown reports.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The selected page of the bar is a text field, so it is right-trimmed rather than
         // formatted as a number.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // For the Id dropdown these are the active event key and the from and to filtered texts
         // as reported (_get), all right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Filteredtextto_get));
         // Text-column dropdowns report a filtered text and a selected value instead of a from/to
         // pair. Direccion is the first of the three.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Selectedvalue_get));
         // The Lote dropdown's event key, filtered text and selected value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Selectedvalue_get));
         // The NumFianza dropdown reports a from and to text, like Id.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_get));
         // The ExpedicionFecha dropdown reports its from and to texts right-trimmed. They stay as
         // text here, not dates.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_get));
         // The Concepto dropdown's event key, filtered text and selected value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Selectedvalue_get));
         // Row setting, selected page and rows-per-page value under the same names and formats as
         // the group above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The Id dropdown's event key and from and to texts, right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionid_Filteredtextto_get));
         // The Direccion dropdown's event key, filtered text and selected value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcancelaciondireccion_Selectedvalue_get));
         // The Lote dropdown's event key, filtered text and selected value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionlote_Selectedvalue_get));
         // The NumFianza dropdown's event key and from and to texts.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_get));
         // The ExpedicionFecha dropdown's event key and from and to texts, right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_get));
         // The Concepto dropdown's event key, filtered text and selected value are the last fields
         // the method writes.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcancelacionconcepto_Selectedvalue_get));
      }
   }
}
