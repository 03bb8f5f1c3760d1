/*
 * Handles events on a web grid page, working through shared page state. Column header dropdown
 * events either set the sort (a column order code in AV13OrderedBy plus a direction flag in
 * AV14OrderedDsc) and go back to the first page, or copy the dropdown's filter text and selected
 * value into the column's filter variables. A per-row load routine builds each row's action combo
 * from the row's status codes and builds links for two columns. Other handlers save the chosen
 * columns or enable a second dynamic filter row. After handling an event, the dropdown handlers
 * and the columns handler send the filter data, operator combos, columns selector, saved filters
 * and grid state back in the Ajax response.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the dropdown event for the solicitante nombre completo column.
      /// Ddo_..._Activeeventkey picks the branch: either order key, the filter key, or any other
      /// key, which skips both branches and only runs the response assignments at the end.
      /// </summary>
      protected void E229I2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before any sort value changes. If it sets returnInSub, the handler returns
            // at once: the ordering stays as it was and the response assignments below are
            // skipped.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Each column's handler stores its own order code here: 9 in this handler, 10 and 11
            // in the two handlers that follow.
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The flag is true for any key other than "<#OrderASC#>". For example, "<#OrderDSC#>"
            // makes the comparison nonzero, which selects 1, and 1 != 0 gives true, so the order
            // is descending.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The "ASC" or "DSC" text is sent back to the dropdown control, so its header shows
            // the same direction as AV14OrderedDsc.
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
            // Paging goes back to the first page, so the newly sorted list starts from its top. A
            // full Ajax refresh is then requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the selected list value are copied separately, so both can
            // hold values at the same time. This branch goes back to the first page but does not
            // call DoAjaxRefresh.
            AV161TFControlTramiteORSolicitanteNombreCompleto = Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV161TFControlTramiteORSolicitanteNombreCompleto", AV161TFControlTramiteORSolicitanteNombreCompleto);
            AV162TFControlTramiteORSolicitanteNombreCompleto_Sel = Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV162TFControlTramiteORSolicitanteNombreCompleto_Sel", AV162TFControlTramiteORSolicitanteNombreCompleto_Sel);
            subgrid_firstpage( ) ;
         }
         // These assignments run after either branch and also for an unmatched key. They return
         // every column's title filter data collection to the client, not only this column's.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
         // Each operator combo's current value is rebuilt from its numeric variable. For example,
         // operator 2 gives Str(2,4,0) = "   2", and Trim turns that into "2", which must match a
         // combo item value. The combo is then resent as its Values property.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, saved filters data and grid state are also sent, so the client
         // state stays in step after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same steps as the solicitante handler, but for the cat tramites descripcion dropdown. It
      /// stores order code 10 and writes its own filter variables.
      /// </summary>
      protected void E239I2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Same S202 check as above: when returnInSub is set, nothing after this point runs.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The flag is true unless the key is "<#OrderASC#>".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the selected value go to AV81 and AV82. The grid then goes back
            // to the first page so the filtered list starts from its first row.
            AV81TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV81TFCatTramitesDUDescripcion", AV81TFCatTramitesDUDescripcion);
            AV82TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV82TFCatTramitesDUDescripcion_Sel", AV82TFCatTramitesDUDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
         // Runs for every key that gets past the S202 check, including keys that match neither
         // branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same steps again for the variante descripcion dropdown. It stores order code 11 and writes
      /// its filter values into AV90 and AV91.
      /// </summary>
      protected void E249I2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If S202 sets returnInSub, the handler leaves before any sort or response change.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV13OrderedBy = 11;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is chosen for any key other than "<#OrderASC#>".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The text and selected value are stored separately. Either one may be empty without
            // affecting the other.
            AV90TFCatTramitesDUVarianteDescripcion = Ddo_cattramitesduvariantedescripcion_Filteredtext_get;
            AssignAttri("", false, "AV90TFCatTramitesDUVarianteDescripcion", AV90TFCatTramitesDUVarianteDescripcion);
            AV91TFCatTramitesDUVarianteDescripcion_Sel = Ddo_cattramitesduvariantedescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV91TFCatTramitesDUVarianteDescripcion_Sel", AV91TFCatTramitesDUVarianteDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
         // These response assignments match the other dropdown handlers, so every handler leaves
         // the client with the same set of refreshed values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs once per grid row. The acciones combo is cleared and rebuilt on every call, so each
      /// row's options depend only on that row's A530, A531 and A533 values.
      /// </summary>
      private void E399I2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Item values use the format "text;icon class". Item "0" has empty text with a bars icon,
         // and item "1" (Visualizar) is added for every row.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Modificar is offered only when the estatus is "NU" or "RE".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         // Cancelar is offered only when the estatus is "RE", so an "RE" row gets both Modificar
         // and Cancelar.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Pase de Caja needs an estatus of "AU" or "LB" together with a pago estatus of "PP".
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Items 5 and 6 both need estatus "AU" and pago "P". They differ only in documento
         // estatus, "EP" for item 5 and "A" for item 6, so a row never gets both.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Item 7 checks estatus "AU" and documento "A" but not pago. A row with AU, P and A
         // therefore gets items 0, 1, 6 and 7, while a row with NU gets items 0, 1 and 2.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Registro de Entrega de Documento ", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Both links carry the same four comma-separated, URL-encoded parameters: A7CveFteMT,
         // A217CveEntidadControl, A528ControlTramiteORId, and an empty fourth value. Only the
         // target page differs between the two links.
         edtControlTramiteORId_Link = formatLink("calque.controltramiteoralineamientoview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(""+A528ControlTramiteORId)) + "," + UrlEncode(StringUtil.RTrim(""));
         edtControlTramiteORDocumentoFolio_Link = formatLink("calque.controltramiteorautorizacionesview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(""+A528ControlTramiteORId)) + "," + UrlEncode(StringUtil.RTrim(""));
         // wbStart is set to 141 unless it is already -1. 141 is the same grid number that
         // DoAjaxLoad receives below.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = (short)(141);
         }
         // The row is written first, and the record counter goes up afterwards, by exactly one per
         // loaded row.
         sendrow_1412( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also pushed to the client, but not while grid 141 is
         // refreshing.
         if ( isFullAjaxMode( ) && ! bGXsfl_141_Refreshing )
         {
            context.DoAjaxLoad(141, GridRow);
         }
         // After the row is sent, the combo's current value is set from AV142Acciones, trimmed the
         // same way as the operator combos.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142Acciones), 4, 0));
      }

      /// <summary>
      /// Takes the column choice from the columns selector control and applies it.
      /// </summary>
      protected void E259I2( )
      {
         /* 'DoColumnsSelector' Routine */
         AV43ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The control's value is parsed with FromJSonString into AV55ColumnsSelector, replacing
         // the selector state the page held before.
         AV55ColumnsSelector.FromJSonString(AV43ColumnsSelectorXML, null);
         // The selector is saved as XML, with "WWPColumnsSelector" and "Calque" names, under the
         // fixed key "CALQUE.ControlTramiteORNumOfiicalWWColumnsSelector". Other code that reads
         // the saved columns has to use the same key.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORNumOfiicalWWColumnsSelector",  AV55ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"));
         // The refresh is requested before the values are written to the Ajax response. Unlike the
         // dropdown handlers, nothing here can return early.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on the second dynamic filter row. The first row's add icon is hidden (Visible 0) and
      /// its remove icon is shown (Visible 1), so the first row can then only be removed.
      /// </summary>
      protected void E329I2( )
      {
         AV23DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         // Each visibility change is sent with AssignProp right after the field is set, so the
         // client matches the server's state.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }
   }
}
