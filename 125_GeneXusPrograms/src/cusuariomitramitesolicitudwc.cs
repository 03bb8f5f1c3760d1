/*
 * Writes the web component's state into hidden form fields so it goes out with the rendered page:
 * the three dynamic filter rows, paging counters, structured filter data, signed copies of two
 * values, ordering flags, the user id, and the settings of the pagination bar and the column
 * dropdowns. Every key starts with sPrefix, so two instances of the component on one page write
 * distinct names. Numbers are formatted to a fixed width with NToC and left-trimmed, and strings
 * are right-trimmed. Booleans go through gx_boolean_hidden_field or as BoolToStr text. Structured
 * values take one of two ajax context calls, chosen per value by whether the current request is an
 * Ajax request.
 */
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class cusuariomitramitesolicitudwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and only writes to context, so the order of the calls below is the order
      /// in which fields are emitted. Any field added here should use the same sPrefix
      /// concatenation as its neighbours, or it would clash between two instances of the component
      /// on one page.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator of filter row 1 is printed with NToC at width 4 and no decimals, and LTrim
         // then removes the leading padding; for example an operator of 2 becomes "   2" and then
         // "2". A value needing more than four digits would not fit the width, so the operator is
         // expected to stay small.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // The folio text of filter row 1 is right-trimmed so trailing blanks of the stored string
         // are not sent; the selector of the same row on the previous line is sent as is, without
         // trimming.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMITRAMITESOLICITUDFOLIO1", StringUtil.RTrim( AV18MiTramiteSolicitudFolio1));
         // Rows 2 and 3 repeat row 1's trio of selector, operator and folio under keys ending in 2
         // and 3, with the same widths and trimming. A change to how one row is formatted must be
         // made to all three rows to keep them consistent.
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMITRAMITESOLICITUDFOLIO2", StringUtil.RTrim( AV22MiTramiteSolicitudFolio2));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vMITRAMITESOLICITUDFOLIO3", StringUtil.RTrim( AV26MiTramiteSolicitudFolio3));
         // This call sits between the saved values and the rest of the hidden fields; since output
         // follows call order, moving it changes where its output lands in the form relative to
         // the fields around it.
         send_integrity_footer_hashes( ) ;
         // This counter is formatted at width 8 with no decimals and left-trimmed, so a value of
         // 25 is sent as "25".
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_106", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_106), 8, 0, ".", "")));
         // From here on each structured value is sent by one of two calls chosen by isAjaxRequest:
         // on an Ajax request ajax_rsp_assign_sdt_attri gets the prefix separately, a false flag
         // and the prefixed name, otherwise ajax_rsp_assign_hidden_sdt gets only the prefixed
         // name. The test is repeated for each of the fourteen structured values in this method
         // rather than once for the group.
         if ( context.isAjaxRequest( ) )
         {
            // AV30ManageFiltersData goes under vMANAGEFILTERSDATA; the non-Ajax branch below uses
            // the same prefixed key, so both paths publish it under one name.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV30ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV30ManageFiltersData);
         }
         // The current page and the page count are both formatted at width 10 with no decimals;
         // for example page 3 of 12 gives "3" and "12" after LTrim.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49GridPageCount), 10, 0, ".", "")));
         // The title settings icons value follows the same Ajax or non-Ajax choice as the filters
         // data above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV45DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV45DDO_TitleSettingsIcons);
         }
         // This is the first of eleven title filter data values, one per grid column, each sent
         // under a key of the form v<COLUMN>TITLEFILTERDATA through the same two-way Ajax choice.
         // The column order here is the same as the order of the dropdown property groups further
         // down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDIDTITLEFILTERDATA", AV33MiTramiteSolicitudIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDIDTITLEFILTERDATA", AV33MiTramiteSolicitudIdTitleFilterData);
         }
         // Folio column title filter data, same pattern as the Id column above.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDFOLIOTITLEFILTERDATA", AV34MiTramiteSolicitudFolioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDFOLIOTITLEFILTERDATA", AV34MiTramiteSolicitudFolioTitleFilterData);
         }
         // Descripcion column title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDDESCRIPCIONTITLEFILTERDATA", AV35MiTramiteSolicitudDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDDESCRIPCIONTITLEFILTERDATA", AV35MiTramiteSolicitudDescripcionTitleFilterData);
         }
         // Title filter data for the CatTramitesDUVarianteID column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV36CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV36CatTramitesDUVarianteIDTitleFilterData);
         }
         // Title filter data for the CatTramitesDUVarianteVersionId column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         // Title filter data for the CatTramitesDUDescripcion column.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV38CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV38CatTramitesDUDescripcionTitleFilterData);
         }
         // Estatus column title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDESTATUSTITLEFILTERDATA", AV39MiTramiteSolicitudEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDESTATUSTITLEFILTERDATA", AV39MiTramiteSolicitudEstatusTitleFilterData);
         }
         // RegistroFecha column title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDREGISTROFECHATITLEFILTERDATA", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDREGISTROFECHATITLEFILTERDATA", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
         }
         // Observaciones column title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDOBSERVACIONESTITLEFILTERDATA", AV41MiTramiteSolicitudObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDOBSERVACIONESTITLEFILTERDATA", AV41MiTramiteSolicitudObservacionesTitleFilterData);
         }
         // IsFinalizada column title filter data.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDISFINALIZADATITLEFILTERDATA", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDISFINALIZADATITLEFILTERDATA", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
         }
         // ReferenciaID column, the last of the eleven title filter data values.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDREFERENCIAIDTITLEFILTERDATA", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDREFERENCIAIDTITLEFILTERDATA", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
         }
         // wcpOAV7CUsuarioId is written at width 16 like vCUSUARIOID further down; the two are
         // separate fields and either can be changed without touching the other, but both use the
         // same width so an id that fits one fits the other.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7CUsuarioId), 16, 0, ".", "")));
         // The execution step is written at width 1, so it is expected to be a single digit from 0
         // to 9.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid internal name is written as plain text here, and the next line sends a token
         // derived from the same text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV44Grid_InternalName);
         // The token comes from GetSecureSignedToken over the prefix and the right-trimmed,
         // formatted grid name, so it matches only that exact text. If the formatting of
         // vGRID_INTERNALNAME above changes, this line must change with it or the two will no
         // longer correspond.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV44Grid_InternalName, "")), context));
         // AV54Pgmname is right-trimmed before being sent, and the token on the next line is
         // computed from the same right-trimmed formatted value.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV54Pgmname));
         // Same pairing as for the grid name: value and token travel side by side under vPGMNAME
         // and gxhash_vPGMNAME, with the prefix entering both the key and the token.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), context));
         // The ordering column index is written at width 4, and the descending flag on the next
         // line goes through the boolean writer rather than BoolToStr text.
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vORDEREDDSC", AV15OrderedDsc);
         // The grid state is the last structured value in the method and uses the same Ajax or
         // non-Ajax choice as the others.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV11GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV11GridState);
         }
         // Four dynamic filter flags follow, each through gx_boolean_hidden_field: whether to
         // ignore the first row, whether a row is being removed, and whether rows 2 and 3 are
         // enabled. Row 1 has no enabled flag here.
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
         // The user id is written at width 16 with no decimals, so ids of up to sixteen digits
         // keep every digit; 123456 is sent as "123456".
         GxWebStd.gx_hidden_field( context, sPrefix+"vCUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7CUsuarioId), 16, 0, ".", "")));
         // The first-record position of the grid page gets width 15, the end-of-file marker on the
         // next line width 1, so that marker is expected to be a single digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // The rows-per-page count is written at width 6; with 10 rows the field holds "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown sends its icon type, icon, tooltip and CSS class, each
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar settings start here: text settings are right-trimmed, while the
         // show-first, show-previous, show-next, show-last and rows-per-page-selector flags go
         // through BoolToStr.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of pages to show is written at width 9, as is the selected rows-per-page
         // value further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag is a BoolToStr string, and the selected value and
         // options list that follow describe what that selector offers.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         // The selected rows-per-page value is numeric at width 9, while the options list on the
         // next line is sent as right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The captions for first, previous, next and last, and the empty-grid and rows-per-page
         // captions below, are all right-trimmed strings.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Each of the eleven column dropdowns, starting with this one, sends the same fourteen
         // properties in the same order: caption, tooltip, class, dropdown options type, title
         // control to replace, the two include-sort flags, sorted status, include-filter and
         // include-data-list flags, the two sort captions, the clean-filter caption and the search
         // button text. A new property added to one column needs a line in every group to keep the
         // groups alike.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudid_Titlecontrolidtoreplace));
         // The include flags in each group are written as BoolToStr strings, unlike the ordering
         // and dynamic filter flags, which use gx_boolean_hidden_field.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudid_Includesortdsc));
         // Sorted status is a right-trimmed string rather than a boolean, and it sits between the
         // sort flags and the filter flags in every group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudid_Searchbuttontext));
         // Folio column dropdown, the same fourteen properties as the Id group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudfolio_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudfolio_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudfolio_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudfolio_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Searchbuttontext));
         // Descripcion column dropdown group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Caption", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Cls", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicituddescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicituddescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicituddescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicituddescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Searchbuttontext));
         // CatTramitesDUVarianteID column dropdown group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         // CatTramitesDUVarianteVersionId column dropdown group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // CatTramitesDUDescripcion column dropdown group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // Estatus column dropdown group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Searchbuttontext));
         // RegistroFecha column dropdown group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudregistrofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudregistrofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudregistrofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudregistrofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Searchbuttontext));
         // Observaciones column dropdown group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Searchbuttontext));
         // IsFinalizada column dropdown group.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudisfinalizada_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudisfinalizada_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudisfinalizada_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudisfinalizada_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Searchbuttontext));
         // ReferenciaID column dropdown group, the last of the eleven.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Caption));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Tooltip));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Cls));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudreferenciaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudreferenciaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudreferenciaid_Includefilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudreferenciaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Sortasc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Searchbuttontext));
         // The rows-per-page count is written again here with the same width 6 as before, followed
         // by the selected page of the pagination bar as right-trimmed text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Twelve active event keys follow, one per column dropdown in the same column order as
         // above and a last one for the manage-filters dropdown, each right-trimmed.
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // This block writes the same keys and values as the block just above, in the same order,
         // and the method then ends with GRID_Rows once more. A change to the formatting of any of
         // these values should be made in every place it appears, so that each emission of a key
         // carries the same text.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDID_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudfolio_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicituddescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudregistrofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudisfinalizada_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudreferenciaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // The method's last write is the rows-per-page count at width 6 again, so that with 20
         // rows the field holds "20" like the earlier GRID_Rows writes.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
