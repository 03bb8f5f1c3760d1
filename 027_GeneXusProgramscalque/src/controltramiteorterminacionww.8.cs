/*
 * Event handlers for a grid page, covering the pagination bar, the sort and filter dropdowns on
 * three column headers, the per-row load, the column selector and the adding of a dynamic filter
 * row. The handlers share the ordering fields AV13OrderedBy and AV14OrderedDsc and the column
 * filter variables. Each sort or filter change sends the grid back to its first page. Most
 * handlers end by pushing the same set of values back in the Ajax response: the title filter
 * collections, the five dynamic filter operator combos, the columns selector, the saved filters
 * data and the grid state.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Storage;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a page change from the pagination bar. The selected value is the literal text
      /// "Previous", the literal text "Next", or a page number held as text.
      /// </summary>
      protected void E12822( )
      {
         /* Gridpaginationbar_Changecurrentpage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            // Any other value is read as a number with "." as the decimal separator. For example
            // "3" gives AV125PageToGo = 3, and the grid moves to page 3.
            AV125PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV125PageToGo) ;
         }
      }

      /// <summary>
      /// Applies a new rows-per-page value chosen in the pagination bar. The handler does not push
      /// the response state that the sort and filter handlers send back.
      /// </summary>
      protected void E13822( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Writes the new row count to the GRID_Rows hidden field as a whole number of up to six
         // digits, trimmed on the left. For example 25 becomes "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging restarts at the first page, so the current page index is not kept under the new
         // page size.
         subgrid_firstpage();
      }

      /// <summary>
      /// Handles the header dropdown of the vigencia fecha column. An OrderASC or OrderDSC key sets
      /// this column as the sort. A Filter key reads a from/to date range. Any other key changes
      /// nothing and falls through to the response pushes at the end.
      /// </summary>
      protected void E14822( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteordocumentovigenciafecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteordocumentovigenciafecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Ddo_controltramiteordocumentovigenciafecha_Onoptionclicked Routine */
            S222 ();
            // If S222 sets returnInSub, the handler leaves at once. Ordering stays unchanged and
            // none of the closing response pushes are sent.
            if (returnInSub) return;
            // Sort code 4 selects this column. The status handlers below use codes 5 and 7.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending unless the key is exactly OrderASC. Only OrderASC or OrderDSC can reach
            // this point, so OrderDSC gives true.
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteordocumentovigenciafecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown is told its new sort direction, "ASC" or "DSC", so its header icon
            // matches the grid ordering.
            Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "SortedStatus", Ddo_controltramiteordocumentovigenciafecha_Sortedstatus);
            // A sort change resets to the first page and then forces a full Ajax refresh of the
            // grid.
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteordocumentovigenciafecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound is parsed from the dropdown text using date format code 2. It is
            // echoed back to the client in 99/99/9999 form.
            AV150TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV150TFControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV150TFControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            // The upper bound of the range is read from the second text box of the same dropdown,
            // parsed and echoed in the same way.
            AV151TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV151TFControlTramiteORDocumentoVigenciaFecha_To", context.localUtil.Format(AV151TFControlTramiteORDocumentoVigenciaFecha_To, "99/99/9999"));
            // A filter change resets to the first page. Unlike the sort branch, it does not call
            // DoAjaxRefresh.
            subgrid_firstpage();
         }
         // Runs for every key, including ones that matched neither branch. It sends the three
         // title filter collections back to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84ControlTramiteOREstatusTitleFilterData", AV84ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV166ControlTramiteORPagoSigEstatusTitleFilterData", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
         // Each operator combo takes its variable formatted as an integer of up to four digits and
         // trimmed, so 2 becomes "2". The whole value list is then sent back to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The columns selector, saved filters data and grid state travel back with every response
         // so the client copies stay in step.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same flow as the vigencia fecha handler, but for the estatus column. It uses sort code 5,
      /// and its filter is a multi-value selection, not a date range.
      /// </summary>
      protected void E15822( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Ddo_controltramiteorestatus_Onoptionclicked Routine */
            S222 ();
            // If S222 sets returnInSub, the handler exits with the ordering unchanged and none of
            // the closing pushes sent.
            if (returnInSub) return;
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The dropdown returns its selected values as a JSON text. The text is kept in AV85
            // and parsed into the AV86 collection.
            AV85TFControlTramiteOREstatus_SelsJson = Ddo_controltramiteorestatus_Selectedvalue_get;
            AV86TFControlTramiteOREstatus_Sels.FromJSonString(AV85TFControlTramiteOREstatus_SelsJson, null);
            subgrid_firstpage();
         }
         // Unlike the date handler, this one also sends the parsed selection collection back on
         // every key, not only after a filter change.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86TFControlTramiteOREstatus_Sels", AV86TFControlTramiteOREstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84ControlTramiteOREstatusTitleFilterData", AV84ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV166ControlTramiteORPagoSigEstatusTitleFilterData", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same flow for the pago sig estatus column, using sort code 7 and a JSON multi-value
      /// selection filter.
      /// </summary>
      protected void E16822( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorpagosigestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpagosigestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Ddo_controltramiteorpagosigestatus_Onoptionclicked Routine */
            S222 ();
            // If S222 sets returnInSub, the handler exits before changing the ordering or sending
            // any response values.
            if (returnInSub) return;
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorpagosigestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorpagosigestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagosigestatus_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpagosigestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The JSON from the dropdown is kept in AV167 and parsed into the AV168 collection,
            // which is later sent back unconditionally.
            AV167TFControlTramiteORPagoSigEstatus_SelsJson = Ddo_controltramiteorpagosigestatus_Selectedvalue_get;
            AV168TFControlTramiteORPagoSigEstatus_Sels.FromJSonString(AV167TFControlTramiteORPagoSigEstatus_SelsJson, null);
            subgrid_firstpage();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV168TFControlTramiteORPagoSigEstatus_Sels", AV168TFControlTramiteORPagoSigEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84ControlTramiteOREstatusTitleFilterData", AV84ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV166ControlTramiteORPagoSigEstatusTitleFilterData", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs once per grid row. It rebuilds the row's actions combo from the row's status fields,
      /// builds the date text with an optional expiry tag, and then emits the row. Each item label
      /// is "text;icon", produced by filling %1 and %2 in "%1;%2".
      /// </summary>
      private void E35822( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Item "0" has only an icon class and no label text. It is always present, as is item "1"
         // (Visualizar).
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Offered only for estatus AU, PR or LB while pago sig estatus is empty. RTrim makes a
         // value made only of spaces count as empty.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A784ControlTramiteORPagoSigEstatus)) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Configurar Terminación de Obra", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Offered when the vigencia date is before the server date and estatus is AU or PR. The
         // MinValue check keeps an unset date from ever counting as expired.
         if ( ( A666ControlTramiteORDocumentoVigenciaFecha < DateTimeUtil.ServerDate( context, pr_default) ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) && ! ( DateTime.MinValue == A666ControlTramiteORDocumentoVigenciaFecha ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Generar Prórroga", "fas fa-calendar-check", "", "", "", "", "", "", ""), 0);
         }
         // Needs pago sig estatus PP together with document termination estatus EP.
         if ( ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A811ControlTramiteORDocumentoTermEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Needs estatus AU, pago sig estatus P and termination estatus EP, plus a folio that is
         // not blank after RTrim.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A811ControlTramiteORDocumentoTermEstatus, "EP") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Items 6 and 7 share the same condition: pago sig estatus P, termination estatus A and
         // estatus T. They therefore always appear together.
         if ( ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A811ControlTramiteORDocumentoTermEstatus, "A") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A811ControlTramiteORDocumentoTermEstatus, "A") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // All four tests must hold: estatus PR, prorroga pago estatus P, termination estatus EP
         // and documento estatus A.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) && ( StringUtil.StrCmp(A873ControlTramiteORProrrogaPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A811ControlTramiteORDocumentoTermEstatus, "EP") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma Lic. Construcción", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // The date column is right-aligned. Its text is the vigencia date formatted as 99/99/9999
         // and trimmed.
         edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment = "Right";
         AV192ControlTramiteORDocumentoVigenciaFechaWithTags = StringUtil.Trim( context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         AssignAttri("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, AV192ControlTramiteORDocumentoVigenciaFechaWithTags);
         // The expiry test is the same as for item 3 but without the status condition. An expired
         // date gets a "Vencida" warning span appended after the text, and the value is sent
         // again.
         if ( A666ControlTramiteORDocumentoVigenciaFecha < DateTimeUtil.ServerDate( context, pr_default) && ! ( DateTime.MinValue == A666ControlTramiteORDocumentoVigenciaFecha ) )
         {
            AV192ControlTramiteORDocumentoVigenciaFechaWithTags = AV192ControlTramiteORDocumentoVigenciaFechaWithTags + StringUtil.Format( "<span class='AttributeTagWarning TagAfterText'>%1</span>", "Vencida", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, AV192ControlTramiteORDocumentoVigenciaFechaWithTags);
         }
         // wbStart is set to 386, the grid number also used by sendrow_3862 and DoAjaxLoad, unless
         // it already holds -1.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 386;
         }
         // Emits the row, then advances the record counter. The counter is a long, so it is cast
         // after the addition.
         sendrow_3862( ) ;
         // GRID_nCurrentRecord counts the rows sent in this load.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also pushed through DoAjaxLoad, except while the grid is
         // being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_386_Refreshing )
         {
            context.DoAjaxLoad(386, GridRow);
         }
         // Sets the combo's current value from AV128Acciones, formatted as a trimmed integer of up
         // to four digits. This happens after the row has already been sent.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV128Acciones), 4, 0));
      }

      /// <summary>
      /// Fires when the column selector dropdown loses focus. The values it returns are parsed as
      /// JSON, even though the variable is named XML.
      /// </summary>
      protected void E17822( )
      {
         /* GridColumnsSelector_Onblur Routine */
         AV31ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV43ColumnsSelector.FromJSonString(AV31ColumnsSelectorXML, null);
         // Saves the selection under the key
         // "CALQUE.ControlTramiteORTerminacionWWColumnsSelector", serialized as XML with root
         // WWPColumnsSelector in namespace Calque.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORTerminacionWWColumnsSelector",  AV43ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // The refresh redraws the grid with the new columns. The following pushes then send the
         // same state set as the other handlers.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84ControlTramiteOREstatusTitleFilterData", AV84ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV166ControlTramiteORPagoSigEstatusTitleFilterData", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on the second dynamic filter row. In the first row, the add image is hidden (Visible
      /// 0) and the remove image is shown (Visible 1).
      /// </summary>
      protected void E24822( )
      {
         /* 'E_AddDynamicFiltersRow' Routine */
         AV19DynamicFiltersEnabled2 = true;
         // The enabled flag is pushed to the client so the second row shows without a full
         // refresh.
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         // Visibility values are sent as text of up to five digits, trimmed on the left, for
         // example 0 becomes "0".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

   }

}
