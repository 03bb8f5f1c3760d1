/*
 * Writes this web component's state into hidden form fields, so the values reach the browser with
 * the page or with the Ajax response. Every field name begins with sPrefix, which keeps the fields
 * of one component instance apart from those of any other instance on the same page. Each value is
 * turned into text according to its type: numbers through NToC and LTrim, booleans through
 * BoolToStr, fixed-length strings through RTrim and dates through DToC. Structured collections go
 * through the Ajax context instead. The saved ordering comes first, then the integrity footer
 * hashes, then grid paging, filter values, pagination bar settings and the DDO settings of each
 * history column.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.WebControls;


namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientohistorico : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and has no branch other than the Ajax test. Its whole effect is output
      /// through GxWebStd.gx_hidden_field, send_integrity_footer_hashes and the Ajax context. It
      /// contains no assignment, so every field it writes keeps the value it had before the call.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // Together with GXH_vORDEREDBY just above, this holds the ordering under a GXH_ name. The
         // order number goes out as a whole number of width 4, for example 2 becomes "2" once
         // LTrim removes the padding, and the descending flag becomes the text form of true or
         // false through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // Called after the two saved ordering fields and before every other hidden value.
         // Whatever it writes lands between those groups in the output, so moving the call moves
         // that output as well.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_15 is written as a whole number: NToC pads it to width 8 with no decimals and
         // "." as the separator, and LTrim strips the padding. A value of 25 therefore goes out as
         // "25".
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The current page and the page count are whole numbers of width 10. For example, page 3
         // of 7 is sent as "3" and "7".
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridPageCount), 10, 0, ".", "")));
         // A collection is sent one of two ways. On an Ajax request, ajax_rsp_assign_sdt_attri
         // attaches it to the Ajax response under this component's prefix; otherwise
         // ajax_rsp_assign_hidden_sdt places it as a hidden value in the full page. Every
         // collection in this method uses this same if/else shape, so adding one means writing
         // both branches with the same field name.
         if ( context.isAjaxRequest( ) )
         {
            // The false argument is passed for every collection sent on the Ajax path in this
            // method.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV39DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vDDO_TITLESETTINGSICONS", AV39DDO_TitleSettingsIcons);
         }
         // Title filter data follows for each history column in turn, starting with EventoId. Each
         // block names the column in its field name and sends that column's collection through the
         // same two-way split.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORHISTEVENTOIDTITLEFILTERDATA", AV18ControlTramiteORHistEventoIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vCONTROLTRAMITEORHISTEVENTOIDTITLEFILTERDATA", AV18ControlTramiteORHistEventoIdTitleFilterData);
         }
         // EventoFecha title filter data, sent through the same Ajax or hidden-value split.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORHISTEVENTOFECHATITLEFILTERDATA", AV21ControlTramiteORHistEventoFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vCONTROLTRAMITEORHISTEVENTOFECHATITLEFILTERDATA", AV21ControlTramiteORHistEventoFechaTitleFilterData);
         }
         // EventoHora title filter data; the field name and the variable must stay paired in both
         // branches.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORHISTEVENTOHORATITLEFILTERDATA", AV26ControlTramiteORHistEventoHoraTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vCONTROLTRAMITEORHISTEVENTOHORATITLEFILTERDATA", AV26ControlTramiteORHistEventoHoraTitleFilterData);
         }
         // EventoUsuario title filter data, handled exactly like the blocks before it.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORHISTEVENTOUSUARIOTITLEFILTERDATA", AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vCONTROLTRAMITEORHISTEVENTOUSUARIOTITLEFILTERDATA", AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
         }
         // EventoEstatus title filter data, again with one field name shared by both branches.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORHISTEVENTOESTATUSTITLEFILTERDATA", AV32ControlTramiteORHistEventoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vCONTROLTRAMITEORHISTEVENTOESTATUSTITLEFILTERDATA", AV32ControlTramiteORHistEventoEstatusTitleFilterData);
         }
         // EventoObservaciones title filter data ends the run of title filter collections; plain
         // gx_hidden_field values resume after it.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORHISTEVENTOOBSERVACIONESTITLEFILTERDATA", AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vCONTROLTRAMITEORHISTEVENTOOBSERVACIONESTITLEFILTERDATA", AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
         }
         // The three wcpO fields are formatted the same way as their matching AV fields written
         // further down. wcpOAV7CveFteMT is RTrimmed, wcpOAV8CveEntidadControl goes out as it
         // stands with no trimming, and wcpOAV9ControlTramiteORId is a whole number of width 8.
         // Each wcpO field and its AV counterpart therefore reach the page as text in the same
         // form.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // AV38Grid_InternalName is written twice: once as the plain value, and once under a
         // gxhash_ name as a token from GetSecureSignedToken.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV38Grid_InternalName);
         // The token is built from RTrim of context.localUtil.Format with an empty picture, not
         // from the raw field. If the way the plain value is produced changes, the token input
         // must change the same way, or the two no longer describe the same text.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV38Grid_InternalName, "")), context));
         // AV46Pgmname follows the same value-plus-token pattern, here with RTrim applied to the
         // plain value as well.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV46Pgmname));
         // The token for AV46Pgmname is derived from the same RTrimmed, formatted text, so the
         // field and its gxhash_ companion stay in step.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), context));
         // The EventoId filter is a from/to pair, and each bound is a whole number of width 8. A
         // bound holding zero is written as "0", so an unset bound still produces a field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORHistEventoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORHistEventoId_To), 8, 0, ".", "")));
         // The EventoFecha filter bounds are turned into text by DToC on the context's localUtil,
         // with "/" between the date parts, so the text follows that utility's date layout.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOFECHA", context.localUtil.DToC( AV22TFControlTramiteORHistEventoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOFECHA_TO", context.localUtil.DToC( AV23TFControlTramiteORHistEventoFecha_To, 0, "/"));
         // The EventoHora filter has a free-text value and a _Sel value, both RTrimmed. A
         // fixed-length value "abc" padded with spaces goes out as "abc".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOHORA", StringUtil.RTrim( AV27TFControlTramiteORHistEventoHora));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOHORA_SEL", StringUtil.RTrim( AV28TFControlTramiteORHistEventoHora_Sel));
         // The EventoUsuario filter uses the same text-plus-_Sel pair with the same trimming.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOUSUARIO", StringUtil.RTrim( AV30TFControlTramiteORHistEventoUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOUSUARIO_SEL", StringUtil.RTrim( AV31TFControlTramiteORHistEventoUsuario_Sel));
         // The EventoEstatus filter is a collection of selections rather than a single value. It
         // therefore uses the Ajax or hidden-value split instead of gx_hidden_field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOESTATUS_SELS", AV34TFControlTramiteORHistEventoEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOESTATUS_SELS", AV34TFControlTramiteORHistEventoEstatus_Sels);
         }
         // Unlike the other text filters, the EventoObservaciones filter and its _Sel value are
         // written without RTrim, so any trailing spaces they hold are kept in the field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOOBSERVACIONES", AV36TFControlTramiteORHistEventoObservaciones);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORHISTEVENTOOBSERVACIONES_SEL", AV37TFControlTramiteORHistEventoObservaciones_Sel);
         // These are the current values behind the wcpO fields written earlier: AV7CveFteMT is
         // RTrimmed, AV8CveEntidadControl is untrimmed, and AV9ControlTramiteORId is held to width
         // 8 by NToC.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Grid paging state is written with fixed widths: 15 digits for GRID_nFirstRecordOnPage,
         // one digit for GRID_nEOF and 6 digits for GRID_Rows.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // subGrid_Rows is written under GRID_Rows here and again in both later blocks, so each of
         // those writes carries the same number.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The GRIDPAGINATIONBAR_ fields carry the pagination bar's settings. These are its class,
         // which of the first, previous, next and last buttons show, how many page links to show,
         // where buttons and caption sit, the rows-per-page selector and its options, and the
         // texts it displays.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The four Show flags go out through BoolToStr, one field per navigation button.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow is a whole number of width 9. Most other bar settings are booleans or
         // RTrimmed text; Rowsperpageselectedvalue, a few lines down, is the only other number.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Rowsperpageselector is a boolean; the selected value and the option list follow it as a
         // number and as trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The First, Previous, Next and Last texts are RTrimmed before sending, like the caption
         // fields after them.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each history column's DDO settings follow as one run of fields, all named
         // DDO_<column>_<property>. The EventoId run starts with caption, tooltip and class.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Caption", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Cls", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Cls));
         // EventoId has both Filteredtext_set and Filteredtextto_set, matching the from/to pair of
         // its TF filter written earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Titlecontrolidtoreplace));
         // Includesortasc and Includesortdsc are booleans, while Sortasc and Sortdsc further on
         // are RTrimmed text, so each sort direction has a flag and a text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoid_Includesortdsc));
         // Sortedstatus is sent as trimmed text, not as a boolean.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Filtertype));
         // Filterisrange is a boolean; for EventoId it sits with the Rangefilterfrom and
         // Rangefilterto texts further on.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Cleanfilter));
         // The range texts appear only in the EventoId and EventoFecha runs, the two columns whose
         // TF filters have _To bounds.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Searchbuttontext));
         // The EventoFecha run has the same property set as EventoId, including the to-value and
         // range fields, in line with its from/to date filter.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Caption", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Cls", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Titlecontrolidtoreplace));
         // As in the EventoId run, the sort flags are booleans and the sort texts follow as
         // RTrimmed strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorhisteventofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorhisteventofecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorhisteventofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Searchbuttontext));
         // The EventoHora run has no range fields. It adds Selectedvalue_set and the data list
         // fields Datalisttype, Datalistproc, Datalistupdateminimumcharacters, Loadingdata and
         // Noresultsfound, matching its text-plus-_Sel filter pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Caption", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Cls", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Filteredtext_set));
         // Selectedvalue_set sits beside Filteredtext_set, one field for each member of the
         // EventoHora text-plus-_Sel filter pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventohora_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventohora_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorhisteventohora_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorhisteventohora_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorhisteventohora_Includedatalist));
         // Datalisttype and Datalistproc are sent as RTrimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Datalistproc));
         // Datalistupdateminimumcharacters is the only numeric value in this run, written as a
         // whole number of width 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorhisteventohora_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Searchbuttontext));
         // The EventoUsuario run has the same property set as the EventoHora run, field for field.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Caption", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Cls", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventousuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventousuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorhisteventousuario_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorhisteventousuario_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorhisteventousuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Datalistproc));
         // As for EventoHora, the minimum character count is a whole number of width 9 and
         // everything else in the run is text or boolean.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorhisteventousuario_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Searchbuttontext));
         // The EventoEstatus run has no Filtertype, Filteredtext_set or Datalistproc, and no
         // Filterisrange flag.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Caption", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Tooltip", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Cls", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Datalisttype));
         // In their place it sends Allowmultipleselection and, below, Datalistfixedvalues, in line
         // with its filter being a collection of selections rather than free text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Sortasc", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Searchbuttontext));
         // The EventoObservaciones run uses the same property set as EventoHora, including the
         // data list fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Filtertype", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoobservaciones_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorhisteventoobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Datalistproc));
         // The minimum character count for EventoObservaciones is again a whole number of width 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorhisteventoobservaciones_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Searchbuttontext));
         // From here on the fields carry the values opposite to the _set fields: the pagination
         // bar's selected page and rows per page, and for each DDO column its Activeeventkey plus
         // the _get counterparts of its _set values.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Gridpaginationbar_Selectedpage goes out as RTrimmed text, not through NToC, so it
         // travels as a string.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // EventoId and, below, EventoFecha send Filteredtext_get and Filteredtextto_get, matching
         // their from/to _set pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Filteredtextto_get));
         // EventoHora, EventoUsuario and EventoObservaciones send Filteredtext_get and
         // Selectedvalue_get, one for each member of their text-plus-_Sel pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Selectedvalue_get));
         // EventoEstatus sends only Selectedvalue_get, matching its single Selectedvalue_set.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_get));
         // These names and value sources match those written just above. A change to how one of
         // them is formatted, or where its value comes from, must be made at every place that
         // writes that name, or the page carries differing values under one name.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each Activeeventkey is RTrimmed text, like the other _get values of its column.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorhisteventofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorhisteventohora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorhisteventousuario_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Activeeventkey));
         // The EventoEstatus pair is written with the same names and trimming as its earlier
         // counterpart.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Filteredtext_get));
         // EventoObservaciones is the last column written. Its Filteredtext_get and
         // Selectedvalue_get close the method, and nothing is written after them.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_get));
      }
   }
}
