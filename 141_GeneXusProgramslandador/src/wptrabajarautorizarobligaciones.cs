/*
 * Writes the page's hidden form state when the form is closed. One method on the partial web-page
 * class emits every variable and control property that the browser side receives for the
 * obligations grid, its filters and its dropdowns. Plain values go out through the GxWebStd
 * hidden-field helpers as text: strings are trimmed, numbers are formatted to fixed widths and
 * trimmed, and booleans pass through BoolToStr or the boolean helper. Structured values go through
 * the Ajax context, and context.isAjaxRequest() chooses the call for each request. The sequence
 * runs from filter copies and integrity hashes, through grid and filter variables (three of them
 * with signed tokens), to the properties and reported state of the pagination bar and each column
 * dropdown.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class wptrabajarautorizarobligaciones : GXDataArea ,
                                                          System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. It reads only fields of the page object and the
      /// context, and its whole effect is the sequence of writes below. Every value leaves under a
      /// literal string name. The C# variable names can change without the page noticing, but
      /// changing a string name changes what the page receives under it.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC with length 4 and 0 decimals formats the operator as an integer of up to four
         // positions. LTrim then drops any left padding, so an operator of 2 is sent as "2" rather
         // than with leading spaces.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // String filter values pass through RTrim, which drops trailing blanks and keeps leading
         // ones. A status held as "A   " goes out as "A".
         GxWebStd.gx_hidden_field( context, "GXH_vMIOBLIGACIONESTATUS1", StringUtil.RTrim( AV87MiObligacionEstatus1));
         // The folio value for row one uses the same RTrim treatment as the status value, whether
         // or not the row's selector points at folio.
         GxWebStd.gx_hidden_field( context, "GXH_vMIOBLIGACIONFOLIO1", StringUtil.RTrim( AV18MiObligacionFolio1));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOOBLIGACIONNOMBRE1", StringUtil.RTrim( AV19TipoObligacionNombre1));
         // Row two repeats row one's five fields with its own variables. The digit at the end of
         // each name is the only thing that ties a field to its row, so a further row would need
         // its own full set of names here.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vMIOBLIGACIONESTATUS2", StringUtil.RTrim( AV88MiObligacionEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vMIOBLIGACIONFOLIO2", StringUtil.RTrim( AV23MiObligacionFolio2));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOOBLIGACIONNOMBRE2", StringUtil.RTrim( AV24TipoObligacionNombre2));
         // Row three again writes selector, operator and the three value fields, with the same
         // formats as rows one and two.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vMIOBLIGACIONESTATUS3", StringUtil.RTrim( AV89MiObligacionEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vMIOBLIGACIONFOLIO3", StringUtil.RTrim( AV28MiObligacionFolio3));
         GxWebStd.gx_hidden_field( context, "GXH_vTIPOOBLIGACIONNOMBRE3", StringUtil.RTrim( AV29TipoObligacionNombre3));
         // Sort state is written as the order index, formatted like the operators (four positions,
         // trimmed), and as the descending flag through BoolToStr. Together the two fields give
         // index and direction.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // The integrity footer hashes are emitted at this point, after the GXH_ filter copies and
         // before the grid row count and the remaining state. Keeping the call in this position
         // keeps the output sequence unchanged when fields are added on either side.
         send_integrity_footer_hashes( ) ;
         // The grid's row count for this render is written with up to eight integer positions and
         // trimmed, so a count of 10 is sent as "10".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_125", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_125), 8, 0, ".", "")));
         // From here on, every structured value is sent by one of two calls chosen by
         // context.isAjaxRequest(). During an Ajax request, ajax_rsp_assign_sdt_attri attaches it
         // to the Ajax response; otherwise ajax_rsp_assign_hidden_sdt hands it over as a hidden
         // structure. Both branches pass the same name, so the value arrives under one name either
         // way.
         if ( context.isAjaxRequest( ) )
         {
            // The manage-filters data structure is the first value to use the Ajax switch. The
            // related step number and the dropdown's appearance fields are written separately,
            // further down.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         // Current page and page count are written with ten integer positions and trimmed. A page
         // count of 3 is sent as "3". They are plain numbers, so they skip the Ajax switch used
         // for structures.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83GridPageCount), 10, 0, ".", "")));
         if ( context.isAjaxRequest( ) )
         {
            // The title settings icons structure goes through the same Ajax switch as every other
            // structured value in this method.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV80DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV80DDO_TitleSettingsIcons);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Six title filter data structures follow, one for each filterable column: id, status,
            // obligation type name, folio, last payment date and last amount. They match
            // one-to-one the six column dropdown blocks written further down, so adding a
            // filterable column needs an entry in both places.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMIOBLIGACIONIDTITLEFILTERDATA", AV56MiObligacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMIOBLIGACIONIDTITLEFILTERDATA", AV56MiObligacionIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMIOBLIGACIONESTATUSTITLEFILTERDATA", AV76MiObligacionEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMIOBLIGACIONESTATUSTITLEFILTERDATA", AV76MiObligacionEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The obligation type name column's title filter data sits between status and folio.
            // This order matches the order of the dropdown property blocks below.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTIPOOBLIGACIONNOMBRETITLEFILTERDATA", AV62TipoObligacionNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTIPOOBLIGACIONNOMBRETITLEFILTERDATA", AV62TipoObligacionNombreTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMIOBLIGACIONFOLIOTITLEFILTERDATA", AV65MiObligacionFolioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMIOBLIGACIONFOLIOTITLEFILTERDATA", AV65MiObligacionFolioTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Last payment date and last amount follow the same pattern. Their structures are sent
            // whole, while their range bounds are written separately as formatted text after the
            // column selector.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMIOBLIGACIONULTIMOPAGOFECHATITLEFILTERDATA", AV68MiObligacionUltimoPagoFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMIOBLIGACIONULTIMOPAGOFECHATITLEFILTERDATA", AV68MiObligacionUltimoPagoFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMIOBLIGACIONULTIMOIMPORTETITLEFILTERDATA", AV73MiObligacionUltimoImporteTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMIOBLIGACIONULTIMOIMPORTETITLEFILTERDATA", AV73MiObligacionUltimoImporteTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The column selector structure belongs with the DDO_GRIDCOLUMNSSELECTOR fields
            // further down, which carry its dropdown's caption, class and reported values.
            // Changing one side means checking the other.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         // The manage-filters execution step is formatted with a width of one position, which
         // leaves room for a single digit.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Only filter rows two and three get an enabled flag here; this method writes no such
         // flag for row one. These flags use gx_boolean_hidden_field, whereas the dropdown flags
         // further down use gx_hidden_field with BoolToStr.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
         // The grid's internal name is written twice: as the plain value, and under gxhash_ as a
         // token from GetSecureSignedToken. The token is computed from the value after Format and
         // RTrim, while the plain field passes the value as it stands. Both expressions must be
         // edited together if either changes.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV79Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV79Grid_InternalName, "")), context));
         // The id range filter is written as a pair: lower bound in vTFMIOBLIGACIONID, upper bound
         // in the _TO field. Each is an integer of up to sixteen positions, trimmed, so an id of
         // 1500 goes out as "1500".
         GxWebStd.gx_hidden_field( context, "vTFMIOBLIGACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57TFMiObligacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFMIOBLIGACIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58TFMiObligacionId_To), 16, 0, ".", "")));
         // Status selections travel as one structure through the Ajax switch, not as text. Status
         // is the one column whose dropdown block writes Allowmultipleselection, so several values
         // can be held at once.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFMIOBLIGACIONESTATUS_SELS", AV78TFMiObligacionEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFMIOBLIGACIONESTATUS_SELS", AV78TFMiObligacionEstatus_Sels);
         }
         // Obligation type name and folio each have a free-text filter field and a separate _SEL
         // field, all RTrimmed. All four are sent on every pass, whatever the others contain.
         GxWebStd.gx_hidden_field( context, "vTFTIPOOBLIGACIONNOMBRE", StringUtil.RTrim( AV63TFTipoObligacionNombre));
         GxWebStd.gx_hidden_field( context, "vTFTIPOOBLIGACIONNOMBRE_SEL", StringUtil.RTrim( AV64TFTipoObligacionNombre_Sel));
         GxWebStd.gx_hidden_field( context, "vTFMIOBLIGACIONFOLIO", StringUtil.RTrim( AV66TFMiObligacionFolio));
         GxWebStd.gx_hidden_field( context, "vTFMIOBLIGACIONFOLIO_SEL", StringUtil.RTrim( AV67TFMiObligacionFolio_Sel));
         // The last payment date bounds are turned into text by DToC, with "/" between the date
         // parts, one field for each end of the range.
         GxWebStd.gx_hidden_field( context, "vTFMIOBLIGACIONULTIMOPAGOFECHA", context.localUtil.DToC( AV69TFMiObligacionUltimoPagoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFMIOBLIGACIONULTIMOPAGOFECHA_TO", context.localUtil.DToC( AV70TFMiObligacionUltimoPagoFecha_To, 0, "/"));
         // The last amount bounds use sixteen positions with two decimals, "." as decimal
         // separator and no thousands separator. A bound of 1234.5 is therefore sent as "1234.50".
         GxWebStd.gx_hidden_field( context, "vTFMIOBLIGACIONULTIMOIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV74TFMiObligacionUltimoImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFMIOBLIGACIONULTIMOIMPORTE_TO", StringUtil.LTrim( StringUtil.NToC( AV75TFMiObligacionUltimoImporte_To, 16, 2, ".", "")));
         // The program name is sent RTrimmed, and its gxhash_ token is computed from the value
         // after Format and RTrim. The value and the token are written one after the other, the
         // same way as for the grid's internal name.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV136Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV136Pgmname, "")), context));
         if ( context.isAjaxRequest( ) )
         {
            // The whole grid state structure is sent through the Ajax switch next to the
            // separately written filter and order fields above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two more boolean flags for the dynamic filter rows use the boolean helper, like the
         // enabled flags for rows two and three.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         if ( context.isAjaxRequest( ) )
         {
            // The user structure goes through the Ajax switch like the other structures. Its
            // gxhash_ token follows straight after it.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vONEUSUARIO", AV85OneUsuario);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vONEUSUARIO", AV85OneUsuario);
         }
         // Unlike the grid name and program name tokens, this token is taken from the structure
         // itself rather than from a formatted, trimmed string. It is written after the structure
         // whichever branch ran.
         GxWebStd.gx_hidden_field( context, "gxhash_vONEUSUARIO", GetSecureSignedToken( "", AV85OneUsuario, context));
         if ( context.isAjaxRequest( ) )
         {
            // The page sees this structure under the string vSDTUSUARIOKUTEATRIBUTOS, not under
            // the C# variable name. Renaming AV90SDTUsuarioLandadorAtributos leaves the
            // client-side name unchanged.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTUSUARIOKUTEATRIBUTOS", AV90SDTUsuarioLandadorAtributos);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTUSUARIOKUTEATRIBUTOS", AV90SDTUsuarioLandadorAtributos);
         }
         // Paging position is written as the first record on the page (up to fifteen positions),
         // the end-of-data flag (one position) and the rows per page (up to six positions). With
         // 10 rows per page, the third page starts at record 20 and goes out as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown gets only its icon type, icon, tooltip and CSS class here.
         // Its reported event key is written near the end of the method.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar settings follow. The show-first, previous, next and last switches
         // are written through BoolToStr, and the number of page buttons is formatted with nine
         // positions.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         // Positions of the paging buttons and the caption, and the class for an empty grid, are
         // text settings and are RTrimmed like every other string.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector is written as its on/off flag, its selected value (nine
         // positions) and its option list as text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The navigation labels and the captions for normal, empty and rows-per-page display
         // follow as RTrimmed text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each column dropdown gets a block of DDO_<COLUMN>_<Property> fields. The column part
         // names the dropdown, and the property part names the setting. Flags use BoolToStr,
         // counts use NToC with nine positions, and all text is RTrimmed. The id block is the
         // range kind: it has from and to filter text and range captions.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Caption", StringUtil.RTrim( Ddo_miobligacionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Tooltip", StringUtil.RTrim( Ddo_miobligacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Cls", StringUtil.RTrim( Ddo_miobligacionid_Cls));
         // The id dropdown's filter text is written as a from value and a to value. They pair with
         // the vTFMIOBLIGACIONID and _TO variables written earlier.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Filteredtext_set", StringUtil.RTrim( Ddo_miobligacionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_miobligacionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionid_Titlecontrolidtoreplace));
         // Sorting for the column is described by two include flags and a sorted status text, with
         // the ascending and descending labels written further on in the block.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Filtertype", StringUtil.RTrim( Ddo_miobligacionid_Filtertype));
         // Filterisrange marks the id filter as a range. Rangefilterfrom and Rangefilterto supply
         // the labels for its two bounds.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Filterisrange", StringUtil.BoolToStr( Ddo_miobligacionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Sortasc", StringUtil.RTrim( Ddo_miobligacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Sortdsc", StringUtil.RTrim( Ddo_miobligacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_miobligacionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Rangefilterto", StringUtil.RTrim( Ddo_miobligacionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionid_Searchbuttontext));
         // The status block has no Filtertype or filter text fields. It works from a selected
         // value, a data list type, a fixed value list and the multiple-selection flag, which fits
         // status being sent as a selection structure.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Caption", StringUtil.RTrim( Ddo_miobligacionestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Tooltip", StringUtil.RTrim( Ddo_miobligacionestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Cls", StringUtil.RTrim( Ddo_miobligacionestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_miobligacionestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Datalisttype", StringUtil.RTrim( Ddo_miobligacionestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_miobligacionestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_miobligacionestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Sortasc", StringUtil.RTrim( Ddo_miobligacionestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Sortdsc", StringUtil.RTrim( Ddo_miobligacionestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionestatus_Searchbuttontext));
         // The obligation type name block combines free-text filtering and a selected value. Its
         // data list fields add a procedure name, a minimum character count, and loading and
         // no-results captions.
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Caption", StringUtil.RTrim( Ddo_tipoobligacionnombre_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Tooltip", StringUtil.RTrim( Ddo_tipoobligacionnombre_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Cls", StringUtil.RTrim( Ddo_tipoobligacionnombre_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_tipoobligacionnombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_tipoobligacionnombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_tipoobligacionnombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tipoobligacionnombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_tipoobligacionnombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_tipoobligacionnombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_tipoobligacionnombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_tipoobligacionnombre_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Filtertype", StringUtil.RTrim( Ddo_tipoobligacionnombre_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_tipoobligacionnombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_tipoobligacionnombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Datalisttype", StringUtil.RTrim( Ddo_tipoobligacionnombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Datalistproc", StringUtil.RTrim( Ddo_tipoobligacionnombre_Datalistproc));
         // The minimum character count uses nine integer positions, trimmed, so a count of 3 is
         // sent as "3".
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tipoobligacionnombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Sortasc", StringUtil.RTrim( Ddo_tipoobligacionnombre_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Sortdsc", StringUtil.RTrim( Ddo_tipoobligacionnombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Loadingdata", StringUtil.RTrim( Ddo_tipoobligacionnombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_tipoobligacionnombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_tipoobligacionnombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_tipoobligacionnombre_Searchbuttontext));
         // The folio block writes the same property set as the obligation type name block, in the
         // same order, under its own column prefix.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Caption", StringUtil.RTrim( Ddo_miobligacionfolio_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Tooltip", StringUtil.RTrim( Ddo_miobligacionfolio_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Cls", StringUtil.RTrim( Ddo_miobligacionfolio_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Filteredtext_set", StringUtil.RTrim( Ddo_miobligacionfolio_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Selectedvalue_set", StringUtil.RTrim( Ddo_miobligacionfolio_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionfolio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionfolio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionfolio_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionfolio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionfolio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionfolio_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Filtertype", StringUtil.RTrim( Ddo_miobligacionfolio_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Filterisrange", StringUtil.BoolToStr( Ddo_miobligacionfolio_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionfolio_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Datalisttype", StringUtil.RTrim( Ddo_miobligacionfolio_Datalisttype));
         // Folio's data list procedure name and minimum character count follow the same format as
         // the obligation type name block.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Datalistproc", StringUtil.RTrim( Ddo_miobligacionfolio_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_miobligacionfolio_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Sortasc", StringUtil.RTrim( Ddo_miobligacionfolio_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Sortdsc", StringUtil.RTrim( Ddo_miobligacionfolio_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Loadingdata", StringUtil.RTrim( Ddo_miobligacionfolio_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionfolio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Noresultsfound", StringUtil.RTrim( Ddo_miobligacionfolio_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionfolio_Searchbuttontext));
         // The last payment date block follows the range pattern of the id block: from and to
         // filter text, the range flag and range captions.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Caption", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Tooltip", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Cls", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionultimopagofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionultimopagofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionultimopagofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Filtertype", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_miobligacionultimopagofecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionultimopagofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Sortasc", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Sortdsc", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Rangefilterto", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Searchbuttontext));
         // The last amount block also follows the range pattern, matching the paired amount bounds
         // written earlier with two decimals.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Caption", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Tooltip", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Cls", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Filteredtext_set", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Filteredtextto_set", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Dropdownoptionstype", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Includesortasc", StringUtil.BoolToStr( Ddo_miobligacionultimoimporte_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Includesortdsc", StringUtil.BoolToStr( Ddo_miobligacionultimoimporte_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Sortedstatus", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Includefilter", StringUtil.BoolToStr( Ddo_miobligacionultimoimporte_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Filtertype", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Filterisrange", StringUtil.BoolToStr( Ddo_miobligacionultimoimporte_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Includedatalist", StringUtil.BoolToStr( Ddo_miobligacionultimoimporte_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Sortasc", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Sortdsc", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Cleanfilter", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Rangefilterfrom", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Rangefilterto", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Searchbuttontext", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Searchbuttontext));
         // The column selector dropdown writes only caption, tooltip, class, options type, title
         // control and update button text, with no sort or filter properties.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // After the property blocks come the fields for the controls' reported state: the
         // pagination bar's rows and selected page, each dropdown's Activeeventkey and _get
         // values, the column selector values and the manage-filters event key.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The _get fields use names distinct from the _set fields above, so both can be present
         // at once. Range columns (id, last payment date, last amount) have a from and a to _get
         // value; list columns report Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_miobligacionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tipoobligacionnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tipoobligacionnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobligacionnombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionfolio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionfolio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Filteredtextto_get));
         // The column selector's reported values go out as one RTrimmed text field, separate from
         // the column selector structure sent through the Ajax switch.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This group repeats the one written just before it, name for name and expression for
         // expression. A change to any of these fields has to be made in both groups to keep them
         // matching.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_miobligacionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tipoobligacionnombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tipoobligacionnombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_TIPOOBLIGACIONNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tipoobligacionnombre_Selectedvalue_get));
         // Folio reports both its filter text and its selected value, like the obligation type
         // name column before it.
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionfolio_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_miobligacionfolio_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOPAGOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_miobligacionultimopagofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Activeeventkey", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Filteredtext_get", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_MIOBLIGACIONULTIMOIMPORTE_Filteredtextto_get", StringUtil.RTrim( Ddo_miobligacionultimoimporte_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written once more as the last field, from the same subGrid_Rows value and
         // with the same six-position format as at each earlier write.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
