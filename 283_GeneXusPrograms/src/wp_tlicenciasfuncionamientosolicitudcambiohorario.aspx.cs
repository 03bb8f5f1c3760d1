/*
 * Handles two events of a partial web page class whose grid can be sorted and filtered through
 * dropdown controls attached to column titles. E34LJ2 and E35LJ2 follow one pattern. Each reads
 * the active event key of its own dropdown. On an order key it runs S202, stores a sort code and
 * direction in the shared fields AV13OrderedBy and AV14OrderedDsc, echoes the direction back to
 * the dropdown and calls subgrid_firstpage. On a filter key it copies the dropdown's typed text
 * and selected value into page variables. Unless S202 raised returnInSub, both handlers then
 * resend every column's title filter data, the three dynamic filter operator combos, the columns
 * selector, the saved filters data and the grid state in the Ajax response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the dropdown whose fields carry the solicitudcambiohorariohoraaperturafinsemana
      /// name. The branch is chosen by an exact StrCmp match of Activeeventkey against three keys.
      /// Any other key, including an empty one, skips all three branches and only runs the resend
      /// block at the end. For example, "&lt;#Filter#&gt;" fails the first two tests and lands in
      /// the third branch.
      /// </summary>
      protected void E34LJ2( )
      {
         // Ascending request. The ASC and DSC branches have the same text: the direction is
         // recomputed from the key below, not taken from which branch ran.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S202 runs before any sort field is touched.
            S202 ();
            // If S202 set returnInSub, the handler returns here. None of the sort fields change,
            // and none of the resends at the end of the method happen.
            if (returnInSub) return;
            // Sort code for this dropdown. E35LJ2 stores 22 instead, so this number is the only
            // thing that tells the two sorts apart in AV13OrderedBy.
            AV13OrderedBy = 21;
            // Publishes the code to the client as text. LTrimStr with length 4 and no decimals
            // turns 21 into "21".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Direction taken from the same key. In this branch the key equals "<#OrderASC#>", so
            // StrCmp returns 0 and the flag becomes false.
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Label derived from the flag: false gives "ASC", true gives "DSC".
            Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Sends SortedStatus to the dropdown control so its sort indicator matches the flag
            // just stored.
            ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus);
            // Called only after both sort fields have been stored and published.
            subgrid_firstpage();
            // Asks for an Ajax refresh of the page once the sort state has changed.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same S202 call and early-exit rule as in the ascending branch.
            S202 ();
            if (returnInSub) return;
            // The same code 21 as the ascending branch; only AV14OrderedDsc tells the two
            // directions apart.
            AV13OrderedBy = 21;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Here the key is "<#OrderDSC#>", so StrCmp against "<#OrderASC#>" is nonzero and the
            // flag becomes true. The next line then yields "DSC".
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // The control now receives "DSC".
            ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text typed in the dropdown, stored as given. An empty text clears this
            // filter variable.
            AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filteredtext_get;
            AssignAttri("", false, "AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana);
            // The value picked from the dropdown's list goes into the separate _Sel variable,
            // apart from the typed text.
            AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel = Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Selectedvalue_get;
            AssignAttri("", false, "AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel", AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel);
            // Unlike the two sort branches, this branch makes no DoAjaxRefresh call after
            // subgrid_firstpage.
            subgrid_firstpage();
         }
         // Runs for any key, matched or not, unless an early return happened. Each column's title
         // filter data is written into the Ajax response under its variable name, one call per
         // column dropdown, 25 calls in all.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData", AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData", AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoIdTitleFilterData", AV65LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoStatusTitleFilterData", AV68LicenciasFuncionamientoStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoPersonaIdTitleFilterData", AV71LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoTipoPersonaTitleFilterData", AV74LicenciasFuncionamientoTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77LicenciasFuncionamientoNombreCompletoTitleFilterData", AV77LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoNombreComercialTitleFilterData", AV80LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData", AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData", AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData", AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData", AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData", AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData", AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData", AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData", AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData", AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData", AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData", AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData", AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData", AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData", AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData", AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData", AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData);
         // Each operator combo gets its numeric operator as current value. Str formats it with
         // width 4 and no decimals, and Trim removes the padding, so operator 1 is sent as "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Resends the combo's Values property, so the client receives its items together with the
         // current value set just above.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The same formatting applies to the second operator, read from
         // AV22DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The same formatting applies to the third operator, read from
         // AV27DynamicFiltersOperator3.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Last, the columns selector, the saved filters data and the grid state are written into
         // the response in the same way as the title filter data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same pattern as E34LJ2, for the dropdown whose fields carry the
      /// establecimientohoraaperturafinsemana name. Only the sort code (22), the dropdown fields
      /// and the two filter variables differ. Any key other than the three listed reaches only the
      /// resend block.
      /// </summary>
      protected void E35LJ2( )
      {
         // Ascending request. The direction is again recomputed from the key rather than from the
         // branch taken.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S202 runs before any sort field changes, as in the other handler.
            S202 ();
            // An early return here also skips the resend block at the end of the method.
            if (returnInSub) return;
            // Sort code 22, versus 21 in E34LJ2. Both handlers write the same shared
            // AV13OrderedBy, so the last sort chosen replaces the earlier one.
            AV13OrderedBy = 22;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The key equals "<#OrderASC#>" in this branch, so the flag becomes false and the
            // label below is "ASC".
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Keeps this dropdown's sort indicator in line with the stored direction.
            ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus);
            // Called after both sort fields are stored and published, as in E34LJ2.
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The same S202 call and returnInSub check as in the ascending branch.
            S202 ();
            if (returnInSub) return;
            // The code is again 22; only the direction flag differs from the ascending branch.
            AV13OrderedBy = 22;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // With the key "<#OrderDSC#>", StrCmp is nonzero, the flag becomes true and the label
            // becomes "DSC".
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Typed text for this column's filter, stored as given; empty text clears it.
            AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filteredtext_get;
            AssignAttri("", false, "AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
            // The selected list value goes into its own _Sel variable.
            AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel = Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Selectedvalue_get;
            AssignAttri("", false, "AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel", AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel);
            // Runs after both filter variables are stored and published.
            subgrid_firstpage();
         }
         // The same 25 title filter resends as in E34LJ2, entry for entry. Both lists name the
         // same variables in the same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData", AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData", AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoIdTitleFilterData", AV65LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoStatusTitleFilterData", AV68LicenciasFuncionamientoStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoPersonaIdTitleFilterData", AV71LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoTipoPersonaTitleFilterData", AV74LicenciasFuncionamientoTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77LicenciasFuncionamientoNombreCompletoTitleFilterData", AV77LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoNombreComercialTitleFilterData", AV80LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData", AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData", AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData", AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData", AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData", AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData", AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData", AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData", AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData", AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData", AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData", AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData", AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData", AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData", AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData", AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData", AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData);
         // Same trimming of the width-4 operator text as in E34LJ2. For example, operator 0 is
         // sent as "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, the saved filters data and the grid state close the response, as
         // in the other handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
