/*
 * Serializes the state of a paged, sortable, filterable grid web component into hidden form fields
 * and into the ajax response when the form closes. Every key is built as sPrefix plus a field
 * name, so the values of one component instance are kept apart from those of another instance on
 * the same page. Scalar values go through GxWebStd.gx_hidden_field after being turned into text:
 * numbers with NToC and LTrim, booleans with BoolToStr, dates with DToC and character values with
 * RTrim. Structured collections go through one of two ajax context calls, chosen per request by
 * isAjaxRequest. Values are emitted in a fixed order: sort state, footer hashes, grid counters,
 * title filter collections, parameters, signed values, column filters, paging settings, then the
 * per-column dropdown settings and their _get values.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs.calque;
using System.Data.SqlTypes;
using System.Web;
using GeneXus.WebControls;
using GeneXus;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorvisitashistoricoeventos : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Only writes output. It reads the component's fields and the context and assigns no field
      /// itself. Each call adds one key and value. The literal after sPrefix becomes the field's
      /// name on the page, so editing that literal changes the name that anything reading the form
      /// will see.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The GXH_ pair carries the sort column and its direction. NToC formats AV16OrderedBy
         // with width 4 and no decimals, and LTrim removes any leading blanks, so an order value
         // of 2 is written as "2". BoolToStr on the next line turns the descending flag into its
         // text form.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV17OrderedDsc));
         // send_integrity_footer_hashes is called at this point, after the two sort fields and
         // before every other field, so any output it adds falls between them in the form.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_15 is formatted with width 8, and the current page and page count below with
         // width 10. All three use zero decimals and "." as the separator, so a page count of 12
         // is sent as "12".
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44GridPageCount), 10, 0, ".", "")));
         // Structured values such as AV40DDO_TitleSettingsIcons are not passed through
         // gx_hidden_field. Each is sent by one of two calls instead. During an ajax request,
         // ajax_rsp_assign_sdt_attri receives sPrefix on its own, a false flag and the prefixed
         // key. Otherwise ajax_rsp_assign_hidden_sdt receives only the prefixed key. Both branches
         // use the same key, so the value has one name whichever path the request takes.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV40DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV40DDO_TitleSettingsIcons);
         }
         // The same two-way choice repeats for each column's title filter data collection.
         // EventoId, Fecha, Hora, Usuario, Estatus and Observaciones each have one collection.
         // They are written in this column order, which is also the order of the dropdown blocks
         // further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCTORVISITASHISTEVENTOIDTITLEFILTERDATA", AV19CTORVIsitasHistEventoIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCTORVISITASHISTEVENTOIDTITLEFILTERDATA", AV19CTORVIsitasHistEventoIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCTORVISITASHISTEVENTOFECHATITLEFILTERDATA", AV22CTORVIsitasHistEventoFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCTORVISITASHISTEVENTOFECHATITLEFILTERDATA", AV22CTORVIsitasHistEventoFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCTORVISITASHISTEVENTOHORATITLEFILTERDATA", AV27CTORVIsitasHistEventoHoraTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCTORVISITASHISTEVENTOHORATITLEFILTERDATA", AV27CTORVIsitasHistEventoHoraTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCTORVISITASHISTEVENTOUSUARIOTITLEFILTERDATA", AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCTORVISITASHISTEVENTOUSUARIOTITLEFILTERDATA", AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCTORVISITASHISTEVENTOESTATUSTITLEFILTERDATA", AV33CTORVIsitasHistEventoEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCTORVISITASHISTEVENTOESTATUSTITLEFILTERDATA", AV33CTORVIsitasHistEventoEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCTORVISITASHISTEVENTOOBSERVACIONESTITLEFILTERDATA", AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCTORVISITASHISTEVENTOOBSERVACIONESTITLEFILTERDATA", AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
         }
         // The four wcpOAV fields are written separately from the current parameter values AV7 to
         // AV10 further down, so the page carries both sets under different names. wcpOAV7CveFteMT
         // is right-trimmed and wcpOAV8CveEntidadControl is written without trimming. The two
         // numbers use widths 8 and 6.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CTORBitacoraVisitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10CTORBitacoraVisitaId), 6, 0, ".", "")));
         // AV39Grid_InternalName and AV47Pgmname are each written twice: once as the plain value
         // and once as a gxhash_ field holding the result of GetSecureSignedToken. The token is
         // computed from sPrefix, from the value formatted by localUtil.Format with an empty
         // picture and then right-trimmed, and from the context. A change to the plain value that
         // is not followed by a fresh token leaves the two out of step.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV39Grid_InternalName);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV39Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV47Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), context));
         // The TF fields hold the current column filter values. EventoId is a numeric range: a
         // lower bound and an _To upper bound, both formatted with width 8. A filter from 10 to
         // 250 is sent as "10" and "250".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFCTORVIsitasHistEventoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21TFCTORVIsitasHistEventoId_To), 8, 0, ".", "")));
         // The Fecha range is two date values formatted with DToC using "/" as the separator, so
         // these bounds travel as date text rather than as numbers.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOFECHA", context.localUtil.DToC( AV23TFCTORVIsitasHistEventoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOFECHA_TO", context.localUtil.DToC( AV24TFCTORVIsitasHistEventoFecha_To, 0, "/"));
         // Hora and Usuario each have a free-text filter and a _Sel value, and all four are
         // right-trimmed. Unlike EventoId and Fecha, these columns have no _To bound.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOHORA", StringUtil.RTrim( AV28TFCTORVIsitasHistEventoHora));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOHORA_SEL", StringUtil.RTrim( AV29TFCTORVIsitasHistEventoHora_Sel));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOUSUARIO", StringUtil.RTrim( AV31TFCTORVIsitasHistEventoUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOUSUARIO_SEL", StringUtil.RTrim( AV32TFCTORVIsitasHistEventoUsuario_Sel));
         // The Estatus filter is a collection (_Sels) rather than a single value. It therefore
         // takes the same ajax-or-hidden choice as the title filter data above instead of
         // gx_hidden_field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFCTORVISITASHISTEVENTOESTATUS_SELS", AV35TFCTORVIsitasHistEventoEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFCTORVISITASHISTEVENTOESTATUS_SELS", AV35TFCTORVIsitasHistEventoEstatus_Sels);
         }
         // The Observaciones filter text and selected value are written without RTrim, unlike Hora
         // and Usuario, so any trailing blanks in them reach the page unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOOBSERVACIONES", AV37TFCTORVIsitasHistEventoObservaciones);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCTORVISITASHISTEVENTOOBSERVACIONES_SEL", AV38TFCTORVIsitasHistEventoObservaciones_Sel);
         // The current parameter values use the same order and widths as the wcpOAV copies above.
         // AV7CveFteMT is right-trimmed, AV8CveEntidadControl is written as is,
         // AV9ControlTramiteORId has width 8 and AV10CTORBitacoraVisitaId has width 6.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCTORBITACORAVISITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CTORBitacoraVisitaId), 6, 0, ".", "")));
         // Paging state for the grid. GRID_nFirstRecordOnPage uses width 15, the widest number in
         // this method. GRID_Rows is written from subGrid_Rows with width 6.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF is formatted with width 1, so it carries a single digit; a value of 0 is sent
         // as "0".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The GRIDPAGINATIONBAR_ fields copy the pagination bar settings. Class names and
         // captions are written as right-trimmed text, the Show flags as BoolToStr text, and
         // Pagestoshow as a whole number of width 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Rowsperpageselector is a flag, while Rowsperpageselectedvalue is a number of width 9.
         // The latter is written again among the trailing fields near the end.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Rowsperpageoptions is a single text value. It is right-trimmed and passed on as is,
         // without being split or checked here.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // From here, each column's dropdown control gets its settings under keys of the form DDO_
         // + column + _ + property. Text properties are right-trimmed and flags go through
         // BoolToStr. Fields ending in _set are written in these blocks; fields ending in _get
         // come after all six blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Caption", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Tooltip", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Cls", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Cls));
         // EventoId writes both Filteredtext_set and Filteredtextto_set, one for each of the two
         // TF bounds written above.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtext_set", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtextto_set", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Titlecontrolidtoreplace));
         // Includesortasc and Includesortdsc are booleans written as text. Sortasc and Sortdsc
         // further down in the block are right-trimmed strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Includesortasc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Includesortdsc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoid_Includesortdsc));
         // Sortedstatus is text set per column. It is written independently of AV16OrderedBy and
         // AV17OrderedDsc, and this method does not compare them.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Sortedstatus", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Includefilter", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filtertype", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Filtertype));
         // Of the six columns, only EventoId and Fecha write Rangefilterfrom and Rangefilterto.
         // Hora, Usuario and Observaciones write Filterisrange but no range labels. Estatus writes
         // neither Filterisrange nor Filtertype.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filterisrange", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Includedatalist", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Sortasc", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Sortdsc", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Cleanfilter", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Rangefilterfrom", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Rangefilterto", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Searchbuttontext", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Searchbuttontext));
         // The Fecha block writes exactly the same property names, in the same order, as the
         // EventoId block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Caption", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Tooltip", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Cls", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Dropdownoptionstype));
         // Titlecontrolidtoreplace is right-trimmed text like the other string settings. Each of
         // the six columns writes one.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_ctorvisitashisteventofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filtertype", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_ctorvisitashisteventofecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_ctorvisitashisteventofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Sortasc", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Sortdsc", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Rangefilterto", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Searchbuttontext));
         // Hora has no range fields. In their place it writes Selectedvalue_set, Datalisttype,
         // Datalistproc, Datalistupdateminimumcharacters, Loadingdata and Noresultsfound,
         // alongside its Filteredtext_set.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Caption", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Tooltip", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Cls", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Filteredtext_set", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Selectedvalue_set", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Includesortasc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventohora_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventohora_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Sortedstatus", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Includefilter", StringUtil.BoolToStr( Ddo_ctorvisitashisteventohora_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Filtertype", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Filterisrange", StringUtil.BoolToStr( Ddo_ctorvisitashisteventohora_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Includedatalist", StringUtil.BoolToStr( Ddo_ctorvisitashisteventohora_Includedatalist));
         // Datalisttype and Datalistproc are trimmed strings. Hora, Usuario and Observaciones
         // write both. Estatus writes Datalisttype without Datalistproc, and EventoId and Fecha
         // write neither.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Datalisttype", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Datalistproc", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Datalistproc));
         // Datalistupdateminimumcharacters is an integer of width 9, left-trimmed, so a value of 3
         // is sent as "3".
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_ctorvisitashisteventohora_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Sortasc", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Sortdsc", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Loadingdata", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Cleanfilter", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Noresultsfound", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Searchbuttontext", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Searchbuttontext));
         // Usuario writes the same property names as Hora, in the same order.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Caption", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Tooltip", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Cls", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Filteredtext_set", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Selectedvalue_set", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventousuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventousuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_ctorvisitashisteventousuario_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Filtertype", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Filterisrange", StringUtil.BoolToStr( Ddo_ctorvisitashisteventousuario_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_ctorvisitashisteventousuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Datalisttype", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Datalistproc", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_ctorvisitashisteventousuario_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Sortasc", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Loadingdata", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Noresultsfound", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Searchbuttontext));
         // Estatus differs from the other columns. It has no Filteredtext_set, Filtertype,
         // Filterisrange, Datalistproc or Datalistupdateminimumcharacters, but it adds
         // Allowmultipleselection and Datalistfixedvalues. This fits with its filter being the
         // _Sels collection written earlier rather than a text value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Caption", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Tooltip", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Cls", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Datalisttype));
         // Allowmultipleselection is written for Estatus only, the one column whose filter value
         // is a collection.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoestatus_Allowmultipleselection));
         // Datalistfixedvalues is written as a single right-trimmed string and is not parsed or
         // checked here.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Sortasc", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Searchbuttontext));
         // Observaciones combines a text filter (Filteredtext_set, Filtertype, Filterisrange) with
         // list fields (Selectedvalue_set, Datalisttype, Datalistproc and the minimum character
         // count), the same combination as Hora and Usuario.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Filteredtext_set", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Selectedvalue_set", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Filtertype", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Filterisrange", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoobservaciones_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_ctorvisitashisteventoobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Datalisttype", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Datalistproc", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Datalistproc));
         // As for Hora and Usuario, the minimum character count is the only numeric dropdown
         // setting in this block. It is formatted with width 9 and left-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_ctorvisitashisteventoobservaciones_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Loadingdata", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Noresultsfound", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Searchbuttontext));
         // After the six _set blocks come the grid rows, the pagination bar's selected page and
         // rows-per-page value, and then each column's Activeeventkey and _get fields, in the same
         // column order as the blocks above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Selectedpage is written as right-trimmed text, not as a number, while
         // Rowsperpageselectedvalue on the next line is numeric with width 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Every column writes its Activeeventkey first and then its _get fields, all as
         // right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtextto_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Filteredtextto_get));
         // Hora writes both Filteredtext_get and Selectedvalue_get, the same pair Usuario and
         // Observaciones write. EventoId and Fecha write from and to text instead.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Selectedvalue_get));
         // Estatus writes only Selectedvalue_get after its Activeeventkey, with no filtered text,
         // in line with its block above having no Filteredtext_set.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Activeeventkey));
         // The EventoId bounds are written here as two text fields, Filteredtext_get and
         // Filteredtextto_get. They are right-trimmed strings, not numbers formatted with NToC
         // like the TF bounds.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOID_Filteredtextto_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Activeeventkey));
         // The Fecha bounds are likewise written as right-trimmed text, not through DToC as the TF
         // date bounds are.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_ctorvisitashisteventofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_ctorvisitashisteventohora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_ctorvisitashisteventousuario_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Filteredtext_get));
         // Observaciones is the last column in the order, so its Selectedvalue_get is the final
         // field this method emits.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_get));
      }
   }
}
