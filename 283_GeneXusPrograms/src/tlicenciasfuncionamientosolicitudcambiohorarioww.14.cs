/*
 * Handles the sort and filter events of two column header dropdowns on a paged grid, as one piece
 * of a partial page class. Each handler reads the event key that its dropdown left in its
 * Activeeventkey field. An ascending or descending order key sets the shared sort variables and
 * pushes the new sort status back to that dropdown. A filter key copies the typed text and the
 * selected value into the matching TF filter variables. Both branches then return the grid to its
 * first page and, unless the early exit fires, resend every title filter list, the three dynamic
 * filter operator combos, the columns selector, the saved filter data and the grid state in the
 * Ajax response.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Authentication;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XMLSerializer;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event key the first dropdown posted for this request. E36LJ2 compares it with the order
      /// and filter keys; any other value leaves sort and filter unchanged, but the full state
      /// resend still runs.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Activeeventkey ;
      /// <summary>
      /// Text typed in the first dropdown's filter box. It is copied into AV125 only when the event
      /// key is the filter key.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_get ;
      /// <summary>
      /// Value picked from the first dropdown's list. It is copied into AV126 on the filter key, so
      /// one filter event can carry both free text and a chosen value.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_get ;
      /// <summary>
      /// These three fields play the same roles as the three above, but E37LJ2 reads them for the
      /// second dropdown.
      /// </summary>
      private string Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Activeeventkey ;
      private string Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_get ;
      private string Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_get ;
      /// <summary>
      /// Filter values for the first column, pushed to the client with AssignAttri on each filter
      /// event. The _Sel variable holds the picked list value and the other holds the typed text.
      /// </summary>
      private string AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana ;
      private string AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel ;
      /// <summary>
      /// Same text and selected-value pair for the second column, written only by E37LJ2.
      /// </summary>
      private string AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
      private string AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel ;
      /// <summary>
      /// Sort status shown on each dropdown, ASC or DSC after a sort event. It is derived from
      /// AV14OrderedDsc, not read from the event key directly.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortedstatus ;
      private string Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortedstatus ;
      /// <summary>
      /// Client names that SendProperty uses to address each dropdown control.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname ;
      private string Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname ;
      /// <summary>
      /// true means descending; it is set together with AV13OrderedBy whenever a column sort is
      /// chosen.
      /// </summary>
      /// <summary>
      /// When set after the call on the line before the check, both handlers return at once. The
      /// sort fields, the page reset and the whole resend of filter, column and grid state are then
      /// skipped for that request.
      /// </summary>
      private GXUserControl ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana ;
      /// <summary>
      /// Control object for the second dropdown. E37LJ2 sends its SortedStatus through it, while
      /// the field above serves E36LJ2.
      /// </summary>
      private GXUserControl ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana ;
      /// <summary>
      /// Runs when the first dropdown raises an event. An order key stores sort code 23 and the
      /// direction, echoes both to the client, marks the dropdown and reloads from page one with an
      /// Ajax refresh. A filter key instead stores the filter text and value and goes back to page
      /// one without the explicit refresh call.
      /// </summary>
      protected void E36LJ2( )
      {
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before any sort value is written, so an early return leaves AV13OrderedBy
            // and AV14OrderedDsc as they were.
            S202 ();
            if (returnInSub) return;
            // Sort code 23 selects this column, and E37LJ2 uses 24 for its column. LTrimStr with
            // length 4 and no decimals sends it as the text 23.
            AV13OrderedBy = 23;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction comes from the key. For <#OrderDSC#> the compare with <#OrderASC#> is
            // nonzero, so the ternary gives 1 and 1 != 0 yields true, meaning descending;
            // <#OrderASC#> gives 0 and false.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Only this dropdown's status is changed here. With AV14OrderedDsc true it shows DSC,
            // so the marker matches the direction just stored.
            Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortedstatus);
            // After a new order the grid restarts at its first page instead of keeping the current
            // page number.
            subgrid_firstpage( ) ;
            // Asks for an Ajax refresh so the grid is rebuilt with the new order. The filter
            // branch below does not make this call.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Text and selected value are stored separately, and either can be empty. Both are
            // echoed to the client by the AssignAttri calls.
            AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_get;
            AssignAttri("", false, "AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana);
            AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel = Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_get;
            AssignAttri("", false, "AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel", AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel);
            // A changed filter also sends the grid back to page one, so paging starts over on the
            // filtered rows.
            subgrid_firstpage( ) ;
         }
         // From here the code runs for every event key, including keys that match neither branch.
         // Each column's title filter data is resent in the Ajax response.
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
         // Each dynamic filter operator combo gets its current value as the trimmed number text;
         // for example, operator 0 becomes the text 0. Its full value list is then sent with
         // AssignProp.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, saved filter data and grid state close the response, so the
         // client's copies match the server values after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Twin of E36LJ2 for the second dropdown. It has the same branches, the same early exit
      /// after S202 and the same resend, but uses sort code 24 and the AV128 and AV129 filter
      /// variables.
      /// </summary>
      protected void E37LJ2( )
      {
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // AV13OrderedBy holds one code at a time, so choosing this column replaces any earlier
            // code, such as 23 from the first dropdown.
            AV13OrderedBy = 24;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Same mapping as in E36LJ2: <#OrderASC#> gives false and <#OrderDSC#> gives true.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Sent through the second control with its own internal name, so only this dropdown's
            // status changes.
            ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortedstatus);
            // As in the first handler, a new order restarts the grid at page one.
            subgrid_firstpage( ) ;
            // Ajax refresh for the sort branch only; the filter branch below ends without it.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter branch for the second column: the typed text goes to AV128 and the picked
            // value goes to AV129, and each is echoed to the client.
            AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_get;
            AssignAttri("", false, "AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
            AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel = Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_get;
            AssignAttri("", false, "AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel", AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel);
            // A changed filter resets paging to the first page here as well.
            subgrid_firstpage( ) ;
         }
         // Same full resend of title filter data as in E36LJ2, run whatever the event key was.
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
         // Operator combos are refreshed from AV17, AV22 and AV27, each turned into trimmed number
         // text before its values are sent.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The grid state is sent last, after the columns selector and the saved filter data,
         // matching the order used in E36LJ2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
