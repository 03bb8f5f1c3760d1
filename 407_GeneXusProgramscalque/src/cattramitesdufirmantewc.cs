/*
 * Writes the hidden form state of a filtered, sorted and paged grid web component into the page
 * being rendered. This covers the three dynamic filter slots, the ordering, per-column filter
 * values, the settings of each column dropdown and of the pagination bar, and the component's two
 * input parameters. Every field name is built by prepending sPrefix, so two instances of the
 * component on one page get different field names. Numbers become text through StringUtil.NToC
 * followed by LTrim, most strings pass through RTrim, and booleans go through BoolToStr.
 * Structured values are handed to the AJAX context in one of two ways, chosen by
 * context.isAjaxRequest.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class cattramitesdufirmantewc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This is one long sequence of writes with no branching except the AJAX checks. The method
      /// reads the component's fields and only emits them. Fields come out in a fixed order: filter
      /// slots and ordering, the integrity hashes, the row count, structured data, parameters and
      /// column filter values, dropdown and pagination settings, and finally the _get and event-key
      /// fields. Moving a line moves that field's position in the output.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The three dynamic filter slots share one layout. Each has a selector, then an operator,
         // then one value for each of PersonaNombre, Titulo and Puesto. Slot 1 uses variables
         // numbered 17 to 21, slot 2 uses 23 to 27, and slot 3 uses 29 to 33.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV17DynamicFiltersSelector1);
         // NToC formats the operator to a width of 4 with no decimals, and LTrim then strips the
         // leading padding. An operator of 1 is therefore sent as "1". The width holds values up
         // to 9999.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18DynamicFiltersOperator1), 4, 0, ".", "")));
         // The PersonaNombre value is written exactly as held. The Titulo and Puesto values that
         // follow are passed through RTrim, which drops trailing blanks, so "Lic.   " is sent as
         // "Lic.".
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE1", AV19CatTramitesDUFirmantePersonaNombre1);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUFIRMANTETITULO1", StringUtil.RTrim( AV20CatTramitesDUFirmanteTitulo1));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPUESTO1", StringUtil.RTrim( AV21CatTramitesDUFirmantePuesto1));
         // Slot 2 repeats slot 1's shape. Whether the slot is active is sent separately, later, as
         // vDYNAMICFILTERSENABLED2.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE2", AV25CatTramitesDUFirmantePersonaNombre2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUFIRMANTETITULO2", StringUtil.RTrim( AV26CatTramitesDUFirmanteTitulo2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPUESTO2", StringUtil.RTrim( AV27CatTramitesDUFirmantePuesto2));
         // Slot 3 repeats the same shape, and its active flag goes out later as
         // vDYNAMICFILTERSENABLED3. Slot 1 has no such flag in this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV29DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE3", AV31CatTramitesDUFirmantePersonaNombre3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUFIRMANTETITULO3", StringUtil.RTrim( AV32CatTramitesDUFirmanteTitulo3));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vCATTRAMITESDUFIRMANTEPUESTO3", StringUtil.RTrim( AV33CatTramitesDUFirmantePuesto3));
         // AV15OrderedBy is a numeric code formatted like the operators, with width 4, so an order
         // code of 2 is sent as "2". AV16OrderedDsc is the descending flag, sent through
         // BoolToStr. The per-column Sortedstatus fields further down are separate fields and are
         // not computed here from these two values.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV16OrderedDsc));
         // The integrity hash fields are emitted at this point. They sit between the GXH_v-named
         // filter and ordering fields above and all remaining fields below. Any field moved across
         // this call lands on the other side of the hashes in the output.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_124 is formatted to width 8 with no decimals, so counts up to 99,999,999 fit.
         // A count of 25 is sent as "25".
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_124", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_124), 8, 0, ".", "")));
         // Each structured value follows the same two-way choice. During an AJAX request it is
         // assigned with ajax_rsp_assign_sdt_attri, which receives the prefix and the prefixed
         // name. Otherwise it is registered with ajax_rsp_assign_hidden_sdt under the prefixed
         // name only. The same pattern repeats below for the title settings icons, each column's
         // title filter data, the status selections and the grid state.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV37ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV37ManageFiltersData);
         }
         // The current page and the page count use width 10, wider than the width 8 used for ids
         // and row counts. Page 3 of 12 is sent as "3" and "12".
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57GridPageCount), 10, 0, ".", "")));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV53DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV53DDO_TitleSettingsIcons);
         }
         // One filter-data collection is sent for each grid column title: Id, Titulo,
         // PersonaNombre, Puesto and Estatus. Each is keyed by the column name followed by
         // TITLEFILTERDATA, and each goes through the same AJAX or non-AJAX branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUFIRMANTEIDTITLEFILTERDATA", AV40CatTramitesDUFirmanteIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUFIRMANTEIDTITLEFILTERDATA", AV40CatTramitesDUFirmanteIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUFIRMANTETITULOTITLEFILTERDATA", AV43CatTramitesDUFirmanteTituloTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUFIRMANTETITULOTITLEFILTERDATA", AV43CatTramitesDUFirmanteTituloTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUFIRMANTEPERSONANOMBRETITLEFILTERDATA", AV46CatTramitesDUFirmantePersonaNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUFIRMANTEPERSONANOMBRETITLEFILTERDATA", AV46CatTramitesDUFirmantePersonaNombreTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUFIRMANTEPUESTOTITLEFILTERDATA", AV49CatTramitesDUFirmantePuestoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUFIRMANTEPUESTOTITLEFILTERDATA", AV49CatTramitesDUFirmantePuestoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUFIRMANTEESTATUSTITLEFILTERDATA", AV59CatTramitesDUFirmanteEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUFIRMANTEESTATUSTITLEFILTERDATA", AV59CatTramitesDUFirmanteEstatusTitleFilterData);
         }
         // The component's two parameters are written twice. Here they are sent under
         // wcpO-prefixed names from wcpOAV7CveFteMT and wcpOAV8CatTramitesDUId. Later they are
         // sent as vCVEFTEMT and vCATTRAMITESDUID from AV7CveFteMT and AV8CatTramitesDUId. The
         // text parameter is right-trimmed in both places, and the numeric one uses width 8 in
         // both. A change to either parameter's formatting has to be made in both places.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatTramitesDUId), 8, 0, ".", "")));
         // The manage-filters execution step uses width 1, so only single-digit steps from 0 to 9
         // fit the field.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Only slots 2 and 3 send an enabled flag. These flags use gx_boolean_hidden_field,
         // unlike the ordering flag, which goes through gx_hidden_field with BoolToStr.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV28DynamicFiltersEnabled3);
         // The grid internal name and the program name are each followed by a gxhash_ field. That
         // field holds GetSecureSignedToken of the prefix and the value after Format and RTrim.
         // The plain field and its token must be built from the same text, so changing the
         // formatting of one without the other makes them disagree.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV52Grid_InternalName);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV52Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV65Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV65Pgmname, "")), context));
         // Column filter values follow. The Id column filters by a numeric range, with AV41 as the
         // lower bound and AV42 as the upper bound, each formatted to width 8. A range of 10 to
         // 250 is sent as "10" and "250".
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUFIRMANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TFCatTramitesDUFirmanteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUFIRMANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42TFCatTramitesDUFirmanteId_To), 8, 0, ".", "")));
         // Titulo, PersonaNombre and Puesto each have a typed filter text and a selected value
         // (_Sel). As with the dynamic filters, Titulo and Puesto are right-trimmed, while the
         // PersonaNombre pair is written unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUFIRMANTETITULO", StringUtil.RTrim( AV44TFCatTramitesDUFirmanteTitulo));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUFIRMANTETITULO_SEL", StringUtil.RTrim( AV45TFCatTramitesDUFirmanteTitulo_Sel));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUFIRMANTEPERSONANOMBRE", AV47TFCatTramitesDUFirmantePersonaNombre);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUFIRMANTEPERSONANOMBRE_SEL", AV48TFCatTramitesDUFirmantePersonaNombre_Sel);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUFIRMANTEPUESTO", StringUtil.RTrim( AV50TFCatTramitesDUFirmantePuesto));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUFIRMANTEPUESTO_SEL", StringUtil.RTrim( AV51TFCatTramitesDUFirmantePuesto_Sel));
         // The status column is filtered by a collection of selections rather than by text. It
         // therefore goes through the structured-value branch instead of gx_hidden_field. This
         // matches the Allowmultipleselection setting sent for the Estatus dropdown further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFCATTRAMITESDUFIRMANTEESTATUS_SELS", AV61TFCatTramitesDUFirmanteEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFCATTRAMITESDUFIRMANTEESTATUS_SELS", AV61TFCatTramitesDUFirmanteEstatus_Sels);
         }
         // These are the current parameter values that pair with the wcpO-prefixed copies written
         // earlier.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         // The whole grid state object is sent as a structured value, using the same AJAX or
         // non-AJAX choice as the other collections.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV12GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV12GridState);
         }
         // Two further dynamic-filter flags go out as booleans: ignore-first and removing. Their
         // fields appear in the opposite order to their variable numbers, AV35 before AV34.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV35DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV34DynamicFiltersRemoving);
         // Paging position uses three widths. GRID_nFirstRecordOnPage uses width 15, the widest in
         // this method. GRID_nEOF uses width 1. The page size, subGrid_Rows, uses width 6, so a
         // page of 10 rows is sent as "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown sends only its icon type, icon, tooltip and CSS class here,
         // all right-trimmed. Its active event key is sent near the end of the method.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar's settings are written as one block. Booleans choose which
         // navigation buttons appear and whether a rows-per-page selector is shown. Strings carry
         // the CSS classes, positions and captions, including the captions for an empty grid and
         // for rows per page.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pagestoshow and, below, Rowsperpageselectedvalue use width 9 with no decimals. A
         // selected value of 20 rows is sent as "20".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Every column dropdown gets a shared base set of fields: caption, tooltip, CSS class,
         // options type, title control to replace, both sort switches, sorted status,
         // include-filter and include-data-list flags, sort captions, clean-filter caption and
         // search-button caption. The Id dropdown adds a range filter, with Filteredtextto_set and
         // from/to captions. It has no data-list type or procedure.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filtertype", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Searchbuttontext));
         // Titulo, PersonaNombre and Puesto carry identical field lists. Beyond the base set, each
         // has Selectedvalue_set, a data-list type and procedure, a minimum number of characters
         // before the list updates, and captions for loading data and for no results.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Filtertype", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Datalistproc));
         // The minimum-characters setting is numeric, with width 9, and is left-trimmed. A setting
         // of 3 is sent as "3".
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdufirmantetitulo_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Searchbuttontext));
         // The PersonaNombre dropdown block matches the Titulo block field for field, in the same
         // order.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filtertype", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdufirmantepersonanombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Searchbuttontext));
         // The Puesto dropdown block matches the Titulo and PersonaNombre blocks field for field.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Filtertype", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Filtertype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Filterisrange));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Datalistproc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdufirmantepuesto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Loadingdata));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Noresultsfound));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Searchbuttontext));
         // The Estatus dropdown has no Filteredtext_set, Filtertype, Filterisrange, Datalistproc,
         // minimum-characters, Loadingdata or Noresultsfound fields. It sends
         // Allowmultipleselection and Datalistfixedvalues instead.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Searchbuttontext));
         // After the configuration and _set fields comes the read side. The page size is written
         // again, followed by the selected page and the selected rows-per-page value. Each
         // dropdown then sends its Activeeventkey and the _get counterparts of its filter text and
         // selected value.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each dropdown sends a different set of _get fields. The Id dropdown sends its range as
         // Filteredtext_get and Filteredtextto_get. The three text columns send Filteredtext_get
         // and Selectedvalue_get. Estatus sends only Selectedvalue_get, matching its lack of a
         // text filter.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Selectedvalue_get));
         // In this group, the manage-filters dropdown sends only its active event key.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Selectedpage is a string field that is right-trimmed. Rowsperpageselectedvalue is
         // numeric, uses width 9, and is left-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesdufirmanteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTETITULO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEPUESTO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Selectedvalue_get));
         // Estatus again sends only its event key and selected values, with no filtered-text
         // field.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUFIRMANTEESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
