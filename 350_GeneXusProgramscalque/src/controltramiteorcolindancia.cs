/*
 * Writes the state of one paged grid web component into hidden form fields. It covers the sort
 * order, grid paging counters, column filter values, the AV7, AV8 and AV9 values with their wcpO
 * counterparts, and the settings and current values of a pagination bar and seven column
 * dropdown-filter controls. All of it runs in SendCloseFormHiddens, a method of a partial class,
 * and every key starts with sPrefix. Numbers become text through NToC plus LTrim, character values
 * through RTrim and booleans through BoolToStr. Structured values go through the Ajax context with
 * a call chosen by request type, and two values are paired with a signed token under a gxhash_
 * key.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcolindancia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the hidden fields in a fixed sequence: sort settings, the integrity footer hashes,
      /// grid counters, structured filter data, the wcpO and current parameter values, filter
      /// bounds and selections, grid paging position, the pagination bar's settings, the seven
      /// dropdown-filter property groups, and then two closing blocks of runtime values. The method
      /// returns nothing and assigns no field of the class; it only reads current state and writes
      /// it out. To send another value, add a line that follows the pattern used here for its type.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The sort column is an integer formatted in a 4-character field with no decimals, "." as
         // decimal separator and no thousands separator, then left-trimmed. For example,
         // AV15OrderedBy = 3 is padded by NToC and reduced by LTrim to "3". The GXH_ prefix makes
         // this key distinct from the plain v-prefixed keys used for other variables.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // The descending flag goes out as BoolToStr text rather than a number. Together with the
         // GXH_vORDEREDBY value it gives the full sort state, separate from the per-column
         // Sortedstatus entries written later.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The nRC_GXsfl_15 counter is written as an integer in an 8-character field with no
         // decimals and no digit grouping. A value of 25 becomes "25" after LTrim removes the
         // padding.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The current page and the page count share a 10-character integer format and are written
         // next to each other. A grid on page 2 of 5 sends "2" and "5".
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35GridPageCount), 10, 0, ".", "")));
         // Each structured value is delivered by one of two calls chosen by isAjaxRequest. On an
         // Ajax request, ajax_rsp_assign_sdt_attri adds it to the Ajax response for the sPrefix
         // component; otherwise ajax_rsp_assign_hidden_sdt puts it among the hidden data of the
         // full page. The key string is identical in both branches, so only the delivery call
         // differs.
         if ( context.isAjaxRequest( ) )
         {
            // AV31DDO_TitleSettingsIcons is passed as an object, not as text. Its serialization is
            // left to the Ajax context instead of the NToC, RTrim or BoolToStr conversions used
            // for the scalar fields.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV31DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV31DDO_TitleSettingsIcons);
         }
         // Seven title-filter-data blocks follow, one per column, in this order: ColindanciaId,
         // FusionCveCatastral, ColindanciaDescripcion, FusionUsoSuelo, FusionConservaSiNo,
         // FusionDestino and ColindanciaMedida. The seven DDO property groups further down use the
         // same column order, so a column added in one place should be placed consistently in
         // both.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCOLINDANCIAIDTITLEFILTERDATA", AV18ControlTramiteORColindanciaIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCOLINDANCIAIDTITLEFILTERDATA", AV18ControlTramiteORColindanciaIdTitleFilterData);
         }
         // Same Ajax or full-page choice for the FusionCveCatastral title filter data. Its key
         // matches the one used in the other branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORFUSIONCVECATASTRALTITLEFILTERDATA", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORFUSIONCVECATASTRALTITLEFILTERDATA", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
         }
         // Title filter data for ColindanciaDescripcion, delivered through the same two-way branch
         // as the other structured values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCOLINDANCIADESCRIPCIONTITLEFILTERDATA", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCOLINDANCIADESCRIPCIONTITLEFILTERDATA", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
         }
         // Title filter data for FusionUsoSuelo. The pattern is unchanged: isAjaxRequest decides
         // between the attribute assignment and the hidden structured field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORFUSIONUSOSUELOTITLEFILTERDATA", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORFUSIONUSOSUELOTITLEFILTERDATA", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
         }
         // FusionConservaSiNo's title filter data. This is the only column whose dropdown also
         // gets an Allowmultipleselection and a Datalistfixedvalues entry below, and whose
         // selections are sent as a _SELS collection.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORFUSIONCONSERVASINOTITLEFILTERDATA", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORFUSIONCONSERVASINOTITLEFILTERDATA", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
         }
         // Title filter data for FusionDestino, sent through the same Ajax or full-page choice.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORFUSIONDESTINOTITLEFILTERDATA", AV46ControlTramiteORFusionDestinoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORFUSIONDESTINOTITLEFILTERDATA", AV46ControlTramiteORFusionDestinoTitleFilterData);
         }
         // The last title-filter-data block, for ColindanciaMedida. It closes the sequence that
         // started with ColindanciaId.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCOLINDANCIAMEDIDATITLEFILTERDATA", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCOLINDANCIAMEDIDATITLEFILTERDATA", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
         }
         // Three wcpO fields are written here. Each uses the same formatting that AV7CveFteMT,
         // AV8CveEntidadControl and AV9ControlTramiteORId get further down: right-trimmed text,
         // untrimmed text, and an 8-character integer.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         // Written without RTrim, unlike the neighbouring CveFteMT entry. Any trailing spaces in
         // the value are kept.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         // An integer in an 8-character field with no decimals. For example, 1234 is sent as
         // "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid's internal name is sent in plain form, without trimming.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV30Grid_InternalName);
         // The companion gxhash_ entry holds a token from GetSecureSignedToken. The token is built
         // from the value after context.localUtil.Format and RTrim, so anything comparing value
         // and token has to format the value the same way or the two may not correspond.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV30Grid_InternalName, "")), context));
         // AV51Pgmname follows the same pattern as the grid name, except that the plain value is
         // right-trimmed. The internal name and Pgmname are the only two keys in this method with
         // a gxhash_ companion.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV51Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), context));
         // The ColindanciaId filter is a range. Both the lower bound and the _TO upper bound use
         // the 8-character integer format, so bounds 10 and 250 go out as "10" and "250".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORColindanciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORColindanciaId_To), 8, 0, ".", "")));
         // The FusionCveCatastral filter text and its _SEL value are written as they are, without
         // trimming. The other text filters below pass through RTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORFUSIONCVECATASTRAL", AV37TFControlTramiteORFusionCveCatastral);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORFUSIONCVECATASTRAL_SEL", AV38TFControlTramiteORFusionCveCatastral_Sel);
         // ColindanciaDescripcion, FusionUsoSuelo and FusionDestino each send a typed text and a
         // _SEL value, both right-trimmed. A value of "abc   " is written as "abc".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIADESCRIPCION", StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIADESCRIPCION_SEL", StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORFUSIONUSOSUELO", StringUtil.RTrim( AV44TFControlTramiteORFusionUsoSuelo));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORFUSIONUSOSUELO_SEL", StringUtil.RTrim( AV45TFControlTramiteORFusionUsoSuelo_Sel));
         // The FusionConservaSiNo filter holds its selections as a collection under _SELS rather
         // than a single _SEL string. For that reason it goes through the same Ajax or full-page
         // branch as the structured title data above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFCONTROLTRAMITEORFUSIONCONSERVASINO_SELS", AV41TFControlTramiteORFusionConservaSiNo_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFCONTROLTRAMITEORFUSIONCONSERVASINO_SELS", AV41TFControlTramiteORFusionConservaSiNo_Sels);
         }
         // The FusionDestino text filter and its selection, both right-trimmed like the UsoSuelo
         // pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORFUSIONDESTINO", StringUtil.RTrim( AV47TFControlTramiteORFusionDestino));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORFUSIONDESTINO_SEL", StringUtil.RTrim( AV48TFControlTramiteORFusionDestino_Sel));
         // The ColindanciaMedida bounds are decimals written in a 16-character field with 4
         // fractional digits. A lower bound of 12.5 becomes "12.5000" after LTrim. They are passed
         // to NToC without the (decimal) cast that the integer fields use.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIAMEDIDA", StringUtil.LTrim( StringUtil.NToC( AV28TFControlTramiteORColindanciaMedida, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCOLINDANCIAMEDIDA_TO", StringUtil.LTrim( StringUtil.NToC( AV29TFControlTramiteORColindanciaMedida_To, 16, 4, ".", "")));
         // The current AV7CveFteMT (right-trimmed), AV8CveEntidadControl (untrimmed) and
         // AV9ControlTramiteORId (8-character integer). Their formats match the wcpO entries
         // written earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid's paging position. The first record on the page uses a 15-character integer
         // format, so a large offset such as 1000000 still fits and is sent as "1000000".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF is formatted in a 1-character field, so only single-digit values fit this
         // format.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page as a 6-character integer, for example "10". The GRID_Rows key with this
         // same expression is written again in each of the two closing blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // From here through Rowsperpagecaption, the pagination bar's settings are sent. They
         // include its class, the four Show flags for the first, previous, next and last buttons,
         // the number of pages to show, the button and caption positions, the rows-per-page
         // settings, and the captions for each button and for an empty grid.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow is an integer in a 9-character field, so 5 is written as "5". The other
         // pagination settings around it are text or boolean.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // The button and caption positions are text values passed through RTrim. Their meaning is
         // interpreted by whatever reads these fields, not here.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Rowsperpageselector is a boolean switch; the selected value and the options string on
         // the next two lines go with it. The selected value is written here and again in both
         // closing blocks with the same 9-character integer format.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The rows-per-page options travel as a single right-trimmed string. This method applies
         // no other change to it.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The captions for the first, previous, next and last buttons are right-trimmed text, one
         // key each. They are followed by the general, empty-grid and rows-per-page captions.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // This is the first of seven DDO property groups, for ColindanciaId. This group and the
         // ColindanciaMedida group are the only ones with Filteredtextto_set, Rangefilterfrom and
         // Rangefilterto entries, and neither has data-list procedure entries. This matches the
         // from/to filter fields written for those two columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Caption", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Cls", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Cls));
         // Filteredtext_set and Filteredtextto_set are the _set side. Their _get counterparts for
         // this control are written in the closing blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Dropdownoptionstype));
         // Titlecontrolidtoreplace is a right-trimmed string. Each of the seven groups sends its
         // own value under its own key.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Includesortdsc));
         // Sortedstatus is text, kept separately from the GXH_vORDEREDBY and GXH_vORDEREDDSC pair
         // at the top. Every group has its own Sortedstatus entry.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filtertype));
         // Filterisrange is a boolean sent with BoolToStr. It appears in every group except
         // FusionConservaSiNo.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Cleanfilter));
         // Range captions for the from and to inputs, right-trimmed. Only the ColindanciaId and
         // ColindanciaMedida groups carry them.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Searchbuttontext));
         // The FusionCveCatastral group has Selectedvalue_set and a data-list block instead of
         // range entries. The data-list block covers the type, procedure, minimum characters, and
         // the loading and no-results texts. The ColindanciaDescripcion, FusionUsoSuelo and
         // FusionDestino groups use the same layout.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Caption", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Tooltip", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Cls", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Filteredtext_set));
         // Selectedvalue_set is the value pushed for the list selection. The matching
         // Selectedvalue_get appears in the closing blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorfusioncvecatastral_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorfusioncvecatastral_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorfusioncvecatastral_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Filtertype", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorfusioncvecatastral_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorfusioncvecatastral_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Datalisttype));
         // Datalistproc is sent only as a right-trimmed name. No procedure is called by this
         // method.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Datalistproc));
         // Datalistupdateminimumcharacters is an integer in a 9-character field, so 3 is written
         // as "3". Each data-list group sends its own value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorfusioncvecatastral_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Sortasc", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Sortdsc));
         // The loading, clean-filter, no-results and search-button texts are all right-trimmed
         // strings with one key per control.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Searchbuttontext));
         // The ColindanciaDescripcion group, with the same entries and order as the
         // FusionCveCatastral group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciadescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Datalistproc));
         // Same 9-character integer format as the other Datalistupdateminimumcharacters entries.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcolindanciadescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Searchbuttontext));
         // The FusionUsoSuelo group, with the same data-list layout as the two groups before it.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Caption", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Cls", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorfusionusosuelo_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorfusionusosuelo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorfusionusosuelo_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorfusionusosuelo_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorfusionusosuelo_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorfusionusosuelo_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Searchbuttontext));
         // The FusionConservaSiNo group differs from the others. It has no Filteredtext_set,
         // Filtertype or Filterisrange entries, and it adds Allowmultipleselection and
         // Datalistfixedvalues. This is consistent with the _SELS collection sent for this column.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Caption", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Cls", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorfusionconservasino_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorfusionconservasino_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorfusionconservasino_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorfusionconservasino_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Datalisttype));
         // Allowmultipleselection is a boolean written with BoolToStr. No other group in this
         // method writes this key.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Allowmultipleselection", StringUtil.BoolToStr( Ddo_controltramiteorfusionconservasino_Allowmultipleselection));
         // The fixed list values travel as one right-trimmed string. Unlike the other data-list
         // groups, this one has no Datalistproc, Loadingdata or Noresultsfound entry.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Datalistfixedvalues", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Searchbuttontext));
         // The FusionDestino group, using the same data-list layout as FusionCveCatastral.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Caption", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Cls", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorfusiondestino_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorfusiondestino_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorfusiondestino_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorfusiondestino_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorfusiondestino_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorfusiondestino_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Searchbuttontext));
         // The ColindanciaMedida group, using the same range layout as ColindanciaId.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Caption", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Cls", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcolindanciamedida_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Cleanfilter));
         // The from and to captions for the ColindanciaMedida range. They are right-trimmed like
         // the ColindanciaId ones.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Searchbuttontext));
         // The first closing block starts here. It writes rows per page, the pagination bar's
         // selected page and rows-per-page value, and then each dropdown control's Activeeventkey
         // and _get values, in the same column order as above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Selectedpage is text, so it goes through RTrim rather than NToC. The neighbouring
         // numeric entries use NToC.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each control's Activeeventkey is written as a right-trimmed string. The two range
         // columns follow it with Filteredtext_get and Filteredtextto_get, and the four data-list
         // columns with Filteredtext_get and Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtextto_get));
         // FusionCveCatastral sends Filteredtext_get and Selectedvalue_get, mirroring its two _set
         // entries in the property group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Selectedvalue_get));
         // FusionConservaSiNo sends only Activeeventkey and Selectedvalue_get, matching the
         // absence of a Filteredtext_set entry in its property group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Selectedvalue_get));
         // ColindanciaMedida closes the first block with its from and to _get values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtextto_get));
         // The second closing block writes the same keys with the same expressions and in the same
         // order as the block just above. Every line here has a twin in that block that sets the
         // same key.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The ColindanciaId control's event key and range _get values, identical to their
         // first-block counterparts.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciaid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfusioncvecatastral_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfusionusosuelo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfusionconservasino_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorfusiondestino_Selectedvalue_get));
         // The last entries, ColindanciaMedida's event key and from and to _get values, repeat the
         // end of the first closing block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcolindanciamedida_Filteredtextto_get));
      }
   }
}
