/*
 * Handles client events for a paged, sortable grid of records: the column dropdowns for date,
 * time, status and total, the loading of one grid row, saving the column selector, and adding a
 * second dynamic filter row. Each column handler reads the active event key of its dropdown. A
 * sort key sets the shared AV13OrderedBy column code and the AV14OrderedDsc flag, sends the sort
 * state back to the dropdown, and restarts the grid at its first page. A filter key copies the
 * dropdown's filter text into that column's filter variables and also restarts the grid at its
 * first page. The four column handlers and the column-selector handler then re-send the same set
 * of structured attributes in the Ajax response, so the client keeps its title filter data, column
 * selector, saved filters and grid state.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class spagoduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the date column's dropdown. It sorts by column code 7 or filters by a date range.
      /// Example: the key "&lt;#OrderDSC#&gt;" sets AV14OrderedDsc to true and sends the sorted
      /// status "DSC".
      /// </summary>
      protected void E20792( )
      {
         // Only the exact keys "<#OrderASC#>" and "<#OrderDSC#>" enter the sort branch. A key that
         // matches neither this test nor the filter test changes nothing and only reaches the
         // attribute re-sends at the end.
         if ( StringUtil.StrCmp(Ddo_spagodufecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagodufecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202( ) ;
            // If returnInSub is set after the S202 call, the handler returns here. The sort
            // variables keep their old values and none of the attribute re-sends below take place.
            if (returnInSub) return;
            // Each column has its own code for AV13OrderedBy: date is 7, time is 8, status is 9
            // and total is 10.
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Inside this branch the key is one of the two order keys, so anything other than the
            // ascending key means descending.
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_spagodufecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_spagodufecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Pushes "ASC" or "DSC" back to the dropdown control so its shown sort direction
            // matches the new ordering.
            ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "SortedStatus", Ddo_spagodufecha_Sortedstatus);
            // Returns paging to the first page so that the new ordering is shown from its start.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_spagodufecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Turns the lower-bound filter text into a date and echoes it to the client formatted
            // with the "99/99/9999" picture.
            AV72TFSPagoDUFecha = context.localUtil.CToD( Ddo_spagodufecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV72TFSPagoDUFecha", context.localUtil.Format(AV72TFSPagoDUFecha, "99/99/9999"));
            // The upper bound of the range is read from the separate "to" text of the same
            // dropdown. Unlike the sort branch, this branch makes no DoAjaxRefresh call.
            AV73TFSPagoDUFecha_To = context.localUtil.CToD( Ddo_spagodufecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV73TFSPagoDUFecha_To", context.localUtil.Format(AV73TFSPagoDUFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         // These re-sends run after either branch, and also when the key matched neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", AV53SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", AV56SpagoDUEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", AV59SpagoDUControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", AV62SpagoDUControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", AV65SpagoDUControlTramiteORSumaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", AV68SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", AV71SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", AV76SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", AV79SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", AV82SPagoDUTotalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the time column's dropdown in the same way, with sort code 8. Here the filter is a
      /// free text plus a selected value, not a range.
      /// </summary>
      protected void E21792( )
      {
         if ( StringUtil.StrCmp(Ddo_spagoduhora_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagoduhora_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202( ) ;
            if (returnInSub) return;
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_spagoduhora_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_spagoduhora_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "SortedStatus", Ddo_spagoduhora_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_spagoduhora_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The time filter text is stored as received, with no parsing.
            AV77TFSPagoDUHora = Ddo_spagoduhora_Filteredtext_get;
            AssignAttri("", false, "AV77TFSPagoDUHora", AV77TFSPagoDUHora);
            // The value picked in the dropdown's list is kept apart from the typed text, in its
            // own _Sel variable.
            AV78TFSPagoDUHora_Sel = Ddo_spagoduhora_Selectedvalue_get;
            AssignAttri("", false, "AV78TFSPagoDUHora_Sel", AV78TFSPagoDUHora_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", AV53SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", AV56SpagoDUEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", AV59SpagoDUControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", AV62SpagoDUControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", AV65SpagoDUControlTramiteORSumaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", AV68SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", AV71SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", AV76SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", AV79SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", AV82SPagoDUTotalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the status column's dropdown, with sort code 9. Its filter takes both a text and a
      /// selected value, like the time column.
      /// </summary>
      protected void E22792( )
      {
         if ( StringUtil.StrCmp(Ddo_spagoduestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagoduestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202( ) ;
            if (returnInSub) return;
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_spagoduestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_spagoduestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "SortedStatus", Ddo_spagoduestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_spagoduestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The status text is stored without conversion, and the selected value follows in its
            // own variable.
            AV80TFSPagoDUEstatus = Ddo_spagoduestatus_Filteredtext_get;
            AssignAttri("", false, "AV80TFSPagoDUEstatus", AV80TFSPagoDUEstatus);
            AV81TFSPagoDUEstatus_Sel = Ddo_spagoduestatus_Selectedvalue_get;
            AssignAttri("", false, "AV81TFSPagoDUEstatus_Sel", AV81TFSPagoDUEstatus_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", AV53SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", AV56SpagoDUEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", AV59SpagoDUControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", AV62SpagoDUControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", AV65SpagoDUControlTramiteORSumaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", AV68SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", AV71SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", AV76SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", AV79SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", AV82SPagoDUTotalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the total column's dropdown, with sort code 10. Its filter is a numeric range.
      /// </summary>
      protected void E23792( )
      {
         if ( StringUtil.StrCmp(Ddo_spagodutotal_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagodutotal_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202( ) ;
            if (returnInSub) return;
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_spagodutotal_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_spagodutotal_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "SortedStatus", Ddo_spagodutotal_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_spagodutotal_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Parses the text with "." as the decimal separator. It is echoed with LTrimStr using
            // length 14 and 2 decimals, so 1234.5 is sent as "1234.50".
            AV83TFSPagoDUTotal = NumberUtil.Val( Ddo_spagodutotal_Filteredtext_get, ".");
            AssignAttri("", false, "AV83TFSPagoDUTotal", StringUtil.LTrimStr( AV83TFSPagoDUTotal, 14, 2));
            // The upper bound is parsed and formatted in the same way from the dropdown's "to"
            // text.
            AV84TFSPagoDUTotal_To = NumberUtil.Val( Ddo_spagodutotal_Filteredtextto_get, ".");
            AssignAttri("", false, "AV84TFSPagoDUTotal_To", StringUtil.LTrimStr( AV84TFSPagoDUTotal_To, 14, 2));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", AV53SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", AV56SpagoDUEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", AV59SpagoDUControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", AV62SpagoDUControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", AV65SpagoDUControlTramiteORSumaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", AV68SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", AV71SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", AV76SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", AV79SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", AV82SPagoDUTotalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs once per grid row. It rebuilds the row's action combo, builds the link to the detail
      /// view, and emits the row. Each combo item text has the form "label;icon". For example, item
      /// "1" reads "Modificar;fa fa-pen", while item "0" carries only an icon, ";fa fa-bars".
      /// </summary>
      private void E39792( )
      {
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         // The query string holds three comma-separated, URL-encoded parts: the right-trimmed
         // A7CveFteMT, the A587SPagoDUId number, and an empty third part. With an id of 15 the
         // string ends in ",15,".
         edtSPagoDUId_Link = formatLink("calque.spagoduview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A587SPagoDUId) + "," + UrlEncode(StringUtil.RTrim(""));
         // wbStart is set to 113 unless it is already -1, in which case -1 is kept.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 113;
         }
         // The row is sent before GRID_nCurrentRecord is incremented, so the counter reflects the
         // rows already emitted.
         sendrow_1132( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is loaded into the grid on its own only in full Ajax mode and only while grid
         // 113 is not being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_113_Refreshing )
         {
            context.DoAjaxLoad(113, GridRow);
         }
         // Sets the combo's current value from AV90Acciones, formatted as a trimmed number of up
         // to 4 digits. A value of 0 selects item "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90Acciones), 4, 0));
      }

      /// <summary>
      /// Saves the user's column layout. It reads the selector values from the dropdown as JSON
      /// into AV43ColumnsSelector, stores them as XML under the key
      /// "CALQUE.SPagoDUWWColumnsSelector", then refreshes the grid and returns the attributes.
      /// </summary>
      protected void E24792( )
      {
         AV31ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // AV43ColumnsSelector must be filled from the JSON before the save call below, because
         // the save serializes this object and not the raw text.
         AV43ColumnsSelector.FromJSonString(AV31ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.SPagoDUWWColumnsSelector",  AV43ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // The refresh follows the save. The selector is re-sent first here, before the same title
         // filter data the column handlers send.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", AV53SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", AV56SpagoDUEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", AV59SpagoDUControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", AV62SpagoDUControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", AV65SpagoDUControlTramiteORSumaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", AV68SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", AV71SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", AV76SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", AV79SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", AV82SPagoDUTotalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on the second dynamic filter row. It hides the first row's add button and shows its
      /// remove button, so the add button cannot be used again while the second row is active.
      /// Visibility is sent to the client as the text "0" or "1".
      /// </summary>
      protected void E32792( )
      {
         AV19DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }
   }

}
