/*
 * Handles the sort options chosen in three Ddo controls of a paged grid web component: the
 * controls named for the solicitante mobile phone, the solicitante address and the gestor person
 * id fields. A handler only acts on the ascending or descending order token. In that case it runs
 * S192 and stops if that routine set returnInSub. Otherwise it records the sort code (19, 20 or
 * 21) in AV17OrderedBy and the direction in AV18OrderedDsc, sends the direction back to the
 * control, moves the grid to its first page and asks for an ajax refresh. Any handler that did not
 * return early then writes the same state into the ajax response: the title filter collections,
 * the three dynamic filter operator combos, the manage-filters data and the grid state.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Storage;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Resources;

namespace GeneXus.Programs.calque
{
    public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// E324E2 handles the option-clicked event of the solicitante mobile phone Ddo control and
        /// maps a sort request to order code 19.
        /// </summary>
        protected void E324E2( )
        {
            /* Ddo_controltramiteorsolicitantemovilphone_Onoptionclicked Routine */
            if ( ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantemovilphone_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantemovilphone_Activeeventkey, "<#OrderDSC#>") == 0 ) )
            {
               // S192 runs before any sort state changes. If it sets returnInSub, the handler
               // returns at once, so neither the new ordering nor any of the response assignments
               // further down are sent.
               S192 ();
               if (returnInSub) return;
               // Each handler here writes its own code into the single shared AV17OrderedBy (19
               // here, 20 and 21 in the other two), so picking a sort on one column replaces any
               // sort chosen earlier on another.
               AV17OrderedBy = 19;
               // LTrimStr formats the number with width 4 and no decimals and drops the leading
               // spaces, so the value 19 reaches the client as "19".
               AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
               // Only the exact ascending token gives false. The enclosing test lets in just the
               // two order tokens, so any key reaching this line that is not ascending is the
               // descending one and gives true.
               AV18OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantemovilphone_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
               AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
               // The status text follows the same choice: "ASC" for the ascending token and "DSC"
               // otherwise. For example, a descending click sets AV18OrderedDsc to true and this
               // to "DSC".
               Ddo_controltramiteorsolicitantemovilphone_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantemovilphone_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
               // Sending SortedStatus to the control lets it show the direction just chosen. It
               // has to follow the assignment above, or the previous status would be sent.
               ucDdo_controltramiteorsolicitantemovilphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantemovilphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantemovilphone_Sortedstatus);
               // The grid goes back to the first page after the order changes, so the rows shown
               // start at the top of the newly sorted set rather than at the page index held under
               // the old order.
               subgrid_firstpage( ) ;
               // Asks for an ajax refresh of the component under sPrefix, so the grid is drawn
               // again with the new ordering and first page.
               context.DoAjaxRefreshCmp(sPrefix);
            }
            // This block runs for any event key, including keys other than the two order tokens.
            // It is skipped only by the early return after S192. The title filter collections are
            // put into the ajax response here, one per filterable field.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
            // Each dynamic filter operator combo takes its current value from its numeric
            // variable, formatted with width 4 and no decimals and then trimmed, so an operator of
            // 2 becomes "2". The AssignProp call that follows sends the combo's values to the
            // client.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            // The manage-filters data and the grid state go into the response last, after the
            // operator combos. Together they finish the same set of assignments that each of the
            // three handlers here sends.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
        }

        /// <summary>
        /// E334E2 handles the option-clicked event of the solicitante address Ddo control and uses
        /// order code 20. Apart from the control it reads and that code, its steps are the same as
        /// in E324E2.
        /// </summary>
        protected void E334E2( )
        {
            /* Ddo_controltramiteorsolicitanteaddress_Onoptionclicked Routine */
            if ( ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanteaddress_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanteaddress_Activeeventkey, "<#OrderDSC#>") == 0 ) )
            {
               // As in the other handlers, S192 runs first, and a set returnInSub ends the handler
               // before any sort or response state is written.
               S192 ();
               if (returnInSub) return;
               // Code 20 overwrites whatever AV17OrderedBy held before, for example 19 left by a
               // mobile phone sort. From then on the grid is ordered by this column alone.
               AV17OrderedBy = 20;
               AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
               // The direction is read only from this control's active event key: the ascending
               // token gives false and the descending token gives true.
               AV18OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteaddress_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
               AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
               // The status string is taken from the same key comparison, so it always agrees with
               // AV18OrderedDsc: "ASC" pairs with false and "DSC" with true.
               Ddo_controltramiteorsolicitanteaddress_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteaddress_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
               // Only this control is told its new SortedStatus. The other Ddo controls get no
               // update from this handler.
               ucDdo_controltramiteorsolicitanteaddress.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteaddress_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteaddress_Sortedstatus);
               // Going back to the first page keeps the grid from opening on a later page of the
               // re-sorted rows.
               subgrid_firstpage( ) ;
               // The refresh is requested only inside the sort branch. A key that is neither order
               // token causes no refresh, although the assignments below are still sent.
               context.DoAjaxRefreshCmp(sPrefix);
            }
            // Reached both after a sort and for a non-sort key. The same title filter collections
            // are sent again, so the client's filter data is refreshed whichever option was
            // clicked.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
            // The three operator combos are set from AV20, AV27 and AV34 in the same way as in the
            // other handlers: width 4, no decimals, trimmed.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            // The grid state is the last value written, after the manage-filters data, in the same
            // order the other two handlers use.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
        }

        /// <summary>
        /// E344E2 handles the option-clicked event of the gestor person id Ddo control and writes
        /// order code 21, the highest of the three codes used here.
        /// </summary>
        protected void E344E2( )
        {
            /* Ddo_controltramiteorgestorpersonaid_Onoptionclicked Routine */
            if ( ( StringUtil.StrCmp(Ddo_controltramiteorgestorpersonaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorgestorpersonaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
            {
               // S192 must run and be checked before the sort fields change. A set returnInSub
               // leaves AV17OrderedBy and AV18OrderedDsc exactly as they were.
               S192 ();
               if (returnInSub) return;
               // With code 21 stored, an ascending click leaves AV17OrderedBy as 21 and
               // AV18OrderedDsc as false, and a descending click gives 21 and true.
               AV17OrderedBy = 21;
               AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
               // Any key other than the ascending token is treated as descending. That is sound
               // here only because the enclosing condition has already limited the key to the two
               // order tokens.
               AV18OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorgestorpersonaid_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
               AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
               // The status value is set first and then sent to the gestor person id control, so
               // the control shows the direction that was just stored.
               Ddo_controltramiteorgestorpersonaid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorgestorpersonaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
               ucDdo_controltramiteorgestorpersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestorpersonaid_Internalname, "SortedStatus", Ddo_controltramiteorgestorpersonaid_Sortedstatus);
               // The first-page reset comes before the refresh request below, so the refreshed
               // grid starts at page one.
               subgrid_firstpage( ) ;
               // The refresh request under sPrefix is the last step of the sort branch in every
               // handler.
               context.DoAjaxRefreshCmp(sPrefix);
            }
            // These assignments run whatever key was clicked, as long as S192 did not end the
            // handler early. The whole list of title filter collections is sent each time, not
            // just the one for this column.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
            // The operator combo values are rebuilt from their numeric variables and sent with
            // their value lists. This keeps the three dynamic filter combos on the client matched
            // to the server's operators after the event.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
            // The response ends with the manage-filters data and the grid state, including any
            // ordering changed above.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
        }
    }
}
