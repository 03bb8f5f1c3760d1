/*
 * Handles the sort and filter events raised by the dropdown header controls of a grid of user
 * records. Each handler reads the active event key of its own column's control. Order keys set the
 * shared sort column number and direction, and filter keys copy the control's filter text or
 * selection into state variables. Either way the handler then calls subgrid_firstpage. Sort
 * branches call S202 first and leave the handler at once if it sets returnInSub. Every handler
 * except the one for the full-name column ends by pushing all nine columns' title filter data, the
 * three dynamic filter operator combos, the column selector, manage-filters data and grid state
 * into the Ajax response.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class cusuarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the email column's control, which is sort column number 2. The key is
      /// compared against three exact markers. A key matching none of them skips both branches, and
      /// only the trailing Ajax push block runs.
      /// </summary>
      protected void E14SG2( )
      {
         // Both order markers enter this one branch, and the direction is worked out below from
         // whether the key equals the ASC marker.
         if ( StringUtil.StrCmp(Ddo_cusuarioemail_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cusuarioemail_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the sort state changes. If it sets returnInSub, the handler returns
            // before the sort fields change and before the Ajax push block at the end.
            S202 ();
            if ( returnInSub )
            {
               // The flag is left true on the way out, so whatever checks it after this handler
               // still sees that the handler stopped early.
               returnInSub = true;
               return;
            }
            // Sort column numbers shared by these handlers: email 2, status 3, RFC 4, CURP 5, sex
            // 6. Only one column is ordered at a time, and the last order event overwrites
            // AV13OrderedBy.
            AV13OrderedBy = 2;
            // The number is sent to the client as left-trimmed text of width 4 with no decimals,
            // so 2 is sent as "2".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for any key other than the ASC marker. Inside this branch that
            // means OrderDSC gives true and OrderASC gives false.
            AV14OrderedDsc = (bool)(!((StringUtil.StrCmp(Ddo_cusuarioemail_Activeeventkey, "<#OrderASC#>")==0)));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same comparison yields the "ASC" or "DSC" label. Sending it to the header
            // control keeps its sort indicator in step with AV14OrderedDsc.
            Ddo_cusuarioemail_Sortedstatus = (StringUtil.StrCmp(Ddo_cusuarioemail_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "SortedStatus", Ddo_cusuarioemail_Sortedstatus);
            // Only the sort branch also calls DoAjaxRefresh after subgrid_firstpage. The filter
            // branch below relies on subgrid_firstpage alone.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cusuarioemail_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter branch reads both the typed filter text and the value picked from the
            // list. Both are pushed to the client through AssignAttri so the two sides stay in
            // step.
            AV57TFCUsuarioEmail = Ddo_cusuarioemail_Filteredtext_get;
            AssignAttri("", false, "AV57TFCUsuarioEmail", AV57TFCUsuarioEmail);
            AV58TFCUsuarioEmail_Sel = Ddo_cusuarioemail_Selectedvalue_get;
            AssignAttri("", false, "AV58TFCUsuarioEmail_Sel", AV58TFCUsuarioEmail_Sel);
            // Changing a filter also calls subgrid_firstpage.
            subgrid_firstpage( ) ;
         }
         // The push block sends every column's title filter data, not only this column's. It runs
         // after either branch and also after an unrecognized key. It is skipped only by the early
         // return after S202.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
         // Each operator combo's current value is set from its numeric operator, formatted with
         // width 4 and trimmed, so operator 1 becomes "1". The combo's values are then sent with
         // AssignProp.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, manage-filters data and grid state are sent last, after the
         // per-column and combo updates.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the full-name column's control. It reacts only to the filter marker and
      /// has no sort branch, so order keys do nothing here. Unlike its siblings, it sends no title
      /// filter data, combos or grid state back.
      /// </summary>
      protected void E15SG2( )
      {
         // Any key other than the filter marker leaves this handler without any change.
         if ( StringUtil.StrCmp(Ddo_cusuariopersonanombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the selected value are stored and sent to the client
            // separately.
            AV106TFCUsuarioPersonaNombreCompleto = Ddo_cusuariopersonanombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV106TFCUsuarioPersonaNombreCompleto", AV106TFCUsuarioPersonaNombreCompleto);
            AV107TFCUsuarioPersonaNombreCompleto_Sel = Ddo_cusuariopersonanombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV107TFCUsuarioPersonaNombreCompleto_Sel", AV107TFCUsuarioPersonaNombreCompleto_Sel);
            // subgrid_firstpage is called with no DoAjaxRefresh and no push block, unlike the
            // other handlers.
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Event handler for the status column's control, which is sort column number 3. It follows
      /// the same order/filter pattern as the email handler, except that its filter is a list of
      /// selected values.
      /// </summary>
      protected void E16SG2( )
      {
         if ( StringUtil.StrCmp(Ddo_cusuarioestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cusuarioestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in the other sort branches, a returnInSub set by S202 leaves the handler before
            // the sort state changes or anything is pushed.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Status is sort column number 3. The number is sent as trimmed text, for example "3".
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Any key in this branch other than the ASC marker gives descending order.
            AV14OrderedDsc = (bool)(!((StringUtil.StrCmp(Ddo_cusuarioestatus_Activeeventkey, "<#OrderASC#>")==0)));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The header control gets "ASC" or "DSC" so its indicator matches the new direction.
            Ddo_cusuarioestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_cusuarioestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cusuarioestatus.SendProperty(context, "", false, Ddo_cusuarioestatus_Internalname, "SortedStatus", Ddo_cusuarioestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            // Refreshes the page over Ajax after the sort change, as in the other sort branches.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cusuarioestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The status filter reads no free text. The selected value arrives as a JSON string
            // and is kept in AV79 before parsing.
            AV79TFCUsuarioEstatus_SelsJson = Ddo_cusuarioestatus_Selectedvalue_get;
            // FromJSonString fills the AV80 selections collection from that JSON, with null as the
            // second argument.
            AV80TFCUsuarioEstatus_Sels.FromJSonString(AV79TFCUsuarioEstatus_SelsJson, null);
            // Like the other filter branches, this calls subgrid_firstpage without DoAjaxRefresh.
            subgrid_firstpage( ) ;
         }
         // Only this handler sends the parsed status selections collection. It is sent first,
         // before the shared block of title filter data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80TFCUsuarioEstatus_Sels", AV80TFCUsuarioEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
         // The operator combos are resynchronized here exactly as in the email handler, with each
         // number formatted to width 4 and trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // This handler sends the same final trio as its siblings: column selector, manage-filters
         // data and grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the RFC column's control, which is sort column number 4. Its sort and
      /// text-filter branches match the email handler, and it ends with the same full push block.
      /// </summary>
      protected void E17SG2( )
      {
         if ( StringUtil.StrCmp(Ddo_cusuariopersonarfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cusuariopersonarfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // A returnInSub set by S202 stops this handler before the order changes or anything is
            // pushed.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // RFC is sort column number 4. The direction below follows the same ASC-marker test as
            // the other columns.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(!((StringUtil.StrCmp(Ddo_cusuariopersonarfc_Activeeventkey, "<#OrderASC#>")==0)));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The "ASC" or "DSC" label sent to the header control is taken from the same key
            // comparison as AV14OrderedDsc, so the two agree.
            Ddo_cusuariopersonarfc_Sortedstatus = (StringUtil.StrCmp(Ddo_cusuariopersonarfc_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cusuariopersonarfc.SendProperty(context, "", false, Ddo_cusuariopersonarfc_Internalname, "SortedStatus", Ddo_cusuariopersonarfc_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cusuariopersonarfc_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter branch stores the RFC filter text and the selected value as two separate
            // state variables.
            AV88TFCUsuarioPersonaRFC = Ddo_cusuariopersonarfc_Filteredtext_get;
            AssignAttri("", false, "AV88TFCUsuarioPersonaRFC", AV88TFCUsuarioPersonaRFC);
            AV89TFCUsuarioPersonaRFC_Sel = Ddo_cusuariopersonarfc_Selectedvalue_get;
            AssignAttri("", false, "AV89TFCUsuarioPersonaRFC_Sel", AV89TFCUsuarioPersonaRFC_Sel);
            // Applying an RFC filter calls subgrid_firstpage.
            subgrid_firstpage( ) ;
         }
         // All nine title filter data sets are sent whichever column raised the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the CURP column's control, which is sort column number 5. It has the
      /// same two branches and the same trailing push block as the email and RFC handlers.
      /// </summary>
      protected void E18SG2( )
      {
         if ( StringUtil.StrCmp(Ddo_cusuariopersonacurp_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cusuariopersonacurp_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The early return after S202 skips both the sort change and the push block.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // CURP is sort column number 5, sent to the client as text such as "5".
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // OrderDSC gives true and OrderASC gives false.
            AV14OrderedDsc = (bool)(!((StringUtil.StrCmp(Ddo_cusuariopersonacurp_Activeeventkey, "<#OrderASC#>")==0)));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cusuariopersonacurp_Sortedstatus = (StringUtil.StrCmp(Ddo_cusuariopersonacurp_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cusuariopersonacurp.SendProperty(context, "", false, Ddo_cusuariopersonacurp_Internalname, "SortedStatus", Ddo_cusuariopersonacurp_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cusuariopersonacurp_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The CURP filter text and the selected value are stored and pushed individually.
            AV91TFCUsuarioPersonaCURP = Ddo_cusuariopersonacurp_Filteredtext_get;
            AssignAttri("", false, "AV91TFCUsuarioPersonaCURP", AV91TFCUsuarioPersonaCURP);
            AV92TFCUsuarioPersonaCURP_Sel = Ddo_cusuariopersonacurp_Selectedvalue_get;
            AssignAttri("", false, "AV92TFCUsuarioPersonaCURP_Sel", AV92TFCUsuarioPersonaCURP_Sel);
            // Filtering on CURP calls subgrid_firstpage, with no Ajax refresh call in this branch.
            subgrid_firstpage( ) ;
         }
         // The push block here is the same as in the other handlers, so the client gets the full
         // filter state after every event on this column.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the sex column's control, which is sort column number 6. It follows the
      /// same pattern as the email handler.
      /// </summary>
      protected void E19SG2( )
      {
         if ( StringUtil.StrCmp(Ddo_cusuariopersonasexo_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cusuariopersonasexo_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same guard on S202: if returnInSub is set, the handler leaves at once.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Sex is sort column number 6, the highest number set in these handlers.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // A key here other than the ASC marker, which can only be OrderDSC, makes the order
            // descending.
            AV14OrderedDsc = (bool)(!((StringUtil.StrCmp(Ddo_cusuariopersonasexo_Activeeventkey, "<#OrderASC#>")==0)));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The sex header control's indicator gets "ASC" or "DSC" from the same comparison.
            Ddo_cusuariopersonasexo_Sortedstatus = (StringUtil.StrCmp(Ddo_cusuariopersonasexo_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cusuariopersonasexo.SendProperty(context, "", false, Ddo_cusuariopersonasexo_Internalname, "SortedStatus", Ddo_cusuariopersonasexo_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cusuariopersonasexo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter branch stores the sex filter text and the selected value as two state
            // variables.
            AV109TFCUsuarioPersonaSexo = Ddo_cusuariopersonasexo_Filteredtext_get;
            AssignAttri("", false, "AV109TFCUsuarioPersonaSexo", AV109TFCUsuarioPersonaSexo);
            AV110TFCUsuarioPersonaSexo_Sel = Ddo_cusuariopersonasexo_Selectedvalue_get;
            AssignAttri("", false, "AV110TFCUsuarioPersonaSexo_Sel", AV110TFCUsuarioPersonaSexo_Sel);
            // Applying a sex filter calls subgrid_firstpage.
            subgrid_firstpage( ) ;
         }
         // The trailing block sends the same title filter data, operator combos, column selector,
         // manage-filters data and grid state as the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         // Grid state is the last value sent, after the column selector and manage-filters data,
         // as in every handler with a push block.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
