/*
 * Restores the server-side state of a paged, filterable grid component from a form post before its
 * events run. STRUPF60 first runs the standalone formulas and the start event. Only for a POST to
 * a component that was not just created does it read hidden fields, control properties and user
 * inputs, all named with sPrefix so several instances can share one page. Invalid dates and an
 * out-of-range ordering number raise messages, set wbErr and fall back to defaults. A hash over
 * the three key fields is then checked: a mismatch answers 403, and otherwise any changed filter
 * or order resets the grid to its first record.
 */
namespace GeneXus.Programs.landador {
   using System;
   using System.Web.UI;
   using GeneXus.Application;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;

   public partial class cattramitevarianteversionkuwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before the component's events, and the fields it fills are shared with the rest of
      /// the class. Later event and grid code therefore sees the values posted by the browser, or,
      /// when the request is not a POST, whatever the start event and dynload_actions leave in
      /// place.
      /// </summary>
      protected void STRUPF60( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The global done-start flag is held at 0 while the start event E25F62 runs and raised to
         // 1 right after it. Code that reads the flag can thus tell whether it runs inside that
         // event. nDoneStart then records that the start step has finished for this component.
         context.wbGlbDoneStart = 0;
         E25F62( ) ;
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The event name comes from the _EventName form field, which is read without sPrefix,
         // unlike the component's own fields below.
         sXEvt = cgiGet( "_EventName");
         // State is restored only when both conditions hold: the component was not just created,
         // and the request method compares equal to "POST". Any other request takes the else
         // branch to dynload_actions.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Structured values travel as serialized hidden fields. The call's result is not
            // assigned, so the four AV objects passed in are the ones that receive the posted
            // data.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV35ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vDDO_TITLESETTINGSICONS"), AV54DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONMONTOMINIMOTITLEFILTERDATA"), AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCATTRAMITESDUVARVERSIONMONTOMAXIMOTITLEFILTERDATA"), AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
            // Numeric hidden fields are parsed with CToN, using "." and "," as its separator
            // arguments, and then narrowed with a cast to the field's type. nRC_GXsfl_130 and the
            // paging counters below feed the grid's row handling.
            nRC_GXsfl_130 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_130"), ".", ","));
            // The current page number and page count are kept as long values for the pagination
            // bar.
            AV57GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV58GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The wcpO fields hold the component parameters as posted. They are kept apart from
            // the key attributes read later from the edit controls.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatTramitesDUId"), ".", ","));
            wcpOAV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatTramitesDUVarianteID"), ".", ","));
            // GRID_nFirstRecordOnPage is the paging offset restored from the form. The GXH_ checks
            // at the end may set it back to 0. GRID_nEOF and subGrid_Rows complete the paging
            // state.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // The row count is written straight back as a hidden field so the next response posts
            // it again. It is formatted as up to 6 digits with no decimals and left-trimmed, so 25
            // rows becomes "25".
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here to the title-category fields, display properties of the manage-filters
            // dropdown, the pagination bar and the two column dropdowns are copied from hidden
            // fields into plain fields. Boolean properties go through StrToBool, and numeric ones
            // through CToN.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The rows-per-page choice is parsed here and read again further down from the same
            // posted field.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The two column dropdowns, one for CatTramitesDUVarVersionMontoMinimo and one for
            // CatTramitesDUVarVersionMontoMaximo, carry the same set of properties. These include
            // the _set filter texts and range flags sent to the control, sorting options and
            // captions.
            Ddo_cattramitesduvarversionmontominimo_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Caption");
            Ddo_cattramitesduvarversionmontominimo_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Tooltip");
            Ddo_cattramitesduvarversionmontominimo_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Cls");
            Ddo_cattramitesduvarversionmontominimo_Filteredtext_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtext_set");
            Ddo_cattramitesduvarversionmontominimo_Filteredtextto_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtextto_set");
            Ddo_cattramitesduvarversionmontominimo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontominimo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includesortasc"));
            Ddo_cattramitesduvarversionmontominimo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includesortdsc"));
            Ddo_cattramitesduvarversionmontominimo_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Sortedstatus");
            Ddo_cattramitesduvarversionmontominimo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includefilter"));
            Ddo_cattramitesduvarversionmontominimo_Filtertype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filtertype");
            Ddo_cattramitesduvarversionmontominimo_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filterisrange"));
            Ddo_cattramitesduvarversionmontominimo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Includedatalist"));
            Ddo_cattramitesduvarversionmontominimo_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Sortasc");
            Ddo_cattramitesduvarversionmontominimo_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Sortdsc");
            Ddo_cattramitesduvarversionmontominimo_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Cleanfilter");
            Ddo_cattramitesduvarversionmontominimo_Rangefilterfrom = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Rangefilterfrom");
            Ddo_cattramitesduvarversionmontominimo_Rangefilterto = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Rangefilterto");
            Ddo_cattramitesduvarversionmontominimo_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Searchbuttontext");
            Ddo_cattramitesduvarversionmontomaximo_Caption = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Caption");
            Ddo_cattramitesduvarversionmontomaximo_Tooltip = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Tooltip");
            Ddo_cattramitesduvarversionmontomaximo_Cls = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Cls");
            Ddo_cattramitesduvarversionmontomaximo_Filteredtext_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtext_set");
            Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_set = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtextto_set");
            Ddo_cattramitesduvarversionmontomaximo_Dropdownoptionstype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Dropdownoptionstype");
            Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Titlecontrolidtoreplace");
            Ddo_cattramitesduvarversionmontomaximo_Includesortasc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includesortasc"));
            Ddo_cattramitesduvarversionmontomaximo_Includesortdsc = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includesortdsc"));
            Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Sortedstatus");
            Ddo_cattramitesduvarversionmontomaximo_Includefilter = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includefilter"));
            Ddo_cattramitesduvarversionmontomaximo_Filtertype = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filtertype");
            Ddo_cattramitesduvarversionmontomaximo_Filterisrange = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filterisrange"));
            Ddo_cattramitesduvarversionmontomaximo_Includedatalist = StringUtil.StrToBool( cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Includedatalist"));
            Ddo_cattramitesduvarversionmontomaximo_Sortasc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Sortasc");
            Ddo_cattramitesduvarversionmontomaximo_Sortdsc = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Sortdsc");
            Ddo_cattramitesduvarversionmontomaximo_Cleanfilter = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Cleanfilter");
            Ddo_cattramitesduvarversionmontomaximo_Rangefilterfrom = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Rangefilterfrom");
            Ddo_cattramitesduvarversionmontomaximo_Rangefilterto = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Rangefilterto");
            Ddo_cattramitesduvarversionmontomaximo_Searchbuttontext = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Searchbuttontext");
            Grid_titlescategories_Gridinternalname = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories");
            // GRID_Rows is read and echoed again from the same posted field, so the result matches
            // the earlier read.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // These are the values the controls report back: the page chosen on the pagination
            // bar, the rows-per-page choice, each dropdown's active event key, and the from/to
            // filter texts entered by the user in the _get fields.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_cattramitesduvarversionmontominimo_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Activeeventkey");
            Ddo_cattramitesduvarversionmontominimo_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtext_get");
            Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMINIMO_Filteredtextto_get");
            Ddo_cattramitesduvarversionmontomaximo_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Activeeventkey");
            Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtext_get");
            Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOMAXIMO_Filteredtextto_get");
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            /* Read saved values. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            // The saved row count is echoed once more after the control values have been read.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV18DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator text is parsed with NumberUtil.Val and cast to short, and AssignAttri
            // sends it back as text of at most 4 digits.
            AV19DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
            // A VCDate result of 0 means the posted text is not a valid date in format 2. In that
            // case an error is queued against the control, focus moves to it, wbErr is set, and
            // the variable is reset to DateTime.MinValue instead of keeping an older value.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha1"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA1");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20CatTramitesDUVarVersionVigIniFecha1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV20CatTramitesDUVarVersionVigIniFecha1", context.localUtil.Format(AV20CatTramitesDUVarVersionVigIniFecha1, "99/99/9999"));
            }
            else
            {
               // A valid text is converted with CToD in the same format 2 and echoed back using
               // the 99/99/9999 picture.
               AV20CatTramitesDUVarVersionVigIniFecha1 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV20CatTramitesDUVarVersionVigIniFecha1", context.localUtil.Format(AV20CatTramitesDUVarVersionVigIniFecha1, "99/99/9999"));
            }
            // The upper bound of the first range gets the same check and fallback. Each bound is
            // validated on its own, so one bad date does not clear the other.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha_To1"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO1");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha_to1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21CatTramitesDUVarVersionVigIniFecha_To1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV21CatTramitesDUVarVersionVigIniFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarVersionVigIniFecha_To1, "99/99/9999"));
            }
            else
            {
               AV21CatTramitesDUVarVersionVigIniFecha_To1 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha_to1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV21CatTramitesDUVarVersionVigIniFecha_To1", context.localUtil.Format(AV21CatTramitesDUVarVersionVigIniFecha_To1, "99/99/9999"));
            }
            // The second filter row repeats the first row's selector, operator and date-range
            // reads field for field, with its own variables and controls.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            // The lower date bound of row 2 is validated and defaulted to DateTime.MinValue on
            // failure, as in row 1.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha2"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA2");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25CatTramitesDUVarVersionVigIniFecha2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV25CatTramitesDUVarVersionVigIniFecha2", context.localUtil.Format(AV25CatTramitesDUVarVersionVigIniFecha2, "99/99/9999"));
            }
            else
            {
               AV25CatTramitesDUVarVersionVigIniFecha2 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV25CatTramitesDUVarVersionVigIniFecha2", context.localUtil.Format(AV25CatTramitesDUVarVersionVigIniFecha2, "99/99/9999"));
            }
            // The upper date bound of row 2 follows the same rule.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha_To2"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO2");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha_to2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26CatTramitesDUVarVersionVigIniFecha_To2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV26CatTramitesDUVarVersionVigIniFecha_To2", context.localUtil.Format(AV26CatTramitesDUVarVersionVigIniFecha_To2, "99/99/9999"));
            }
            else
            {
               AV26CatTramitesDUVarVersionVigIniFecha_To2 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha_to2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV26CatTramitesDUVarVersionVigIniFecha_To2", context.localUtil.Format(AV26CatTramitesDUVarVersionVigIniFecha_To2, "99/99/9999"));
            }
            // The third filter row repeats the same reads once more.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
            // The lower date bound of row 3 is validated with the same fallback.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha3"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA3");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30CatTramitesDUVarVersionVigIniFecha3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV30CatTramitesDUVarVersionVigIniFecha3", context.localUtil.Format(AV30CatTramitesDUVarVersionVigIniFecha3, "99/99/9999"));
            }
            else
            {
               AV30CatTramitesDUVarVersionVigIniFecha3 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV30CatTramitesDUVarVersionVigIniFecha3", context.localUtil.Format(AV30CatTramitesDUVarVersionVigIniFecha3, "99/99/9999"));
            }
            // The upper date bound of row 3 is validated with the same fallback.
            if ( context.localUtil.VCDate( cgiGet( edtavCattramitesduvarversionviginifecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cat Tramites DUVar Version Vig Ini Fecha_To3"}), 1, "vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO3");
               GX_FocusControl = edtavCattramitesduvarversionviginifecha_to3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV31CatTramitesDUVarVersionVigIniFecha_To3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV31CatTramitesDUVarVersionVigIniFecha_To3", context.localUtil.Format(AV31CatTramitesDUVarVersionVigIniFecha_To3, "99/99/9999"));
            }
            else
            {
               AV31CatTramitesDUVarVersionVigIniFecha_To3 = context.localUtil.CToD( cgiGet( edtavCattramitesduvarversionviginifecha_to3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV31CatTramitesDUVarVersionVigIniFecha_To3", context.localUtil.Format(AV31CatTramitesDUVarVersionVigIniFecha_To3, "99/99/9999"));
            }
            // The key attributes of the current record are read from their edit controls. CveFteMT
            // is upper-cased in this first read.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // CatTramitesDUId is echoed with up to 8 digits, and CatTramitesDUVarianteID below
            // with up to 3.
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The ordering number must lie in 0..9999 inclusive, and the posted text is parsed
            // once for each bound. For example, "12000" fails: GXM_badnum is queued, wbErr is set
            // and AV16OrderedBy is reset to 0. By contrast, "3" passes and is stored as 3.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV16OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            }
            else
            {
               AV16OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            }
            // The descending flag comes from a boolean conversion of the posted text and has no
            // error path.
            AV17OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key, and
            // the posted hash is checked against it.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects a salt and the three key values, each in a fixed picture,
            // and its string form is what gets hashed. The order of these Add calls and their
            // formats must match the values the posted hsh was computed from.
            forbiddenHiddens = new GXProperties();
            // The salt joins sPrefix, "hsh" and the component name. Two instances with different
            // prefixes therefore produce different hashes for the same keys.
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"CatTramiteVarianteVersionKuWC");
            // The key attributes are read again from the controls for the hash. This read replaces
            // the upper-cased CveFteMT with the text as posted, which then enters the hash through
            // the "@!" picture.
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // CatTramitesDUId enters the hash through the ZZZZZZZ9 picture and
            // CatTramitesDUVarianteID through ZZ9, so these pictures fix their text form in the
            // hash.
            forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
            hsh = cgiGet( sPrefix+"hsh");
            // If the posted hsh does not match the string of forbiddenHiddens under GXKey, the
            // request is refused. Otherwise processing continues with the paging checks.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a mismatch, the JSON form of the checked values is logged, GxWebError is set
               // to 1, and the response gets status 403 with a short HTML body. The GXH_
               // comparisons are skipped, so the paging offset keeps its posted value.
               GXUtil.WriteLogError("landador\\cattramitevarianteversionkuwc:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Each GXH_ field pairs with a filter or order control. When its posted value
               // differs from the value just read, the paging offset is reset to 0. For example,
               // with 10 rows per page on page 3 (offset 20), changing selector 1 sets the offset
               // to 0. The grid then starts again at its first record instead of at an offset the
               // new result may not reach.
               if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV18DynamicFiltersSelector1) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Operators are compared as numbers, so "01" and "1" count as equal and do not
               // reset the offset.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV19DynamicFiltersOperator1) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // The companion date text is converted with CToD in format 2 before it is compared
               // with the value read above.
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA1"), 2) != AV20CatTramitesDUVarVersionVigIniFecha1 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO1"), 2) != AV21CatTramitesDUVarVersionVigIniFecha_To1 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // The checks for row 2 mirror row 1: selector, operator, then both date bounds.
               if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA2"), 2) != AV25CatTramitesDUVarVersionVigIniFecha2 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO2"), 2) != AV26CatTramitesDUVarVersionVigIniFecha_To2 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // The checks for row 3 mirror row 1 as well.
               if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV28DynamicFiltersSelector3) != 0 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator3) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA3"), 2) != AV30CatTramitesDUVarVersionVigIniFecha3 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vCATTRAMITESDUVARVERSIONVIGINIFECHA_TO3"), 2) != AV31CatTramitesDUVarVersionVigIniFecha_To3 )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // Changing the order column restarts the grid at its first record.
               if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV16OrderedBy) )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
               // So does changing the direction, compared as booleans after StrToBool.
               if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV17OrderedDsc )
               {
                  GRID_nFirstRecordOnPage = 0;
               }
            }
         }
         else
         {
            // Requests that do not restore posted state run dynload_actions instead.
            dynload_actions( ) ;
         }
      }
   }
}
