/*
 * Drives a paged, sortable and filterable web-component grid of level records, with per-column
 * dropdown options for sorting and filtering. GXStart runs the start routine E18KT2, which fixes
 * the page size, links each column dropdown to its title placeholder, hides the key columns and
 * restores the saved grid state. E19KT2 rebuilds the column titles and page counters on refresh,
 * once per request. The pagination handlers (E11KT2, E12KT2) and the dropdown handlers
 * (E13KT2–E17KT2) update the shared order and filter variables and jump to the first page. E20KT2
 * runs once per loaded record and sends only the rows that fall on the current page.
 */
using GeneXus.Data;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrenovacionesnivelwc: GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /* User component GXStart method */
      protected void GXStart( )
      {
         /* Execute declaring events. */
         this.E18KT2( ) ;
         // The start routine can end early through returnInSub, so this check stops any later work
         // when one of its subroutines has asked to leave.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine, reached from GXStart: sets up paging and column dropdowns, hides internal
      /// columns, then loads the saved grid state and the embedded components before it settles the
      /// default order.
      /// </summary>
      protected void E18KT2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size is also written to a prefixed hidden field, so the client posts it back;
         // E12KT2 rewrites this same field whenever the rows-per-page choice changes.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         // The titles-categories control is given the grid's internal name so it can find the grid
         // on the client.
         ucGrid_titlescategories.SendProperty(context, sPrefix, false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         AV33Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV33Grid_InternalName", AV33Grid_InternalName);
         // Besides the plain value, a signed token of the grid name is stored in a hidden field,
         // which lets the server check the value posted back against the one it sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV33Grid_InternalName, "")), context));
         // Each dropdown's TitleControlIdToReplace is the grid name plus a column suffix. It must
         // match the div id that E19KT2 places in that column's title, for example grid name +
         // "_CatUnidadesId", or the dropdown has no placeholder to attach to.
         Ddo_controltramiteorniveluso_Titlecontrolidtoreplace = AV33Grid_InternalName+"_ControlTramiteORNivelUso";
         ucDdo_controltramiteorniveluso.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveluso_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorniveluso_Titlecontrolidtoreplace);
         Ddo_catunidadesid_Titlecontrolidtoreplace = AV33Grid_InternalName+"_CatUnidadesId";
         ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "TitleControlIdToReplace", Ddo_catunidadesid_Titlecontrolidtoreplace);
         Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace = AV33Grid_InternalName+"_ControlTramiteORNivelVarianteId";
         ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace);
         Ddo_controltramiteornivelpuimporte_Titlecontrolidtoreplace = AV33Grid_InternalName+"_ControlTramiteORNivelPUImporte";
         ucDdo_controltramiteornivelpuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelpuimporte_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelpuimporte_Titlecontrolidtoreplace);
         Ddo_controltramiteornivelsubtotalimporte_Titlecontrolidtoreplace = AV33Grid_InternalName+"_ControlTramiteORNivelSubTotalImporte";
         ucDdo_controltramiteornivelsubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelsubtotalimporte_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelsubtotalimporte_Titlecontrolidtoreplace);
         // The fuel key, entity key and record id columns stay in the grid but are hidden from
         // view.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADCOMPONENTS' */
         S122 ();
         if (returnInSub) return;
         // The ordered-by and ordered-descending fields are hidden inputs; the clickable title
         // spans built in E19KT2 pass their internal names to WWPSortColumn to change the sort.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Values below 1 mean no order is set. The order falls back to 1, the record-number
         // column, and the grid state is saved again so the stored state matches what is shown.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S132 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title settings icons are read through a temporary variable because execute returns
         // them through an out parameter.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = AV34DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) ;
         AV34DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2;
         // The pagination bar's selected rows-per-page starts at the page size set above (10), so
         // the bar and the grid agree on the first render.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine: rebuilds the column titles to show the current sort state, resets the
      /// dropdown option data and publishes the page counters and filter data to the client.
      /// </summary>
      protected void E19KT2( )
      {
         // gx_refresh_fired makes this run at most once while the flag stays set, even when
         // refresh is requested more than once.
         if (gx_refresh_fired)
         {
            return  ;
         }
         gx_refresh_fired = true;
         // All five dropdown option collections start empty again on each refresh before they are
         // sent back at the end of this routine.
         AV18ControlTramiteORNivelUsoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21CatUnidadesIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORNivelVarianteIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORNivelPUImporteTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ControlTramiteORNivelSubTotalImporteTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // S142 runs after the context is loaded and before the titles are built, and its
         // returnInSub request ends the refresh early.
         S142 ();
         if (returnInSub) return;
         edtControlTramiteORNivelId_Titleformat = 2;
         // Sortable text columns get a span whose CSS class reflects the sort. The column is
         // marked sorted only when AV15OrderedBy equals its sort index, here 1. For example,
         // AV15OrderedBy = 4 with AV16OrderedDsc true gives the Cantidad title GridTitleSortedDsc
         // and leaves this one GridTitleSortable. The onclick passes the two hidden field names
         // and the index to WWPSortColumn.
         edtControlTramiteORNivelId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", (AV15OrderedBy==1) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Núm. de Registro", "", "", "", "");
         // The last argument passes the negation of bGXsfl_15_Refreshing, so this flag differs
         // depending on whether the grid rows are being refreshed.
         AssignProp(sPrefix, false, edtControlTramiteORNivelId_Internalname, "Title", edtControlTramiteORNivelId_Title, !bGXsfl_15_Refreshing);
         dynNivelEdificacionId_Titleformat = 2;
         ((GeneXus.WebControls.GXWebControl)dynNivelEdificacionId).Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV15OrderedBy==2) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Nivel", "", "", "", "");
         AssignProp(sPrefix, false, dynNivelEdificacionId_Internalname, "Title", ((GeneXus.WebControls.GXWebControl)dynNivelEdificacionId).Title.Text, !bGXsfl_15_Refreshing);
         cmbControlTramiteORNivelUso_Titleformat = 2;
         ((GeneXus.WebControls.GXWebControl)cmbControlTramiteORNivelUso).Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelUso'></div>", "Uso", AV33Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORNivelUso_Internalname, "Title", ((GeneXus.WebControls.GXWebControl)cmbControlTramiteORNivelUso).Title.Text, !bGXsfl_15_Refreshing);
         edtControlTramiteORNivelM2_Titleformat = 2;
         // The Cantidad column sorts as index 4. Indexes 3, 5 and 6 are set only by the dropdown
         // handlers E13KT2, E14KT2 and E15KT2.
         edtControlTramiteORNivelM2_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV15OrderedBy==4) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Cantidad", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORNivelM2_Internalname, "Title", edtControlTramiteORNivelM2_Title, !bGXsfl_15_Refreshing);
         dynCatUnidadesId_Titleformat = 2;
         ((GeneXus.WebControls.GXWebControl)dynCatUnidadesId).Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatUnidadesId'></div>", "Tipo", AV33Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, dynCatUnidadesId_Internalname, "Title", ((GeneXus.WebControls.GXWebControl)dynCatUnidadesId).Title.Text, !bGXsfl_15_Refreshing);
         dynControlTramiteORNivelVarianteId_Titleformat = 2;
         ((GeneXus.WebControls.GXWebControl)dynControlTramiteORNivelVarianteId).Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelVarianteId'></div>", "Clasificación / Concepto", AV33Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, dynControlTramiteORNivelVarianteId_Internalname, "Title", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORNivelVarianteId).Title.Text, !bGXsfl_15_Refreshing);
         edtControlTramiteORNivelDescripcion_Titleformat = 2;
         edtControlTramiteORNivelDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV15OrderedBy==7) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Descripción", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORNivelDescripcion_Internalname, "Title", edtControlTramiteORNivelDescripcion_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORNivelPUImporte_Titleformat = 2;
         // The P.U. and Subtotal titles hold only a dropdown placeholder. Their handlers, E16KT2
         // and E17KT2, act only on Filter events and never change the sort.
         edtControlTramiteORNivelPUImporte_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelPUImporte'></div>", "P.U.", AV33Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORNivelPUImporte_Internalname, "Title", edtControlTramiteORNivelPUImporte_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Titleformat = 2;
         edtControlTramiteORNivelSubTotalImporte_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelSubTotalImporte'></div>", "Subtotal", AV33Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Title", edtControlTramiteORNivelSubTotalImporte_Title, !bGXsfl_15_Refreshing);
         // The current page and page count are read from the grid after the titles are built and
         // pushed to the client for the pagination bar.
         AV39GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV39GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV39GridCurrentPage), 10, 0));
         AV40GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV40GridPageCount", StringUtil.LTrimStr( (decimal)(AV40GridPageCount), 10, 0));
         // The freshly emptied option collections are sent in the Ajax response so the client's
         // dropdowns get the same data as the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelUsoTitleFilterData", AV18ControlTramiteORNivelUsoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21CatUnidadesIdTitleFilterData", AV21CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPUImporteTitleFilterData", AV27ControlTramiteORNivelPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelSubTotalImporteTitleFilterData", AV30ControlTramiteORNivelSubTotalImporteTitleFilterData);
      }

      /// <summary>
      /// Pagination bar page-change handler: the selected value is either the literal Previous or
      /// Next, or a page number given as text.
      /// </summary>
      protected void E11KT2( )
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
            // Any other value is parsed as a number with "." as the decimal separator and
            // truncated to int, so "3" goes to page 3.
            AV38PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV38PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler: applies the new page size, updates the posted hidden field and
      /// returns to page one, since the old page position may not exist at the new size.
      /// </summary>
      protected void E12KT2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Uso column dropdown handler. An OrderASC or OrderDSC key sorts by this column (index 3). A
      /// Filter key replaces its multi-value selection. Other keys only resend the dropdown data.
      /// </summary>
      protected void E13KT2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorniveluso_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorniveluso_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending is true for any key other than OrderASC; inside this branch that means
            // only OrderDSC.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorniveluso_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The dropdown's SortedStatus gets "ASC" or "DSC" so its own indicator matches the
            // order just set.
            Ddo_controltramiteorniveluso_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorniveluso_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorniveluso.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveluso_Internalname, "SortedStatus", Ddo_controltramiteorniveluso_Sortedstatus);
            subgrid_firstpage( ) ;
            // After going to the first page, the whole component is refreshed so that E19KT2
            // rebuilds the titles with the new sort marks.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorniveluso_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected Uso values arrive as one JSON string. They are parsed into the
            // selection collection, which is sent back to the client below.
            AV19TFControlTramiteORNivelUso_SelsJson = Ddo_controltramiteorniveluso_Selectedvalue_get;
            AV20TFControlTramiteORNivelUso_Sels.FromJSonString(AV19TFControlTramiteORNivelUso_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20TFControlTramiteORNivelUso_Sels", AV20TFControlTramiteORNivelUso_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelUsoTitleFilterData", AV18ControlTramiteORNivelUsoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21CatUnidadesIdTitleFilterData", AV21CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPUImporteTitleFilterData", AV27ControlTramiteORNivelPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelSubTotalImporteTitleFilterData", AV30ControlTramiteORNivelSubTotalImporteTitleFilterData);
      }

      /// <summary>
      /// Type column dropdown handler, with the same layout as E13KT2: ordering sets index 5, and
      /// filtering captures a typed text, a selected id and that id's display text.
      /// </summary>
      protected void E14KT2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catunidadesid_Sortedstatus = ((StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SortedStatus", Ddo_catunidadesid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catunidadesid_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV22TFCatUnidadesId = Ddo_catunidadesid_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV22TFCatUnidadesId", AV22TFCatUnidadesId);
            // The selected id is parsed from text and truncated to int. It is echoed with width 8.
            AV23TFCatUnidadesId_Sel = (int)(NumberUtil.Val( Ddo_catunidadesid_Selectedvalue_get, "."));
            AssignAttri(sPrefix, false, "AV23TFCatUnidadesId_Sel", StringUtil.LTrimStr( (decimal)(AV23TFCatUnidadesId_Sel), 8, 0));
            // The selected option's display text is kept next to its id so the chosen value can be
            // shown without looking it up again.
            AV35TFCatUnidadesId_SelDsc = Ddo_catunidadesid_Selectedtext_get;
            AssignAttri(sPrefix, false, "AV35TFCatUnidadesId_SelDsc", AV35TFCatUnidadesId_SelDsc);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelUsoTitleFilterData", AV18ControlTramiteORNivelUsoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21CatUnidadesIdTitleFilterData", AV21CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPUImporteTitleFilterData", AV27ControlTramiteORNivelPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelSubTotalImporteTitleFilterData", AV30ControlTramiteORNivelSubTotalImporteTitleFilterData);
      }

      /// <summary>
      /// Classification/concept column dropdown handler: ordering sets index 6, and filtering
      /// captures the typed text, the selected id and its display text.
      /// </summary>
      protected void E15KT2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelvarianteid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelvarianteid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV25TFControlTramiteORNivelVarianteId = Ddo_controltramiteornivelvarianteid_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV25TFControlTramiteORNivelVarianteId", AV25TFControlTramiteORNivelVarianteId);
            // This selected id is cast to short and echoed with width 3, a narrower range than the
            // int used for the type column.
            AV26TFControlTramiteORNivelVarianteId_Sel = (short)(NumberUtil.Val( Ddo_controltramiteornivelvarianteid_Selectedvalue_get, "."));
            AssignAttri(sPrefix, false, "AV26TFControlTramiteORNivelVarianteId_Sel", StringUtil.LTrimStr( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0));
            AV36TFControlTramiteORNivelVarianteId_SelDsc = Ddo_controltramiteornivelvarianteid_Selectedtext_get;
            AssignAttri(sPrefix, false, "AV36TFControlTramiteORNivelVarianteId_SelDsc", AV36TFControlTramiteORNivelVarianteId_SelDsc);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelUsoTitleFilterData", AV18ControlTramiteORNivelUsoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21CatUnidadesIdTitleFilterData", AV21CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPUImporteTitleFilterData", AV27ControlTramiteORNivelPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelSubTotalImporteTitleFilterData", AV30ControlTramiteORNivelSubTotalImporteTitleFilterData);
      }

      /// <summary>
      /// Unit-price dropdown handler: only a Filter event does anything. It reads a from/to range
      /// and resets to page one.
      /// </summary>
      protected void E16KT2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelpuimporte_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both bounds are parsed as decimals with "." as the separator. They are echoed with
            // 11 digits and 4 decimals.
            AV28TFControlTramiteORNivelPUImporte = NumberUtil.Val( Ddo_controltramiteornivelpuimporte_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV28TFControlTramiteORNivelPUImporte", StringUtil.LTrimStr( AV28TFControlTramiteORNivelPUImporte, 11, 4));
            AV29TFControlTramiteORNivelPUImporte_To = NumberUtil.Val( Ddo_controltramiteornivelpuimporte_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV29TFControlTramiteORNivelPUImporte_To", StringUtil.LTrimStr( AV29TFControlTramiteORNivelPUImporte_To, 11, 4));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Subtotal dropdown handler: the same from/to range filter as the unit price, with a wider
      /// 16-digit echo that keeps 4 decimals.
      /// </summary>
      protected void E17KT2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelsubtotalimporte_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV31TFControlTramiteORNivelSubTotalImporte = NumberUtil.Val( Ddo_controltramiteornivelsubtotalimporte_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV31TFControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( AV31TFControlTramiteORNivelSubTotalImporte, 16, 4));
            AV32TFControlTramiteORNivelSubTotalImporte_To = NumberUtil.Val( Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV32TFControlTramiteORNivelSubTotalImporte_To", StringUtil.LTrimStr( AV32TFControlTramiteORNivelSubTotalImporte_To, 16, 4));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Per-record load routine for grid 15: decides whether the current record falls on the page
      /// being shown, sends it if so, keeps the end-of-data flag up to date and advances the record
      /// counter.
      /// </summary>
      private void E20KT2( )
      {
         // A record is sent when the grid is on its last page, when paging is off (zero rows), or
         // when the counter is inside the window [first record on page, first + records per page).
         // With first = 10 and 10 per page, records 10 to 19 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) ) ) )
         {
            // A wbStart of -1 is left alone; any other value is set to 15 before the row is sent.
            if ( wbStart != -1 )
            {
               wbStart = 15;
            }
            // Each sent row marks end of data (EOF = 1) for now. A later record beyond the page
            // resets it to 0.
            sendrow_152( ) ;
            GRID_nEOF = 1;
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // On the last page, each counter value that is an exact multiple of the page size
            // moves the page start there. With 25 records and 10 per page, the start moves to 0,
            // 10 and 20, so the final page begins at 20.
            if ( ( subGrid_Islastpage == 1 ) && ( (int)(GRID_nCurrentRecord%subGrid_fnc_Recordsperpage( )) == 0 ) )
            {
               GRID_nFirstRecordOnPage = GRID_nCurrentRecord;
            }
         }
         // A record past the end of the page shows that more data exists, so EOF goes back to 0
         // and the client's Next navigation stays available. With first = 10 and 10 per page,
         // record 20 does this.
         if ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nEOF = 0;
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         }
         // The counter moves forward for every record, sent or not, so the window test above keeps
         // lining up with the record's position.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also pushed through an Ajax load of grid 15, unless the
         // grid is in the middle of a refresh.
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }
   }
}
