/*
 * Handles the events of a web component that shows a paged, sortable grid with three dynamic
 * filter rows, two column dropdowns for filtering and sorting the minimum and maximum amounts, a
 * pagination bar and a per-row actions combo. GXStart runs the start routine once, which sets the
 * page size, the default filter selectors, the hidden key columns and the default ordering. The
 * refresh routine then rebuilds the column titles from AV16OrderedBy and AV17OrderedDsc and sends
 * page counters and filter data to the client. Pagination and dropdown handlers change that shared
 * ordering, filter and paging state and usually return the grid to its first page, while Grid_Load
 * builds each row's actions list. Every change meant for the browser is echoed through
 * AssignAttri, AssignProp or SendProperty under the component prefix sPrefix.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionkuwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E25F62 ();
         // The returnInSub flag is shared by all subroutines, and the same check follows every
         // subroutine call in this class so that a subroutine can stop its caller; here it is the
         // last statement, so it only keeps the pattern.
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs once, before the first refresh, and fixes initial state; the order matters because
      /// later steps read values set earlier, such as subGrid_Rows, which is copied into the
      /// pagination bar at the end, and AV53Grid_InternalName, which builds the dropdown title ids.
      /// </summary>
      protected void E25F62( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Page size goes to the client as a hidden field formatted with 6 digits and no decimals,
         // so 10 becomes "10"; the rows-per-page handler rewrites the same field.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, sPrefix, false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         // After each subroutine call the rest of the start routine is skipped if that subroutine
         // set returnInSub.
         S112 ();
         if (returnInSub) return;
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three dynamic filter selectors start on the same selector value, and each
         // assignment is followed by its own subroutine call before the next selector is set.
         AV18DynamicFiltersSelector1 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV23DynamicFiltersSelector2 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV28DynamicFiltersSelector3 = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // StringUtil.Format replaces %1 with the dynamic filters table name, and the trailing
         // empty strings fill the unused placeholders; with a table named "T1" the result is
         // WDynFilterShow_AL('T1', 2, 0) with the WWP prefix kept as written. The numeric
         // arguments are passed through unchanged.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid name is stored in a variable and also written as a hidden field holding a
         // signed token built from its right-trimmed value, so the value reaches the client
         // together with that token.
         AV53Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV53Grid_InternalName", AV53Grid_InternalName);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV53Grid_InternalName, "")), context));
         // Each dropdown's TitleControlIdToReplace is the grid name plus a column suffix, for
         // example "Grid1_CatTramitesDUVarVersionMontoMinimo"; it must match the div id that the
         // refresh routine writes into the matching column title.
         Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarVersionMontoMinimo";
         ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionmontominimo_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace = AV53Grid_InternalName+"_CatTramitesDUVarVersionMontoMaximo";
         ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionmontomaximo_Titlecontrolidtoreplace);
         // The three key columns are hidden by sending Visible 0 to the client.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An ordering below 1, such as 0 on a first load, becomes 1 and only then is S172 called;
         // an ordering already set to 1 or more is kept, so a restored sort survives the start
         // routine.
         if ( AV16OrderedBy < 1 )
         {
            AV16OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title settings icons come back through an out parameter into a temporary and are
         // then copied into AV54DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = AV54DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) ;
         AV54DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2;
         // The pagination bar's selected rows-per-page is synced with subGrid_Rows, so it shows 10
         // after start.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// gx_refresh_fired makes the routine run at most once while the flag stays true; a second
      /// call in the same cycle returns at once.
      /// </summary>
      protected void E26F62( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Both dropdown filter data collections are recreated empty on every refresh before they
         // are sent back at the end.
         AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
         // AV37ManageFiltersExecutionStep moves 1 to 2 with no other work, and 2 to 0 followed by
         // S112; a value of 0 or any other value is left as is.
         if ( AV37ManageFiltersExecutionStep == 1 )
         {
            AV37ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV37ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV37ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV37ManageFiltersExecutionStep == 2 )
         {
            AV37ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV37ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV37ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if (returnInSub) return;
         }
         S182 ();
         if (returnInSub) return;
         // Each sortable title is an HTML span whose click calls WWPSortColumn with the quoted
         // names of the two hidden ordering controls (%2 is a double quote) and the column's order
         // number. The class is GridTitleSortedAsc or GridTitleSortedDsc only when AV16OrderedBy
         // equals that number, otherwise GridTitleSortable.
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", (AV16OrderedBy==1) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Versión", "", "", "", "");
         // Passing !bGXsfl_130_Refreshing as the last argument ties the title assignment to
         // whether grid 130 is being refreshed.
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_130_Refreshing);
         edtCatTramitesDUVarVersionNumeroUMAS_Titleformat = 2;
         edtCatTramitesDUVarVersionNumeroUMAS_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV16OrderedBy==2) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Núm. de UMAS", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Title", edtCatTramitesDUVarVersionNumeroUMAS_Title, !bGXsfl_130_Refreshing);
         edtCatTramitesDUVarVersionMontoFijo_Titleformat = 2;
         // Example: with AV16OrderedBy 3 and AV17OrderedDsc true, this column gets
         // GridTitleSortedDsc while the other span titles get GridTitleSortable.
         edtCatTramitesDUVarVersionMontoFijo_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV16OrderedBy==3) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Importe Fijo", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Title", edtCatTramitesDUVarVersionMontoFijo_Title, !bGXsfl_130_Refreshing);
         edtCatTramitesDUVarVersionMontoVariable_Titleformat = 2;
         edtCatTramitesDUVarVersionMontoVariable_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV16OrderedBy==4) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Importe Variable", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Title", edtCatTramitesDUVarVersionMontoVariable_Title, !bGXsfl_130_Refreshing);
         edtCatTramitesDUVarVersionMontoMinimo_Titleformat = 2;
         // The minimum and maximum columns (order numbers 5 and 6) get no sort span; their title
         // holds a div whose id is the grid name plus suffix, the same id set as
         // TitleControlIdToReplace in the start routine. Their sorting is set by the dropdown
         // handlers instead.
         edtCatTramitesDUVarVersionMontoMinimo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionMontoMinimo'></div>", "Importe Mínimo", AV53Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Title", edtCatTramitesDUVarVersionMontoMinimo_Title, !bGXsfl_130_Refreshing);
         edtCatTramitesDUVarVersionMontoMaximo_Titleformat = 2;
         edtCatTramitesDUVarVersionMontoMaximo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionMontoMaximo'></div>", "Importe Máximo", AV53Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Title", edtCatTramitesDUVarVersionMontoMaximo_Title, !bGXsfl_130_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigIniFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV16OrderedBy==7) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Inicial", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_130_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigFinFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV16OrderedBy==8) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Final", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_130_Refreshing);
         // Current page and page count are read from the grid on every refresh and sent back
         // formatted with up to 10 digits.
         AV57GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV57GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV57GridCurrentPage), 10, 0));
         AV58GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV58GridPageCount", StringUtil.LTrimStr( (decimal)(AV58GridPageCount), 10, 0));
         // The two filter collections, the manage-filters data and the grid state are sent whole
         // in the Ajax response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
         /* End function Refresh */
      }

      /// <summary>
      /// The selected page is the literal "Previous" or "Next", or else a page number parsed with
      /// "." as the decimal separator, so "4" jumps to page 4.
      /// </summary>
      protected void E12F62( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV56PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV56PageToGo) ;
         }
      }

      /// <summary>
      /// The new page size replaces subGrid_Rows and its hidden field, then the grid returns to the
      /// first page, so the current page index is never kept across a change of page size.
      /// </summary>
      protected void E13F62( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Sort keys call S192, set ordering 5 and make AV17OrderedDsc true for any key other than
      /// "&lt;#OrderASC#&gt;"; for example "&lt;#OrderDSC#&gt;" gives ordering 5, descending and
      /// SortedStatus "DSC", then the first page and a component refresh. The "&lt;#Filter#&gt;"
      /// key stores the from and to bounds and returns to the first page, and other keys only
      /// resend the data.
      /// </summary>
      protected void E14F62( )
      {
         /* Ddo_cattramitesduvarversionmontominimo_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if (returnInSub) return;
            AV16OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionmontominimo_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontominimo_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both bounds are parsed with "." as the decimal separator and echoed with 4 decimals,
            // so 12.5 is sent as "12.5000".
            AV43TFCatTramitesDUVarVersionMontoMinimo = NumberUtil.Val( Ddo_cattramitesduvarversionmontominimo_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV43TFCatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( AV43TFCatTramitesDUVarVersionMontoMinimo, 14, 4));
            AV44TFCatTramitesDUVarVersionMontoMinimo_To = NumberUtil.Val( Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV44TFCatTramitesDUVarVersionMontoMinimo_To", StringUtil.LTrimStr( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 14, 4));
            subgrid_firstpage( ) ;
         }
         // These four values are sent after every dropdown click, whichever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Mirrors the minimum-amount handler for the maximum amount, using order number 6 and its
      /// own from and to bounds.
      /// </summary>
      protected void E15F62( )
      {
         /* Ddo_cattramitesduvarversionmontomaximo_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if (returnInSub) return;
            AV16OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontomaximo_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV46TFCatTramitesDUVarVersionMontoMaximo = NumberUtil.Val( Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV46TFCatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( AV46TFCatTramitesDUVarVersionMontoMaximo, 14, 4));
            AV47TFCatTramitesDUVarVersionMontoMaximo_To = NumberUtil.Val( Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV47TFCatTramitesDUVarVersionMontoMaximo_To", StringUtil.LTrimStr( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 14, 4));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Runs for each grid row and rebuilds the actions combo from scratch, so no item carries
      /// over from the previous row. Item "0" is always added first as the menu icon, and the other
      /// items depend on the current row's values.
      /// </summary>
      private void E27F62( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // Item "1" appears only when both row flags are true.
         if ( A2052CatTramitesDUVarVersionIsUniversal && A2087CatTramitesDUVarVersionIsCobroMultiple )
         {
            cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Datos Complementarios", "fa fa-search", "", "", "", "", "", "", ""), 0);
         }
         // Items "2" and "3" are added only when the status equals "E"; the two checks use the
         // same test.
         if ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "E") == 0 )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "E") == 0 )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean3 = AV60TempBoolean;
         // The attribute check for "PERCANLIBT" runs for every row, before it is combined with the
         // status, and item "4" is added only when the status is "B" and the check returned true.
         new GeneXus.Programs.calque.verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean3) ;
         AV60TempBoolean = (bool)(( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "B") == 0 ) && GXt_boolean3);
         if ( AV60TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Desbloquear Versión", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // A count of 1 means only the icon item was added, so the combo gets the Invisible class;
         // for example a row with status "B" whose check fails and whose flags are not both true
         // shows no combo.
         if ( cmbavAcciones.ItemCount == 1 )
         {
            cmbavAcciones_Class = "Invisible";
         }
         else
         {
            cmbavAcciones_Class = "ConvertToDDO";
         }
         // wbStart becomes 130 unless it is -1, in which case -1 is kept.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 130;
         }
         // The row is sent before the record counter is incremented; in full Ajax mode, and only
         // while grid 130 is not refreshing, the row is also pushed with DoAjaxLoad.
         sendrow_1302( ) ;
         GRID_nCurrentRecord++;
         if ( isFullAjaxMode( ) && ! bGXsfl_130_Refreshing )
         {
            context.DoAjaxLoad(130, GridRow);
         }
         // The combo's current value is set from AV59Acciones after the row has been sent, trimmed
         // and formatted with up to 4 digits.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV59Acciones), 4, 0));
      }

      /// <summary>
      /// Enables the second dynamic filter row, then hides the first row's add image and shows its
      /// remove image by sending Visible 0 and 1.
      /// </summary>
      protected void E20F62( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

   }

}
