/*
 * Writes the state of a paged, filterable prompt grid into the response so that it comes back with
 * the next post of the form. Plain values go into hidden form fields. Structured values take one
 * of two routes, depending on whether the current request is Ajax. The values cover three
 * dynamic-filter rows, the grid's paging counters, the In and InOut parameters, the pagination bar
 * settings, and twelve column drop-down option controls. The string names passed to each call are
 * the keys the values appear under, so each one must match wherever that key is read. Numbers go
 * out as left-trimmed text and strings as right-trimmed text; two values also get a signed token.
 */
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Http;
   public partial class catautorizaciontramiteprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds no return value and only appends to the response through context. All three filter
      /// rows are written unconditionally, even when rows 2 and 3 are not enabled, because the
      /// enabled flags are written as separate booleans further down. Inside each group the order
      /// follows the grid's columns; moving a line only changes where its field lands in the
      /// output, not its key or value.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Row 1 of the dynamic filters: the selector string goes out unformatted under a GXH_
         // prefixed key. It is followed by the operator as a number and a from/to pair of
         // registration dates. Rows 2 and 3 repeat the same four keys, with the suffix 1 replaced
         // by 2 and 3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV18DynamicFiltersSelector1);
         // NToC renders the operator in a field four wide with no decimals, using "." as the
         // decimal separator and no thousands separator, and LTrim drops the padding on the left.
         // An operator of 2 therefore goes out as "2", not with leading blanks.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DynamicFiltersOperator1), 4, 0, ".", "")));
         // Both ends of the date range use the edit picture "99/99/9999" through localUtil.Format,
         // so the text follows that picture rather than the DToC form used for vTODAY further
         // down.
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO1", context.localUtil.Format(AV20CatAutorizacionFechaRegistro1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO1", context.localUtil.Format(AV21CatAutorizacionFechaRegistro_To1, "99/99/9999"));
         // Row 2 of the dynamic filters, using the same selector, operator and date-range encoding
         // as row 1. Its values are written whatever AV22DynamicFiltersEnabled2 holds.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO2", context.localUtil.Format(AV25CatAutorizacionFechaRegistro2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO2", context.localUtil.Format(AV26CatAutorizacionFechaRegistro_To2, "99/99/9999"));
         // Row 3 of the dynamic filters, using the same encoding as rows 1 and 2. Its values are
         // written whatever AV27DynamicFiltersEnabled3 holds.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV28DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO3", context.localUtil.Format(AV30CatAutorizacionFechaRegistro3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO3", context.localUtil.Format(AV31CatAutorizacionFechaRegistro_To3, "99/99/9999"));
         // Runs after the twelve GXH_ fields and before the grid counters, so the integrity hashes
         // land between those two groups in the output.
         send_integrity_footer_hashes( ) ;
         // The row count of the grid is emitted as an integer up to eight characters wide. A count
         // of 10 goes out as "10" after the left padding is trimmed.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_117", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_117), 8, 0, ".", "")));
         // Current page and page count are both formatted to ten characters with no decimals and
         // then left-trimmed. For example, page 3 of 12 is written as "3" and "12".
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51GridPageCount), 10, 0, ".", "")));
         // The same structured value is sent by one of two calls. On an Ajax request
         // ajax_rsp_assign_sdt_attri assigns it with an empty first argument and false. Otherwise
         // ajax_rsp_assign_hidden_sdt stores it under the name alone. This branch pattern repeats
         // for every structured value below.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV48DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV48DDO_TitleSettingsIcons);
         }
         // From here on, one title-filter data value per grid column is sent, twelve in all. Each
         // goes through the same Ajax/non-Ajax branch, and each key is the variable name
         // upper-cased with a leading v.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV35CveFteMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV35CveFteMTTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV36CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV36CatTramitesDUVarianteIDTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONIDTITLEFILTERDATA", AV37CatAutorizacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONIDTITLEFILTERDATA", AV37CatAutorizacionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         // The registration-date column's title-filter data goes out the same way as the text and
         // numeric columns. No date-specific handling happens at this point.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA", AV39CatAutorizacionFechaRegistroTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA", AV39CatAutorizacionFechaRegistroTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV40CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV40CatTramitesDUDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // The two version validity date columns (start and end) are handled exactly like the
         // other columns: one structured value each, under its own v-prefixed key.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONNIVELTITLEFILTERDATA", AV44CatAutorizacionNivelTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONNIVELTITLEFILTERDATA", AV44CatAutorizacionNivelTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONDESCRIPCIONTITLEFILTERDATA", AV45CatAutorizacionDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONDESCRIPCIONTITLEFILTERDATA", AV45CatAutorizacionDescripcionTitleFilterData);
         }
         // Last of the twelve title-filter data values. After it come the grid name, grid state
         // and flags.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONESDEFINITIVATITLEFILTERDATA", AV46CatAutorizacionEsDefinitivaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONESDEFINITIVATITLEFILTERDATA", AV46CatAutorizacionEsDefinitivaTitleFilterData);
         }
         // The grid's internal name is written in plain form and, on the next line, as a signed
         // token under a gxhash_ key. Both are derived from AV47Grid_InternalName, so the two must
         // change together.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV47Grid_InternalName);
         // The token input is the value formatted with an empty picture and then right-trimmed. A
         // change to how the plain field is rendered should be matched in this token input to keep
         // the pair consistent.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV47Grid_InternalName, "")), context));
         // The grid state is a structured value and uses the same Ajax/non-Ajax split as the
         // title-filter data above, under the key vGRIDSTATE.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV13GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV13GridState);
         }
         // These four flags are written through gx_boolean_hidden_field rather than as formatted
         // text. The two enabled flags belong to filter rows 2 and 3, whose values were written at
         // the top whether or not those rows are on.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV33DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV32DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV27DynamicFiltersEnabled3);
         // Today's date is written with DToC using mode 0 and "/" as the separator. Unlike the
         // grid name, its signed token on the next line is computed from the date value Gx_date
         // itself, not from the formatted text.
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTODAY", GetSecureSignedToken( "", Gx_date, context));
         // The prompt's parameters travel with the form so they survive the round trip. The
         // character parameter is right-trimmed. The numeric ones use NToC widths of 8, 3 and 8
         // with no decimals and are left-trimmed, so a variant ID of 5 becomes "5".
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTCATAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10InOutCatAutorizacionId), 8, 0, ".", "")));
         // The InOut registration date uses DToC with mode 0 and "/", the same encoding as vTODAY.
         // It differs from the "99/99/9999" picture used for the filter date ranges at the top.
         GxWebStd.gx_hidden_field( context, "vINOUTCATAUTORIZACIONFECHAREGISTRO", context.localUtil.DToC( AV11InOutCatAutorizacionFechaRegistro, 0, "/"));
         // Grid paging counters use NToC widths of 15 for the first record on the page, 1 for the
         // end-of-file indicator and 6 for the rows per page. For example, a first record of 20
         // with 10 rows goes out as "20" and "10".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Pagination bar settings: string properties are right-trimmed, boolean ones pass through
         // BoolToStr, and numeric ones use NToC with width 9 and are left-trimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of pages to show is written nine characters wide with no decimals and
         // left-trimmed, so 5 is emitted as "5".
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag, its selected value and its options string are written
         // next to each other. The selected value is numeric, while the options are sent as a
         // single right-trimmed string.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Text labels for the first, previous, next and last buttons and for the captions are
         // right-trimmed strings.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each of the twelve grid columns has a drop-down option control, and its block writes
         // the same fourteen keys in the same order. They are caption, tooltip, class, options
         // type, title control to replace, two sort-include flags, sorted status, two
         // filter/data-list flags, two sort labels, clean-filter label and search button label.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
         // The include flags for ascending and descending sort, filter and data list are booleans
         // sent through BoolToStr. The remaining properties in the block are right-trimmed
         // strings.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
         // The sorted status is sent as a right-trimmed string, not a boolean, so it can hold more
         // than two states.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
         // The variant ID column's option control uses the same fourteen keys as the first column,
         // with its own key prefix.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         // The authorization ID column's option control uses the same fourteen-key layout.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Caption", StringUtil.RTrim( Ddo_catautorizacionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Tooltip", StringUtil.RTrim( Ddo_catautorizacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Cls", StringUtil.RTrim( Ddo_catautorizacionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Sortasc", StringUtil.RTrim( Ddo_catautorizacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionid_Searchbuttontext));
         // The variant version ID column's option control uses the same fourteen-key layout.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // The registration-date column gets the same property set as the text columns. No
         // date-specific option is written in this block.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Caption", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Tooltip", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Cls", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortasc", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Searchbuttontext));
         // The description column for CatTramitesDU uses the same fourteen-key layout as every
         // other column.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // The variant description column's option control uses the same fourteen-key layout.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
         // The version validity start date column follows the same layout as the other columns,
         // with no extra date properties.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Searchbuttontext));
         // The version validity end date column follows the same layout as the start date column.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext));
         // The level column's option control uses the same fourteen-key layout.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Caption", StringUtil.RTrim( Ddo_catautorizacionnivel_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Tooltip", StringUtil.RTrim( Ddo_catautorizacionnivel_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Cls", StringUtil.RTrim( Ddo_catautorizacionnivel_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionnivel_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionnivel_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionnivel_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Sortasc", StringUtil.RTrim( Ddo_catautorizacionnivel_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionnivel_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionnivel_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionnivel_Searchbuttontext));
         // The authorization description column's option control uses the same fourteen-key
         // layout.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Caption", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Cls", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Searchbuttontext));
         // Last of the twelve column blocks: the EsDefinitiva column. Its include flags are
         // booleans like the rest.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Caption", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Tooltip", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Cls", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Sortasc", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Searchbuttontext));
         // After the settings come the pagination bar's selected page and rows-per-page selected
         // value. They are followed by one Activeeventkey string per column control, twelve in
         // all, in the same column order as the blocks above.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each Activeeventkey is written as a right-trimmed string under its column's DDO_
         // prefix.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionnivel_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionnivel_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Activeeventkey));
      }
   }
}
