/*
 * Writes the page state of a paged, sortable, filterable grid of aviso records as hidden form
 * fields and response values, ready for a later request to read back. One method does the work in
 * a fixed order: the three dynamic filter slots, the integrity footer hashes, the grid counters,
 * the column title filter data, a signed grid name, the filter flags and in/out values, the
 * pagination bar settings, fourteen groups of column dropdown settings, and finally the selected
 * page, rows per page and each column's active event key. It only reads fields of the partial
 * class and returns nothing, so every value it sends must be set before it is called.
 */
namespace GeneXus.Programs.landador {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using GeneXus.Application;
    using GeneXus.Utils;
    using GeneXus.Http;
    using GeneXus.Data;
    using GeneXus.Storage;
    using GeneXus.Security;
    
    /// <summary>
    /// Summary description for avisoprompt.
    /// </summary>
    public partial class avisoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Builds no markup of its own; every line either calls GxWebStd to emit a named hidden
        /// field or hands a structured value to the ajax context. Numbers are turned into text with
        /// StringUtil.NToC using zero decimals, "." as the decimal mark and no thousands separator,
        /// and are then left-trimmed. Strings are right-trimmed and booleans go through BoolToStr.
        /// The field names are the keys the page reads back, so renaming one here without changing
        /// the reader breaks that round trip for the value.
        /// </summary>
        protected void SendCloseFormHiddens( )
        {
            // The three dynamic filter slots are written under names with the GXH_ prefix, one
            // group of selector, operator and title per slot, in slot order 1, 2, 3. The selector
            // goes out as it stands, with no trimming, while the title next to it is
            // right-trimmed.
            GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
            // The operator is an integer formatted to width 4 with no decimals and then
            // left-trimmed. For example, an operator of 2 comes out of NToC with leading padding
            // and leaves as "2", so the field holds only the digits.
            GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
            // RTrim drops trailing blanks from the slot 1 title. A title of "Junta" stored with
            // trailing spaces to fill a fixed length is therefore sent as "Junta".
            GxWebStd.gx_hidden_field( context, "GXH_vAVISOTITULO1", StringUtil.RTrim( AV18AvisoTitulo1));
            // Slot 2 uses the same three-part layout as slot 1, with AV20, AV21 and AV22 in place
            // of AV16, AV17 and AV18. Keeping the selector, operator and title order alike across
            // slots lets each GXH_ name differ only by its trailing digit.
            GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
            GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "GXH_vAVISOTITULO2", StringUtil.RTrim( AV22AvisoTitulo2));
            // Slot 3 ends the filter group. Its enabled flag, like that of slot 2, is written
            // further down as vDYNAMICFILTERSENABLED3 rather than here, and no enabled flag for
            // slot 1 is written anywhere in this method.
            GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
            GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "GXH_vAVISOTITULO3", StringUtil.RTrim( AV26AvisoTitulo3));
            // The footer integrity hashes are emitted at this point, after the GXH_ filter values
            // and before the grid counters. Any new field that has to precede or follow them must
            // be placed on the correct side of this call.
            send_integrity_footer_hashes( ) ;
            // The count for the grid named nRC_GXsfl_93 is formatted with width 8 and no decimals,
            // then left-trimmed, so a count of 10 is sent as "10".
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_93", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_93), 8, 0, ".", "")));
            // The current page and the page count both use width 10. If the page is 3 of 7, the
            // two fields read "3" and "7".
            GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48GridCurrentPage), 10, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49GridPageCount), 10, 0, ".", "")));
            // Each of the following structured values is sent one of two ways, chosen per value by
            // isAjaxRequest. On an ajax request, ajax_rsp_assign_sdt_attri puts it into the ajax
            // response under the given name. Otherwise, ajax_rsp_assign_hidden_sdt writes it as a
            // hidden value of the full page. Both branches use the same v-prefixed name, so the
            // name is the same either way.
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV46DDO_TitleSettingsIcons);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV46DDO_TitleSettingsIcons);
            }
            // The title filter data follows, one structured value per grid column, starting with
            // the aviso id column. The column order here (id, título, descripción, the start, end
            // and registro dates and times, estatus, URL, observaciones and the two usuario
            // columns) is the same as in the DDO_ settings groups and the Activeeventkey fields
            // below.
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOIDTITLEFILTERDATA", AV31AvisoIdTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOIDTITLEFILTERDATA", AV31AvisoIdTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOTITULOTITLEFILTERDATA", AV32AvisoTituloTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOTITULOTITLEFILTERDATA", AV32AvisoTituloTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISODESCRIPCIONTITLEFILTERDATA", AV33AvisoDescripcionTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISODESCRIPCIONTITLEFILTERDATA", AV33AvisoDescripcionTitleFilterData);
            }
            // The date and time columns each get their own filter data value, so a start date and
            // a start time are two separate entries rather than one combined value. The same split
            // holds for the terminación and registro pairs further down.
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOINICIOFECHATITLEFILTERDATA", AV34AvisoInicioFechaTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOINICIOFECHATITLEFILTERDATA", AV34AvisoInicioFechaTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOINICIOHORATITLEFILTERDATA", AV35AvisoInicioHoraTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOINICIOHORATITLEFILTERDATA", AV35AvisoInicioHoraTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOTERMINACIONFECHATITLEFILTERDATA", AV36AvisoTerminacionFechaTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOTERMINACIONFECHATITLEFILTERDATA", AV36AvisoTerminacionFechaTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOTERMINACIONHORATITLEFILTERDATA", AV37AvisoTerminacionHoraTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOTERMINACIONHORATITLEFILTERDATA", AV37AvisoTerminacionHoraTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOREGISTROFECHATITLEFILTERDATA", AV38AvisoRegistroFechaTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOREGISTROFECHATITLEFILTERDATA", AV38AvisoRegistroFechaTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOREGISTROHORATITLEFILTERDATA", AV39AvisoRegistroHoraTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOREGISTROHORATITLEFILTERDATA", AV39AvisoRegistroHoraTitleFilterData);
            }
            // The estatus, URL and observaciones entries keep the same branch shape as the ones
            // above. Adding a column means adding another if/else pair with its own name, because
            // each value is checked and sent independently.
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOESTATUSTITLEFILTERDATA", AV40AvisoEstatusTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOESTATUSTITLEFILTERDATA", AV40AvisoEstatusTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOURLTITLEFILTERDATA", AV41AvisoURLTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOURLTITLEFILTERDATA", AV41AvisoURLTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOOBSERVACIONESTITLEFILTERDATA", AV42AvisoObservacionesTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOOBSERVACIONESTITLEFILTERDATA", AV42AvisoObservacionesTitleFilterData);
            }
            // The two usuario columns close the title filter data list. After this, no further
            // column-specific structured values are sent except the grid state below.
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOREGISTROUSUARIOTITLEFILTERDATA", AV43AvisoRegistroUsuarioTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOREGISTROUSUARIOTITLEFILTERDATA", AV43AvisoRegistroUsuarioTitleFilterData);
            }
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOAUTORIZACIONUSUARIOTITLEFILTERDATA", AV44AvisoAutorizacionUsuarioTitleFilterData);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOAUTORIZACIONUSUARIOTITLEFILTERDATA", AV44AvisoAutorizacionUsuarioTitleFilterData);
            }
            // The grid's internal name goes out twice: once plainly, and once as a signed token
            // stored under a gxhash_ name.
            GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV45Grid_InternalName);
            // GetSecureSignedToken is computed from the formatted, right-trimmed internal name.
            // The token therefore matches only the value as written on the line above it, and any
            // change to AV45Grid_InternalName has to happen before both lines run.
            GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV45Grid_InternalName, "")), context));
            // The grid state is the last structured value sent, using the same ajax versus
            // full-page choice as the column filter data.
            if ( context.isAjaxRequest( ) )
            {
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV11GridState);
            }
            else
            {
               context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV11GridState);
            }
            // These boolean flags describe the state of the dynamic filter rows: whether the first
            // filter is ignored, whether a filter row is being removed, and whether slots 2 and 3
            // are enabled. Each one goes through gx_boolean_hidden_field rather than BoolToStr.
            GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
            GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
            GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
            GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
            // The parameter values are written under v-prefixed names. The two strings are
            // right-trimmed, and the aviso id uses width 6 with no decimals, so an id of 42 is
            // sent as "42".
            GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
            GxWebStd.gx_hidden_field( context, "vINOUTAVISOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InOutAvisoId), 6, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "vINOUTAVISOTITULO", StringUtil.RTrim( AV9InOutAvisoTitulo));
            // Paging position for the grid follows. The first record on the page uses width 15,
            // the end-of-file marker uses width 1, and the rows-per-page value uses width 6. With
            // 10 rows per page on page 3, a first-record value of 20 leaves as "20".
            GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar settings start here. Text properties such as the CSS class are
            // right-trimmed, and the four Show flags are turned into text with BoolToStr.
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
            // Pagestoshow is numeric and is formatted with width 9 and no decimals, then
            // left-trimmed, so 5 is sent as "5".
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
            // The button and caption positions and the empty-grid class are plain text settings
            // for the bar and are all right-trimmed the same way.
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
            // Rowsperpageselector is a boolean, while Rowsperpageselectedvalue is numeric with
            // width 9. The options that go with it travel as one right-trimmed string on the next
            // line.
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
            // The labels for the first, previous, next and last buttons, along with the three
            // captions that follow, are right-trimmed text. Trailing blanks in a fixed-length
            // label do not reach the page.
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
            // Each grid column gets a group of fourteen DDO_ settings named
            // DDO_<column>_<property>, in the same order for every column: caption, tooltip,
            // class, dropdown options type, the id of the title control to replace, the four
            // Include flags mixed with the sorted status, the ascending and descending sort texts,
            // the clean-filter text and the search button text. This first group is for the aviso
            // id column.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Caption", StringUtil.RTrim( Ddo_avisoid_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Tooltip", StringUtil.RTrim( Ddo_avisoid_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Cls", StringUtil.RTrim( Ddo_avisoid_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoid_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoid_Titlecontrolidtoreplace));
            // Of the fourteen properties, only Includesortasc, Includesortdsc, Includefilter and
            // Includedatalist are booleans sent through BoolToStr. The other ten are strings sent
            // through RTrim.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includesortasc", StringUtil.BoolToStr( Ddo_avisoid_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoid_Includesortdsc));
            // Sortedstatus is sent as right-trimmed text rather than as a boolean, so it can carry
            // a value other than on or off. Whatever is stored in the field is written as is,
            // minus trailing blanks.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Sortedstatus", StringUtil.RTrim( Ddo_avisoid_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includefilter", StringUtil.BoolToStr( Ddo_avisoid_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includedatalist", StringUtil.BoolToStr( Ddo_avisoid_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Sortasc", StringUtil.RTrim( Ddo_avisoid_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Sortdsc", StringUtil.RTrim( Ddo_avisoid_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Cleanfilter", StringUtil.RTrim( Ddo_avisoid_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Searchbuttontext", StringUtil.RTrim( Ddo_avisoid_Searchbuttontext));
            // This is the título column's group, with the same fourteen properties in the same
            // order as the id group. Only the column segment of each field name and the Ddo_ field
            // being read change.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Caption", StringUtil.RTrim( Ddo_avisotitulo_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Tooltip", StringUtil.RTrim( Ddo_avisotitulo_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Cls", StringUtil.RTrim( Ddo_avisotitulo_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisotitulo_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisotitulo_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includesortasc", StringUtil.BoolToStr( Ddo_avisotitulo_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includesortdsc", StringUtil.BoolToStr( Ddo_avisotitulo_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Sortedstatus", StringUtil.RTrim( Ddo_avisotitulo_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includefilter", StringUtil.BoolToStr( Ddo_avisotitulo_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includedatalist", StringUtil.BoolToStr( Ddo_avisotitulo_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Sortasc", StringUtil.RTrim( Ddo_avisotitulo_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Sortdsc", StringUtil.RTrim( Ddo_avisotitulo_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Cleanfilter", StringUtil.RTrim( Ddo_avisotitulo_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Searchbuttontext", StringUtil.RTrim( Ddo_avisotitulo_Searchbuttontext));
            // The descripción column's group follows, again with fourteen properties in order.
            // Adding a property to one column's group without adding it to the others would give
            // the columns different sets of fields.
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Caption", StringUtil.RTrim( Ddo_avisodescripcion_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_avisodescripcion_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Cls", StringUtil.RTrim( Ddo_avisodescripcion_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisodescripcion_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisodescripcion_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_avisodescripcion_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_avisodescripcion_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_avisodescripcion_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_avisodescripcion_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_avisodescripcion_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_avisodescripcion_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_avisodescripcion_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_avisodescripcion_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_avisodescripcion_Searchbuttontext));
            // The start date column's settings come first in the date and time groups, matching
            // the separate start date entry in the title filter data above.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Caption", StringUtil.RTrim( Ddo_avisoiniciofecha_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Tooltip", StringUtil.RTrim( Ddo_avisoiniciofecha_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Cls", StringUtil.RTrim( Ddo_avisoiniciofecha_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoiniciofecha_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoiniciofecha_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoiniciofecha_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoiniciofecha_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_avisoiniciofecha_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_avisoiniciofecha_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoiniciofecha_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Sortasc", StringUtil.RTrim( Ddo_avisoiniciofecha_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Sortdsc", StringUtil.RTrim( Ddo_avisoiniciofecha_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_avisoiniciofecha_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoiniciofecha_Searchbuttontext));
            // The start time column has its own group, separate from the start date, just as it
            // has its own filter data entry.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Caption", StringUtil.RTrim( Ddo_avisoiniciohora_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Tooltip", StringUtil.RTrim( Ddo_avisoiniciohora_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Cls", StringUtil.RTrim( Ddo_avisoiniciohora_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoiniciohora_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoiniciohora_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoiniciohora_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoiniciohora_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Sortedstatus", StringUtil.RTrim( Ddo_avisoiniciohora_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Includefilter", StringUtil.BoolToStr( Ddo_avisoiniciohora_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoiniciohora_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Sortasc", StringUtil.RTrim( Ddo_avisoiniciohora_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Sortdsc", StringUtil.RTrim( Ddo_avisoiniciohora_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Cleanfilter", StringUtil.RTrim( Ddo_avisoiniciohora_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoiniciohora_Searchbuttontext));
            // These are the terminación date settings. Its four Include flags, like every
            // column's, are read from that column's own fields, so each column can show or hide
            // sorting, filtering and the data list on its own.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Caption", StringUtil.RTrim( Ddo_avisoterminacionfecha_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Tooltip", StringUtil.RTrim( Ddo_avisoterminacionfecha_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Cls", StringUtil.RTrim( Ddo_avisoterminacionfecha_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoterminacionfecha_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoterminacionfecha_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Sortedstatus", StringUtil.RTrim( Ddo_avisoterminacionfecha_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includefilter", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Sortasc", StringUtil.RTrim( Ddo_avisoterminacionfecha_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Sortdsc", StringUtil.RTrim( Ddo_avisoterminacionfecha_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Cleanfilter", StringUtil.RTrim( Ddo_avisoterminacionfecha_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoterminacionfecha_Searchbuttontext));
            // The terminación time group has the same layout. Its Sortasc and Sortdsc texts are
            // the labels for its two sort actions and are right-trimmed like the other text
            // properties.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Caption", StringUtil.RTrim( Ddo_avisoterminacionhora_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Tooltip", StringUtil.RTrim( Ddo_avisoterminacionhora_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Cls", StringUtil.RTrim( Ddo_avisoterminacionhora_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoterminacionhora_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoterminacionhora_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoterminacionhora_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoterminacionhora_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Sortedstatus", StringUtil.RTrim( Ddo_avisoterminacionhora_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Includefilter", StringUtil.BoolToStr( Ddo_avisoterminacionhora_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoterminacionhora_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Sortasc", StringUtil.RTrim( Ddo_avisoterminacionhora_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Sortdsc", StringUtil.RTrim( Ddo_avisoterminacionhora_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Cleanfilter", StringUtil.RTrim( Ddo_avisoterminacionhora_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoterminacionhora_Searchbuttontext));
            // The registro date group follows the same pattern, with Cleanfilter and
            // Searchbuttontext as the last two text labels of the group.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Caption", StringUtil.RTrim( Ddo_avisoregistrofecha_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Tooltip", StringUtil.RTrim( Ddo_avisoregistrofecha_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Cls", StringUtil.RTrim( Ddo_avisoregistrofecha_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoregistrofecha_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoregistrofecha_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoregistrofecha_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoregistrofecha_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Sortedstatus", StringUtil.RTrim( Ddo_avisoregistrofecha_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Includefilter", StringUtil.BoolToStr( Ddo_avisoregistrofecha_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoregistrofecha_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Sortasc", StringUtil.RTrim( Ddo_avisoregistrofecha_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Sortdsc", StringUtil.RTrim( Ddo_avisoregistrofecha_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Cleanfilter", StringUtil.RTrim( Ddo_avisoregistrofecha_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoregistrofecha_Searchbuttontext));
            // The registro time group ends the run of date and time columns. The next groups cover
            // the non-date columns in the same order as the title filter data.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Caption", StringUtil.RTrim( Ddo_avisoregistrohora_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Tooltip", StringUtil.RTrim( Ddo_avisoregistrohora_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Cls", StringUtil.RTrim( Ddo_avisoregistrohora_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoregistrohora_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoregistrohora_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoregistrohora_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoregistrohora_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Sortedstatus", StringUtil.RTrim( Ddo_avisoregistrohora_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Includefilter", StringUtil.BoolToStr( Ddo_avisoregistrohora_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoregistrohora_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Sortasc", StringUtil.RTrim( Ddo_avisoregistrohora_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Sortdsc", StringUtil.RTrim( Ddo_avisoregistrohora_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Cleanfilter", StringUtil.RTrim( Ddo_avisoregistrohora_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoregistrohora_Searchbuttontext));
            // The estatus column's group. Its Dropdownoptionstype is sent as right-trimmed text,
            // as it is in every other group.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Caption", StringUtil.RTrim( Ddo_avisoestatus_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Tooltip", StringUtil.RTrim( Ddo_avisoestatus_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Cls", StringUtil.RTrim( Ddo_avisoestatus_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoestatus_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoestatus_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_avisoestatus_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoestatus_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_avisoestatus_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_avisoestatus_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_avisoestatus_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Sortasc", StringUtil.RTrim( Ddo_avisoestatus_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_avisoestatus_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_avisoestatus_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_avisoestatus_Searchbuttontext));
            // The URL column's group uses the same fourteen names, with AVISOURL as the column
            // segment.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Caption", StringUtil.RTrim( Ddo_avisourl_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Tooltip", StringUtil.RTrim( Ddo_avisourl_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Cls", StringUtil.RTrim( Ddo_avisourl_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisourl_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisourl_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includesortasc", StringUtil.BoolToStr( Ddo_avisourl_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includesortdsc", StringUtil.BoolToStr( Ddo_avisourl_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Sortedstatus", StringUtil.RTrim( Ddo_avisourl_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includefilter", StringUtil.BoolToStr( Ddo_avisourl_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includedatalist", StringUtil.BoolToStr( Ddo_avisourl_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Sortasc", StringUtil.RTrim( Ddo_avisourl_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Sortdsc", StringUtil.RTrim( Ddo_avisourl_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Cleanfilter", StringUtil.RTrim( Ddo_avisourl_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Searchbuttontext", StringUtil.RTrim( Ddo_avisourl_Searchbuttontext));
            // The observaciones column's group. Its Titlecontrolidtoreplace is a right-trimmed
            // string like the other identifiers and labels.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_avisoobservaciones_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_avisoobservaciones_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_avisoobservaciones_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoobservaciones_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoobservaciones_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_avisoobservaciones_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoobservaciones_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_avisoobservaciones_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_avisoobservaciones_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_avisoobservaciones_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_avisoobservaciones_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_avisoobservaciones_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_avisoobservaciones_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_avisoobservaciones_Searchbuttontext));
            // This is the group for the registro usuario column, the next-to-last column in every
            // per-column list in this method.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Caption", StringUtil.RTrim( Ddo_avisoregistrousuario_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Tooltip", StringUtil.RTrim( Ddo_avisoregistrousuario_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Cls", StringUtil.RTrim( Ddo_avisoregistrousuario_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoregistrousuario_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoregistrousuario_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_avisoregistrousuario_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Sortasc", StringUtil.RTrim( Ddo_avisoregistrousuario_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_avisoregistrousuario_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_avisoregistrousuario_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_avisoregistrousuario_Searchbuttontext));
            // The autorización usuario column's group is the last of the fourteen DDO_ settings
            // groups.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Caption", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Caption));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Tooltip", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Tooltip));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Cls", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Cls));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Dropdownoptionstype));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Titlecontrolidtoreplace));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_avisoautorizacionusuario_Includesortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoautorizacionusuario_Includesortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Sortedstatus));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_avisoautorizacionusuario_Includefilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_avisoautorizacionusuario_Includedatalist));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Sortasc", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Sortasc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Sortdsc));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Cleanfilter));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Searchbuttontext));
            // The selected page is sent as right-trimmed text, while rows per page is numeric with
            // width 9. A selection of 20 rows per page is sent as "20".
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
            // Each column's Activeeventkey is sent as right-trimmed text, one field per column, in
            // the same order as the settings groups. An empty key produces an empty field rather
            // than a missing one.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Activeeventkey", StringUtil.RTrim( Ddo_avisoid_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Activeeventkey", StringUtil.RTrim( Ddo_avisotitulo_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_avisodescripcion_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoiniciofecha_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Activeeventkey", StringUtil.RTrim( Ddo_avisoiniciohora_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoterminacionfecha_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Activeeventkey", StringUtil.RTrim( Ddo_avisoterminacionhora_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrofecha_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrohora_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_avisoestatus_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Activeeventkey", StringUtil.RTrim( Ddo_avisourl_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_avisoobservaciones_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrousuario_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Activeeventkey));
            // The selected page, the rows-per-page value and the fourteen Activeeventkey fields
            // are written with the same names and the same formatting as in the lines just above.
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
            GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Activeeventkey", StringUtil.RTrim( Ddo_avisoid_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Activeeventkey", StringUtil.RTrim( Ddo_avisotitulo_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_avisodescripcion_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoiniciofecha_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOINICIOHORA_Activeeventkey", StringUtil.RTrim( Ddo_avisoiniciohora_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoterminacionfecha_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONHORA_Activeeventkey", StringUtil.RTrim( Ddo_avisoterminacionhora_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrofecha_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROHORA_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrohora_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_avisoestatus_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Activeeventkey", StringUtil.RTrim( Ddo_avisourl_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_avisoobservaciones_Activeeventkey));
            GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrousuario_Activeeventkey));
            // The autorización usuario event key is the last field this method sends. Nothing
            // after it changes the response, so any new field has to be added before the method
            // ends.
            GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_avisoautorizacionusuario_Activeeventkey));
         }
    }
}
