/*
 * Handles option clicks on the drop-down controls of five grid column headers: the id, the name
 * and the first three "AtencionDia" columns. Each handler reads its control's active event key. An
 * ascending or descending key runs S202, stores the column's sort number in AV13OrderedBy and the
 * direction in AV14OrderedDsc, shows the sort on the control, moves the grid to its first page and
 * forces an ajax refresh. A filter key copies the control's filter values into the matching TF
 * variable(s) and moves the grid to its first page. After either branch, or when the key matches
 * neither, every handler writes the same fourteen structured values into the ajax response, unless
 * S202 has set returnInSub.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitaww : GXDataArea
   {
      /// <summary>
      /// Option-click handler for the id column. The key is compared as an exact string. A key
      /// other than the two order keys and the filter key skips both branches but still reaches the
      /// response assignments at the end.
      /// </summary>
      protected void E14PO2( )
      {
         /* Ddo_agrupadortramitecitaid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_agrupadortramitecitaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_agrupadortramitecitaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // If S202 leaves returnInSub true, the handler exits here. That skips the sort change
            // and also all of the response assignments at the bottom of the method.
            if (returnInSub) return;
            // Sort number 1 stands for this column. The sibling handlers use 2 to 5, so each
            // column's number must stay distinct from the others.
            AV13OrderedBy = 1;
            // Pushes the new value to the client as text. LTrimStr with length 4 and no decimals
            // turns 1 into "1".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Only the exact "<#OrderASC#>" key gives false. Since this branch admits only the two
            // order keys, "<#OrderDSC#>" is the only way to get true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitaid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Uses the same test as the flag above, so the control's status text ("ASC" or "DSC")
            // always agrees with AV14OrderedDsc.
            Ddo_agrupadortramitecitaid_Sortedstatus = ((StringUtil.StrCmp(Ddo_agrupadortramitecitaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Sends the status to the header control so it can show the current sort direction.
            ucDdo_agrupadortramitecitaid.SendProperty(context, "", false, Ddo_agrupadortramitecitaid_Internalname, "SortedStatus", Ddo_agrupadortramitecitaid_Sortedstatus);
            // A sort change restarts paging, so the reordered rows are shown from their first
            // page.
            subgrid_firstpage( ) ;
            // Only the order branch forces a full ajax refresh. The filter branch below only
            // resets the page.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Lower bound of the id range filter. The text is parsed with "." as the decimal
            // separator and then cast to long, so any fraction is truncated, for example "12.7"
            // gives 12.
            AV54TFAgrupadorTramiteCitaId = (long)(NumberUtil.Val( Ddo_agrupadortramitecitaid_Filteredtext_get, "."));
            // Sent back as text of up to 16 digits with no decimals, matching the long-sized id.
            AssignAttri("", false, "AV54TFAgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(AV54TFAgrupadorTramiteCitaId), 16, 0));
            // Upper bound of the same range, parsed the same way from the "to" text box. The two
            // bounds are read independently, and nothing here checks their order.
            AV55TFAgrupadorTramiteCitaId_To = (long)(NumberUtil.Val( Ddo_agrupadortramitecitaid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV55TFAgrupadorTramiteCitaId_To", StringUtil.LTrimStr( (decimal)(AV55TFAgrupadorTramiteCitaId_To), 16, 0));
            // Applying a filter also returns the grid to its first page, so the filtered result
            // starts from its first row.
            subgrid_firstpage( ) ;
         }
         // The assignments from here to the end run after either branch. They send every column's
         // title filter data, the column selector, the saved-filter list and the grid state back
         // in the ajax response. The same list appears in each handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
         // The column selector travels with the title filter data, so the client keeps its
         // visible-column settings across the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         // Grid state is sent last. It carries the grid's saved state back to the client along
         // with the other values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Option-click handler for the name column. It has the same structure as E14PO2, with sort
      /// number 2 and a text filter in place of a numeric range.
      /// </summary>
      protected void E15PO2( )
      {
         /* Ddo_agrupadortramitecitanombre_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_agrupadortramitecitanombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_agrupadortramitecitanombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // The same early exit as in E14PO2: when returnInSub is true, neither the sort nor the
            // response values are updated.
            if (returnInSub) return;
            // Sort number 2 identifies the name column.
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending unless the key is exactly "<#OrderASC#>". This follows the same rule as
            // the id handler.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitanombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The status text follows the same ASC/DSC rule and goes to this column's control.
            Ddo_agrupadortramitecitanombre_Sortedstatus = ((StringUtil.StrCmp(Ddo_agrupadortramitecitanombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_agrupadortramitecitanombre.SendProperty(context, "", false, Ddo_agrupadortramitecitanombre_Internalname, "SortedStatus", Ddo_agrupadortramitecitanombre_Sortedstatus);
            subgrid_firstpage( ) ;
            // Forces a refresh after the sort change, the same as in the id handler.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitanombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text is stored exactly as received, with no trimming or conversion.
            AV57TFAgrupadorTramiteCitaNombre = Ddo_agrupadortramitecitanombre_Filteredtext_get;
            AssignAttri("", false, "AV57TFAgrupadorTramiteCitaNombre", AV57TFAgrupadorTramiteCitaNombre);
            // The value picked from the control's list is stored separately from the typed text.
            // Both are kept, so either or both can take part in filtering.
            AV58TFAgrupadorTramiteCitaNombre_Sel = Ddo_agrupadortramitecitanombre_Selectedvalue_get;
            AssignAttri("", false, "AV58TFAgrupadorTramiteCitaNombre_Sel", AV58TFAgrupadorTramiteCitaNombre_Sel);
            // Returns the grid to its first page without forcing an ajax refresh.
            subgrid_firstpage( ) ;
         }
         // The same fourteen response assignments as in every handler here. They are sent
         // whichever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         // The saved-filter list is returned even when only the sort changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Option-click handler for the first "AtencionDia" column. It uses sort number 3, and its
      /// filter is a single selected value rather than typed text.
      /// </summary>
      protected void E16PO2( )
      {
         /* Ddo_agrupadortramitecitaatenciondia01_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia01_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia01_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // If S202 sets returnInSub, the handler exits before any state is changed or returned.
            if (returnInSub) return;
            // Sort number 3 identifies this column.
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Ascending only for the exact "<#OrderASC#>" key; the other order key gives
            // descending.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia01_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_agrupadortramitecitaatenciondia01_Sortedstatus = ((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia01_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Sends the resulting "ASC" or "DSC" status to this column's control.
            ucDdo_agrupadortramitecitaatenciondia01.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia01_Internalname, "SortedStatus", Ddo_agrupadortramitecitaatenciondia01_Sortedstatus);
            subgrid_firstpage( ) ;
            // Refreshes the page after the sort change.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia01_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected value is parsed with "." as the decimal separator and cast to short. A
            // selection of "1" is stored as 1.
            AV60TFAgrupadorTramiteCitaAtencionDia01_Sel = (short)(NumberUtil.Val( Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_get, "."));
            // StringUtil.Str with length 1 and no decimals formats the value for the client as a
            // single character, for example 1 becomes "1". The id and name handlers use other
            // formatting.
            AssignAttri("", false, "AV60TFAgrupadorTramiteCitaAtencionDia01_Sel", StringUtil.Str( (decimal)(AV60TFAgrupadorTramiteCitaAtencionDia01_Sel), 1, 0));
            // Returns the grid to its first page after the selection.
            subgrid_firstpage( ) ;
         }
         // The same response list as the other handlers. It is sent after the sort, after the
         // filter, or when neither key matched.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Option-click handler for the second "AtencionDia" column. It matches E16PO2 except that it
      /// uses sort number 4 and its own selection variable.
      /// </summary>
      protected void E17PO2( )
      {
         /* Ddo_agrupadortramitecitaatenciondia02_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia02_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia02_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // An early exit through returnInSub also skips the response assignments below.
            if (returnInSub) return;
            // Sort number 4 identifies this column.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Any order key other than "<#OrderASC#>" sets descending.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia02_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_agrupadortramitecitaatenciondia02_Sortedstatus = ((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia02_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // The control receives the same direction that the flag now holds.
            ucDdo_agrupadortramitecitaatenciondia02.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia02_Internalname, "SortedStatus", Ddo_agrupadortramitecitaatenciondia02_Sortedstatus);
            subgrid_firstpage( ) ;
            // Refreshes only after a sort change.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia02_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Parsed with "." and cast to short, the same way as the first day column.
            AV62TFAgrupadorTramiteCitaAtencionDia02_Sel = (short)(NumberUtil.Val( Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_get, "."));
            // Formatted for the client as one character with no decimals.
            AssignAttri("", false, "AV62TFAgrupadorTramiteCitaAtencionDia02_Sel", StringUtil.Str( (decimal)(AV62TFAgrupadorTramiteCitaAtencionDia02_Sel), 1, 0));
            // Returns the grid to its first page after the filter change.
            subgrid_firstpage( ) ;
         }
         // The shared response list, the same in every handler here.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         // Grid state is returned last, as in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Option-click handler for the third "AtencionDia" column. It has the same structure as the
      /// two day handlers before it, with sort number 5.
      /// </summary>
      protected void E18PO2( )
      {
         /* Ddo_agrupadortramitecitaatenciondia03_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia03_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia03_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // Exits early, with no state change, if S202 sets returnInSub.
            if (returnInSub) return;
            // Sort number 5 identifies this column. It is the highest number among the handlers
            // here.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The flag is true unless the key is exactly "<#OrderASC#>".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia03_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_agrupadortramitecitaatenciondia03_Sortedstatus = ((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia03_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Shows the sort direction on this column's header control.
            ucDdo_agrupadortramitecitaatenciondia03.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia03_Internalname, "SortedStatus", Ddo_agrupadortramitecitaatenciondia03_Sortedstatus);
            subgrid_firstpage( ) ;
            // Forces the page refresh that follows a sort change.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia03_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected value becomes a short, parsed with "." as the decimal separator, the
            // same as for the other day columns.
            AV64TFAgrupadorTramiteCitaAtencionDia03_Sel = (short)(NumberUtil.Val( Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_get, "."));
            // Sent back as a one-character string with no decimals.
            AssignAttri("", false, "AV64TFAgrupadorTramiteCitaAtencionDia03_Sel", StringUtil.Str( (decimal)(AV64TFAgrupadorTramiteCitaAtencionDia03_Sel), 1, 0));
            // Filtering this column returns the grid to its first page, with no forced refresh.
            subgrid_firstpage( ) ;
         }
         // The same response assignments as every other handler here, run whichever branch was
         // taken.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         // The grid state assignment ends the handler on every path that does not exit early
         // through returnInSub.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
