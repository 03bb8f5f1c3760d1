/*
 * Handles the sort choices made in three column dropdowns of this web component's grid. Each
 * handler checks whether the clicked option is ascending or descending order. If it is, it runs
 * the S192 subroutine and stops if returnInSub is then set. Otherwise it records the column code
 * and direction in AV15OrderedBy and AV16OrderedDsc, shows the direction on the dropdown, and
 * re-requests the grid from its first page with a component refresh. Whatever option was clicked,
 * every handler then writes the same set of filter collections, operator combos, saved-filter data
 * and grid state into the Ajax response, always under sPrefix so the values reach this component
 * instance.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Reflection.Emit;
namespace GeneXus.Programs {
   public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reacts to an option picked in the entidad federativa column dropdown; only the two order
      /// keys change anything, and any other key falls through to the response writes below.
      /// </summary>
      protected void E202N2( )
      {
         /* Ddo_predioentidadfederativaid_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_predioentidadfederativaid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_predioentidadfederativaid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'SHOWHIDEFILTERS' */
            S192 ();
            // An early exit here skips the sort change and every response write that follows, so
            // the client keeps its previous order and filter values for this request.
            if ( returnInSub )
            {
               // The flag is assigned true again before leaving, so it is still set when the
               // handler returns.
               returnInSub = true;
               if (true) return;
            }
            // 7 is the sort code for this column; the sibling handlers store 8 and 9, so
            // AV15OrderedBy alone tells the grid which of these columns drives the order.
            AV15OrderedBy = 7;
            // The number is sent to the client as text with at most 4 digits and no leading
            // blanks, e.g. 7 becomes "7".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this branch the key is either the ascending or the descending marker, so the
            // flag is false only for "<#OrderASC#>" and true for "<#OrderDSC#>".
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_predioentidadfederativaid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The status text must stay in step with AV16OrderedDsc: ascending gives "ASC" and
            // descending gives "DSC", the same test applied twice.
            Ddo_predioentidadfederativaid_Sortedstatus = StringUtil.StrCmp(Ddo_predioentidadfederativaid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC" ;
            // SendProperty pushes the status to the dropdown control on the client so its header
            // reflects the chosen direction.
            ucDdo_predioentidadfederativaid.SendProperty(context, sPrefix, false, Ddo_predioentidadfederativaid_Internalname, "SortedStatus", Ddo_predioentidadfederativaid_Sortedstatus);
            // Both order variables are already set at this point, so the paging call and the
            // refresh below work with the new order rather than the old one.
            subgrid_firstpage( ) ;
            // Asks the client to refresh only the component identified by sPrefix, not the whole
            // page.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These writes run on every path that does not exit early, including clicks that are not
         // sort keys, so the client copies of all 24 title filter collections are resent on each
         // event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
         // The collection for the column handled here is sent in the same place as the others;
         // nothing in this handler changes it.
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
         // The operator value becomes a trimmed decimal string, e.g. 2 gives "2", so it matches
         // the value form the combo uses for its entries.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // Sending the combo's JavaScript source lets the client redraw the list with the current
         // selection; the same pair of steps repeats for operators 2 and 3.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Saved-filter data and grid state go out last, after the operator combos, completing the
         // same response set all three handlers send.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow as the entidad federativa handler, for the region column dropdown, with its own
      /// event key, sorted status and control.
      /// </summary>
      protected void E212N2( )
      {
         /* Ddo_predioregionid_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_predioregionid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_predioregionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'SHOWHIDEFILTERS' */
            S192 ();
            // Returning here leaves AV15OrderedBy and AV16OrderedDsc untouched, so the grid keeps
            // whatever order it had before the click.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 8 marks the region column as the sort column; choosing it replaces any earlier
            // code such as 7 or 9 from the sibling handlers.
            AV15OrderedBy = 8;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Direction is derived from this dropdown's own key, e.g. "<#OrderDSC#>" gives true
            // and "<#OrderASC#>" gives false.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_predioregionid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Only this dropdown's status is updated; the other columns' dropdowns are not told
            // that they are no longer sorted.
            Ddo_predioregionid_Sortedstatus = StringUtil.StrCmp(Ddo_predioregionid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC" ;
            ucDdo_predioregionid.SendProperty(context, sPrefix, false, Ddo_predioregionid_Internalname, "SortedStatus", Ddo_predioregionid_Sortedstatus);
            // Paging restarts after the order fields change, with the refresh request following,
            // matching the order used in the other handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Runs on every path that does not exit early, so a non-sort option on this dropdown
         // still resends the full filter state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43PredioEntidadFederativaIdTitleFilterData", AV43PredioEntidadFederativaIdTitleFilterData);
         // The region column's collection is included like all others; this handler does not
         // modify it before sending.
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
         // Each operator combo is refreshed from its AV variable even though this handler never
         // changes the operators.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The third operator combo is handled exactly like the first two, converted to trimmed
         // text and then sent as JavaScript source.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         // The grid state is sent last, after the new order variables have been assigned to the
         // client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow again, for the distrito column dropdown; all three handlers differ only in the
      /// event key read, the sort code stored and the control updated.
      /// </summary>
      protected void E222N2( )
      {
         /* Ddo_prediodistritoid_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_prediodistritoid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_prediodistritoid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'SHOWHIDEFILTERS' */
            S192 ();
            // A set returnInSub after S192 ends the handler before the sort code is assigned and
            // before any filter data is written back.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 9 identifies the distrito column; with 7 and 8 from the other handlers, each of
            // these columns has a distinct value in AV15OrderedBy.
            AV15OrderedBy = 9;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // As in the other handlers, the branch condition guarantees the key is one of the two
            // order markers, so the boolean covers both cases.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_prediodistritoid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The status string is computed from the same comparison as the boolean, keeping "DSC"
            // paired with true and "ASC" with false.
            Ddo_prediodistritoid_Sortedstatus = StringUtil.StrCmp(Ddo_prediodistritoid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC" ;
            ucDdo_prediodistritoid.SendProperty(context, sPrefix, false, Ddo_prediodistritoid_Internalname, "SortedStatus", Ddo_prediodistritoid_Sortedstatus);
            // The new order is in place before paging restarts and before the component refresh is
            // requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These response writes are identical across the three handlers, so a change to the
         // filter set must be made in all of them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43PredioEntidadFederativaIdTitleFilterData", AV43PredioEntidadFederativaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44PredioRegionIdTitleFilterData", AV44PredioRegionIdTitleFilterData);
         // The distrito column's collection is sent with the rest, unchanged by this handler.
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
         // The operator is formatted with width 4 and no decimals, then trimmed, e.g. 10 gives
         // "10".
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         // The grid state write closes the response set; it follows the order and direction
         // assignments made above when a sort key was chosen.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

   }

}
