/*
 * Handles option clicks from three column dropdowns of a grid page, with one handler per column,
 * and turns an ascending or descending choice into the page's sort state. For a sort key, each
 * handler first calls S162 and stops if returnInSub is then set. Otherwise it stores a column
 * number in AV15OrderedBy and the direction in AV16OrderedDsc, echoes the direction back to the
 * dropdown, moves the grid to its first page and requests an Ajax refresh. Whether or not a sort
 * was chosen, each handler then writes the same title filter data collections and the three
 * dynamic filter operator combos into the Ajax response. The sort fields are state shared with the
 * rest of the partial class.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler for the payment status column dropdown. Only the two sort keys change anything.
      /// Any other active event key skips the block and only resends the outputs at the end.
      /// </summary>
      protected void E258Z2( )
      {
         /* Ddo_controltramiteorpagoestatus_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before any sort field changes, so if it sets returnInSub, the old sort
            // stays exactly as it was.
            S162 ();
            // This early return also skips every response assignment below, so this handler sends
            // none of them in that case.
            if (returnInSub) return;
            // The number 13 marks this column in the sort state. The sibling handlers use 14 and
            // 15, so each dropdown has its own value.
            AV15OrderedBy = 13;
            // Pushes the new order to the client as text: LTrimStr formats it with length 4 and no
            // decimals, then trims the left, so 13 becomes "13".
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending is derived as "not the ascending key". Inside this branch the key is one
            // of only two, so "<#OrderASC#>" gives false and "<#OrderDSC#>" gives true.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            // Sends the direction flag to the client so its copy matches the server value just
            // set.
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // Uses the same test as the line above, so the dropdown's "ASC" or "DSC" status and
            // AV16OrderedDsc cannot disagree. For "<#OrderDSC#>" it yields "DSC".
            Ddo_controltramiteorpagoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Sets SortedStatus on the client-side dropdown control, found by its internal name.
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
            // Called only after AV15OrderedBy and AV16OrderedDsc hold their new values.
            subgrid_firstpage( ) ;
            // The Ajax refresh is requested last, once the sort state and dropdown status are in
            // place.
            context.DoAjaxRefresh();
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         // These assignments run for every key the dropdown reports, sort or not, unless the early
         // return fired. Each writes one title filter data collection into the Ajax response under
         // its variable name.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
         // The collection for this same payment status column is sent like all the others. Nothing
         // here treats the clicked column differently.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         // The list is identical in all three handlers, so a collection added to the page has to
         // be added in each of them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
         // The combo's selection is set from the operator number as trimmed text: an operator of 1
         // becomes "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // ToJavascriptSource serializes the combo, including the selection just set, and
         // AssignProp sends it as the "Values" property so the client combo is rebuilt to match.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The second dynamic filter combo follows the same pattern, driven by
         // AV25DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The third combo is driven by AV32DynamicFiltersOperator3. All three are resent even
         // when only the sort changed.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handler for the resolution status column dropdown. It follows the same steps as the
      /// payment status handler above and differs only in its dropdown fields and the column number
      /// it stores.
      /// </summary>
      protected void E268Z2( )
      {
         /* Ddo_controltramiteorresolutivoestatus_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As above, S162 comes first, and a set returnInSub leaves both the sort state and the
            // response outputs untouched.
            S162 ();
            if (returnInSub) return;
            // Column number 14 identifies this dropdown in AV15OrderedBy.
            AV15OrderedBy = 14;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The same "not ascending" rule applies: "<#OrderDSC#>" sets AV16OrderedDsc to true.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // The resolution status dropdown shows "ASC" or "DSC" from the same comparison, which
            // keeps it in step with the flag.
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorresolutivoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorresolutivoestatus.SendProperty(context, "", false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
            // The grid moves to its first page only after both sort fields are updated.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         // These outputs are sent even when the key was not a sort key. They are the same
         // collections, in the same order, as in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
         // The operator combos are resynchronized in the same way as in the payment status
         // handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         // This is the last output of this handler. Nothing after it touches the response.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handler for the document status column dropdown. It mirrors the two handlers above, with
      /// its own dropdown fields and column number.
      /// </summary>
      protected void E278Z2( )
      {
         /* Ddo_controltramiteordocumentoestatus_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 again precedes every change, and returnInSub can end the handler before any
            // sort field or output is written.
            S162 ();
            if (returnInSub) return;
            // Column number 15 identifies this dropdown in AV15OrderedBy. Clicking "<#OrderASC#>"
            // here leaves 15 and false in the two sort fields.
            AV15OrderedBy = 15;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this branch only the descending key yields true.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // This dropdown's sorted status follows the same ASC or DSC rule and is sent on the
            // next line.
            Ddo_controltramiteordocumentoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
            // The grid returns to its first page, followed by an Ajax refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         // As in the other handlers, every title filter data collection is written to the
         // response, whichever column was clicked.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
         // The three operator combos are set from their operator numbers as trimmed text.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         // The third combo's "Values" property is the final assignment, as in the two handlers
         // above.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }

}
