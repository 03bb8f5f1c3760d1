/*
 * Writes the hidden state of a grid page into the HTTP response just before its form closes, so
 * that the next request from the browser can bring that state back. The single method reads fields
 * held elsewhere in the partial class and never changes them; it only formats and emits them.
 * Values go out in one pass: saved dynamic-filter values, grid paging counters, column filter data
 * and grid state, the page's input values, then the pagination bar and the settings of five column
 * dropdowns. The order of calls fixes the order of fields in the output, and each structured value
 * goes out one of two ways, depending on whether the request is an Ajax call.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncattramitesduvarversionrequisitosprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the hidden fields of the form. It has to run while the form is still open, because
      /// each call writes straight into the response through context. Numbers are turned into text
      /// with NToC at a fixed width and zero decimals and then left-trimmed. Strings are
      /// right-trimmed, booleans go through BoolToStr, and structured values go through the Ajax
      /// context.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV19DynamicFiltersSelector1);
         // The operator is formatted four digits wide with no decimals and then left-trimmed, so
         // an operator of 2 is sent as "2" with no padding in front of it.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20DynamicFiltersOperator1), 4, 0, ".", "")));
         // Unlike the selector string, the value for row 1 is numeric, and it uses the same
         // four-wide, zero-decimal format as the operator.
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CatTramiteVersionRequisitosTantos1), 4, 0, ".", "")));
         // Rows 2 and 3 repeat the same three fields with the suffixes 2 and 3. They are written
         // whether or not those rows are enabled, because no check on the enabled flags sent
         // further down guards them.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25CatTramiteVersionRequisitosTantos2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV27DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITEVERSIONREQUISITOSTANTOS3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29CatTramiteVersionRequisitosTantos3), 4, 0, ".", "")));
         // Called at this point, so whatever it writes lands between the saved filter values and
         // the grid counters in the output.
         send_integrity_footer_hashes( ) ;
         // The grid counter nRC_GXsfl_93 is given eight digits, twice the width used for the
         // filter values above.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_93", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_93), 8, 0, ".", "")));
         // The current page and the page count get ten digits each. With page 3 of 12, the form
         // holds "3" and "12".
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridPageCount), 10, 0, ".", "")));
         // Each structured value below is sent in one of two ways. On an Ajax request it is
         // assigned as an attribute in the Ajax response; otherwise it is placed in the page as a
         // hidden structured field. Both branches use the same name, so the value sits under one
         // key either way.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV40DDO_TitleSettingsIcons);
         }
         else
         {
            // On a full page load, the title settings icons are embedded in the page itself,
            // because there is no Ajax response to carry them.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV40DDO_TitleSettingsIcons);
         }
         // Five filter-data values follow, one per filterable column, and each uses the same Ajax
         // split. A new column would need its own block of this shape under a distinct name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONREQUISITOSIDTITLEFILTERDATA", AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONREQUISITOSIDTITLEFILTERDATA", AV33CatTramitesDUVarVersionRequisitosIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The description column's filter data, sent the same way as the identifier column's
            // above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREQUISITODESCRIPCIONTITLEFILTERDATA", AV35RequisitoDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREQUISITODESCRIPCIONTITLEFILTERDATA", AV35RequisitoDescripcionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vREQUISITOTIPOTITLEFILTERDATA", AV36RequisitoTipoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vREQUISITOTIPOTITLEFILTERDATA", AV36RequisitoTipoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONESTITLEFILTERDATA", AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONESTITLEFILTERDATA", AV37CatTramitesDUVarVersionRequisitosObservacionesTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITEVERSIONREQUISITOSTANTOSTITLEFILTERDATA", AV38CatTramiteVersionRequisitosTantosTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITEVERSIONREQUISITOSTANTOSTITLEFILTERDATA", AV38CatTramiteVersionRequisitosTantosTitleFilterData);
         }
         // The grid's internal name is sent in plain form here, and a signed token for it follows
         // on the next line.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV39Grid_InternalName);
         // The token is computed over the name after formatting it with an empty picture and
         // trimming trailing spaces, and it goes out under the same field name with a gxhash_
         // prefix. Both lines read AV39Grid_InternalName, so the plain value and the token always
         // describe the same string.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV39Grid_InternalName, "")), context));
         // The grid state is the last structured value. It takes the same Ajax or hidden-field
         // path as the filter data above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV14GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV14GridState);
         }
         // Four dynamic-filter flags travel as boolean hidden fields: ignoring the first row, a
         // removal in progress, and whether rows 2 and 3 are enabled.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV26DynamicFiltersEnabled3);
         // The page's input values come next. The first one is a string and is right-trimmed like
         // the other strings here.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         // The numeric inputs get different widths: eight digits for the first id, three for the
         // variant and version ids, six for the in-out requisitos id and four for the in-out
         // tantos value. A variant id of 15 is written as "15".
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10InCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTCATTRAMITESDUVARVERSIONREQUISITOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11InOutCatTramitesDUVarVersionRequisitosId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTCATTRAMITEVERSIONREQUISITOSTANTOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12InOutCatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
         // The first record on the page is given fifteen digits, the widest numeric field in the
         // method.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The end-of-file marker has a width of one digit, so only a single-digit value fits its
         // declared format.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page takes its value from subGrid_Rows, not from the pagination bar's selected
         // rows value, which is written separately below with nine digits.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The pagination bar settings follow. Strings are right-trimmed and switches are
         // converted with BoolToStr.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The first, previous, next and last buttons each have their own boolean switch, so they
         // can be shown or hidden one at a time.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links to show is given nine digits, the same width as the selected
         // rows-per-page value below.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector switch is sent apart from its selected value and its list of
         // options, which follow as a number and a trimmed string.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each of the five column dropdowns sends the same fourteen settings in the same order:
         // caption, tooltip, class, options type, title control id to replace, the two sort
         // switches, sorted status, the filter and data list switches, the two sort labels, the
         // clean-filter label and the search button text.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Titlecontrolidtoreplace));
         // The ascending and descending sort switches are separate booleans, so a column can offer
         // one direction without the other.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionrequisitosid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionrequisitosid_Includesortdsc));
         // Sorted status is sent as a trimmed string, not a boolean, so the current sort is read
         // back as text.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionrequisitosid_Includefilter));
         // The filter switch and the data list switch are sent one after the other as booleans.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionrequisitosid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Searchbuttontext));
         // The description column's dropdown sends the same fourteen settings as the identifier
         // column's above.
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Caption", StringUtil.RTrim( Ddo_requisitodescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_requisitodescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Cls", StringUtil.RTrim( Ddo_requisitodescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitodescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitodescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_requisitodescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_requisitodescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_requisitodescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_requisitodescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_requisitodescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_requisitodescripcion_Searchbuttontext));
         // The type column's dropdown sends the same fourteen settings.
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Caption", StringUtil.RTrim( Ddo_requisitotipo_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Tooltip", StringUtil.RTrim( Ddo_requisitotipo_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Cls", StringUtil.RTrim( Ddo_requisitotipo_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitotipo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitotipo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Includesortasc", StringUtil.BoolToStr( Ddo_requisitotipo_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitotipo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Sortedstatus", StringUtil.RTrim( Ddo_requisitotipo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Includefilter", StringUtil.BoolToStr( Ddo_requisitotipo_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Includedatalist", StringUtil.BoolToStr( Ddo_requisitotipo_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Sortasc", StringUtil.RTrim( Ddo_requisitotipo_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Sortdsc", StringUtil.RTrim( Ddo_requisitotipo_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Cleanfilter", StringUtil.RTrim( Ddo_requisitotipo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Searchbuttontext", StringUtil.RTrim( Ddo_requisitotipo_Searchbuttontext));
         // The observations column's dropdown sends the same fourteen settings.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionrequisitosobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionrequisitosobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionrequisitosobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionrequisitosobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Searchbuttontext));
         // The tantos column's dropdown is the last of the five and sends the same fourteen
         // settings.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Caption", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Tooltip", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Cls", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Includesortasc", StringUtil.BoolToStr( Ddo_cattramiteversionrequisitostantos_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramiteversionrequisitostantos_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Sortedstatus", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Includefilter", StringUtil.BoolToStr( Ddo_cattramiteversionrequisitostantos_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Includedatalist", StringUtil.BoolToStr( Ddo_cattramiteversionrequisitostantos_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Sortasc", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Sortdsc", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Cleanfilter", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Searchbuttontext", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Searchbuttontext));
         // After the dropdown settings come values that the page's controls can change: the
         // selected page, the selected rows-per-page value and each dropdown's active event key.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         // This name was already written in the pagination bar block above, from the same field
         // and in the same nine-digit format.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // There is one active event key per dropdown, each right-trimmed like the other strings.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Activeeventkey", StringUtil.RTrim( Ddo_requisitotipo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Activeeventkey", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Activeeventkey));
         // The same seven names are written again from the same fields. Nothing in this method
         // changes those fields in between, so every copy in the form carries the same value.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITODESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitodescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_REQUISITOTIPO_Activeeventkey", StringUtil.RTrim( Ddo_requisitotipo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionrequisitosobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITEVERSIONREQUISITOSTANTOS_Activeeventkey", StringUtil.RTrim( Ddo_cattramiteversionrequisitostantos_Activeeventkey));
      }
   }
}
