/*
 * Writes the web component's state into hidden form fields so that it can come back on the next
 * request. That state covers the sort order, the grid paging position, each column's filter values
 * and the settings and current state of each column's drop-down control. SendCloseFormHiddens is
 * the only method here. It reads fields of the partial class that other code sets, and writes them
 * out through GxWebStd.gx_hidden_field and the Ajax context. Numbers pass through StringUtil.NToC
 * with a fixed width and then LTrim, most text passes through RTrim, and flags go through
 * BoolToStr. Nine structured values take an Ajax or full-render route, chosen per request, and
 * every field name begins with sPrefix.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Reports;
using System.Drawing.Printing;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebServices;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Storage;
using log4net;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornivelcopiaterminacionobrahui : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits, in one fixed sequence, every value the component writes to the page, each as a
      /// hidden field named sPrefix plus a key. Putting sPrefix in front of every name keeps two
      /// instances of this component on one page from sharing fields. The method returns nothing
      /// and assigns no field of the class. Its only effects are the writes, so a value changed
      /// after it runs is not in the output, and any new state that must survive the round trip
      /// needs its own write here.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         // Sort state comes first. AV15OrderedBy, just above, goes through NToC with a width of
         // four and no decimals, so 2 leaves as "2" once LTrim drops the leading padding.
         // AV16OrderedDsc goes out as BoolToStr text. Both sit under GXH_-prefixed names, unlike
         // the v-prefixed names used for the same kind of variable further down, so code that
         // reads them back must use these exact spellings.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // send_integrity_footer_hashes, just above, runs on every call, between the sort fields
         // and the grid counters. nRC_GXsfl_15 is then formatted as a whole number eight wide,
         // with a dot as decimal mark and an empty thousands separator, and left-trimmed, so 12
         // becomes "12" and 1234567 becomes "1234567" without grouping.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         // The current page is cast to decimal and formatted ten wide with no decimals, so page 3
         // is sent as "3". Together with the page count on the next line, and
         // GRID_nFirstRecordOnPage and GRID_Rows further down, it is the paging position the form
         // carries.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47GridCurrentPage), 10, 0, ".", "")));
         // The page count uses the same ten-wide whole-number format as the current page. Both go
         // through the same LTrim, so neither reaches the form with leading spaces, whatever
         // padding NToC adds.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48GridPageCount), 10, 0, ".", "")));
         // Nine structured values follow, and each makes the same two-way choice. On an Ajax
         // request the value goes through ajax_rsp_assign_sdt_attri, with sPrefix and false passed
         // first. On any other request it goes through ajax_rsp_assign_hidden_sdt under the
         // prefixed name alone. context.isAjaxRequest() is asked again before each value, so
         // adding a tenth value means copying the whole if/else, not only one branch.
         if ( context.isAjaxRequest( ) )
         {
            // The Ajax branch gets sPrefix twice: as its own argument and again inside the name.
            // The full-render branch gets only the prefixed name. If a name here is renamed, both
            // spellings in the pair must change together, or the two request types will write
            // different keys.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV43DDO_TitleSettingsIcons);
         }
         else
         {
            // On a full page render the title settings icons become a hidden structured value, so
            // page loads and Ajax responses both deliver it under the same prefixed name.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV43DDO_TitleSettingsIcons);
         }
         // Eight per-column filter-data values follow the icons, one per grid column, in the order
         // Id, EdificacionId, M2, UnidadId, Descripcion, VarianteId, PUImporte, SubtotalImporte.
         // The TF filter fields and the drop-down blocks further down keep the same column order,
         // which makes it easier to check that a column added to one group is added to all.
         if ( context.isAjaxRequest( ) )
         {
            // Filter data for the Id column, routed by the same Ajax test as the icons above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELCOPIAIDTITLEFILTERDATA", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELCOPIAIDTITLEFILTERDATA", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // EdificacionId filter data. It goes out through the same pair of calls, with the
            // column name spelled out in full in the key.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELCOPIAEDIFICACIONIDTITLEFILTERDATA", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELCOPIAEDIFICACIONIDTITLEFILTERDATA", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // M2 filter data, same pattern. Like every entry in this group, the key is "v" plus
            // the upper-case variable name without its AV number.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELCOPIAM2TITLEFILTERDATA", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELCOPIAM2TITLEFILTERDATA", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // UnidadId filter data. It shares the same if/else shape, so the Ajax and full-render
            // keys must stay identical.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELCOPIAUNIDADIDTITLEFILTERDATA", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELCOPIAUNIDADIDTITLEFILTERDATA", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Descripcion filter data, routed like the others.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELCOPIADESCRIPCIONTITLEFILTERDATA", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELCOPIADESCRIPCIONTITLEFILTERDATA", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // VarianteId filter data, routed like the others.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELCOPIAVARIANTEIDTITLEFILTERDATA", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELCOPIAVARIANTEIDTITLEFILTERDATA", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // PUImporte filter data, routed like the others.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELCOPIAPUIMPORTETITLEFILTERDATA", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELCOPIAPUIMPORTETITLEFILTERDATA", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // SubtotalImporte filter data, the last of the nine structured values. After this
            // point every value is written with gx_hidden_field alone, whatever the request type.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTETITLEFILTERDATA", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTETITLEFILTERDATA", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
         }
         // The three wcpO values go out beside the current AV7CveFteMT, AV8CveEntidadControl and
         // AV9ControlTramiteORId. Those three are written further down as vCVEFTEMT,
         // vCVEENTIDADCONTROL and vCONTROLTRAMITEORID, so both versions are in the posted form.
         // wcpOAV7CveFteMT is right-trimmed, so trailing spaces of a fixed-length value are not
         // sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         // wcpOAV8CveEntidadControl is written as it stands, without RTrim, so any trailing spaces
         // reach the form. The matching vCVEENTIDADCONTROL write further down is also untrimmed,
         // so the two come back in the same form.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
         // Whole number eight wide, so 1500 is sent as "1500". vCONTROLTRAMITEORID further down
         // uses the identical width and format, so both values leave as the same text whenever
         // they hold the same number.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
         // AV42Grid_InternalName is sent as plain text, untrimmed. The gxhash_ field right after
         // it carries GetSecureSignedToken over sPrefix and the same value, passed through
         // context.localUtil.Format with an empty picture and then RTrim. Because the token is
         // built from that formatted, trimmed text, any code that checks a posted value against it
         // must format the value the same way first.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV42Grid_InternalName);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV42Grid_InternalName, "")), context));
         // AV55Pgmname gets the same pair of a plain field and a signed token. Here the plain
         // field is right-trimmed too, which matches the RTrim applied before signing, whereas the
         // Grid_InternalName plain field above is sent without trimming.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV55Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), context));
         // The TF fields hold each column's current filter. Range columns (Id, M2, PUImporte,
         // SubtotalImporte) send a lower bound and a _TO bound. For Id both bounds are six-wide
         // whole numbers, so a filter from 0 to 250 is sent as "0" and "250". An unset bound at
         // zero also goes out as a number, not as an empty field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TFControlTramiteORNivelCopiaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20TFControlTramiteORNivelCopiaId_To), 6, 0, ".", "")));
         // EdificacionId uses a list-style filter with three fields: the typed text,
         // right-trimmed; the selected key as an eight-wide whole number; and that selection's
         // description text, sent untrimmed. UnidadId and VarianteId use the same three-field
         // shape, which matches the Selectedvalue and Selectedtext properties of their drop-down
         // blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAEDIFICACIONID", StringUtil.RTrim( AV22TFControlTramiteORNivelCopiaEdificacionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49TFControlTramiteORNivelCopiaEdificacionId_Sel), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_SELDSC", AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc);
         // M2 bounds are already decimal and go to NToC without a cast, at width 9 with 2
         // decimals, so 12.5 is sent as "12.50" and 0 as "0.00". The whole-number fields above are
         // cast to decimal first because they are integer types.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAM2", StringUtil.LTrim( StringUtil.NToC( AV25TFControlTramiteORNivelCopiaM2, 9, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAM2_TO", StringUtil.LTrim( StringUtil.NToC( AV26TFControlTramiteORNivelCopiaM2_To, 9, 2, ".", "")));
         // UnidadId text filter, right-trimmed. Its _SEL key follows at eight wide, and its
         // _SELDSC description text is written untrimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAUNIDADID", StringUtil.RTrim( AV28TFControlTramiteORNivelCopiaUnidadId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAUNIDADID_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50TFControlTramiteORNivelCopiaUnidadId_Sel), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAUNIDADID_SELDSC", AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc);
         // Descripcion sends a text filter and a _SEL value, both untrimmed, and unlike the other
         // list columns it has no _SELDSC field. Its drop-down block further down likewise has
         // Selectedvalue_set without Selectedtext_set.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIADESCRIPCION", AV31TFControlTramiteORNivelCopiaDescripcion);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIADESCRIPCION_SEL", AV32TFControlTramiteORNivelCopiaDescripcion_Sel);
         // VarianteId follows the three-field list shape, but its _SEL key is only three wide, so
         // 7 is sent as "7". Its description comes from AV44 rather than the AV5x variables the
         // other two list columns use.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAVARIANTEID", StringUtil.RTrim( AV34TFControlTramiteORNivelCopiaVarianteId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAVARIANTEID_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35TFControlTramiteORNivelCopiaVarianteId_Sel), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAVARIANTEID_SELDSC", AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc);
         // PUImporte and SubtotalImporte bounds use width 14 with two decimals. With a dot as
         // decimal mark and an empty thousands separator, 1234.5 is sent as "1234.50", never
         // "1,234.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAPUIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV37TFControlTramiteORNivelCopiaPUImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIAPUIMPORTE_TO", StringUtil.LTrim( StringUtil.NToC( AV38TFControlTramiteORNivelCopiaPUImporte_To, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV40TFControlTramiteORNivelCopiaSubtotalImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_TO", StringUtil.LTrim( StringUtil.NToC( AV41TFControlTramiteORNivelCopiaSubtotalImporte_To, 14, 2, ".", "")));
         // The current values of the three parameters, in the same formats as their wcpO
         // counterparts above: the first right-trimmed, the second raw, the third eight wide.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, sPrefix+"vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The grid's paging counters. The first record on the page gets fifteen digits; GRID_nEOF
         // is written one digit wide, so it is sent as a single digit; and GRID_Rows, the page
         // size, gets six. All are cast to decimal before NToC and left-trimmed afterwards.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Pagination bar settings begin here. Text properties such as the class and the positions
         // are right-trimmed, the Show* flags go through BoolToStr, and Pagestoshow is a nine-wide
         // whole number.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // Button and caption positions are plain strings, right-trimmed like every text property
         // in these blocks.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector: whether it is shown, the chosen value as a nine-wide whole
         // number, and the options list as a right-trimmed string.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Labels for the first, previous, next and last buttons, then the general caption, the
         // empty-grid caption and the rows-per-page caption, all right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // One block of drop-down settings follows for each of the eight columns, in the column
         // order used above. Each block sends display text (Caption, Tooltip, Cls), the values to
         // put into the control (the _set properties), sorting options with the current
         // Sortedstatus, the filter kind, and button labels. Range columns and list columns send
         // different subsets.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Caption", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Cls", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Cls));
         // The Id column is range-style, so the control gets both Filteredtext_set and
         // Filteredtextto_set, pairing with the TF lower bound and _TO bound.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Titlecontrolidtoreplace));
         // Whether ascending and descending sort entries are offered, as BoolToStr flags.
         // Sortedstatus is the column's current sort state, sent as right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Sortedstatus));
         // Filter options: Includefilter and Filterisrange are flags, Filtertype is text, and
         // Includedatalist tells the control whether a data list is attached. For this range
         // column no data-list settings follow.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaid_Includedatalist));
         // Label texts for the sort entries, the clean-filter action, the two range inputs and the
         // search button.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Searchbuttontext));
         // The EdificacionId block is list-style. Instead of a _to value it sends
         // Selectedvalue_set and Selectedtext_set, pairing with the TF _SEL key and _SELDSC
         // description.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Caption", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Cls", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_set));
         // The dropdown options type and the title control id are sent as right-trimmed text, as
         // in every block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaedificacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaedificacionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaedificacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaedificacionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaedificacionid_Includedatalist));
         // Data-list settings, present only in list-style blocks: Datalisttype and Datalistproc as
         // right-trimmed text, and Datalistupdateminimumcharacters as a nine-wide whole number, so
         // 3 is sent as "3".
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Datalisttype", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Datalistproc", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteornivelcopiaedificacionid_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Sortdsc));
         // List-style blocks also send Loadingdata and Noresultsfound texts. The range blocks send
         // Rangefilterfrom and Rangefilterto labels instead.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Loadingdata", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Searchbuttontext));
         // The M2 block has the same range shape and property order as the Id block.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Caption", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Cls", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiam2_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiam2_Includesortdsc));
         // Sorted status for M2. It is current state, not a fixed setting, so it changes when the
         // grid order changes.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiam2_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiam2_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiam2_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Searchbuttontext));
         // The UnidadId block has the same list shape as the EdificacionId block, including the
         // data-list settings.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Caption", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Cls", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Selectedtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaunidadid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaunidadid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaunidadid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaunidadid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiaunidadid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Datalisttype", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Datalistproc", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Datalistproc));
         // Minimum characters for UnidadId, in the same nine-wide whole-number format as the other
         // list columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteornivelcopiaunidadid_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Loadingdata", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Searchbuttontext));
         // The Descripcion block is list-style but sends Selectedvalue_set without
         // Selectedtext_set, in step with its TF fields, which have no description value.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Caption", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Cls", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiadescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiadescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiadescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiadescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiadescripcion_Includedatalist));
         // Descripcion has its own data-list type, proc and minimum-character settings, in the
         // same formats as the other list columns.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteornivelcopiadescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Searchbuttontext));
         // The VarianteId block has the full list shape, with both selected value and selected
         // text.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Caption", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Cls", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedvalue_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Selectedtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiavarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiavarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiavarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiavarianteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiavarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Datalisttype", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Datalistproc", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Datalistproc));
         // Minimum characters for VarianteId, nine wide and whole.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_controltramiteornivelcopiavarianteid_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Loadingdata", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Noresultsfound", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Searchbuttontext));
         // The PUImporte block has the range shape, pairing with the two fourteen-wide TF bounds.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Caption", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Cls", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiapuimporte_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiapuimporte_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiapuimporte_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiapuimporte_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiapuimporte_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Searchbuttontext));
         // The SubtotalImporte block, the last range-style block. Its property order matches Id,
         // M2 and PUImporte.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Caption", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Tooltip", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Cls", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtext_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtextto_set", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Includesortasc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiasubtotalimporte_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Includesortdsc", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiasubtotalimporte_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Sortedstatus", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Includefilter", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiasubtotalimporte_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filtertype", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filterisrange", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiasubtotalimporte_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Includedatalist", StringUtil.BoolToStr( Ddo_controltramiteornivelcopiasubtotalimporte_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Sortasc", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Sortdsc", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Cleanfilter", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Cleanfilter));
         // Range input labels for SubtotalImporte, right-trimmed like the other labels.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Rangefilterfrom", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Rangefilterto", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Searchbuttontext", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Searchbuttontext));
         // Settings for the grid titles categories: the internal name of the grid and the
         // categories string, both right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // The control state read back from the page follows: GRID_Rows written again in its
         // six-wide format, then the pagination bar's selected page and rows-per-page value, then
         // for each drop-down its Activeeventkey and its _get values. The _get fields mirror the
         // _set fields: range columns send Filteredtext_get and Filteredtextto_get, and list
         // columns send Filteredtext_get, Selectedvalue_get and, apart from Descripcion,
         // Selectedtext_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The Id drop-down's Activeeventkey and its two range _get texts, all right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Filteredtextto_get));
         // EdificacionId's event key and the three list-style _get values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_get));
         // M2's event key and its range _get pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Filteredtextto_get));
         // UnidadId's event key and the three list-style _get values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Selectedtext_get));
         // Descripcion's event key. Only Filteredtext_get and Selectedvalue_get follow, with no
         // Selectedtext_get.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_get));
         // VarianteId's event key and the three list-style _get values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Selectedtext_get));
         // PUImporte's event key and its range _get pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_get));
         // SubtotalImporte's event key and its range _get pair, ending the first pass over the
         // read-back state.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_get));
         // The same sequence, from GRID_Rows through the SubtotalImporte _get values, is written
         // once more, with identical names, order and formats. An edit to either sequence needs
         // the same edit in the other to keep the two identical.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The Id drop-down's event key and range _get texts, as in the earlier sequence.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaid_Filteredtextto_get));
         // EdificacionId's event key and the three list-style _get values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_get));
         // M2's event key and its range _get pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiam2_Filteredtextto_get));
         // UnidadId's event key and the three list-style _get values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiaunidadid_Selectedtext_get));
         // Descripcion's event key with its filtered text and selected value only.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_get));
         // VarianteId's event key and the three list-style _get values.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedvalue_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID_Selectedtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiavarianteid_Selectedtext_get));
         // PUImporte's event key and its range _get pair.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_get));
         // SubtotalImporte's event key and its range _get pair, the last values this method
         // writes.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_get));
      }
   }
}
