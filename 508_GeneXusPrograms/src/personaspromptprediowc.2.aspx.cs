/*
 * Handles sort requests from three column-header dropdown controls on a paged grid inside a web
 * component. There is one handler per column, and each maps its column to a fixed order number: 1,
 * 2 or 3. When the control's active event key is the ascending or descending order token, the
 * handler runs S192 and records the column and direction in AV15OrderedBy and AV16OrderedDsc. It
 * then echoes the direction to the control, calls subgrid_firstpage and requests an Ajax refresh
 * of the component. For any key, each handler then writes the same block of filter data,
 * dynamic-filter operator combos, saved-filter data and grid state into the Ajax response.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class personaspromptprediowc : GXWebComponent
   {
      /// <summary>
      /// Sort handler for the PredioId column's dropdown, which maps that column to order number 1;
      /// E152N2 and E162N2 repeat this logic with their own control fields and the numbers 2 and 3.
      /// </summary>
      protected void E142N2( )
      {
         // Only the two order tokens enter the sort branch, compared as exact strings. Any other
         // key leaves AV15OrderedBy, AV16OrderedDsc and the sorted status untouched but still
         // reaches the response assignments after the if.
         if ( StringUtil.StrCmp(Ddo_predioid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_predioid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before any new order value is written. If it leaves returnInSub set, the
            // next line leaves the handler at once, so nothing after it runs and none of the
            // response assignments at the end are sent.
            S192 ();
            if (returnInSub) return;
            // The order number stored here is the only thing that tells the handlers' columns
            // apart in the shared AV15OrderedBy field, so each handler must keep its own distinct
            // value.
            AV15OrderedBy = 1;
            // The number is sent to the client as text with no padding: LTrimStr with length 4 and
            // no decimals turns 1 into "1". sPrefix scopes the name to this component instance.
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this branch the key is one of only two tokens, so anything but "<#OrderASC#>"
            // means descending. For example, "<#OrderDSC#>" compares unequal to the ascending
            // token and gives true.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_predioid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The control is given the text form of the same decision, so "<#OrderASC#>" yields
            // "ASC" and "<#OrderDSC#>" yields "DSC". This keeps it consistent with AV16OrderedDsc
            // just set.
            Ddo_predioid_Sortedstatus = (StringUtil.StrCmp(Ddo_predioid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Pushes the new sorted status back to this dropdown control so its display matches
            // the direction the grid will now use.
            ucDdo_predioid.SendProperty(context, sPrefix, false, Ddo_predioid_Internalname, "SortedStatus", Ddo_predioid_Sortedstatus);
            // subgrid_firstpage runs before DoAjaxRefreshCmp so that the refresh requested next
            // sees whatever paging state it sets after the order change.
            subgrid_firstpage( ) ;
            // The refresh is requested for this component's prefix only, and only when a sort was
            // applied.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // From here on the code runs for every key that did not hit the early return. The
         // per-column title filter collections, from AV37 through AV60, are written into the Ajax
         // response so the client keeps its copies in step with the server.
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
         // Each dynamic-filter operator is turned into trimmed text before it is set as the
         // combo's current value; for example, operator 2 is formatted to width 4 by Str and then
         // trimmed to "2". The full combo definition is then re-sent through AssignProp.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The same conversion as above is applied to the second operator combo, using
         // AV23DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The same conversion is applied to the third operator combo, using
         // AV28DynamicFiltersOperator3.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The saved-filter data and the grid state are the last values written into the response,
         // so they reflect any change made in the sort branch above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the PredioCveCatastral column's dropdown, which maps that column to order
      /// number 2. It matches E142N2 step for step except for the control fields it reads and
      /// writes.
      /// </summary>
      protected void E152N2( )
      {
         // The event key of this control, not of the others, decides whether the sort branch runs.
         if ( StringUtil.StrCmp(Ddo_prediocvecatastral_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_prediocvecatastral_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in the other handlers, a returnInSub left set by S192 ends the handler here,
            // before any order value or response entry is written.
            S192 ();
            if (returnInSub) return;
            // Order number 2 identifies this column in the shared AV15OrderedBy field. Choosing
            // this column replaces the order set by either other handler, since only one column is
            // stored at a time.
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Worked case: the key "<#OrderASC#>" gives false (ascending), and "<#OrderDSC#>"
            // gives true.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_prediocvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // This column's sorted status becomes "ASC" or "DSC" by the same test used for
            // AV16OrderedDsc.
            Ddo_prediocvecatastral_Sortedstatus = (StringUtil.StrCmp(Ddo_prediocvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The status goes only to this column's dropdown. The other two controls'
            // sorted-status fields are not touched in this handler.
            ucDdo_prediocvecatastral.SendProperty(context, sPrefix, false, Ddo_prediocvecatastral_Internalname, "SortedStatus", Ddo_prediocvecatastral_Sortedstatus);
            // The first-page call precedes the component refresh, as in E142N2.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The response block below is identical to the one in E142N2 and runs even when the key
         // was not an order token.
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
         // Operator values are converted to trimmed strings before being assigned, because
         // CurrentValue is set from text; a value of 1 becomes "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Saved-filter data and grid state close the response for this handler as well.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the PredioAltaFecha column's dropdown, which maps that column to order
      /// number 3. Apart from its control fields, the logic is the same as in the other two
      /// handlers.
      /// </summary>
      protected void E162N2( )
      {
         // The sort branch is entered only for this control's exact ascending or descending token.
         if ( StringUtil.StrCmp(Ddo_predioaltafecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_predioaltafecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 is again called first, and returnInSub is checked right after it so nothing
            // below runs when it is set.
            S192 ();
            if (returnInSub) return;
            // Order number 3 identifies this column and overwrites any order set earlier by the
            // other handlers.
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Worked case: "<#OrderDSC#>" fails the ascending comparison, so AV16OrderedDsc
            // becomes true and the grid is ordered descending on column 3.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_predioaltafecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The text status mirrors the boolean just computed: false pairs with "ASC" and true
            // pairs with "DSC".
            Ddo_predioaltafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_predioaltafecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only this column's dropdown receives the new SortedStatus value.
            ucDdo_predioaltafecha.SendProperty(context, sPrefix, false, Ddo_predioaltafecha_Internalname, "SortedStatus", Ddo_predioaltafecha_Sortedstatus);
            // The first-page call is made before the component refresh, matching the order in the
            // other two handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same fixed set of title filter collections is written to the response whether or
         // not a sort was applied.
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
         // The operator combos are refreshed from the current operator values in the same way as
         // in E142N2 and E152N2.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The handler ends by sending the saved-filter data and the grid state, as in the other
         // two handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }
   }
}
