/*
 * Handles sort and filter events from the header dropdown controls of the avisoww grid, with one
 * handler for each Ddo_ control: URL, observaciones, estatus, autorizacion fecha and autorizacion
 * hora. Each handler reads its control's Activeeventkey. An order key runs S202, stores a column
 * number from 7 to 11 and a direction in AV13OrderedBy and AV14OrderedDsc, sends the sort state
 * back to the control, goes back to the first page and asks for an Ajax refresh. A filter key
 * copies the control's filter values into matching TF variables and goes back to the first page.
 * Unless returnInSub is set after S202, each handler then writes the same block of grid-related
 * state into the Ajax response.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
   public partial class avisoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the URL column dropdown raises an event. The key decides the branch:
      /// "&lt;#OrderASC#&gt;" or "&lt;#OrderDSC#&gt;" sorts, "&lt;#Filter#&gt;" filters, and any
      /// other key skips both branches but still sends the outputs at the end.
      /// </summary>
      protected void E19DU2( )
      {
         // Both sort keys enter this branch. Direction is worked out further down by testing only
         // for "<#OrderASC#>", so everything else here counts as descending.
         if ( StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 must run before the ordering variables change, because its outcome can end the
            // handler through returnInSub.
            S202( ) ;
            // When returnInSub is set, the flag stays true and the method returns at once. The new
            // sort is not applied, and none of the validation outputs below are written to the
            // Ajax response.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return  ;
            }
            // The number 7 identifies the URL column as the sort key. Each sibling handler uses
            // its own number: observaciones 8, estatus 9, autorizacion fecha 10 and autorizacion
            // hora 11.
            AV13OrderedBy = 7;
            // Sends the new order number to the page as left-trimmed text, so 7 becomes "7". This
            // keeps the client copy of AV13OrderedBy in step for later requests.
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for every key except "<#OrderASC#>". For example, "<#OrderDSC#>"
            // gives true and "<#OrderASC#>" gives false.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown needs the text "ASC" or "DSC", not the bool, so the same comparison is
            // repeated here to build the status string.
            Ddo_avisourl_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Sends SortedStatus to the client control so its header shows the direction just
            // chosen.
            ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "SortedStatus", Ddo_avisourl_Sortedstatus);
            // Goes back to the first page, because after re-sorting the current page would show
            // different rows.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for a full Ajax refresh. The filter branch relies on
            // subgrid_firstpage alone.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisourl_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Keeps the typed free-text filter and the chosen list value in separate variables,
            // AV71 and AV72, and sends both to the client.
            AV71TFAvisoURL = Ddo_avisourl_Filteredtext_get;
            AssignAttri("", false, "AV71TFAvisoURL", AV71TFAvisoURL);
            AV72TFAvisoURL_Sel = Ddo_avisourl_Selectedvalue_get;
            AssignAttri("", false, "AV72TFAvisoURL_Sel", AV72TFAvisoURL_Sel);
            // Filtering can shrink the result set, so paging starts again from the first page.
            subgrid_firstpage( ) ;
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         // Each TitleFilterData collection is resent on every handler run, whichever column raised
         // the event, so all header dropdowns stay in step with the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         // Formats each dynamic filter operator number with no decimals and trims the padding. The
         // result is set as the combo's current value, and its value list is then pushed to the
         // client as JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         // The column selector, saved filters data and grid state are sent last, after the filter
         // and operator values above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same pattern as the URL handler, but for the observaciones dropdown. Sorting sets order 8,
      /// and filtering fills AV74 with the text and AV75 with the selected value.
      /// </summary>
      protected void E20DU2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoobservaciones_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return  ;
            }
            // Order number 8 ties the sort to the observaciones column. AV13OrderedBy and
            // AV14OrderedDsc are shared by every sort handler, so whichever column was clicked
            // last decides the order.
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_avisoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoobservaciones_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "SortedStatus", Ddo_avisoobservaciones_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoobservaciones_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free-text filter and the chosen value are kept apart, as in the URL handler, so
            // either one can be empty on its own.
            AV74TFAvisoObservaciones = Ddo_avisoobservaciones_Filteredtext_get;
            AssignAttri("", false, "AV74TFAvisoObservaciones", AV74TFAvisoObservaciones);
            AV75TFAvisoObservaciones_Sel = Ddo_avisoobservaciones_Selectedvalue_get;
            AssignAttri("", false, "AV75TFAvisoObservaciones_Sel", AV75TFAvisoObservaciones_Sel);
            // As in every filter branch, only the page is reset here. No DoAjaxRefresh call
            // follows.
            subgrid_firstpage( ) ;
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the estatus dropdown. It differs from the other handlers in that its filter is a
      /// multi-select list received as JSON, not one text value.
      /// </summary>
      protected void E21DU2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return  ;
            }
            // Order number 9 marks the estatus column as the sort key.
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoestatus_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "SortedStatus", Ddo_avisoestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Here the selected value holds a JSON list of the chosen statuses, not a single
            // value. It is kept first in AV65 as the raw string.
            AV65TFAvisoEstatus_SelsJson = Ddo_avisoestatus_Selectedvalue_get;
            // Parses the JSON string into the AV66 collection. The null second argument goes
            // straight to FromJSonString. The raw JSON string is never assigned back to the
            // client; only the parsed collection is.
            AV66TFAvisoEstatus_Sels.FromJSonString(AV65TFAvisoEstatus_SelsJson, null);
            // Paging restarts on the first page with the new status selection.
            subgrid_firstpage( ) ;
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66TFAvisoEstatus_Sels", AV66TFAvisoEstatus_Sels);
         // This handler alone sends AV66TFAvisoEstatus_Sels at the head of the outputs, on every
         // path that reaches this point. So the client gets the parsed selection even when the key
         // was a sort key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         // The same operator-combo update as the other handlers, repeated so that each of these
         // Ajax events carries the combo state.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the autorizacion fecha dropdown. Its filter is a date range with a lower and an
      /// upper bound, not free text with a selected value.
      /// </summary>
      protected void E22DU2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoautorizacionfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoautorizacionfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return  ;
            }
            // Order number 10 selects the autorizacion fecha column for sorting.
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_avisoautorizacionfecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoautorizacionfecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoautorizacionfecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "SortedStatus", Ddo_avisoautorizacionfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoautorizacionfecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound of the range is parsed from the dropdown's filter text with CToD,
            // using the date format code 2.
            AV96TFAvisoAutorizacionFecha = context.localUtil.CToD( Ddo_avisoautorizacionfecha_Filteredtext_get, 2);
            // The client receives the date formatted with the "99/99/9999" mask, not the raw text
            // it sent, so the field shows the value as parsed.
            AssignAttri("", false, "AV96TFAvisoAutorizacionFecha", context.localUtil.Format(AV96TFAvisoAutorizacionFecha, "99/99/9999"));
            // The upper bound comes from the separate Filteredtextto_get value and goes through
            // the same parsing as the lower bound. The two are parsed independently, so either one
            // can be set without the other.
            AV97TFAvisoAutorizacionFecha_To = context.localUtil.CToD( Ddo_avisoautorizacionfecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV97TFAvisoAutorizacionFecha_To", context.localUtil.Format(AV97TFAvisoAutorizacionFecha_To, "99/99/9999"));
            // A changed date range goes back to the first page like the other filters. There is no
            // Ajax refresh here either.
            subgrid_firstpage( ) ;
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the autorizacion hora dropdown. The hour is filtered as plain text with a
      /// free-text value and a selected value, unlike the parsed date range in the previous
      /// handler.
      /// </summary>
      protected void E23DU2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoautorizacionhora_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoautorizacionhora_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202( ) ;
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return  ;
            }
            // Order number 11 is the highest column number used in these handlers and selects
            // autorizacion hora.
            AV13OrderedBy = 11;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_avisoautorizacionhora_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoautorizacionhora_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoautorizacionhora_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoautorizacionhora.SendProperty(context, "", false, Ddo_avisoautorizacionhora_Internalname, "SortedStatus", Ddo_avisoautorizacionhora_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoautorizacionhora_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The hour filter text goes in unparsed, so whatever the dropdown sent is kept as is
            // in AV101TFAvisoAutorizacionHora.
            AV101TFAvisoAutorizacionHora = Ddo_avisoautorizacionhora_Filteredtext_get;
            AssignAttri("", false, "AV101TFAvisoAutorizacionHora", AV101TFAvisoAutorizacionHora);
            // The selected list value is stored separately in AV102TFAvisoAutorizacionHora_Sel and
            // sent to the client next to the free-text filter.
            AV102TFAvisoAutorizacionHora_Sel = Ddo_avisoautorizacionhora_Selectedvalue_get;
            AssignAttri("", false, "AV102TFAvisoAutorizacionHora_Sel", AV102TFAvisoAutorizacionHora_Sel);
            // Paging resets after the hour filter changes, the same as in the other filter
            // branches.
            subgrid_firstpage( ) ;
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         // The grid state goes last in this handler too, so the Ajax response ends with the same
         // three objects on every path that does not return early.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
