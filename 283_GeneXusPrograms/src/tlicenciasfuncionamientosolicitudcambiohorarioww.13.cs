/*
 * Handles the column-menu events of a paged grid for its two closing-time columns: E30LJ2 serves
 * the requested closing time column and E31LJ2 the establishment closing time column, and both
 * follow the same path. Each reads the token that the column's menu control placed in its
 * Activeeventkey field. A sort token first runs S202 and stops if that sets returnInSub; otherwise
 * it stores the sort column code and direction, sends the ASC or DSC status to the menu control,
 * moves the grid to its first page and requests an Ajax refresh. A filter token copies the menu's
 * typed text and selected value into that column's filter variables and moves the grid to its
 * first page. Unless S202 stopped the handler, both methods then write the title filter data, the
 * three dynamic filter operator combos, the columns selector, the saved filters data and the grid
 * state into the Ajax response, whichever token arrived.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator chosen for each of the three dynamic filter rows. Each one is shown in its combo
      /// as a trimmed number string.
      /// </summary>
      /// <summary>
      /// Sort code of the active column. These handlers set 17 or 18 and send it as "17" or "18"
      /// through LTrimStr.
      /// </summary>
      /// <summary>
      /// Action token from the requested closing time menu: "&lt;#OrderASC#&gt;",
      /// "&lt;#OrderDSC#&gt;", "&lt;#Filter#&gt;" or another key that changes nothing.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Activeeventkey ;
      /// <summary>
      /// Text typed in the requested closing time menu's filter box; E30LJ2 copies it into
      /// AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre only when the event key is
      /// "&lt;#Filter#&gt;".
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_get ;
      /// <summary>
      /// Value picked from the same menu's list; on "&lt;#Filter#&gt;" it becomes
      /// AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel, so the typed text and
      /// the picked value are kept as two separate filter inputs.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_get ;
      /// <summary>
      /// Action token from the establishment closing time menu, read by E31LJ2 against the same
      /// three tokens as the requested closing time menu; any other key leaves the sort and filter
      /// variables unchanged.
      /// </summary>
      private string Ddo_licenciasfuncionamientoestablecimientohoracierre_Activeeventkey ;
      /// <summary>
      /// Typed text and selected value of the establishment closing time menu; E31LJ2 reads both
      /// together on "&lt;#Filter#&gt;" into
      /// AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre and
      /// AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel.
      /// </summary>
      private string Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_get ;
      private string Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_get ;
      /// <summary>
      /// Filter text and selected value for the requested closing time column, overwritten with
      /// whatever the menu sends on each "&lt;#Filter#&gt;" event and echoed to the client with
      /// AssignAttri under their own names.
      /// </summary>
      private string AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre ;
      private string AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel ;
      /// <summary>
      /// Filter text and selected value for the establishment closing time column, the counterparts
      /// of the two fields above, filled only by E31LJ2.
      /// </summary>
      private string AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre ;
      private string AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel ;
      /// <summary>
      /// Sort status last sent to each menu control, set only in the sort branches: "ASC" when the
      /// token was "&lt;#OrderASC#&gt;" and "DSC" for "&lt;#OrderDSC#&gt;".
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortedstatus ;
      private string Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortedstatus ;
      /// <summary>
      /// Client-side names of the two menu controls, passed to SendProperty so the SortedStatus
      /// property is addressed to the matching control.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname ;
      private string Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname ;
      /// <summary>
      /// User-control wrappers through which the handlers push properties to the menus; each
      /// handler calls SendProperty only on its own column's wrapper.
      /// </summary>
      private GeneXus.WebControls.GXUserControl ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre ;
      private GeneXus.WebControls.GXUserControl ucDdo_licenciasfuncionamientoestablecimientohoracierre ;

      /// <summary>
      /// Event handler for the requested closing time menu; it returns nothing, and its results are
      /// the changed fields plus the attributes and properties queued in the Ajax response.
      /// </summary>
      protected void E30LJ2( )
      {
         // Either sort token enters this branch; the direction is worked out afterwards from
         // whether the token equals "<#OrderASC#>".
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the new sort is stored; if it sets returnInSub the handler returns
            // at once, so neither the sort change nor any of the response assignments below are
            // sent.
            S202 ();
            if (returnInSub) return;
            // Code 17 marks this column as the sort column; LTrimStr with length 4 and no decimals
            // turns it into "17" for the client.
            AV13OrderedBy = 17;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Worked case: key "<#OrderDSC#>" fails the ASC comparison, so AV14OrderedDsc is true
            // and the status below is "DSC"; key "<#OrderASC#>" gives false and "ASC".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Sends the new status to the menu control as its SortedStatus property, addressed by
            // the control's internal name.
            ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortedstatus);
            // The grid goes to its first page before the refresh is requested, so a re-sort from
            // this menu always starts at page one.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the selected value are taken as sent, with no check or trim, and
            // each is echoed to the client right after it is set.
            AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_get;
            AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre);
            AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel = Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_get;
            AssignAttri("", false, "AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel", AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel);
            // A new filter also moves the grid to its first page; unlike the sort branch, this
            // branch does not call DoAjaxRefresh.
            subgrid_firstpage( ) ;
         }
         // Runs after either branch and also for any other token, so the title filter data of
         // every column, not only this one, is written back to the client each time this menu
         // fires.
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
         // Each dynamic filter operator combo gets its current value as a trimmed number: Str with
         // length 4 and no decimals pads operator 2 to "   2", and Trim leaves "2"; the combo's
         // values are then re-sent as JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, saved filters data and grid state close the response on every
         // path that reaches this point.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the establishment closing time menu, with the same order of steps as
      /// E30LJ2 but its own fields, sort code 18 and its own menu control.
      /// </summary>
      protected void E31LJ2( )
      {
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoracierre_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoracierre_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in E30LJ2, S202 runs first, and a set returnInSub ends the handler before any
            // value is changed or queued for the response.
            S202 ();
            if (returnInSub) return;
            // Worked case: key "<#OrderASC#>" gives AV13OrderedBy 18, sent as "18", AV14OrderedDsc
            // false and status "ASC", which is sent to this menu's control only.
            AV13OrderedBy = 18;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoracierre_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoracierre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientoestablecimientohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortedstatus);
            // First page, then Ajax refresh, in the same order as in E30LJ2.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoracierre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter text and selected value go only into this column's two variables; the
            // requested closing time filters are not touched here.
            AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre = Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_get;
            AssignAttri("", false, "AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre", AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre);
            AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel = Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_get;
            AssignAttri("", false, "AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel", AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel);
            // As with the other column's filter, the grid moves to its first page without a
            // DoAjaxRefresh call in this branch.
            subgrid_firstpage( ) ;
         }
         // The same response assignments as in E30LJ2 follow on every path that did not return
         // early, so a value added to one handler's list is sent only from that menu unless it is
         // added to both.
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
         // Operator combos are refreshed in the same trimmed-number form; for example, operator 1
         // is sent as "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Columns selector, saved filters data and grid state are written last, matching the end
         // of E30LJ2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
