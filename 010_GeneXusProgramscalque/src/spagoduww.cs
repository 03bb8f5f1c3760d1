/*
 * Writes the state of a paged, filterable list page into hidden fields of the response, so that it
 * travels with the form or the Ajax reply and can come back on the next request. The one method
 * runs straight through. It first writes the three dynamic filter rows and the structured
 * collections the page keeps. Next come paging, sorting and the per-column filter values, then the
 * settings of each column dropdown, the pagination bar, the new-window control and the columns
 * selector. Last are the values those controls report back. All of it is read from fields shared
 * with the other parts of this partial class, and none is changed here. Through
 * IRequiresSessionState the page also takes part in ASP.NET session state.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class spagoduww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each value is read at the moment of the call. Whatever code fills the AV variables and the
      /// control property fields must therefore run before this method, or stale values are
      /// written. Numbers go through StringUtil.NToC with a fixed width and decimal count, then
      /// LTrim to drop the leading padding. Strings usually go through RTrim to drop trailing
      /// padding. Booleans go through BoolToStr or gx_boolean_hidden_field. Nothing is returned;
      /// the only effect is what gx_hidden_field and the Ajax context record.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC formats the operator as a whole number of width 4 with no decimals. LTrim then
         // strips the padding, so an operator of 2 goes out as "2" and not as a padded
         // four-character string. The value is cast to decimal because NToC takes a decimal.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The id of row one is written with width 6 and no decimals. For example, 1234 is
         // formatted to a six-wide string and then trimmed to "1234". Rows two and three below use
         // the same width, so a change here should be made in all three.
         GxWebStd.gx_hidden_field( context, "GXH_vSPAGODUID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18SPagoDUId1), 6, 0, ".", "")));
         // Row two repeats the triple for filter two, with the same formatting rules as row one:
         // selector raw, operator width 4, id width 6.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSPAGODUID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22SPagoDUId2), 6, 0, ".", "")));
         // Row three is the last of the triples. The page carries exactly three dynamic filter
         // rows in these fields, and a fourth would need its own GXH_ names here.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vSPAGODUID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26SPagoDUId3), 6, 0, ".", "")));
         // This call sits between the saved filter values and the rest of the fields. Its output
         // therefore lands after the GXH_ triples in the response, and moving it shifts where it
         // appears relative to its neighbours.
         send_integrity_footer_hashes( ) ;
         // The count in nRC_GXsfl_113 is written with up to eight digits under its own name,
         // without the v prefix the page variables use. A count of 25, for instance, goes out as
         // "25".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_113", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_113), 8, 0, ".", "")));
         // The same two-way choice appears for each structured value in this method. On an Ajax
         // request the object is attached to the Ajax response as an attribute. Otherwise it is
         // stored as a hidden structured value in the full page. Which path runs depends only on
         // isAjaxRequest, so both paths must stay in place for one value to reach the browser in
         // either kind of request.
         if ( context.isAjaxRequest( ) )
         {
            // In the Ajax path the first two arguments are an empty string and false. The value is
            // keyed by the name vMANAGEFILTERSDATA, the same name the non-Ajax path uses, so
            // either path delivers it under one name.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         else
         {
            // In a full page render the manage-filters collection is emitted as a hidden
            // structured value named vMANAGEFILTERSDATA instead of an Ajax attribute.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV50ManageFiltersData);
         }
         // The current page and the page count are written as whole numbers with widths up to 10.
         // A grid on page 3 of 12 sends "3" here and "12" on the next line.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV88GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89GridPageCount), 10, 0, ".", "")));
         // The title-settings icons object follows the same Ajax or hidden choice as the
         // manage-filters data, under the name vDDO_TITLESETTINGSICONS.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV86DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV86DDO_TitleSettingsIcons);
         }
         // Ten title filter data collections follow, one per grid column. In order they are Id,
         // EntidadControl, ControlTramiteORId, Descripcion, SumaM2, Usuario, Fecha, Hora, Estatus
         // and Total. The dropdown settings further down use the same column order. Each one uses
         // the same Ajax or hidden choice, so adding a column means adding one more of these
         // blocks and a matching dropdown block.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUIDTITLEFILTERDATA", AV53SPagoDUIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUIDTITLEFILTERDATA", AV53SPagoDUIdTitleFilterData);
         }
         // Title filter data for the EntidadControl column, the second in the column order.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUENTIDADCONTROLTITLEFILTERDATA", AV56SpagoDUEntidadControlTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUENTIDADCONTROLTITLEFILTERDATA", AV56SpagoDUEntidadControlTitleFilterData);
         }
         // Title filter data for the ControlTramiteORId column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUCONTROLTRAMITEORIDTITLEFILTERDATA", AV59SpagoDUControlTramiteORIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUCONTROLTRAMITEORIDTITLEFILTERDATA", AV59SpagoDUControlTramiteORIdTitleFilterData);
         }
         // Title filter data for the ControlTramiteORDescripcion column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV62SpagoDUControlTramiteORDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUCONTROLTRAMITEORDESCRIPCIONTITLEFILTERDATA", AV62SpagoDUControlTramiteORDescripcionTitleFilterData);
         }
         // Title filter data for the ControlTramiteORSumaM2 column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUCONTROLTRAMITEORSUMAM2TITLEFILTERDATA", AV65SpagoDUControlTramiteORSumaM2TitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUCONTROLTRAMITEORSUMAM2TITLEFILTERDATA", AV65SpagoDUControlTramiteORSumaM2TitleFilterData);
         }
         // Title filter data for the Usuario column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUUSUARIOTITLEFILTERDATA", AV68SPagoDUUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUUSUARIOTITLEFILTERDATA", AV68SPagoDUUsuarioTitleFilterData);
         }
         // Title filter data for the Fecha column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUFECHATITLEFILTERDATA", AV71SPagoDUFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUFECHATITLEFILTERDATA", AV71SPagoDUFechaTitleFilterData);
         }
         // Title filter data for the Hora column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUHORATITLEFILTERDATA", AV76SPagoDUHoraTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUHORATITLEFILTERDATA", AV76SPagoDUHoraTitleFilterData);
         }
         // Title filter data for the Estatus column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUESTATUSTITLEFILTERDATA", AV79SPagoDUEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUESTATUSTITLEFILTERDATA", AV79SPagoDUEstatusTitleFilterData);
         }
         // Title filter data for the Total column, the last of the ten.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSPAGODUTOTALTITLEFILTERDATA", AV82SPagoDUTotalTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSPAGODUTOTALTITLEFILTERDATA", AV82SPagoDUTotalTitleFilterData);
         }
         // The columns selector object, which the columns selector dropdown further down works
         // with, is sent with the same Ajax or hidden choice.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV43ColumnsSelector);
         }
         // The manage-filters execution step is written with width 1 and no decimals, so the field
         // holds a single digit from 0 to 9.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The internal grid name is written raw, and the next line writes a token for it under
         // the gxhash_ name.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV85Grid_InternalName);
         // The token is built by GetSecureSignedToken from the internal name after Format with an
         // empty picture and RTrim. The value and its gxhash_ companion are written together, so a
         // change to the value's formatting on the previous line should keep it in step with the
         // text the token is computed from.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV85Grid_InternalName, "")), context));
         // The program name is written after RTrim. Its gxhash_ token on the next line is built
         // from the same trimmed, formatted text, so the pair stays consistent.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV93Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV93Pgmname, "")), context));
         // The sort column code goes out with width 4 and no decimals, and the next line gives the
         // sort direction as a boolean field. Together the two describe the grid's order.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, "vORDEREDDSC", AV14OrderedDsc);
         // The column filters for numeric and date columns come as from/to pairs. Here the Id
         // filter is written with width 6 and no decimals, and _TO holds the upper bound. A filter
         // from 10 to 250 sends "10" and "250".
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFSPagoDUId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFSPagoDUId_To), 6, 0, ".", "")));
         // Text columns use a pair of a typed filter text and a _Sel value instead of a range. The
         // EntidadControl pair is written as it stands, without the RTrim the other text pairs
         // below get.
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUENTIDADCONTROL", AV57TFSpagoDUEntidadControl);
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUENTIDADCONTROL_SEL", AV58TFSpagoDUEntidadControl_Sel);
         // The ControlTramiteORId range uses width 8, wider than the Id range above, so ids of up
         // to eight digits fit both bounds.
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TFSpagoDUControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUCONTROLTRAMITEORID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61TFSpagoDUControlTramiteORId_To), 8, 0, ".", "")));
         // The Descripcion filter text and its _Sel value are both right-trimmed before writing,
         // which drops any trailing padding of the stored strings.
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUCONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( AV63TFSpagoDUControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUCONTROLTRAMITEORDESCRIPCION_SEL", StringUtil.RTrim( AV64TFSpagoDUControlTramiteORDescripcion_Sel));
         // SumaM2 is a range with two decimals and width 9. The value is passed to NToC without a
         // cast, unlike the integer fields. A lower bound of 1234.5, for instance, goes out as
         // "1234.50" once LTrim removes the padding.
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUCONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( AV66TFSpagoDUControlTramiteORSumaM2, 9, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUCONTROLTRAMITEORSUMAM2_TO", StringUtil.LTrim( StringUtil.NToC( AV67TFSpagoDUControlTramiteORSumaM2_To, 9, 2, ".", "")));
         // The Usuario filter is a text pair, typed text and _Sel, both right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUUSUARIO", StringUtil.RTrim( AV69TFSPagoDUUsuario));
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUUSUARIO_SEL", StringUtil.RTrim( AV70TFSPagoDUUsuario_Sel));
         // The Fecha range is written through DToC with mode 0 and "/" as the separator, once for
         // the lower bound and once for _TO on the next line.
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUFECHA", context.localUtil.DToC( AV72TFSPagoDUFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUFECHA_TO", context.localUtil.DToC( AV73TFSPagoDUFecha_To, 0, "/"));
         // Hora is filtered as text with a _Sel value, not as a range, and both strings are
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUHORA", StringUtil.RTrim( AV77TFSPagoDUHora));
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUHORA_SEL", StringUtil.RTrim( AV78TFSPagoDUHora_Sel));
         // Estatus is a text pair like Usuario and Hora, right-trimmed.
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUESTATUS", StringUtil.RTrim( AV80TFSPagoDUEstatus));
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUESTATUS_SEL", StringUtil.RTrim( AV81TFSPagoDUEstatus_Sel));
         // The Total range uses width 14 with two decimals, the widest numeric field in this
         // method. An upper bound of 1500.5 is written as "1500.50".
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUTOTAL", StringUtil.LTrim( StringUtil.NToC( AV83TFSPagoDUTotal, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFSPAGODUTOTAL_TO", StringUtil.LTrim( StringUtil.NToC( AV84TFSPagoDUTotal_To, 14, 2, ".", "")));
         // The grid state object is sent with the same Ajax or hidden choice as the other
         // structured values, under the name vGRIDSTATE.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two dynamic filter flags, ignore-first and removing, go out as boolean hidden fields.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
         // Enabled flags are written here only for rows two and three; row one has no enabled flag
         // among these fields.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
         // The index of the first record on the page is written with up to 15 digits, and the
         // end-of-data marker on the next line with a single digit.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The grid row count is written with width 6. The same GRID_Rows name is written again
         // near the end of the method with the same formatting, so the form carries this value
         // under one name several times.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown gets its icon type, icon, tooltip and class as
         // right-trimmed strings.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar settings follow. Its class and positions are strings, the
         // show-first, previous, next and last switches go through BoolToStr, and the number of
         // pages to show is a whole number of width 9.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector switch is a boolean. The selected value on the next line is
         // a whole number of width 9, and the options string follows it.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The remaining pagination bar texts are captions: previous, next, caption, empty-grid
         // caption and rows-per-page caption. Each is right-trimmed before writing.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each column has a dropdown, and its settings start here with Id. Every block has
         // caption, tooltip, class, sort switches and texts, filter switches and a clean-filter
         // text. Range columns such as this one also carry Filteredtextto_set and the range-from
         // and range-to captions. The properties that vary by kind sit at the same places in each
         // block.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Caption", StringUtil.RTrim( Ddo_spagoduid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Tooltip", StringUtil.RTrim( Ddo_spagoduid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Cls", StringUtil.RTrim( Ddo_spagoduid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Filteredtext_set", StringUtil.RTrim( Ddo_spagoduid_Filteredtext_set));
         // A range column is shown by Filteredtextto_set, which list columns replace with
         // Selectedvalue_set. This matches the _TO and _Sel pairs of the filter values above.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Filteredtextto_set", StringUtil.RTrim( Ddo_spagoduid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoduid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoduid_Titlecontrolidtoreplace));
         // The sort switches are booleans through BoolToStr, while Sortedstatus on the line after
         // them is a string.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Includesortasc", StringUtil.BoolToStr( Ddo_spagoduid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoduid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Sortedstatus", StringUtil.RTrim( Ddo_spagoduid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Includefilter", StringUtil.BoolToStr( Ddo_spagoduid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Filtertype", StringUtil.RTrim( Ddo_spagoduid_Filtertype));
         // Filterisrange is a boolean. For the columns written with a _TO pair above, the block
         // also carries Filteredtextto_set and the range-from and range-to captions.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Filterisrange", StringUtil.BoolToStr( Ddo_spagoduid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Includedatalist", StringUtil.BoolToStr( Ddo_spagoduid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Sortasc", StringUtil.RTrim( Ddo_spagoduid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Sortdsc", StringUtil.RTrim( Ddo_spagoduid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Cleanfilter", StringUtil.RTrim( Ddo_spagoduid_Cleanfilter));
         // The range-from and range-to captions appear only in the blocks of range columns: Id,
         // ControlTramiteORId, SumaM2, Fecha and Total.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Rangefilterfrom", StringUtil.RTrim( Ddo_spagoduid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Rangefilterto", StringUtil.RTrim( Ddo_spagoduid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Searchbuttontext", StringUtil.RTrim( Ddo_spagoduid_Searchbuttontext));
         // EntidadControl is a list-kind column. Besides the shared properties, its block carries
         // Selectedvalue_set, three data list settings, a loading text and a no-results text.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Caption", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Tooltip", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Cls", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Filteredtext_set", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Filteredtext_set));
         // Selectedvalue_set takes the place that Filteredtextto_set holds in range blocks, paired
         // with the _Sel value written earlier.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Selectedvalue_set", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Includesortasc", StringUtil.BoolToStr( Ddo_spagoduentidadcontrol_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoduentidadcontrol_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Sortedstatus", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Includefilter", StringUtil.BoolToStr( Ddo_spagoduentidadcontrol_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Filtertype", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Filterisrange", StringUtil.BoolToStr( Ddo_spagoduentidadcontrol_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Includedatalist", StringUtil.BoolToStr( Ddo_spagoduentidadcontrol_Includedatalist));
         // The data list type and the name in Datalistproc are strings. The minimum-characters
         // setting on the next line is a whole number of width 9.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Datalisttype", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Datalistproc", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_spagoduentidadcontrol_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Sortasc", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Sortdsc", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Sortdsc));
         // The loading and no-results texts appear only in list-kind blocks: EntidadControl,
         // Descripcion, Usuario, Hora and Estatus.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Loadingdata", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Cleanfilter", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Noresultsfound", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Searchbuttontext", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Searchbuttontext));
         // The ControlTramiteORId block is range-kind and follows the same property order as the
         // Id block.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Caption", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Tooltip", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Cls", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtext_set", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtextto_set", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Includesortasc", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Sortedstatus", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Includefilter", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Filtertype", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Filterisrange", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Includedatalist", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Sortasc", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Sortdsc", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Cleanfilter", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Rangefilterfrom", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Rangefilterto", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Searchbuttontext", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Searchbuttontext));
         // The Descripcion block is list-kind, laid out like the EntidadControl block.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Caption", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Cls", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_spagoducontroltramiteordescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoducontroltramiteordescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_spagoducontroltramiteordescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_spagoducontroltramiteordescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_spagoducontroltramiteordescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_spagoducontroltramiteordescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Searchbuttontext));
         // The SumaM2 block is range-kind; its filter values above use two decimals.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Caption", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Tooltip", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Cls", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtext_set", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtextto_set", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Includesortasc", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorsumam2_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorsumam2_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Sortedstatus", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Includefilter", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorsumam2_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filtertype", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filterisrange", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorsumam2_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Includedatalist", StringUtil.BoolToStr( Ddo_spagoducontroltramiteorsumam2_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Sortasc", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Sortdsc", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Cleanfilter", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Rangefilterfrom", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Rangefilterto", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Searchbuttontext", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Searchbuttontext));
         // The Usuario block is list-kind.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Caption", StringUtil.RTrim( Ddo_spagoduusuario_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Tooltip", StringUtil.RTrim( Ddo_spagoduusuario_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Cls", StringUtil.RTrim( Ddo_spagoduusuario_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Filteredtext_set", StringUtil.RTrim( Ddo_spagoduusuario_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Selectedvalue_set", StringUtil.RTrim( Ddo_spagoduusuario_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoduusuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoduusuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_spagoduusuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoduusuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_spagoduusuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_spagoduusuario_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Filtertype", StringUtil.RTrim( Ddo_spagoduusuario_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Filterisrange", StringUtil.BoolToStr( Ddo_spagoduusuario_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_spagoduusuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Datalisttype", StringUtil.RTrim( Ddo_spagoduusuario_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Datalistproc", StringUtil.RTrim( Ddo_spagoduusuario_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_spagoduusuario_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Sortasc", StringUtil.RTrim( Ddo_spagoduusuario_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_spagoduusuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Loadingdata", StringUtil.RTrim( Ddo_spagoduusuario_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_spagoduusuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Noresultsfound", StringUtil.RTrim( Ddo_spagoduusuario_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_spagoduusuario_Searchbuttontext));
         // The Fecha block is range-kind; its filter bounds above are dates written with "/".
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Caption", StringUtil.RTrim( Ddo_spagodufecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Tooltip", StringUtil.RTrim( Ddo_spagodufecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Cls", StringUtil.RTrim( Ddo_spagodufecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_spagodufecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_spagodufecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagodufecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagodufecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_spagodufecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_spagodufecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Sortedstatus", StringUtil.RTrim( Ddo_spagodufecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Includefilter", StringUtil.BoolToStr( Ddo_spagodufecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Filtertype", StringUtil.RTrim( Ddo_spagodufecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_spagodufecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_spagodufecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Sortasc", StringUtil.RTrim( Ddo_spagodufecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Sortdsc", StringUtil.RTrim( Ddo_spagodufecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Cleanfilter", StringUtil.RTrim( Ddo_spagodufecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_spagodufecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Rangefilterto", StringUtil.RTrim( Ddo_spagodufecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_spagodufecha_Searchbuttontext));
         // The Hora block is list-kind, matching its text and _Sel filter pair.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Caption", StringUtil.RTrim( Ddo_spagoduhora_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Tooltip", StringUtil.RTrim( Ddo_spagoduhora_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Cls", StringUtil.RTrim( Ddo_spagoduhora_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Filteredtext_set", StringUtil.RTrim( Ddo_spagoduhora_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Selectedvalue_set", StringUtil.RTrim( Ddo_spagoduhora_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoduhora_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoduhora_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Includesortasc", StringUtil.BoolToStr( Ddo_spagoduhora_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoduhora_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Sortedstatus", StringUtil.RTrim( Ddo_spagoduhora_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Includefilter", StringUtil.BoolToStr( Ddo_spagoduhora_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Filtertype", StringUtil.RTrim( Ddo_spagoduhora_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Filterisrange", StringUtil.BoolToStr( Ddo_spagoduhora_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Includedatalist", StringUtil.BoolToStr( Ddo_spagoduhora_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Datalisttype", StringUtil.RTrim( Ddo_spagoduhora_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Datalistproc", StringUtil.RTrim( Ddo_spagoduhora_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_spagoduhora_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Sortasc", StringUtil.RTrim( Ddo_spagoduhora_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Sortdsc", StringUtil.RTrim( Ddo_spagoduhora_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Loadingdata", StringUtil.RTrim( Ddo_spagoduhora_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Cleanfilter", StringUtil.RTrim( Ddo_spagoduhora_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Noresultsfound", StringUtil.RTrim( Ddo_spagoduhora_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Searchbuttontext", StringUtil.RTrim( Ddo_spagoduhora_Searchbuttontext));
         // The Estatus block is list-kind.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Caption", StringUtil.RTrim( Ddo_spagoduestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Tooltip", StringUtil.RTrim( Ddo_spagoduestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Cls", StringUtil.RTrim( Ddo_spagoduestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Filteredtext_set", StringUtil.RTrim( Ddo_spagoduestatus_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_spagoduestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagoduestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagoduestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_spagoduestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_spagoduestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_spagoduestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_spagoduestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Filtertype", StringUtil.RTrim( Ddo_spagoduestatus_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Filterisrange", StringUtil.BoolToStr( Ddo_spagoduestatus_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_spagoduestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Datalisttype", StringUtil.RTrim( Ddo_spagoduestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Datalistproc", StringUtil.RTrim( Ddo_spagoduestatus_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_spagoduestatus_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Sortasc", StringUtil.RTrim( Ddo_spagoduestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Sortdsc", StringUtil.RTrim( Ddo_spagoduestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Loadingdata", StringUtil.RTrim( Ddo_spagoduestatus_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_spagoduestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Noresultsfound", StringUtil.RTrim( Ddo_spagoduestatus_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_spagoduestatus_Searchbuttontext));
         // The Total block is the last column block and is range-kind.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Caption", StringUtil.RTrim( Ddo_spagodutotal_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Tooltip", StringUtil.RTrim( Ddo_spagodutotal_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Cls", StringUtil.RTrim( Ddo_spagodutotal_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Filteredtext_set", StringUtil.RTrim( Ddo_spagodutotal_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Filteredtextto_set", StringUtil.RTrim( Ddo_spagodutotal_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_spagodutotal_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_spagodutotal_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Includesortasc", StringUtil.BoolToStr( Ddo_spagodutotal_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Includesortdsc", StringUtil.BoolToStr( Ddo_spagodutotal_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Sortedstatus", StringUtil.RTrim( Ddo_spagodutotal_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Includefilter", StringUtil.BoolToStr( Ddo_spagodutotal_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Filtertype", StringUtil.RTrim( Ddo_spagodutotal_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Filterisrange", StringUtil.BoolToStr( Ddo_spagodutotal_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Includedatalist", StringUtil.BoolToStr( Ddo_spagodutotal_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Sortasc", StringUtil.RTrim( Ddo_spagodutotal_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Sortdsc", StringUtil.RTrim( Ddo_spagodutotal_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Cleanfilter", StringUtil.RTrim( Ddo_spagodutotal_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Rangefilterfrom", StringUtil.RTrim( Ddo_spagodutotal_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Rangefilterto", StringUtil.RTrim( Ddo_spagodutotal_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Searchbuttontext", StringUtil.RTrim( Ddo_spagodutotal_Searchbuttontext));
         // The new-window control gets its width, height and target as right-trimmed strings.
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
         // The columns selector dropdown gets its caption, tooltip, class, option type, title
         // control id and update button text.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // From here the method writes the row count, selected page and rows-per-page value once
         // more. After that come the values each dropdown reports: Activeeventkey,
         // Filteredtext_get, and Filteredtextto_get or Selectedvalue_get by column kind. The names
         // match those already written earlier in the method.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Each column's reported fields come in threes. Range columns pair Filteredtext_get with
         // Filteredtextto_get, and list columns pair it with Selectedvalue_get, following the
         // kinds of the setting blocks above.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Activeeventkey", StringUtil.RTrim( Ddo_spagoduid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Filteredtextto_get", StringUtil.RTrim( Ddo_spagoduid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Activeeventkey", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtext_get", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtextto_get", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_spagoduusuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduusuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoduusuario_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Activeeventkey", StringUtil.RTrim( Ddo_spagodufecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_spagodufecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_spagodufecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Activeeventkey", StringUtil.RTrim( Ddo_spagoduhora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduhora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoduhora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_spagoduestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduestatus_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoduestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Activeeventkey", StringUtil.RTrim( Ddo_spagodutotal_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Filteredtext_get", StringUtil.RTrim( Ddo_spagodutotal_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Filteredtextto_get", StringUtil.RTrim( Ddo_spagodutotal_Filteredtextto_get));
         // The columns selector's current values and the manage-filters event key close this run
         // of reported fields.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The same sequence from the row count through the manage-filters event key is written a
         // second time, in the same order with the same formatting. A change to one copy should be
         // made in the other, or the two copies of a name in the form will differ.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // This is the second write of the column event keys and reported filter values, one
         // triple per column in the column order.
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Activeeventkey", StringUtil.RTrim( Ddo_spagoduid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUID_Filteredtextto_get", StringUtil.RTrim( Ddo_spagoduid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Activeeventkey", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUENTIDADCONTROL_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoduentidadcontrol_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Activeeventkey", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtext_get", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORID_Filteredtextto_get", StringUtil.RTrim( Ddo_spagoducontroltramiteorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoducontroltramiteordescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Activeeventkey", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtext_get", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUCONTROLTRAMITEORSUMAM2_Filteredtextto_get", StringUtil.RTrim( Ddo_spagoducontroltramiteorsumam2_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_spagoduusuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduusuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoduusuario_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Activeeventkey", StringUtil.RTrim( Ddo_spagodufecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_spagodufecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_spagodufecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Activeeventkey", StringUtil.RTrim( Ddo_spagoduhora_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduhora_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoduhora_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_spagoduestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Filteredtext_get", StringUtil.RTrim( Ddo_spagoduestatus_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_spagoduestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Activeeventkey", StringUtil.RTrim( Ddo_spagodutotal_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Filteredtext_get", StringUtil.RTrim( Ddo_spagodutotal_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_SPAGODUTOTAL_Filteredtextto_get", StringUtil.RTrim( Ddo_spagodutotal_Filteredtextto_get));
         // The columns selector values and the manage-filters event key are written again here, as
         // at the end of the first run.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The row count is written once more as the last field, with the same width 6 formatting
         // as its earlier writes.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
