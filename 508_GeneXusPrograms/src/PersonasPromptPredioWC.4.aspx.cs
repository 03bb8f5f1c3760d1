/*
 * Handles option clicks on the column-header dropdowns for three grid columns of a web component.
 * Each handler turns an ascending or descending choice into the component's shared sort state and
 * a refreshed first page. All three follow the same path: check the clicked event key, call S192
 * and stop if returnInSub is set, store a column-specific order code and direction in
 * AV15OrderedBy and AV16OrderedDsc, echo both to the client, mark the dropdown's sorted status,
 * reset paging and ask for an Ajax refresh. Unless a handler returned early, it then re-sends the
 * title filter collections, the three dynamic-filter operator combos, the manage-filters data and
 * the grid state in the Ajax response, whichever key was clicked.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when an option is chosen in the dropdown of the column whose order code is 16. Only
      /// the two sort keys change any state. Any other key, such as a filter option, skips the sort
      /// block and only re-sends the response data below.
      /// </summary>
      protected void E292N2( )
      {
         /* Ddo_predionumint_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_predionumint_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_predionumint_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the order fields are touched. If it sets returnInSub, the handler
            // stops at the next line with the previous sort still in place.
            S192 ();
            // Returning here also skips every trailing response assignment below. In that case no
            // filter data, combo values or grid state from this handler reach the Ajax response.
            if (returnInSub) return;
            // Each column's handler writes its own fixed code into the same shared AV15OrderedBy
            // field. This column uses 16, and the later handlers use 17 and 18. These codes must
            // stay distinct, or two columns would sort the same way.
            AV15OrderedBy = 16;
            // The order code goes to the client as trimmed text with no decimals, so 16 is sent as
            // "16". This keeps the client copy in step for later postbacks.
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this block the key can only be the ascending or the descending token. The
            // flag is therefore true exactly for the descending key: "<#OrderDSC#>" gives true and
            // "<#OrderASC#>" gives false.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_predionumint_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The status string mirrors the same test: the ascending key gives "ASC" and the
            // descending key gives "DSC". It is then pushed to this column's dropdown control so
            // the header shows the active direction.
            Ddo_predionumint_Sortedstatus = ((StringUtil.StrCmp(Ddo_predionumint_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_predionumint.SendProperty(context, sPrefix, false, Ddo_predionumint_Internalname, "SortedStatus", Ddo_predionumint_Sortedstatus);
            // Paging returns to the first page before the refresh is requested. The newly ordered
            // rows are then shown from their start, not from the page position kept from the old
            // ordering.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This block sits outside the sort test. It runs for any event key, provided S192 did not
         // set returnInSub. Each title filter collection is re-assigned into the Ajax response
         // under its own variable name, so the client-side copies match the server state after the
         // event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43PredioEntidadFederativaIdTitleFilterData", AV43PredioEntidadFederativaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44PredioRegionIdTitleFilterData", AV44PredioRegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45PredioDistritoIdTitleFilterData", AV45PredioDistritoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46PredioMunicipioIdTitleFilterData", AV46PredioMunicipioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47PredioLocalidadIdTitleFilterData", AV47PredioLocalidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48PredioColoniaIdTitleFilterData", AV48PredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49PredioColoniaNombreTitleFilterData", AV49PredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50PredioCalleTitleFilterData", AV50PredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51PredioNumExtTitleFilterData", AV51PredioNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52PredioNumIntTitleFilterData", AV52PredioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53PredioCodigoPostalTitleFilterData", AV53PredioCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54RegionIdTitleFilterData", AV54RegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ManzanaIdTitleFilterData", AV55ManzanaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56PredioLoteTitleFilterData", AV56PredioLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57PredioNivelTitleFilterData", AV57PredioNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58PredioDepartamentoTitleFilterData", AV58PredioDepartamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59PredioDVTitleFilterData", AV59PredioDVTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60PredioTipoTitleFilterData", AV60PredioTipoTitleFilterData);
         // The numeric operator is formatted as a 4-character, zero-decimal string and then
         // trimmed. For example, an operator of 2 becomes "2", which is the form used to select
         // the combo's current value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // The combo is serialized with ToJavascriptSource and assigned as its "Values" property.
         // This sends both the options and the selected value back to the browser.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The manage-filters data and the grid state are sent last, after all the filter
         // collections and combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Runs for the column with order code 17. It is built the same way as the handler above,
      /// with the same S192 call, the same early-return rule and the same trailing response block,
      /// differing only in the dropdown fields it reads and writes.
      /// </summary>
      protected void E302N2( )
      {
         /* Ddo_prediocodigopostal_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_prediocodigopostal_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_prediocodigopostal_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192 ();
            if (returnInSub) return;
            // Code 17 replaces whatever order code was stored before. Only one column's ordering
            // is held at a time, because every handler writes the same field.
            AV15OrderedBy = 17;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // As in the other handlers, anything other than the ascending key counts as
            // descending. Within this branch that can only be the descending key.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_prediocodigopostal_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_prediocodigopostal_Sortedstatus = ((StringUtil.StrCmp(Ddo_prediocodigopostal_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_prediocodigopostal.SendProperty(context, sPrefix, false, Ddo_prediocodigopostal_Internalname, "SortedStatus", Ddo_prediocodigopostal_Sortedstatus);
            // The refresh is requested only after the order fields and paging are updated, so the
            // redrawn component uses the new sort.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments repeat on every non-early exit, including clicks that were not sort
         // options. A change to the set of filter collections must be made in all three handlers
         // to keep the responses consistent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43PredioEntidadFederativaIdTitleFilterData", AV43PredioEntidadFederativaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44PredioRegionIdTitleFilterData", AV44PredioRegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45PredioDistritoIdTitleFilterData", AV45PredioDistritoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46PredioMunicipioIdTitleFilterData", AV46PredioMunicipioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47PredioLocalidadIdTitleFilterData", AV47PredioLocalidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48PredioColoniaIdTitleFilterData", AV48PredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49PredioColoniaNombreTitleFilterData", AV49PredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50PredioCalleTitleFilterData", AV50PredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51PredioNumExtTitleFilterData", AV51PredioNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52PredioNumIntTitleFilterData", AV52PredioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53PredioCodigoPostalTitleFilterData", AV53PredioCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54RegionIdTitleFilterData", AV54RegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ManzanaIdTitleFilterData", AV55ManzanaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56PredioLoteTitleFilterData", AV56PredioLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57PredioNivelTitleFilterData", AV57PredioNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58PredioDepartamentoTitleFilterData", AV58PredioDepartamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59PredioDVTitleFilterData", AV59PredioDVTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60PredioTipoTitleFilterData", AV60PredioTipoTitleFilterData);
         // Same formatting as in the first handler: each of the three operators is trimmed after
         // fixed-width formatting, then sent with its combo's values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Runs for the column with order code 18. It shares the shared sort fields, the S192
      /// precondition and the full response block with the two handlers above.
      /// </summary>
      protected void E312N2( )
      {
         /* Ddo_regionid_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_regionid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_regionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192 ();
            if (returnInSub) return;
            // Code 18 is this column's entry in the shared ordering field. The value range written
            // across these handlers is 16 through 18.
            AV15OrderedBy = 18;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_regionid_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Only this column's dropdown receives a sorted status here. The handler does not
            // clear the status of other column dropdowns.
            Ddo_regionid_Sortedstatus = ((StringUtil.StrCmp(Ddo_regionid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_regionid.SendProperty(context, sPrefix, false, Ddo_regionid_Internalname, "SortedStatus", Ddo_regionid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This runs for every key that reaches this point, so the response always carries the
         // current filter collections even when the sort did not change.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43PredioEntidadFederativaIdTitleFilterData", AV43PredioEntidadFederativaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44PredioRegionIdTitleFilterData", AV44PredioRegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45PredioDistritoIdTitleFilterData", AV45PredioDistritoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46PredioMunicipioIdTitleFilterData", AV46PredioMunicipioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47PredioLocalidadIdTitleFilterData", AV47PredioLocalidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48PredioColoniaIdTitleFilterData", AV48PredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49PredioColoniaNombreTitleFilterData", AV49PredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50PredioCalleTitleFilterData", AV50PredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51PredioNumExtTitleFilterData", AV51PredioNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52PredioNumIntTitleFilterData", AV52PredioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53PredioCodigoPostalTitleFilterData", AV53PredioCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54RegionIdTitleFilterData", AV54RegionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ManzanaIdTitleFilterData", AV55ManzanaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56PredioLoteTitleFilterData", AV56PredioLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57PredioNivelTitleFilterData", AV57PredioNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58PredioDepartamentoTitleFilterData", AV58PredioDepartamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59PredioDVTitleFilterData", AV59PredioDVTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60PredioTipoTitleFilterData", AV60PredioTipoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         // The grid state is the last value assigned, which ends the response data this handler
         // produces.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }
   }

}
