/*
 * Handles the per-column header dropdown events of a paged grid inside a web component, plus the
 * per-row load step. Each of E15XX2 to E20XX2 reads the active event key of one column's dropdown.
 * A sort key runs S172, sets AV13OrderedBy to a column code and AV14OrderedDsc to the direction,
 * echoes the direction back to the control, returns to the first page and refreshes the component.
 * A filter key copies the control's filter values into that column's AV filter variables and
 * returns to the first page. Every handler that does not exit early finishes by re-sending the
 * shared title-filter collections, column selector, saved-filter data and grid state in the Ajax
 * response. E24XX2 builds the row's action combo and status column style from
 * A2500MiObligacionRequisitosEstatus, then emits the row and advances the record counter.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
   public partial class wcmiobligacionrequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dropdown event handler for the OpcionCumplimiento column. Only the three keys compared
      /// below change state. Any other key skips both branches and only re-sends the collections at
      /// the end.
      /// </summary>
      protected void E15XX2( )
      {
         // Both sort keys take this branch. Which direction was chosen is decided later from the
         // same key.
         if ( ( StringUtil.StrCmp(Ddo_miobligacionrequisitosopcioncumplimiento_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionrequisitosopcioncumplimiento_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S172 runs before the new order is stored. If it leaves returnInSub set, the handler
            // returns here, so neither the sort state nor the trailing collections are sent.
            S172 ();
            if (returnInSub) return;
            // Column code 3 selects this column as the sort key. AV13OrderedBy is shared by every
            // handler in this set, so each column writes its own code.
            AV13OrderedBy = 3;
            // The ordinal is pushed to the client as a left-trimmed string of up to 4 digits, e.g.
            // 3 becomes "3".
            AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Inside this branch the key is either OrderASC or OrderDSC, so the test yields true
            // only for OrderDSC, e.g. "<#OrderDSC#>" gives AV14OrderedDsc = true.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_miobligacionrequisitosopcioncumplimiento_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
            // Translates the boolean back into the "ASC"/"DSC" text the dropdown shows as its
            // sorted marker.
            Ddo_miobligacionrequisitosopcioncumplimiento_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_miobligacionrequisitosopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosopcioncumplimiento_Internalname, "SortedStatus", Ddo_miobligacionrequisitosopcioncumplimiento_Sortedstatus);
            // A new order resets paging to the first page, so the user is not left on a page
            // number from the old ordering.
            subgrid_firstpage();
            // Only the sort path forces a full component refresh. The filter path below relies on
            // subgrid_firstpage alone.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_miobligacionrequisitosopcioncumplimiento_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter event: both the free-text filter and the value picked from the list are
            // copied, so either one can drive the query.
            AV38TFMiObligacionRequisitosOpcionCumplimiento = Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV38TFMiObligacionRequisitosOpcionCumplimiento", AV38TFMiObligacionRequisitosOpcionCumplimiento);
            AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel = Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel", AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel);
            // Changing a filter also resets to the first page, since the old page may lie past the
            // end of the filtered result.
            subgrid_firstpage();
         }
         // These collections are written back on each call that reaches the end. The client copy
         // of the title filter data, column choices, saved filters and grid state then stays in
         // step with the server after sorting or filtering.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
         // The column selector and saved-filter data travel with the filter collections in every
         // handler's response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         // Grid state is sent last in each handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same pattern for the ArchivoNombre column, using column code 4 and its own filter pair.
      /// </summary>
      protected void E16XX2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_miobligacionrequisitosarchivonombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionrequisitosarchivonombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in every sort branch, a returnInSub set by S172 ends the handler before any state
            // or response data changes.
            S172 ();
            if (returnInSub) return;
            // Code 4 marks ArchivoNombre as the current sort column.
            AV13OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // True only when the key is OrderDSC, since the branch admits just the two sort keys.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_miobligacionrequisitosarchivonombre_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_miobligacionrequisitosarchivonombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Sends the SortedStatus property to the client control, so its arrow matches
            // AV14OrderedDsc.
            ucDdo_miobligacionrequisitosarchivonombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivonombre_Internalname, "SortedStatus", Ddo_miobligacionrequisitosarchivonombre_Sortedstatus);
            subgrid_firstpage();
            // Re-renders the component with the new order already stored in AV13OrderedBy and
            // AV14OrderedDsc.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_miobligacionrequisitosarchivonombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The text typed in the dropdown's filter box becomes the contains-style filter value
            // for this column.
            AV41TFMiObligacionRequisitosArchivoNombre = Ddo_miobligacionrequisitosarchivonombre_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV41TFMiObligacionRequisitosArchivoNombre", AV41TFMiObligacionRequisitosArchivoNombre);
            // The value chosen from the dropdown list is kept separately in the _Sel variable.
            AV42TFMiObligacionRequisitosArchivoNombre_Sel = Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV42TFMiObligacionRequisitosArchivoNombre_Sel", AV42TFMiObligacionRequisitosArchivoNombre_Sel);
            // Returns the grid to its first page once the filter values are stored.
            subgrid_firstpage();
         }
         // The same response block as the other handlers, so the client receives identical state
         // whichever column raised the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same pattern for the ArchivoDosNombre column, using column code 5.
      /// </summary>
      protected void E17XX2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_miobligacionrequisitosarchivodosnombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionrequisitosarchivodosnombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // The early return on returnInSub keeps a failed S172 from changing the sort.
            S172 ();
            if (returnInSub) return;
            // Code 5 selects ArchivoDosNombre as the sort column.
            AV13OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction flag is derived from the event key, so OrderASC gives false.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_miobligacionrequisitosarchivodosnombre_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_miobligacionrequisitosarchivodosnombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Pushes the "ASC" or "DSC" marker to this column's dropdown only. Other columns'
            // controls are not touched here.
            ucDdo_miobligacionrequisitosarchivodosnombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivodosnombre_Internalname, "SortedStatus", Ddo_miobligacionrequisitosarchivodosnombre_Sortedstatus);
            subgrid_firstpage();
            // Refreshes the component after the sort change.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_miobligacionrequisitosarchivodosnombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Copies this column's filter text and list selection, as the other text columns do.
            AV44TFMiObligacionRequisitosArchivoDosNombre = Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV44TFMiObligacionRequisitosArchivoDosNombre", AV44TFMiObligacionRequisitosArchivoDosNombre);
            AV45TFMiObligacionRequisitosArchivoDosNombre_Sel = Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV45TFMiObligacionRequisitosArchivoDosNombre_Sel", AV45TFMiObligacionRequisitosArchivoDosNombre_Sel);
            // Resets paging for the new filter.
            subgrid_firstpage();
         }
         // Re-sends the shared collections and grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Date column handler: sorting uses column code 6, and filtering reads a from/to range
      /// instead of text.
      /// </summary>
      protected void E18XX2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_miobligacionrequisitosanexofecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionrequisitosanexofecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // A returnInSub set by S172 stops the handler before the sort changes.
            S172 ();
            if (returnInSub) return;
            // Code 6 selects AnexoFecha as the sort column.
            AV13OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Same direction rule as the other columns.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_miobligacionrequisitosanexofecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_miobligacionrequisitosanexofecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Sends the direction marker to the date dropdown.
            ucDdo_miobligacionrequisitosanexofecha.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosanexofecha_Internalname, "SortedStatus", Ddo_miobligacionrequisitosanexofecha_Sortedstatus);
            subgrid_firstpage();
            // Refreshes the component after sorting.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_miobligacionrequisitosanexofecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound arrives as text and is converted to a date with CToD. The second
            // argument is the format code CToD receives for this conversion.
            AV47TFMiObligacionRequisitosAnexoFecha = context.localUtil.CToD( Ddo_miobligacionrequisitosanexofecha_Filteredtext_get, 2);
            // The date is sent back formatted with the "99/99/9999" picture rather than as a raw
            // date value.
            AssignAttri(sPrefix, false, "AV47TFMiObligacionRequisitosAnexoFecha", context.localUtil.Format(AV47TFMiObligacionRequisitosAnexoFecha, "99/99/9999"));
            // The upper bound comes from the separate FilteredTextTo property, giving an inclusive
            // range pair with the value above.
            AV48TFMiObligacionRequisitosAnexoFecha_To = context.localUtil.CToD( Ddo_miobligacionrequisitosanexofecha_Filteredtextto_get, 2);
            AssignAttri(sPrefix, false, "AV48TFMiObligacionRequisitosAnexoFecha_To", context.localUtil.Format(AV48TFMiObligacionRequisitosAnexoFecha_To, "99/99/9999"));
            // Resets paging for the new date range.
            subgrid_firstpage();
         }
         // Re-sends the shared collections and grid state after the date filter or sort.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handler for the IsObligatorio column: sorting uses code 7, and the filter holds a single
      /// small number.
      /// </summary>
      protected void E19XX2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_miobligacionrequisitosisobligatorio_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionrequisitosisobligatorio_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Stops here when S172 sets returnInSub.
            S172 ();
            if (returnInSub) return;
            // Code 7 selects IsObligatorio as the sort column.
            AV13OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending only for the OrderDSC key.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_miobligacionrequisitosisobligatorio_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_miobligacionrequisitosisobligatorio_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Pushes the sorted marker to this column's dropdown.
            ucDdo_miobligacionrequisitosisobligatorio.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosisobligatorio_Internalname, "SortedStatus", Ddo_miobligacionrequisitosisobligatorio_Sortedstatus);
            subgrid_firstpage();
            // Refreshes the component after sorting.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_miobligacionrequisitosisobligatorio_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected value is parsed as a number with "." as decimal separator, then cast to
            // short, e.g. "1" gives 1.
            AV52TFMiObligacionRequisitosIsObligatorio_Sel = (short)(NumberUtil.Val( Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_get, "."));
            // The value is echoed as a one-character numeric string, e.g. 1 becomes "1".
            AssignAttri(sPrefix, false, "AV52TFMiObligacionRequisitosIsObligatorio_Sel", StringUtil.Str( (decimal)(AV52TFMiObligacionRequisitosIsObligatorio_Sel), 1, 0));
            // Resets paging for the new selection.
            subgrid_firstpage();
         }
         // Re-sends the shared collections and grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handler for the Estatus column. This column maps to sort code 1, and its filter is a
      /// multi-select list sent as JSON.
      /// </summary>
      protected void E20XX2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_miobligacionrequisitosestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionrequisitosestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in every sort branch, a returnInSub set by S172 ends the handler first.
            S172 ();
            if (returnInSub) return;
            // Code 1 selects Estatus as the sort column.
            AV13OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Direction comes from the same ASC/DSC key test as the other columns.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_miobligacionrequisitosestatus_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_miobligacionrequisitosestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Pushes the direction marker to the status dropdown.
            ucDdo_miobligacionrequisitosestatus.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosestatus_Internalname, "SortedStatus", Ddo_miobligacionrequisitosestatus_Sortedstatus);
            subgrid_firstpage();
            // Refreshes the component after sorting.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_miobligacionrequisitosestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selection arrives as a JSON text. It is kept as text here and parsed into the
            // collection on the next line.
            AV54TFMiObligacionRequisitosEstatus_SelsJson = Ddo_miobligacionrequisitosestatus_Selectedvalue_get;
            // Fills the selection collection from the JSON text, so later filtering reads the list
            // rather than the raw string.
            AV55TFMiObligacionRequisitosEstatus_Sels.FromJSonString(AV54TFMiObligacionRequisitosEstatus_SelsJson, null);
            // Resets paging for the new status selection.
            subgrid_firstpage();
         }
         // This handler also returns the parsed status selection, on both the sort and the filter
         // path.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TFMiObligacionRequisitosEstatus_Sels", AV55TFMiObligacionRequisitosEstatus_Sels);
         // The remaining lines match the shared response block of the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Row load step: it rebuilds the actions combo and picks the status cell style for the
      /// current row, then emits the row.
      /// </summary>
      private void E24XX2( )
      {
         ((GXWebListControl)cmbavAcciones).removeAllItems();
         // The combo is reused for each row, so it is cleared first, or items from the previous
         // row would remain. Item "0" has no caption, only an icon, and acts as the menu
         // placeholder.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // Items are encoded as "caption;icon" through the "%1;%2" format, so "Visualizar" with
         // "fa fa-search" becomes "Visualizar;fa fa-search". This item is added for every row.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Authorize and reject are offered only when the row's status code is "PE". Other
         // statuses get only the view item.
         if ( StringUtil.StrCmp(A2500MiObligacionRequisitosEstatus, "PE") == 0 )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Autorizar Requisito", "fa fa-check", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A2500MiObligacionRequisitosEstatus, "PE") == 0 )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Rechazar Requisito", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // The status column gets a different CSS class for each status code. "PP" and "CO" share
         // the warning style, "PE" uses info and "AU" uses success.
         if ( StringUtil.StrCmp(A2500MiObligacionRequisitosEstatus, "PP") == 0 )
         {
            cmbMiObligacionRequisitosEstatus_Columnclass = "WWColumn WWColumnWarning WWColumnWarningSingleCell";
         }
         else if ( StringUtil.StrCmp(A2500MiObligacionRequisitosEstatus, "PE") == 0 )
         {
            cmbMiObligacionRequisitosEstatus_Columnclass = "WWColumn WWColumnInfo WWColumnInfoSingleCell";
         }
         else if ( StringUtil.StrCmp(A2500MiObligacionRequisitosEstatus, "AU") == 0 )
         {
            cmbMiObligacionRequisitosEstatus_Columnclass = "WWColumn WWColumnSuccess WWColumnSuccessSingleCell";
         }
         else if ( StringUtil.StrCmp(A2500MiObligacionRequisitosEstatus, "CO") == 0 )
         {
            cmbMiObligacionRequisitosEstatus_Columnclass = "WWColumn WWColumnWarning WWColumnWarningSingleCell";
         }
         else
         {
            // Any status code not listed above falls back to the plain column class with no color.
            cmbMiObligacionRequisitosEstatus_Columnclass = "WWColumn";
         }
         // wbStart is only overwritten while it is not -1, so a value of -1 is preserved.
         if ( wbStart != -1 )
         {
            wbStart = 37;
         }
         // The row is rendered after the combo and the column class are set, so the output
         // reflects this row's status.
         sendrow_372( ) ;
         // The record counter grows by one for each emitted row.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is queued for Ajax loading only in full Ajax mode and only while the grid is
         // not being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_37_Refreshing )
         {
            context.DoAjaxLoad(37, GridRow);
         }
         // After the row is sent, the combo's current value is set to AV61Acciones as trimmed
         // text, e.g. 0 becomes "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61Acciones), 4, 0));
      }
   }
}
