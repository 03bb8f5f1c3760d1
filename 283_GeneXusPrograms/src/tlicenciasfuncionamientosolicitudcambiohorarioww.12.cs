/*
 * Handles two column-header dropdown events for a grid, one handler per dropdown, inside a partial
 * page class. Each handler reads its dropdown's active event key. On a sort key it runs S202,
 * stores a sort code and a direction, echoes the direction back to the dropdown, goes to the
 * grid's first page and requests an Ajax refresh. On a filter key it copies the dropdown's typed
 * text and picked value into filter variables and goes to the first page. After either branch, or
 * when no branch matches, it resends every column's filter options, the three dynamic filter
 * operators, the column selector, the saved filter data and the grid state.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura
      /// dropdown, and it stores sort code 15 for that column. E29LJ2 below follows the same steps
      /// for the other dropdown with code 16, so the two stay in step only if they are edited
      /// together.
      /// </summary>
      protected void E28LJ2( )
      {
         // Both sort tokens take this branch, and the direction is then worked out from whether
         // the key equals the ascending token. StrCmp is compared with 0, so the key must match
         // the token text exactly to count.
         if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before any sort state is written, and the returnInSub check on the next
            // line decides whether the handler goes on.
            S202( ) ;
            // An early return here also skips the resend block at the end of the method. None of
            // the filter option collections, operator combos, column selector or grid state are
            // then queued on this response.
            if (returnInSub) return;
            // Code 15 marks this column as the sort column. It must differ from code 16 used by
            // the other dropdown, or the stored code could not tell the two columns apart.
            AV13OrderedBy = 15;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Worked case: with key "<#OrderASC#>", StrCmp gives 0, the conditional yields 0, and
            // 0 != 0 is false, so the sort is ascending. With "<#OrderDSC#>" it yields 1, which
            // gives true. Only the two sort tokens reach this line, so anything that is not
            // ascending is descending.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown's own status uses the short forms ASC and DSC. It comes from the same
            // comparison as AV14OrderedDsc, so the dropdown and the stored direction agree.
            Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // SendProperty pushes SortedStatus to the control identified by its internal name.
            // Without it, the server would hold the new direction while the control kept showing
            // the old one.
            ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortedstatus);
            // subgrid_firstpage is called in both branches, each time after the sort or filter
            // variables it follows have been stored and assigned.
            subgrid_firstpage( ) ;
            // Only the sort branch requests DoAjaxRefresh, while the filter branch calls
            // subgrid_firstpage alone.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Activeeventkey, "<#Filter#>") == 0 )
         {
            // A filter event carries two values: the free text typed in the dropdown and the value
            // picked from its list. Both are copied as they arrive, with no trimming or check
            // here, and neither changes the sort code or direction.
            AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_get;
            AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura);
            // The picked list value goes to the _Sel variable, so the two inputs are held in
            // separate variables and sent to the client under separate names.
            AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel = Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_get;
            AssignAttri("", false, "AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel", AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel);
            subgrid_firstpage( ) ;
         }
         // This block runs after the sort branch, after the filter branch, and also when the key
         // matched neither token. Only the early return after S202 skips it. Each call queues a
         // whole collection on the Ajax response under the name given as its third argument, which
         // is the variable's own name.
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
         // Trim strips the padding from the formatted text, so an operator of 2 reaches the combo
         // as "2". CurrentValue must be set first, because AssignProp sends the ToJavascriptSource
         // output, which is built from the combo as it stands at that moment.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // AV46ColumnsSelector and AV53ManageFiltersData are queued the same way as the column
         // collections, and this handler does not change either of them before sending.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same flow as E28LJ2, for the Ddo_licenciasfuncionamientoestablecimientohoraapertura
      /// dropdown, writing sort code 16 and the AV104/AV105 filter pair. It reads only its own
      /// dropdown's key, text and value fields, so the two handlers keep separate filter variables.
      /// Both write the shared AV13OrderedBy and AV14OrderedDsc, so whichever sort ran last decides
      /// them.
      /// </summary>
      protected void E29LJ2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraapertura_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraapertura_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202( ) ;
            if (returnInSub) return;
            // 16 replaces any earlier code, including 15 from the other handler, so only one sort
            // column is held at a time.
            AV13OrderedBy = 16;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Same derivation as in E28LJ2: the ascending token gives false and the descending
            // token gives true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraapertura_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraapertura_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientoestablecimientohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoraapertura_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter text and the picked value for this column go to AV104 and AV105. AV101 and
            // AV102 from the other column are left as they were, so both columns can hold filters
            // at once.
            AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura = Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_get;
            AssignAttri("", false, "AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura", AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura);
            AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel = Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_get;
            AssignAttri("", false, "AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel", AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel);
            subgrid_firstpage( ) ;
         }
         // Same collections in the same order as the resend block in E28LJ2. It also runs when
         // this dropdown's key matched neither token.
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
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// The three operator shorts are formatted to width 4 when they are pushed to their combos.
      /// </summary>
      /// <summary>
      /// Holds the column sort code, which is 15 or 16 in the handlers shown. It is sent to the
      /// client as text with no leading spaces.
      /// </summary>
      /// <summary>
      /// The dropdown's last event key. The handlers compare it with the OrderASC, OrderDSC and
      /// Filter tokens, and any other value matches no branch.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Activeeventkey ;
      /// <summary>
      /// Text typed into the first dropdown's filter box, which E28LJ2 copies into AV101 on a
      /// Filter event.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_get ;
      /// <summary>
      /// Value picked from the first dropdown's list, which E28LJ2 copies into AV102 on a Filter
      /// event.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_get ;
      /// <summary>
      /// Event key of the second dropdown, which E29LJ2 compares with the same three tokens as the
      /// first.
      /// </summary>
      private string Ddo_licenciasfuncionamientoestablecimientohoraapertura_Activeeventkey ;
      /// <summary>
      /// Typed text of the second dropdown, which E29LJ2 copies into AV104; the picked value on the
      /// next line goes to AV105.
      /// </summary>
      private string Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_get ;
      private string Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_get ;
      /// <summary>
      /// Filter values held for the first column. They are set only in the Filter branch of E28LJ2
      /// and assigned to the client right after being set.
      /// </summary>
      private string AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura ;
      private string AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel ;
      /// <summary>
      /// Filter values held for the second column. They are set only in the Filter branch of E29LJ2
      /// and left untouched by E28LJ2.
      /// </summary>
      private string AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura ;
      private string AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel ;
      /// <summary>
      /// Last direction sent to each dropdown, either "ASC" or "DSC". It is set only in the sort
      /// branches, and each handler sets only its own dropdown's field.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortedstatus ;
      private string Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortedstatus ;
      /// <summary>
      /// Internal names that identify each dropdown when SendProperty pushes its SortedStatus.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname ;
      private string Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname ;
      /// <summary>
      /// True means descending. It is set together with AV13OrderedBy, so the two always describe
      /// the same sort.
      /// </summary>
      /// <summary>
      /// Checked right after S202. When it is true, the current handler returns before changing any
      /// state.
      /// </summary>
      private GXUserControl ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura ;
      /// <summary>
      /// Control object for the second dropdown. E29LJ2 calls SendProperty on it, while E28LJ2 uses
      /// the one declared just above.
      /// </summary>
      private GXUserControl ucDdo_licenciasfuncionamientoestablecimientohoraapertura ;
      /// <summary>
      /// One options collection per grid column. All of them are resent after either handler runs,
      /// so none can be dropped from the resend blocks without the client copy going stale.
      /// </summary>
      /// <summary>
      /// The grid state is resent after every handled event, so it reflects the order and filters
      /// set earlier in the same call.
      /// </summary>
   }

}
