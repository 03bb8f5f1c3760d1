/*
 * Drives a paged grid of cancellation records inside a web component: a start routine sets up
 * paging, hidden columns and default ordering, a refresh routine rebuilds the column headers and
 * page counters, and handlers respond to the pagination bar and to the column dropdowns. The start
 * routine gives each column dropdown the same element id that the refresh routine later writes
 * into that column's header HTML, which links the two. The dropdown handlers share the sort state
 * in AV15OrderedBy and AV16OrderedDsc and the per-column filter variables. Each handler that
 * changes ordering, filters or page size sends the grid back to its first page. After each
 * subroutine call, the caller stops if returnInSub has been set.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzacwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start phase; it delegates all setup to the start routine.
      /// </summary>
      protected void GXStart( )
      {
         this.E19VH2( ) ;
         // Nothing follows this check, so it only matters if code is later added after the start
         // routine.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: runs before the first load to fix page size, header links, column
      /// visibility and ordering defaults, then seeds the pagination bar. The order matters: the
      /// grid's internal name must be known before the dropdown ids are built from it, and the page
      /// size must be set before the pagination bar reads it.
      /// </summary>
      protected void E19VH2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Publishes the page size as a hidden form field so the client and later requests see the
         // same value; with 10 rows the field holds "10" (six digits, no decimals, left-trimmed).
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid's internal name is the root for every dropdown and header id built below, so
         // it is captured once here and pushed to the client.
         AV38Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV38Grid_InternalName", AV38Grid_InternalName);
         // Also stores a signed hash of the grid name, which lets a later request check that the
         // hidden value was not altered on the client.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV38Grid_InternalName, "")), context));
         // Each dropdown gets the element id to replace in its column title; for a grid named GRID
         // this gives GRID_ControlTramiteORCancelacionId, the same id the refresh routine puts
         // into that header's inner div.
         Ddo_controltramiteorcancelacionid_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORCancelacionId";
         ucDdo_controltramiteorcancelacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcancelacionid_Titlecontrolidtoreplace);
         Ddo_controltramiteorcancelaciondireccion_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORCancelacionDireccion";
         ucDdo_controltramiteorcancelaciondireccion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelaciondireccion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcancelaciondireccion_Titlecontrolidtoreplace);
         Ddo_controltramiteorcancelacionlote_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORCancelacionLote";
         ucDdo_controltramiteorcancelacionlote.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionlote_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcancelacionlote_Titlecontrolidtoreplace);
         Ddo_controltramiteorcancelacionnumfianza_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORCancelacionNumFianza";
         ucDdo_controltramiteorcancelacionnumfianza.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionnumfianza_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcancelacionnumfianza_Titlecontrolidtoreplace);
         Ddo_controltramiteorcancelacionexpedicionfecha_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORCancelacionExpedicionFecha";
         ucDdo_controltramiteorcancelacionexpedicionfecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionexpedicionfecha_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcancelacionexpedicionfecha_Titlecontrolidtoreplace);
         Ddo_controltramiteorcancelacionconcepto_Titlecontrolidtoreplace = AV38Grid_InternalName+"_ControlTramiteORCancelacionConcepto";
         ucDdo_controltramiteorcancelacionconcepto.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionconcepto_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcancelacionconcepto_Titlecontrolidtoreplace);
         // Three key columns are kept in the grid but hidden from the user; each Visible flag is
         // set to 0 and then sent to the client so the page matches the server state.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         // Two subroutines run here in a fixed order, and setup stops if either sets returnInSub.
         this.S112( ) ;
         if (returnInSub) return;
         this.S122( ) ;
         if (returnInSub) return;
         // The ordering variables must travel with the form but are not meant for the user, so
         // their fields are hidden.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // An ordering of 0 or less means none was chosen yet, so column 1 (the record id) becomes
         // the default; for example, 0 becomes 1, and the matching subroutine is then called.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            this.S132( ) ;
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // Fetches the shared icon settings for the column dropdown titles through a temporary and
         // copies the result into AV39DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV39DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV39DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's rows-per-page selector starts at the same value as the grid (10),
         // so the control and the real page size agree.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine: rebuilds per-request header state and the page counters before the grid
      /// is rendered.
      /// </summary>
      protected void E20VH2( )
      {
         // gx_refresh_fired makes the body run at most once; once it is set, later calls return at
         // once until something else clears the flag.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any work, so a refresh triggered again during this routine also
         // returns early.
         gx_refresh_fired = true;
         /* Refresh Routine */
         AV18ControlTramiteORCancelacionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // All six title filter collections start empty on every refresh and are then sent to the
         // client as they are at the end of the routine.
         AV21ControlTramiteORCancelacionDireccionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORCancelacionLoteTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV27ControlTramiteORCancelacionNumFianzaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35ControlTramiteORCancelacionConceptoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the shared context into AV6WWPContext before the subroutine that follows runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         this.S142( ) ;
         if (returnInSub) return;
         edtControlTramiteORCancelacionId_Titleformat = 2;
         // Title format 2 lets the header hold HTML. %1 is the visible caption and %2 the grid
         // name, so the inner div id matches the TitleControlIdToReplace set at start and the
         // dropdown can attach to that header.
         edtControlTramiteORCancelacionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCancelacionId'></div>", "Reg.", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORCancelacionId_Internalname, "Title", edtControlTramiteORCancelacionId_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORCancelacionDireccion_Titleformat = 2;
         edtControlTramiteORCancelacionDireccion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCancelacionDireccion'></div>", "Dirección", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORCancelacionDireccion_Internalname, "Title", edtControlTramiteORCancelacionDireccion_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORCancelacionLote_Titleformat = 2;
         edtControlTramiteORCancelacionLote_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCancelacionLote'></div>", "Lote", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORCancelacionLote_Internalname, "Title", edtControlTramiteORCancelacionLote_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORCancelacionNumFianza_Titleformat = 2;
         edtControlTramiteORCancelacionNumFianza_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCancelacionNumFianza'></div>", "Núm. de Fianza", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORCancelacionNumFianza_Internalname, "Title", edtControlTramiteORCancelacionNumFianza_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORCancelacionExpedicionFecha_Titleformat = 2;
         edtControlTramiteORCancelacionExpedicionFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCancelacionExpedicionFecha'></div>", "Fecha de Expedición de Fianza", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORCancelacionExpedicionFecha_Internalname, "Title", edtControlTramiteORCancelacionExpedicionFecha_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORCancelacionConcepto_Titleformat = 2;
         edtControlTramiteORCancelacionConcepto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCancelacionConcepto'></div>", "Concepto", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORCancelacionConcepto_Internalname, "Title", edtControlTramiteORCancelacionConcepto_Title, !bGXsfl_15_Refreshing);
         // Current page and page count come from the grid itself after any paging change and are
         // published so the pagination bar can show, for example, page 2 of 5.
         AV42GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV42GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV42GridCurrentPage), 10, 0));
         AV43GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV43GridPageCount", StringUtil.LTrimStr( (decimal)(AV43GridPageCount), 10, 0));
         // The filter data collections are sent back in the Ajax response so the client dropdowns
         // receive the data built in this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCancelacionIdTitleFilterData", AV18ControlTramiteORCancelacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCancelacionDireccionTitleFilterData", AV21ControlTramiteORCancelacionDireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCancelacionLoteTitleFilterData", AV24ControlTramiteORCancelacionLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCancelacionNumFianzaTitleFilterData", AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData", AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORCancelacionConceptoTitleFilterData", AV35ControlTramiteORCancelacionConceptoTitleFilterData);
      }

      /// <summary>
      /// Pagination bar click: the selected page value is either a direction word or a page number.
      /// </summary>
      protected void E11VH2( )
      {
         // "Previous" and "Next" are matched exactly and move one page relative to the current
         // one.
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
            // Any other value is read as a number with "." as the decimal separator and cast to
            // int; for example, "3" gives page 3.
            AV41PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV41PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page change: the grid adopts the value chosen in the pagination bar.
      /// </summary>
      protected void E12VH2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The hidden field is rewritten so it keeps matching the new page size.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid returns to page 1 because the old page number may not exist under the new page
         // size; for example, page 4 of 10-row pages is past the end when 50 rows fit on one page.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Option handler for the record id column's dropdown: a sort key changes the shared
      /// ordering, and a filter key reads a numeric from/to range.
      /// </summary>
      protected void E13VH2( )
      {
         /* Ddo_controltramiteorcancelacionid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // This subroutine always runs before the new sort column is recorded, and the handler
            // stops if it sets returnInSub.
            this.S152( ) ;
            if (returnInSub) return;
            // Ordering code 1 stands for this column; the other dropdown handlers use 2, 3 and 4
            // for theirs.
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending is true for any key other than "<#OrderASC#>", which in this branch means
            // only "<#OrderDSC#>".
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorcancelacionid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The dropdown is told its sort state so its header can show ASC or DSC.
            Ddo_controltramiteorcancelacionid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorcancelacionid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorcancelacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionid_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionid_Sortedstatus);
            // Sorting resets to the first page, and the whole component is then refreshed by Ajax
            // so the rows come back in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both range ends are parsed from the dropdown text with "." as the decimal separator
            // and cast to int; for example, "5" and "20" give 5 to 20.
            AV19TFControlTramiteORCancelacionId = (int)(NumberUtil.Val( Ddo_controltramiteorcancelacionid_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV19TFControlTramiteORCancelacionId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORCancelacionId), 8, 0));
            AV20TFControlTramiteORCancelacionId_To = (int)(NumberUtil.Val( Ddo_controltramiteorcancelacionid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV20TFControlTramiteORCancelacionId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORCancelacionId_To), 8, 0));
            // Changing a filter returns to page 1, because the filtered result may have fewer
            // pages than the current page number.
            subgrid_firstpage( ) ;
         }
         // All six filter data collections are re-sent whichever key was clicked, so the client's
         // dropdowns stay in step with the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCancelacionIdTitleFilterData", AV18ControlTramiteORCancelacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCancelacionDireccionTitleFilterData", AV21ControlTramiteORCancelacionDireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCancelacionLoteTitleFilterData", AV24ControlTramiteORCancelacionLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCancelacionNumFianzaTitleFilterData", AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData", AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORCancelacionConceptoTitleFilterData", AV35ControlTramiteORCancelacionConceptoTitleFilterData);
      }

      /// <summary>
      /// Option handler for the address column's dropdown, with the same sort steps as the id
      /// column but ordering code 2.
      /// </summary>
      protected void E14VH2( )
      {
         /* Ddo_controltramiteorcancelaciondireccion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorcancelaciondireccion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcancelaciondireccion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            this.S152( ) ;
            if (returnInSub) return;
            // Ordering code 2 makes the address the shared sort column.
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorcancelaciondireccion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcancelaciondireccion_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorcancelaciondireccion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorcancelaciondireccion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelaciondireccion_Internalname, "SortedStatus", Ddo_controltramiteorcancelaciondireccion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcancelaciondireccion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // This column filters on text instead of a numeric range: the typed text and any value
            // picked from the list are stored separately.
            AV22TFControlTramiteORCancelacionDireccion = Ddo_controltramiteorcancelaciondireccion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV22TFControlTramiteORCancelacionDireccion", AV22TFControlTramiteORCancelacionDireccion);
            // The selected value comes from the dropdown list pick and is kept apart from the free
            // text above.
            AV23TFControlTramiteORCancelacionDireccion_Sel = Ddo_controltramiteorcancelaciondireccion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV23TFControlTramiteORCancelacionDireccion_Sel", AV23TFControlTramiteORCancelacionDireccion_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCancelacionIdTitleFilterData", AV18ControlTramiteORCancelacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCancelacionDireccionTitleFilterData", AV21ControlTramiteORCancelacionDireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCancelacionLoteTitleFilterData", AV24ControlTramiteORCancelacionLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCancelacionNumFianzaTitleFilterData", AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData", AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORCancelacionConceptoTitleFilterData", AV35ControlTramiteORCancelacionConceptoTitleFilterData);
      }

      /// <summary>
      /// Option handler for the lot column's dropdown; it sorts with ordering code 3 and filters by
      /// text and selected value.
      /// </summary>
      protected void E15VH2( )
      {
         /* Ddo_controltramiteorcancelacionlote_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionlote_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionlote_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            this.S152( ) ;
            if (returnInSub) return;
            // Ordering code 3 makes the lot the shared sort column.
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorcancelacionlote_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcancelacionlote_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorcancelacionlote_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorcancelacionlote.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionlote_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionlote_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionlote_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lot filter stores the typed text and the picked list value separately, as the
            // address filter does.
            AV25TFControlTramiteORCancelacionLote = Ddo_controltramiteorcancelacionlote_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV25TFControlTramiteORCancelacionLote", AV25TFControlTramiteORCancelacionLote);
            AV26TFControlTramiteORCancelacionLote_Sel = Ddo_controltramiteorcancelacionlote_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV26TFControlTramiteORCancelacionLote_Sel", AV26TFControlTramiteORCancelacionLote_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCancelacionIdTitleFilterData", AV18ControlTramiteORCancelacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCancelacionDireccionTitleFilterData", AV21ControlTramiteORCancelacionDireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCancelacionLoteTitleFilterData", AV24ControlTramiteORCancelacionLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCancelacionNumFianzaTitleFilterData", AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData", AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORCancelacionConceptoTitleFilterData", AV35ControlTramiteORCancelacionConceptoTitleFilterData);
      }

      /// <summary>
      /// Option handler for the bond number column's dropdown; it sorts with ordering code 4 and
      /// filters by a numeric range.
      /// </summary>
      protected void E16VH2( )
      {
         /* Ddo_controltramiteorcancelacionnumfianza_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionnumfianza_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionnumfianza_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            this.S152( ) ;
            if (returnInSub) return;
            // Ordering code 4 makes the bond number the shared sort column.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorcancelacionnumfianza_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcancelacionnumfianza_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorcancelacionnumfianza_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorcancelacionnumfianza.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionnumfianza_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionnumfianza_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionnumfianza_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Bond numbers are parsed as long rather than int and published with up to 10 digits;
            // for example, "1000" and "2000" become the range 1000 to 2000.
            AV28TFControlTramiteORCancelacionNumFianza = (long)(NumberUtil.Val( Ddo_controltramiteorcancelacionnumfianza_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV28TFControlTramiteORCancelacionNumFianza", StringUtil.LTrimStr( (decimal)(AV28TFControlTramiteORCancelacionNumFianza), 10, 0));
            AV29TFControlTramiteORCancelacionNumFianza_To = (long)(NumberUtil.Val( Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV29TFControlTramiteORCancelacionNumFianza_To", StringUtil.LTrimStr( (decimal)(AV29TFControlTramiteORCancelacionNumFianza_To), 10, 0));
            subgrid_firstpage( ) ;
         }
         // As in the other option handlers, every filter collection is sent back whether the key
         // sorted, filtered or matched neither.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCancelacionIdTitleFilterData", AV18ControlTramiteORCancelacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCancelacionDireccionTitleFilterData", AV21ControlTramiteORCancelacionDireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCancelacionLoteTitleFilterData", AV24ControlTramiteORCancelacionLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCancelacionNumFianzaTitleFilterData", AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData", AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORCancelacionConceptoTitleFilterData", AV35ControlTramiteORCancelacionConceptoTitleFilterData);
      }
   }
}
