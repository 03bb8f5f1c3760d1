/*
 * Writes the state of a paged, sortable, filterable grid component into the outgoing page as
 * hidden fields, so that values held on the server go out with the form. The one method,
 * SendCloseFormHiddens, reads fields of the partial class and emits each one under a name built
 * from sPrefix plus a fixed key. Numbers go through NToC with a fixed width and number of decimals
 * and then LTrim, most character values go through RTrim, and flags go through BoolToStr. Eleven
 * structured values take one of two Ajax-context calls, chosen by whether the request is an Ajax
 * request. The method keeps no state of its own and only reads shared fields, so they must hold
 * their final values before it is called.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webpanels;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Security;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Services;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcondominiotul : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits hidden fields in a fixed order. First come the ordering state and the integrity
      /// hashes, then the row count and paging numbers, the eleven structured values, the parameter
      /// copies, two signed values, the column filter values, the pagination bar settings and the
      /// per-column settings. Last come the values read back from the client side. Each call
      /// appends output, so this order is the order in the page. A field added elsewhere in the
      /// partial class reaches the page only if a line for it is added here, with the matching name
      /// and format.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Every name starts with sPrefix, so each field of this component carries the component's
         // prefix and is told apart from same-named fields of other components by that prefix.
         // NToC formats AV15OrderedBy at width 4 with no decimals, '.' as the decimal point and no
         // thousands separator. LTrim then drops any leading spaces, so an ordering value of 2 is
         // sent as "2". The cast to decimal lets an integer field go through the same NToC call
         // that the decimal fields use.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // BoolToStr turns the descending flag into text. Together with the field above, it gives
         // the ordering value and its direction. Both are sent under GXH_ names rather than the
         // v-prefixed names used for most variables further down, so anything reading them must
         // use these exact keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // Called after the two ordering fields and before everything else, so whatever it writes
         // lands in the output at exactly this point. Moving the call moves its output relative to
         // every field below it.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_15 is formatted at width 8 with no decimals, so values of up to eight digits
         // fit the width. A count of 10 is written as "10" once LTrim removes the leading spaces.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The current page and the page count both use width 10 and no decimals. With page 3
         // shown out of 12 pages, the two fields carry "3" and "12". These are plain numbers,
         // unlike the Selectedpage text value sent near the end.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53GridPageCount), 10, 0, ".", "")));
         // Each of the eleven structured values below goes through the same branch. On an Ajax
         // request, ajax_rsp_assign_sdt_attri gets the prefix and the prefixed name as separate
         // arguments, plus false. On any other request, ajax_rsp_assign_hidden_sdt gets only the
         // prefixed name and the value. isAjaxRequest is asked again for every value, so all
         // eleven take the same branch as long as it keeps giving the same answer during the call.
         if ( context.isAjaxRequest( ) )
         {
            // AV49DDO_TitleSettingsIcons is the first structured value and the only one not tied
            // to a single column.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV49DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV49DDO_TitleSettingsIcons);
         }
         // The title filter data for Id opens a run of ten blocks, one per filterable column. They
         // run in the same column order used by the vTF filter fields and the per-column settings
         // further down: Id, Calle, Edificio, NumInt, NivelId, Techada, NumTechada, CajonId,
         // CajonSuperficie, Indiviso.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIOIDTITLEFILTERDATA", AV18ControlTramiteORCondominioIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIOIDTITLEFILTERDATA", AV18ControlTramiteORCondominioIdTitleFilterData);
         }
         // Calle's title filter data takes the same two-way branch. Only the field and the key
         // differ from the Id block above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIOCALLETITLEFILTERDATA", AV21ControlTramiteORCondominioCalleTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIOCALLETITLEFILTERDATA", AV21ControlTramiteORCondominioCalleTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIOEDIFICIOTITLEFILTERDATA", AV24ControlTramiteORCondominioEdificioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIOEDIFICIOTITLEFILTERDATA", AV24ControlTramiteORCondominioEdificioTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIONUMINTTITLEFILTERDATA", AV27ControlTramiteORCondominioNumIntTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIONUMINTTITLEFILTERDATA", AV27ControlTramiteORCondominioNumIntTitleFilterData);
         }
         // NivelId's title filter data. The branch is unchanged, and the key keeps the v prefix
         // and the TITLEFILTERDATA suffix used by every block in this run.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIONIVELIDTITLEFILTERDATA", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIONIVELIDTITLEFILTERDATA", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIOTECHADATITLEFILTERDATA", AV33ControlTramiteORCondominioTechadaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIOTECHADATITLEFILTERDATA", AV33ControlTramiteORCondominioTechadaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIONUMTECHADATITLEFILTERDATA", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIONUMTECHADATITLEFILTERDATA", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIOCAJONIDTITLEFILTERDATA", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIOCAJONIDTITLEFILTERDATA", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
         }
         // CajonSuperficie's title filter data. This is the one column whose range bounds, sent
         // further down, are decimals with two places rather than whole numbers.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIETITLEFILTERDATA", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIETITLEFILTERDATA", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
         }
         // Indiviso is the last column. After this block every structured value has been handed to
         // the Ajax context, and the rest of the method writes only plain hidden fields through
         // gx_hidden_field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORCONDOMINIOINDIVISOTITLEFILTERDATA", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORCONDOMINIOINDIVISOTITLEFILTERDATA", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
         }
         // The wcpO copies of the three parameter fields are written here. The current values of
         // AV7, AV8 and AV9 are written later under vCVEFTEMT, vCVEENTIDADCONTROL and
         // vCONTROLTRAMITEORID, so the page carries each copy and its current value side by side.
         // The character copy is RTrim'd, so trailing spaces are dropped.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         // wcpOAV8CveEntidadControl is passed as it is, with no trimming. This matches how
         // AV8CveEntidadControl itself is written further down, so any trailing spaces it holds
         // stay in the field.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         // The numeric parameter copy uses width 8 and no decimals, the same as
         // AV9ControlTramiteORId below. An id of 1205 is written as "1205".
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid's internal name is sent as plain text here and, on the next line, paired with
         // a signed token.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV48Grid_InternalName);
         // The input to GetSecureSignedToken is AV48Grid_InternalName passed through
         // localUtil.Format with an empty picture and then RTrim. The token is computed from that
         // text together with sPrefix and the context. The token therefore depends on that exact
         // text: changing the value or its formatting changes the token sent under the gxhash_
         // name.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV48Grid_InternalName, "")), context));
         // AV56Pgmname follows the same pair pattern as the grid name. The RTrim'd value goes
         // under vPGMNAME, and a token built from its formatted text goes under gxhash_vPGMNAME on
         // the next line.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV56Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), context));
         // Range filters for numeric columns come in pairs: a lower bound, and an upper bound with
         // an _To suffix. Each is written at width 8 with no decimals. A range of 10 to 50 puts
         // "10" and "50" in the two fields. The NivelId, NumTechada and CajonId pairs below follow
         // the same pattern.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORCondominioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORCondominioId_To), 8, 0, ".", "")));
         // Text columns carry two values instead of a range: the typed filter text and a _Sel
         // selected value. Calle, Edificio and Indiviso values are written without trimming, while
         // NumInt and Techada values are RTrim'd. Only the latter two lose trailing spaces.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOCALLE", AV22TFControlTramiteORCondominioCalle);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOCALLE_SEL", AV23TFControlTramiteORCondominioCalle_Sel);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOEDIFICIO", AV25TFControlTramiteORCondominioEdificio);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOEDIFICIO_SEL", AV26TFControlTramiteORCondominioEdificio_Sel);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIONUMINT", StringUtil.RTrim( AV28TFControlTramiteORCondominioNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIONUMINT_SEL", StringUtil.RTrim( AV29TFControlTramiteORCondominioNumInt_Sel));
         // NivelId's bounds use the same width 8 whole-number format as the Id pair. A bound of 0
         // is still written as "0", not left empty, because NToC formats every number it is given.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIONIVELID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31TFControlTramiteORCondominioNivelId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIONIVELID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32TFControlTramiteORCondominioNivelId_To), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOTECHADA", StringUtil.RTrim( AV34TFControlTramiteORCondominioTechada));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOTECHADA_SEL", StringUtil.RTrim( AV35TFControlTramiteORCondominioTechada_Sel));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIONUMTECHADA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37TFControlTramiteORCondominioNumTechada), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIONUMTECHADA_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38TFControlTramiteORCondominioNumTechada_To), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOCAJONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40TFControlTramiteORCondominioCajonId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOCAJONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TFControlTramiteORCondominioCajonId_To), 8, 0, ".", "")));
         // CajonSuperficie bounds are already decimals, so they need no cast. Width 16 with 2
         // decimals means 125.5 is written as "125.50" and 7 as "7.00", after LTrim drops the
         // leading spaces.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE", StringUtil.LTrim( StringUtil.NToC( AV43TFControlTramiteORCondominioCajonSuperficie, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_TO", StringUtil.LTrim( StringUtil.NToC( AV44TFControlTramiteORCondominioCajonSuperficie_To, 16, 2, ".", "")));
         // Indiviso's typed text and selected value are passed without trimming, like Calle and
         // Edificio. This closes the column filter fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOINDIVISO", AV46TFControlTramiteORCondominioIndiviso);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORCONDOMINIOINDIVISO_SEL", AV47TFControlTramiteORCondominioIndiviso_Sel);
         // Current values of the three parameter fields, in the same formats as their wcpO copies
         // above: AV7 RTrim'd, AV8 as it is, and AV9 at width 8 with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // GRID_nFirstRecordOnPage uses width 15, the widest whole-number format in this method,
         // so values of up to fifteen digits fit. A value of 20 is written as "20".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // GRID_nEOF has width 1, so only a one-digit value fits. A value of 0 or 1 is written as
         // "0" or "1".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // GRID_Rows takes subGrid_Rows at width 6 with no decimals, so values of up to six digits
         // fit. A value of 10 is written as "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The pagination bar settings start here, one per field. Text settings are RTrim'd, flags
         // go through BoolToStr, and the two numeric settings use width 9 with no decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // Four flags follow, one each for First, Previous, Next and Last, each sent as BoolToStr
         // text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow is written at width 9 with no decimals, so a value of 5 becomes "5".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // The two position settings are text and are RTrim'd, like the empty-grid class on the
         // line after them.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Rowsperpageselector is a flag, Rowsperpageselectedvalue is a number at width 9, and
         // Rowsperpageoptions is text. The three are sent one after another.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Captions for the four navigation buttons follow, then the grid caption, the caption for
         // an empty grid and the rows-per-page caption. All are RTrim'd, so trailing spaces do not
         // reach the page.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Per-column settings start here, one block per column in the fixed column order. Every
         // block opens with Caption, Tooltip, Cls and Filteredtext_set. Each then carries
         // Dropdownoptionstype, Titlecontrolidtoreplace, the two sort flags, Sortedstatus,
         // Includefilter, Filtertype, Filterisrange and Includedatalist. The block's other keys
         // depend on whether the column filters by range or by text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Cls));
         // Id is a range column. Besides Filteredtext_set it carries Filteredtextto_set for the
         // upper bound, and later Rangefilterfrom and Rangefilterto, but it has no data list keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Titlecontrolidtoreplace));
         // Includesortasc and Includesortdsc go out as BoolToStr text, and Sortedstatus follows as
         // RTrim'd text. The ordering fields sent at the top are separate values and are not
         // derived here from Sortedstatus.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominioid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominioid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominioid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Filtertype));
         // Filterisrange and Includedatalist are sent for every column as flags. The keys that
         // follow them differ by column kind: range columns go on to the from/to captions, and
         // text columns go on to the data list keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominioid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominioid_Includedatalist));
         // Sortasc, Sortdsc and Cleanfilter are RTrim'd text settings present in every block,
         // whatever the column kind.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Cleanfilter));
         // Rangefilterfrom and Rangefilterto finish Id's range-specific keys before
         // Searchbuttontext, the last key in every block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Searchbuttontext));
         // Calle is a text column. Instead of Filteredtextto_set it has Selectedvalue_set, and it
         // adds Datalisttype, Datalistproc, Datalistupdateminimumcharacters, Loadingdata and
         // Noresultsfound.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocalle_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocalle_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocalle_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocalle_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocalle_Includedatalist));
         // Datalisttype and Datalistproc are sent as RTrim'd text, right after Includedatalist.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Datalistproc));
         // Datalistupdateminimumcharacters is the only number in a text column's block. It is
         // written at width 9 with no decimals, so a value of 3 becomes "3".
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcondominiocalle_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Sortdsc));
         // Loadingdata comes after the two sort captions and before Cleanfilter. Noresultsfound
         // comes after Cleanfilter. Both are RTrim'd text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Searchbuttontext));
         // Edificio repeats Calle's text-column layout key for key, reading its own fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominioedificio_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominioedificio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominioedificio_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominioedificio_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominioedificio_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcondominioedificio_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Searchbuttontext));
         // NumInt also follows the text-column layout, data list keys included, even though its
         // filter values above are RTrim'd while Calle's and Edificio's are not.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumint_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumint_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumint_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumint_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumint_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcondominionumint_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Searchbuttontext));
         // NivelId follows the range-column layout set by Id: Filteredtextto_set near the top and
         // the from/to captions near the end.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominionivelid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominionivelid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominionivelid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominionivelid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominionivelid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Searchbuttontext));
         // Techada follows the text-column layout, including Selectedvalue_set and the five data
         // list keys.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominiotechada_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominiotechada_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominiotechada_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominiotechada_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominiotechada_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcondominiotechada_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Searchbuttontext));
         // NumTechada begins three range-column blocks in a row: NumTechada, CajonId and
         // CajonSuperficie. All three use the Id layout.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumtechada_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumtechada_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumtechada_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumtechada_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominionumtechada_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Searchbuttontext));
         // CajonId's block differs from NumTechada's only in its key prefix and the fields it
         // reads.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Searchbuttontext));
         // CajonSuperficie's block holds only text and flags. Its decimal bounds are sent
         // separately, in the vTF fields above, with two decimals.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonsuperficie_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonsuperficie_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonsuperficie_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonsuperficie_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominiocajonsuperficie_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Searchbuttontext));
         // Indiviso, the last block, follows the text-column layout. After it, every one of the
         // ten columns has sent its settings.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Caption", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Tooltip", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Cls", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteorcondominioindiviso_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteorcondominioindiviso_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteorcondominioindiviso_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Filtertype", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteorcondominioindiviso_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteorcondominioindiviso_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Datalisttype", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Datalistproc", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteorcondominioindiviso_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Sortasc", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Sortdsc", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Loadingdata", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Searchbuttontext));
         // The two titles-categories values are sent RTrim'd: one under a Gridinternalname key and
         // one under a Gridtitlescategories key.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // From here the fields carry values that change while the page is in use: GRID_Rows, the
         // selected page and the selected rows-per-page value, then each column's Activeeventkey
         // and _get values.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Gridpaginationbar_Selectedpage is text and is RTrim'd, not formatted as a number like
         // AV52GridCurrentPage above.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each column sends its Activeeventkey and Filteredtext_get. Range columns add
         // Filteredtextto_get and text columns add Selectedvalue_get, mirroring the _set keys in
         // the settings blocks. Id is a range column, so it sends Filteredtext_get and
         // Filteredtextto_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Filteredtextto_get));
         // Calle is a text column, so its third value is Selectedvalue_get rather than a to-bound.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Selectedvalue_get));
         // NivelId sends a from and a to value as RTrim'd text, not in the width 8 number format
         // used for its vTF bounds.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Selectedvalue_get));
         // NumTechada's values follow the range-column pattern, as in its settings block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Filteredtextto_get));
         // CajonSuperficie's _get values are RTrim'd text, not formatted with two decimals like
         // its vTF bounds, so they go out exactly as held.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_get));
         // Indiviso's event key, typed text and selected value are the last column values in this
         // group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominioid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCALLE_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocalle_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOEDIFICIO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominioedificio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMINT_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominionumint_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONIVELID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominionivelid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOTECHADA_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominiotechada_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIONUMTECHADA_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominionumtechada_Filteredtextto_get));
         // CajonId sends its event key and its two filter texts, all RTrim'd, in the same order as
         // in its settings block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_get));
         // Indiviso's event key, filter text and selected value are the final fields this method
         // writes. Nothing else is emitted after them.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORCONDOMINIOINDIVISO_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteorcondominioindiviso_Selectedvalue_get));
      }
   }
}
