   /*
    * Writes the prompt page's state into the response so that a later postback or AJAX call can
    * rebuild it. It covers the three dynamic filter rows, grid paging counters, per-column title
    * filter data, the prompt's in and in/out parameters, and the settings of the pagination bar
    * and of the seven column drop-down option controls. Simple values go through
    * GxWebStd.gx_hidden_field as text. Numbers are formatted at a fixed width and left-trimmed,
    * character values are right-trimmed, and booleans go through BoolToStr. Structured values are
    * sent as AJAX response attributes when the request is AJAX, and as hidden structured fields
    * otherwise.
    */
   using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;


namespace GeneXus.Programs.calque {
   public partial class catresponsableobraprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Webform
      
      /// <summary>
      /// Emits every hidden value the page needs when its form is closed. It takes no input and
      /// returns nothing: it reads the page's fields as they stand at call time and writes them to
      /// the response through context. Field names are fixed strings, so any value that is read
      /// back by name must keep exactly the name used here. Several names are written more than
      /// once in this method.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC renders the operator with length 4, no decimals, "." as decimal separator and no
         // thousands separator, and LTrim drops the leading padding. For example, operator 2
         // becomes a padded four-character string and then "2"; a value needing more than four
         // characters does not fit this width.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The CatDirectoresRONombre filter value is written as it stands, with no trimming,
         // unlike the ProfesionesNombre value on the next line.
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRONOMBRE1", AV18CatDirectoresRONombre1);
         // RTrim removes trailing blanks from the character value, so a padded name such as "ABC
         // " is sent as "ABC".
         GxWebStd.gx_hidden_field( context, "GXH_vPROFESIONESNOMBRE1", StringUtil.RTrim( AV19ProfesionesNombre1));
         // Second filter row, same layout as the first: selector, operator at width 4, untrimmed
         // CatDirectoresRONombre, right-trimmed ProfesionesNombre.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRONOMBRE2", AV23CatDirectoresRONombre2);
         GxWebStd.gx_hidden_field( context, "GXH_vPROFESIONESNOMBRE2", StringUtil.RTrim( AV24ProfesionesNombre2));
         // Third filter row, same layout as the first two.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATDIRECTORESRONOMBRE3", AV28CatDirectoresRONombre3);
         GxWebStd.gx_hidden_field( context, "GXH_vPROFESIONESNOMBRE3", StringUtil.RTrim( AV29ProfesionesNombre3));
         // The integrity footer hashes are emitted here, after the GXH_ filter values and before
         // the grid counters and the remaining state fields.
         send_integrity_footer_hashes( ) ;
         // The grid row counter is formatted at width 8 with no decimals, then left-trimmed.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_102", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_102), 8, 0, ".", "")));
         // Current page and page count use width 10, so values up to ten digits fit before
         // trimming.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44GridPageCount), 10, 0, ".", "")));
         // Each structured value below follows the same two-way choice. In an AJAX request it is
         // assigned as a response attribute. On a full page render it is written as a hidden
         // structured field. Either way the client gets the same object under the same name.
         if ( context.isAjaxRequest( ) )
         {
            // Title settings icons object, sent through the AJAX path.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV41DDO_TitleSettingsIcons);
         }
         else
         {
            // The same icons object is written as a hidden structured field on a non-AJAX request.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV41DDO_TitleSettingsIcons);
         }
         // Title filter data for the CatDirectoresROID column, chosen by request type as above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATDIRECTORESROIDTITLEFILTERDATA", AV33CatDirectoresROIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATDIRECTORESROIDTITLEFILTERDATA", AV33CatDirectoresROIDTitleFilterData);
         }
         // Title filter data for the RFC column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATDIRECTORESRORFCTITLEFILTERDATA", AV34CatDirectoresRORFCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATDIRECTORESRORFCTITLEFILTERDATA", AV34CatDirectoresRORFCTitleFilterData);
         }
         // Title filter data for the Email column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATDIRECTORESROEMAILTITLEFILTERDATA", AV35CatDirectoresROEmailTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATDIRECTORESROEMAILTITLEFILTERDATA", AV35CatDirectoresROEmailTitleFilterData);
         }
         // Title filter data for the Telefono column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATDIRECTORESROTELEFONOTITLEFILTERDATA", AV36CatDirectoresROTelefonoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATDIRECTORESROTELEFONOTITLEFILTERDATA", AV36CatDirectoresROTelefonoTitleFilterData);
         }
         // Title filter data for the Celular column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATDIRECTORESROCELULARTITLEFILTERDATA", AV37CatDirectoresROCelularTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATDIRECTORESROCELULARTITLEFILTERDATA", AV37CatDirectoresROCelularTitleFilterData);
         }
         // Title filter data for the FolioCedula column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATDIRECTORESROFOLIOCEDULATITLEFILTERDATA", AV38CatDirectoresROFolioCedulaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATDIRECTORESROFOLIOCEDULATITLEFILTERDATA", AV38CatDirectoresROFolioCedulaTitleFilterData);
         }
         // Title filter data for the Direccion column. This is the last of the seven per-column
         // filter data objects.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATDIRECTORESRODIRECCIONTITLEFILTERDATA", AV39CatDirectoresRODireccionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATDIRECTORESRODIRECCIONTITLEFILTERDATA", AV39CatDirectoresRODireccionTitleFilterData);
         }
         // Flags for whether filter rows 2 and 3 are enabled are written as boolean hidden fields.
         // No such flag is written here for row 1.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
         // The grid's internal name is written in plain form and, on the next line, together with
         // a signed token.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV40Grid_InternalName);
         // The token is computed from the internal name after local formatting and RTrim at this
         // moment. A different value in vGRID_INTERNALNAME would therefore not correspond to the
         // token written here.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV40Grid_InternalName, "")), context));
         // The grid state object uses the same AJAX or hidden-field choice as the title filter
         // data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV11GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV11GridState);
         }
         // Two boolean flags that steer the dynamic filter handling: one to ignore the first
         // filter row and one marking that a row is being removed.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         // The prompt's parameters are carried as hidden fields: InCveFteMT right-trimmed, the
         // in/out ID at width 8 with no decimals, and the in/out name untrimmed.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         // The ID is formatted with length 8. For example, 42 becomes a padded eight-character
         // string and then "42" after LTrim.
         GxWebStd.gx_hidden_field( context, "vINOUTCATDIRECTORESROID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InOutCatDirectoresROID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINOUTCATDIRECTORESRONOMBRE", AV9InOutCatDirectoresRONombre);
         // Grid paging cursor: the first record on the page at width 15, the end-of-file marker at
         // width 1, and the rows per page at width 6. The width of 1 means GRID_nEOF is expected
         // to be a single digit.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Pagination bar properties start here. Text properties are right-trimmed, the show and
         // selector switches go through BoolToStr, and numeric settings use width 9.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of pages to show is formatted at width 9 with no decimals, then
         // left-trimmed.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Whether a rows-per-page selector is shown, followed by its selected value and its
         // options text.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // Selected rows per page, width 9. The same field name is written again later in this
         // method.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The remaining pagination bar captions are all right-trimmed text: previous, next,
         // caption, empty-grid caption and rows-per-page caption.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Drop-down option settings for the CatDirectoresROID column: 14 properties, in the order
         // caption, tooltip, class, options type, title control to replace, sort ascending and
         // descending switches, sorted status, filter and data list switches, sort texts,
         // clean-filter text and search button text. Each of the next six columns repeats this
         // exact order.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Caption", StringUtil.RTrim( Ddo_catdirectoresroid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Tooltip", StringUtil.RTrim( Ddo_catdirectoresroid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Cls", StringUtil.RTrim( Ddo_catdirectoresroid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresroid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresroid_Titlecontrolidtoreplace));
         // Boolean switches are sent through BoolToStr, and text properties are right-trimmed.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresroid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresroid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresroid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresroid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresroid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Sortasc", StringUtil.RTrim( Ddo_catdirectoresroid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresroid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresroid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresroid_Searchbuttontext));
         // Same 14 drop-down properties for the RFC column.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Caption", StringUtil.RTrim( Ddo_catdirectoresrorfc_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrorfc_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Cls", StringUtil.RTrim( Ddo_catdirectoresrorfc_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrorfc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrorfc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrorfc_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrorfc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrorfc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrorfc_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrorfc_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrorfc_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrorfc_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrorfc_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrorfc_Searchbuttontext));
         // Same 14 drop-down properties for the Email column.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Caption", StringUtil.RTrim( Ddo_catdirectoresroemail_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Tooltip", StringUtil.RTrim( Ddo_catdirectoresroemail_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Cls", StringUtil.RTrim( Ddo_catdirectoresroemail_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresroemail_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresroemail_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresroemail_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresroemail_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Sortasc", StringUtil.RTrim( Ddo_catdirectoresroemail_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresroemail_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresroemail_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresroemail_Searchbuttontext));
         // Same 14 drop-down properties for the Telefono column.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Caption", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Cls", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrotelefono_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Searchbuttontext));
         // Same 14 drop-down properties for the Celular column.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Caption", StringUtil.RTrim( Ddo_catdirectoresrocelular_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrocelular_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Cls", StringUtil.RTrim( Ddo_catdirectoresrocelular_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrocelular_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrocelular_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrocelular_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrocelular_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrocelular_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrocelular_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrocelular_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrocelular_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrocelular_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrocelular_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrocelular_Searchbuttontext));
         // Same 14 drop-down properties for the FolioCedula column.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Caption", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Cls", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrofoliocedula_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrofoliocedula_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrofoliocedula_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrofoliocedula_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Searchbuttontext));
         // Same 14 drop-down properties for the Direccion column, the last of the seven.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Caption", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Tooltip", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Cls", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Includesortasc", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Includesortdsc", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Sortedstatus", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Includefilter", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Includedatalist", StringUtil.BoolToStr( Ddo_catdirectoresrodireccion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Sortasc", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Sortdsc", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Cleanfilter", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Searchbuttontext", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Searchbuttontext));
         // The selected page of the pagination bar, right-trimmed, starts a group with the
         // rows-per-page value and the active event key of each column's drop-down options
         // control.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         // Rows per page selected value again at width 9, under the same name as the earlier
         // pagination bar field.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Active event keys, one per column, in the same column order as the drop-down blocks:
         // ID, RFC, Email, Telefono, Celular, FolioCedula, Direccion.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrocelular_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Activeeventkey));
         // The group from the selected page through the Direccion event key is written a second
         // time, with the same field names and the same values.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROID_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRORFC_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresroemail_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROTELEFONO_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrotelefono_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROCELULAR_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrocelular_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESROFOLIOCEDULA_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrofoliocedula_Activeeventkey));
         // This is the last hidden field the method writes. Nothing after it in the method adds to
         // the response.
         GxWebStd.gx_hidden_field( context, "DDO_CATDIRECTORESRODIRECCION_Activeeventkey", StringUtil.RTrim( Ddo_catdirectoresrodireccion_Activeeventkey));
      }

      #endregion
   }
}
