/*
 * Drives a paged, sortable and filterable grid inside a web component. E19VM2 runs once at start:
 * it sets the page size, links each column's dropdown-options control to a placeholder in that
 * column's title, hides key columns and picks a default sort. E20VM2 runs on refresh and rebuilds
 * the column titles from the shared sort state (AV15OrderedBy, AV16OrderedDsc). The handlers for
 * the pagination bar and the column dropdowns change that state or the filter variables, then move
 * the grid. Each subroutine call is followed by a returnInSub check, so a subroutine can end the
 * calling routine early.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulnivelwc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start event; it only delegates to the start routine, and
      /// the returnInSub check lets an aborted subroutine chain stop here.
      /// </summary>
      protected void GXStart( )
      {
         E19VM2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine; must run before the refresh routine, because E20VM2 builds title
      /// placeholder ids from AV36Grid_InternalName, which is set here.
      /// </summary>
      protected void E19VM2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The row count goes into a hidden field named with sPrefix so several instances of the
         // component on one page keep separate values; NToC with width 6 and 0 decimals turns 10
         // into "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The title-categories control needs the grid's internal name so it knows which grid's
         // headers to work on.
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, sPrefix, false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         AV36Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV36Grid_InternalName", AV36Grid_InternalName);
         // Besides assigning the value, a signed token of the trimmed grid name is written to a
         // hidden field, tying the posted value to what the server sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV36Grid_InternalName, "")), context));
         // Each dropdown control gets the grid name plus a column suffix as the element to
         // replace; with a grid name "Grid" this is "Grid_CatUnidadesId", the same id E20VM2 puts
         // in the empty div of that column's title.
         Ddo_catunidadesid_Titlecontrolidtoreplace = AV36Grid_InternalName+"_CatUnidadesId";
         ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "TitleControlIdToReplace", Ddo_catunidadesid_Titlecontrolidtoreplace);
         Ddo_controltramiteornivelm2_Titlecontrolidtoreplace = AV36Grid_InternalName+"_ControlTramiteORNivelM2";
         ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelm2_Titlecontrolidtoreplace);
         Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace = AV36Grid_InternalName+"_ControlTramiteORNivelVarianteId";
         ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace);
         Ddo_controltramiteornivelpagoestatus_Titlecontrolidtoreplace = AV36Grid_InternalName+"_ControlTramiteORNivelPagoEstatus";
         ucDdo_controltramiteornivelpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelpagoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelpagoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteornivelmanualpuimporte_Titlecontrolidtoreplace = AV36Grid_InternalName+"_ControlTramiteORNivelManualPUImporte";
         ucDdo_controltramiteornivelmanualpuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelmanualpuimporte_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelmanualpuimporte_Titlecontrolidtoreplace);
         Ddo_controltramiteornivelmanualsubtotalimporte_Titlecontrolidtoreplace = AV36Grid_InternalName+"_ControlTramiteORNivelManualSubTotalImporte";
         ucDdo_controltramiteornivelmanualsubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelmanualsubtotalimporte_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelmanualsubtotalimporte_Titlecontrolidtoreplace);
         // These three key columns are hidden by sending Visible "0" to the client; they stay in
         // the grid, just not shown.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         // S112 and S122 run in this order, and each can end the start routine early through
         // returnInSub.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         // The ordering field is hidden; it remains only as a holder read by the WWPSortColumn
         // calls built into sortable titles.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // A missing order (for example 0 on first load) becomes 1, which E20VM2 treats as the
         // "Núm. de Registro" column; S132 runs only when this default is applied.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            S132 ();
            if (returnInSub) return;
         }
         // The descending flag field is hidden for the same reason as the ordering field.
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The temporary takes the out result of getwwptitlesettingsicons and is then copied into
         // AV37DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV37DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV37DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected page size mirrors subGrid_Rows, so it starts by showing
         // 10.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine: resets the per-column filter data and rebuilds every column title from
      /// the current sort state and grid name.
      /// </summary>
      protected void E20VM2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // All six title-filter collections are recreated empty on every refresh and sent to the
         // client at the end of this routine.
         AV18CatUnidadesIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORNivelM2TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORNivelVarianteIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORNivelPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ControlTramiteORNivelManualPUImporteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The WWP context is loaded into AV6WWPContext before S142 runs, which can end the
         // refresh early.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S142 ();
         if (returnInSub) return;
         edtControlTramiteORNivelId_Titleformat = 2;
         // A sortable title is an HTML span whose class shows the sort state. With AV15OrderedBy 1
         // and AV16OrderedDsc true it is "GridTitleSortedDsc"; with 1 and false it is
         // "GridTitleSortedAsc"; any other order gives "GridTitleSortable". Its onclick calls
         // WWPSortColumn with the desc and order field names, which %2 wraps in double quotes, and
         // index 1.
         edtControlTramiteORNivelId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", (AV15OrderedBy==1) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Núm. de Registro", "", "", "", "");
         // The last argument is the negation of bGXsfl_15_Refreshing, so it is false while the
         // grid is being refreshed.
         AssignProp(sPrefix, false, edtControlTramiteORNivelId_Internalname, "Title", edtControlTramiteORNivelId_Title, !bGXsfl_15_Refreshing);
         dynCatUnidadesId_Titleformat = 2;
         // Columns with a dropdown control get a container holding the label and an empty div
         // whose id is the grid name plus the column suffix, so the control linked in E19VM2 can
         // fill it.
         dynCatUnidadesId.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatUnidadesId'></div>", "Tipo", AV36Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, dynCatUnidadesId_Internalname, "Title", dynCatUnidadesId.Title.Text, !bGXsfl_15_Refreshing);
         edtControlTramiteORNivelM2_Titleformat = 2;
         edtControlTramiteORNivelM2_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelM2'></div>", "Cantidad", AV36Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORNivelM2_Internalname, "Title", edtControlTramiteORNivelM2_Title, !bGXsfl_15_Refreshing);
         dynControlTramiteORNivelVarianteId_Titleformat = 2;
         dynControlTramiteORNivelVarianteId.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelVarianteId'></div>", "Clasificación / Concepto", AV36Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, dynControlTramiteORNivelVarianteId_Internalname, "Title", dynControlTramiteORNivelVarianteId.Title.Text, !bGXsfl_15_Refreshing);
         edtControlTramiteORNivelDescripcion_Titleformat = 2;
         // Descripción has no dropdown control, so it sorts through the header click with index 5;
         // indices 2, 3 and 4 are set by the dropdown handlers below.
         edtControlTramiteORNivelDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV15OrderedBy==5) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Descripción", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORNivelDescripcion_Internalname, "Title", edtControlTramiteORNivelDescripcion_Title, !bGXsfl_15_Refreshing);
         cmbControlTramiteORNivelPagoEstatus_Titleformat = 2;
         cmbControlTramiteORNivelPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelPagoEstatus'></div>", "Estatus de  Pago", AV36Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Title", cmbControlTramiteORNivelPagoEstatus.Title.Text, !bGXsfl_15_Refreshing);
         edtControlTramiteORNivelManualPUImporte_Titleformat = 2;
         edtControlTramiteORNivelManualPUImporte_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelManualPUImporte'></div>", "P.U. ", AV36Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORNivelManualPUImporte_Internalname, "Title", edtControlTramiteORNivelManualPUImporte_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORNivelManualSubTotalImporte_Titleformat = 2;
         edtControlTramiteORNivelManualSubTotalImporte_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelManualSubTotalImporte'></div>", "SubTotal", AV36Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Title", edtControlTramiteORNivelManualSubTotalImporte_Title, !bGXsfl_15_Refreshing);
         // The current page and page count come from the grid's paging functions and go to the
         // client formatted with width 10 and no decimals.
         AV42GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV42GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV42GridCurrentPage), 10, 0));
         AV43GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV43GridPageCount", StringUtil.LTrimStr( (decimal)(AV43GridPageCount), 10, 0));
         // Each collection is sent to the client after the titles are rebuilt; here they hold only
         // the empty collections created above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18CatUnidadesIdTitleFilterData", AV18CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPagoEstatusTitleFilterData", AV27ControlTramiteORNivelPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelManualPUImporteTitleFilterData", AV30ControlTramiteORNivelManualPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData", AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData);
      }

      /// <summary>
      /// Pagination bar page change: "Previous" and "Next" move one page; any other value is read
      /// as a page number, so "3" goes to page 3.
      /// </summary>
      protected void E11VM2( )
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
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to int drops
            // any fraction.
            AV41PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV41PageToGo) ;
         }
      }

      /// <summary>
      /// Page-size change from the pagination bar: the new size is copied into subGrid_Rows,
      /// written to the same hidden field as at start, and the grid goes back to page 1.
      /// </summary>
      protected void E12VM2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Going back to the first page starts the view at page 1 under the new page size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// CatUnidadesId dropdown option. An order key sets the sort; the "&lt;#Filter#&gt;" key
      /// stores filter values. For any other key both branches are skipped, but the collections at
      /// the end are still sent.
      /// </summary>
      protected void E13VM2( )
      {
         /* Ddo_catunidadesid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S152 runs before the sort state changes and can cancel the whole handler through
            // returnInSub.
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The descending flag is false only for "<#OrderASC#>". For "<#OrderDSC#>" the string
            // compare is non-zero, giving 1 and therefore true.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The control's sorted status is set to match, so its icon shows "ASC" or "DSC".
            Ddo_catunidadesid_Sortedstatus = (StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SortedStatus", Ddo_catunidadesid_Sortedstatus);
            // A new sort goes back to page 1 and refreshes the component, which reruns E20VM2 and
            // rebuilds the titles.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter keeps three values: the typed text, the selected id and that selection's
            // display text.
            AV19TFCatUnidadesId = Ddo_catunidadesid_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV19TFCatUnidadesId", AV19TFCatUnidadesId);
            // The selected value is parsed as a number and cast to int, so "12" becomes 12, which
            // is sent back with width 8.
            AV20TFCatUnidadesId_Sel = (int)(NumberUtil.Val( Ddo_catunidadesid_Selectedvalue_get, "."));
            AssignAttri(sPrefix, false, "AV20TFCatUnidadesId_Sel", StringUtil.LTrimStr( (decimal)(AV20TFCatUnidadesId_Sel), 8, 0));
            AV38TFCatUnidadesId_SelDsc = Ddo_catunidadesid_Selectedtext_get;
            AssignAttri(sPrefix, false, "AV38TFCatUnidadesId_SelDsc", AV38TFCatUnidadesId_SelDsc);
            // Filtering goes to page 1 but, unlike sorting, does not call DoAjaxRefreshCmp here.
            subgrid_firstpage( ) ;
         }
         // The six filter-data collections are sent whichever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18CatUnidadesIdTitleFilterData", AV18CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPagoEstatusTitleFilterData", AV27ControlTramiteORNivelPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelManualPUImporteTitleFilterData", AV30ControlTramiteORNivelManualPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData", AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData);
      }

      /// <summary>
      /// ControlTramiteORNivelM2 dropdown option. It sorts the same way with index 3, but its
      /// filter is a numeric from-to range instead of text and a selection.
      /// </summary>
      protected void E14VM2( )
      {
         /* Ddo_controltramiteornivelm2_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteornivelm2_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornivelm2_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S152 ();
            if (returnInSub) return;
            // Index 3 is the sort position for this column; other routines must use the same
            // number.
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteornivelm2_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelm2_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelm2_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "SortedStatus", Ddo_controltramiteornivelm2_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelm2_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both range ends are parsed as decimals and sent with 2 decimals, so "150.5" becomes
            // 150.5 and is returned as "150.50".
            AV22TFControlTramiteORNivelM2 = NumberUtil.Val( Ddo_controltramiteornivelm2_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV22TFControlTramiteORNivelM2", StringUtil.LTrimStr( AV22TFControlTramiteORNivelM2, 16, 2));
            // The upper bound comes from the separate "to" text; the code does not check that it
            // is at least the lower bound.
            AV23TFControlTramiteORNivelM2_To = NumberUtil.Val( Ddo_controltramiteornivelm2_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV23TFControlTramiteORNivelM2_To", StringUtil.LTrimStr( AV23TFControlTramiteORNivelM2_To, 16, 2));
            subgrid_firstpage( ) ;
         }
         // As in the other handlers, every collection is returned to the client after either
         // branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18CatUnidadesIdTitleFilterData", AV18CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPagoEstatusTitleFilterData", AV27ControlTramiteORNivelPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelManualPUImporteTitleFilterData", AV30ControlTramiteORNivelManualPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData", AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData);
      }

      /// <summary>
      /// ControlTramiteORNivelVarianteId dropdown option. It sorts with index 4, and its filter has
      /// the same text, id and display-text shape as CatUnidadesId.
      /// </summary>
      protected void E15VM2( )
      {
         /* Ddo_controltramiteornivelvarianteid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S152 ();
            if (returnInSub) return;
            // Index 4 is the sort position for this column.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelvarianteid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelvarianteid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV25TFControlTramiteORNivelVarianteId = Ddo_controltramiteornivelvarianteid_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV25TFControlTramiteORNivelVarianteId", AV25TFControlTramiteORNivelVarianteId);
            // This selected id is cast to short and sent with width 3, unlike the int of width 8
            // used for CatUnidadesId, so "7" becomes 7.
            AV26TFControlTramiteORNivelVarianteId_Sel = (short)(NumberUtil.Val( Ddo_controltramiteornivelvarianteid_Selectedvalue_get, "."));
            AssignAttri(sPrefix, false, "AV26TFControlTramiteORNivelVarianteId_Sel", StringUtil.LTrimStr( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0));
            AV39TFControlTramiteORNivelVarianteId_SelDsc = Ddo_controltramiteornivelvarianteid_Selectedtext_get;
            AssignAttri(sPrefix, false, "AV39TFControlTramiteORNivelVarianteId_SelDsc", AV39TFControlTramiteORNivelVarianteId_SelDsc);
            // A new filter goes back to page 1 so paging restarts on the filtered rows.
            subgrid_firstpage( ) ;
         }
         // The collections go back to the client whichever branch ran, as in the two handlers
         // above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18CatUnidadesIdTitleFilterData", AV18CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPagoEstatusTitleFilterData", AV27ControlTramiteORNivelPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelManualPUImporteTitleFilterData", AV30ControlTramiteORNivelManualPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData", AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData);
      }
   }
}
