/*
 * Handles the sort and filter events from four column dropdown controls of a paged grid page, with
 * one handler per column. Each handler reads the control's active event key. A sort key first runs
 * S202, then stores the column number and direction in the shared AV13OrderedBy and AV14OrderedDsc
 * fields, sends the direction back to the control and moves the grid to its first page. A filter
 * key copies the control's typed text or selected values into that column's filter fields and also
 * returns to the first page. Unless a handler returns early, it then sends the same title filter
 * collections, the three dynamic filter operator combos, the columns selector, the saved filters
 * data and the grid state in the Ajax response.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Programs.calque;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Net.Sockets;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Xml;
using System.Xml.Serialization;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs for the variant description column's dropdown, whose sort keys map to column number 6
      /// in AV13OrderedBy. A key that is neither a sort key nor the filter key changes no state,
      /// but the handler still reaches the response assignments at the end.
      /// </summary>
      protected void E186B2( )
      {
         // Both sort keys share one branch, and the direction is worked out inside it by testing
         // again for the ascending key alone.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            // S202 can set returnInSub. When it does, the handler returns at once: the order is
            // left unchanged and every response assignment below is skipped, including the
            // trailing ones.
            if (returnInSub) return;
            AV13OrderedBy = 6;
            // The number goes to the client as left-trimmed text with up to four digits and no
            // decimals, so 6 is sent as "6".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Any key other than the ascending one yields true. Inside this branch that can only
            // be the descending key, so ascending gives false and descending gives true.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // Pushes the new "ASC" or "DSC" status to the dropdown so its sort indicator matches
            // the order just stored.
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            // Moves the grid back to its first page, so a new order never leaves the grid on a
            // page position taken from the old ordering.
            subgrid_firstpage( ) ;
            // Called only after order, direction and page are all set, so the refresh sees the
            // final state. The filter branch below resets the page but does not call it.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Free text typed in the dropdown and the value picked from its list are kept in two
            // separate fields, and each is pushed to the client right after it is set.
            AV75TFCatTramitesDUVarianteDescripcion = Ddo_cattramitesduvariantedescripcion_Filteredtext_get;
            AssignAttri("", false, "AV75TFCatTramitesDUVarianteDescripcion", AV75TFCatTramitesDUVarianteDescripcion);
            AV76TFCatTramitesDUVarianteDescripcion_Sel = Ddo_cattramitesduvariantedescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV76TFCatTramitesDUVarianteDescripcion_Sel", AV76TFCatTramitesDUVarianteDescripcion_Sel);
            // A changed filter can reduce the number of rows, so paging restarts at the first page
            // instead of keeping an offset that may now lie past the last row.
            subgrid_firstpage( ) ;
         }
         // These ten title filter collections are sent whichever branch ran, and also when the key
         // matched neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDocumentoFolioTitleFilterData", AV68ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUDescripcionTitleFilterData", AV71CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUVarianteDescripcionTitleFilterData", AV74CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORSolicitanteRFCTitleFilterData", AV80ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteOREstatusTitleFilterData", AV83ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORPagoEstatusTitleFilterData", AV86ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORDocumentoEstatusTitleFilterData", AV89ControlTramiteORDocumentoEstatusTitleFilterData);
         // Each operator combo takes its CurrentValue from its numeric field, formatted with up to
         // four digits and no decimals and then trimmed, so an operator of 2 becomes "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The combo is serialized only after CurrentValue is set, so the "Values" property sent
         // to the client reflects the value just assigned.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, saved filters data and grid state close every response, in the
         // same order in all four handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same flow for the solicitant full name column, whose sort keys map to column number 7.
      /// </summary>
      protected void E196B2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // Each handler writes its own number into this one field, so only the order of the
            // most recently sorted column is kept.
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // As in the other text columns, the typed text and the list selection go into two
            // fields, AV78 and AV79, and each is assigned to the client immediately.
            AV78TFControlTramiteORSolicitanteNombreCompleto = Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV78TFControlTramiteORSolicitanteNombreCompleto", AV78TFControlTramiteORSolicitanteNombreCompleto);
            AV79TFControlTramiteORSolicitanteNombreCompleto_Sel = Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV79TFControlTramiteORSolicitanteNombreCompleto_Sel", AV79TFControlTramiteORSolicitanteNombreCompleto_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDocumentoFolioTitleFilterData", AV68ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUDescripcionTitleFilterData", AV71CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUVarianteDescripcionTitleFilterData", AV74CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORSolicitanteRFCTitleFilterData", AV80ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteOREstatusTitleFilterData", AV83ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORPagoEstatusTitleFilterData", AV86ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORDocumentoEstatusTitleFilterData", AV89ControlTramiteORDocumentoEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same flow for the solicitant RFC column, whose sort keys map to column number 8.
      /// </summary>
      protected void E206B2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // LTrimStr turns 8 into "8" for the client copy of the order field.
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both values are copied from the dropdown on every filter event for this column, so a
            // value cleared in the dropdown is cleared in the matching field here as well.
            AV81TFControlTramiteORSolicitanteRFC = Ddo_controltramiteorsolicitanterfc_Filteredtext_get;
            AssignAttri("", false, "AV81TFControlTramiteORSolicitanteRFC", AV81TFControlTramiteORSolicitanteRFC);
            AV82TFControlTramiteORSolicitanteRFC_Sel = Ddo_controltramiteorsolicitanterfc_Selectedvalue_get;
            AssignAttri("", false, "AV82TFControlTramiteORSolicitanteRFC_Sel", AV82TFControlTramiteORSolicitanteRFC_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDocumentoFolioTitleFilterData", AV68ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUDescripcionTitleFilterData", AV71CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUVarianteDescripcionTitleFilterData", AV74CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORSolicitanteRFCTitleFilterData", AV80ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteOREstatusTitleFilterData", AV83ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORPagoEstatusTitleFilterData", AV86ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORDocumentoEstatusTitleFilterData", AV89ControlTramiteORDocumentoEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the status column, sort number 9. Unlike the three text columns, its filter takes
      /// several selected values at once, delivered as a JSON string rather than as free text.
      /// </summary>
      protected void E216B2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // Across these four handlers, each column uses one of the sort numbers 6 to 9, and
            // this column takes 9.
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The raw JSON string is kept in AV84 and then parsed into the AV85 collection.
            // Neither is assigned to the client inside this branch.
            AV84TFControlTramiteOREstatus_SelsJson = Ddo_controltramiteorestatus_Selectedvalue_get;
            // Loads the selection collection from the JSON text, with null passed as the second
            // argument.
            AV85TFControlTramiteOREstatus_Sels.FromJSonString(AV84TFControlTramiteOREstatus_SelsJson, null);
            // Like the text filters, a new status selection sends paging back to the first page
            // without a full Ajax refresh.
            subgrid_firstpage( ) ;
         }
         // The status selection collection is sent first, and on every event, not only on filters.
         // This one assignment delivers the list to the client whether it was just parsed or left
         // unchanged.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TFControlTramiteOREstatus_Sels", AV85TFControlTramiteOREstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDocumentoFolioTitleFilterData", AV68ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUDescripcionTitleFilterData", AV71CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUVarianteDescripcionTitleFilterData", AV74CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORSolicitanteRFCTitleFilterData", AV80ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteOREstatusTitleFilterData", AV83ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORPagoEstatusTitleFilterData", AV86ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORDocumentoEstatusTitleFilterData", AV89ControlTramiteORDocumentoEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
