/*
 * Handles the column-header dropdown events for three columns of a paged grid, one method per
 * column, each reading that dropdown's Activeeventkey. A sort key runs S202, stops early if it
 * sets returnInSub, and otherwise stores the column's sort number and direction in the shared
 * AV13OrderedBy and AV14OrderedDsc. It then shows the direction on the dropdown, goes back to the
 * first page and asks for an Ajax refresh. A filter key copies the dropdown's text and selection,
 * or its numeric range, into the column's filter variables and goes back to the first page.
 * Afterwards every method pushes the same set of filter, operator, column and grid-state values
 * back into the Ajax response.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using System.Web.SessionState;
using System.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Event for the full-name column dropdown; sorting by it uses order number 10, and its
      /// filter keeps both free text and a selected value.
      /// </summary>
      protected void E23LF2( )
      {
         // Both sort keys share one branch, and the direction is worked out again further down
         // from the same key; any key other than the two sort keys and the filter key skips both
         // branches and only resends state.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the sort fields change, and returnInSub is read right after it, so
            // S202 can cancel the sort.
            S202 ();
            // When S202 has set returnInSub, the method ends here, before AV13OrderedBy changes
            // and before any of the Ajax assignments at the end, so none of that state is resent
            // in this pass.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // The sort column is kept as a number in AV13OrderedBy, which all three handlers
            // share; each handler writes its own fixed value (10, 11 or 12), so the last sort
            // event decides the order.
            AV13OrderedBy = 10;
            // The number is sent to the client as text with up to four integer digits, no decimals
            // and leading blanks trimmed, so 10 is sent as "10".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Only the two sort keys reach this line, so anything other than the ascending key
            // counts as descending: "<#OrderASC#>" maps to 0 and gives false, "<#OrderDSC#>" maps
            // to 1 and gives true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(1))!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown's own sort label is worked out from the key in the same way, giving
            // "ASC" or "DSC", so it agrees with AV14OrderedDsc.
            Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The label is sent as the SortedStatus property of this column's dropdown control, so
            // the header shows the current direction.
            ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus);
            // A new order makes the current page position meaningless, so paging goes back to the
            // first page before the refresh.
            subgrid_firstpage( ) ;
            // Only the sort branch calls DoAjaxRefresh; the filter branch below just goes back to
            // the first page.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text goes into AV92 and the chosen list value into AV93; both are
            // kept, so text and selection can be in effect together.
            AV92TFLicenciasFuncionamientoNombreCompleto = Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV92TFLicenciasFuncionamientoNombreCompleto", AV92TFLicenciasFuncionamientoNombreCompleto);
            AV93TFLicenciasFuncionamientoNombreCompleto_Sel = Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV93TFLicenciasFuncionamientoNombreCompleto_Sel", AV93TFLicenciasFuncionamientoNombreCompleto_Sel);
            // Changing a filter changes which rows exist, so paging goes back to the first page to
            // avoid pointing past the new last page.
            subgrid_firstpage( ) ;
         }
         // This block runs after either branch, and also when the key matched neither. It resends
         // every column's title-filter data collection, not just this column's, so the client
         // keeps a full, consistent set.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         // Each dynamic-filter operator is a number turned into text with four integer digits and
         // no decimals, then trimmed, so 2 becomes "2" and matches the combo's option values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Setting CurrentValue only changes the server-side combo; AssignProp sends its Values to
         // the client so the combo shown keeps that operator selected.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved-filter list and grid state go last, after the filter data
         // and operators, on every pass that gets here.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event for the commercial-name column dropdown; it follows the same steps as the full-name
      /// handler above but uses sort number 11 and its own filter variables.
      /// </summary>
      protected void E24LF2( )
      {
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As above, returnInSub after S202 can stop the sort before any ordering state changes
            // or is resent.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort number 11 replaces whatever column was sorted before, since AV13OrderedBy holds
            // one column only.
            AV13OrderedBy = 11;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Same mapping as the other handlers: the ascending key gives false in AV14OrderedDsc
            // and any other sort key gives true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(1))!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The sort label goes only to this column's dropdown; the other columns' dropdowns
            // keep whatever SortedStatus they last received.
            ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Text filter and selected value are copied separately into AV95 and AV96, matching
            // the two-part filter of the full-name column.
            AV95TFLicenciasFuncionamientoNombreComercial = Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_get;
            AssignAttri("", false, "AV95TFLicenciasFuncionamientoNombreComercial", AV95TFLicenciasFuncionamientoNombreComercial);
            AV96TFLicenciasFuncionamientoNombreComercial_Sel = Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_get;
            AssignAttri("", false, "AV96TFLicenciasFuncionamientoNombreComercial_Sel", AV96TFLicenciasFuncionamientoNombreComercial_Sel);
            // Going back to the first page here follows the same rule as the other filter
            // branches.
            subgrid_firstpage( ) ;
         }
         // The same full set of title-filter data, operators, column selector, saved filters and
         // grid state is resent after either branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         // Operators are formatted the same way as in the full-name handler, so all three combos
         // keep their selection across this Ajax pass.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Resending the grid state last keeps it in the response along with the sort or filter
         // just applied.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event for the change-of-owner person id column; unlike the two text columns, its filter is
      /// a numeric from–to range, and sorting uses order number 12.
      /// </summary>
      protected void E25LF2( )
      {
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The same S202 check comes before the ordering state changes, so a cancelled sort
            // leaves sort number 12 unset.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort number 12 marks this column as the only sort key in the shared AV13OrderedBy.
            AV13OrderedBy = 12;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // With "<#OrderASC#>" the expression gives 0, so AV14OrderedDsc is false; with
            // "<#OrderDSC#>" it gives 1 and true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(1))!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The SortedStatus sent here is the "ASC" or "DSC" worked out on the line above for
            // this column only.
            ucDdo_licenciasfuncionamientosolcambiopropietariopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound is parsed from the dropdown text with "." as the decimal separator
            // and then cast to int, which drops any fraction, so "12.7" becomes 12.
            AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_get, "."));
            // It goes back to the client formatted with up to eight integer digits and no
            // decimals, trimmed on the left.
            AssignAttri("", false, "AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
            // The upper bound is parsed and truncated the same way from the separate "to" text, so
            // the two ends of the range are read one by one.
            AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To", StringUtil.LTrimStr( (decimal)(AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To), 8, 0));
            // A new range can shrink the result set, so paging goes back to the first page, as in
            // the text filters.
            subgrid_firstpage( ) ;
         }
         // Resent whether the event sorted, filtered or matched neither key, so the client's
         // title-filter data stays complete.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         // The three operator combos are reset from their numeric variables here too, so every
         // handler leaves them in the same state.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved filters and grid state close the response, as in the other
         // two handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
