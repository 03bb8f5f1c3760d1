/*
 * Handles sort and filter requests from two column-header dropdown controls on a paged grid: one
 * handler serves the status column and one the person-id column. Each handler reads the control's
 * active event key. An order key records the sort column index and direction, updates the
 * control's sorted-status property, returns the grid to its first page and forces an Ajax refresh.
 * A filter key copies the control's selection into filter variables and returns to the first page.
 * Both handlers then push the shared title-filter collections, dynamic-filter operator combos,
 * column selector, saved-filter data and grid state back to the client, and they share
 * AV13OrderedBy, AV14OrderedDsc and returnInSub.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebServices;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the status column's dropdown fires. The active event key picks one of two
      /// branches: order or filter. Any other key changes nothing and only resends the current
      /// state in the assignments at the end.
      /// </summary>
      protected void E18LJ2( )
      {
         // Ascending and descending requests take the same branch. The direction is worked out
         // from the same key further down, so this branch handles exactly these two keys.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientostatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientostatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the sort variables change, so any effect it has on the grid comes
            // before the new ordering is recorded.
            S202 ();
            // If S202 set returnInSub, the handler stops here. The order is then left unchanged
            // and none of the response assignments below are sent for this event.
            if (returnInSub) return;
            // 5 is the ordered-by index this handler writes for its column. The person-id handler
            // below writes 6 into the same variable, so whichever column was sorted last decides
            // the grid order.
            AV13OrderedBy = 5;
            // The index goes to the client as text formatted to width 4 with no decimals and then
            // left-trimmed, so 5 is sent as "5".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The flag is true only for the descending key, so an ascending request stores false.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientostatus_Activeeventkey, "<#OrderDSC#>")==0));
            // The direction flag is sent to the client as well, so the next request carries both
            // the column and the direction.
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Only the two order keys reach this line, so anything other than the ascending key
            // means "DSC". The control receives the same direction that was stored in
            // AV14OrderedDsc.
            Ddo_licenciasfuncionamientostatus_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientostatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Sends the new sorted status to the dropdown control itself, so its header shows the
            // active direction without a full page reload.
            ucDdo_licenciasfuncionamientostatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientostatus_Internalname, "SortedStatus", Ddo_licenciasfuncionamientostatus_Sortedstatus);
            // Goes back to the first page so the user sees the start of the newly ordered list and
            // not a page offset carried over from the old order.
            subgrid_firstpage( ) ;
            // Only the order branch forces an Ajax refresh. The filter branch below relies on
            // subgrid_firstpage alone.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientostatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The control's selected values arrive as one JSON string. It is kept in its own
            // variable before being parsed into the selections collection.
            AV69TFLicenciasFuncionamientoStatus_SelsJson = Ddo_licenciasfuncionamientostatus_Selectedvalue_get;
            // Parses the JSON into the collection of selected status values, passing null for the
            // messages collection.
            AV70TFLicenciasFuncionamientoStatus_Sels.FromJSonString(AV69TFLicenciasFuncionamientoStatus_SelsJson, (GXBaseCollection<SdtMessages_Message>)(null));
            // Returns to the first page so the filtered result starts from its first row.
            subgrid_firstpage( ) ;
         }
         // The status selections collection is sent back on every path that reaches here,
         // including the order branch and unrecognised keys. The person-id handler has no such
         // line because its filter is a numeric range held in scalar variables.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70TFLicenciasFuncionamientoStatus_Sels", AV70TFLicenciasFuncionamientoStatus_Sels);
         // This method never modifies the title-filter-data collections, yet each one is written
         // into the Ajax response so the client keeps a consistent copy after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         // The title-filter-data collections are listed in a fixed order, and the person-id
         // handler below repeats the same list in the same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData", AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData", AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoIdTitleFilterData", AV65LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoStatusTitleFilterData", AV68LicenciasFuncionamientoStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoPersonaIdTitleFilterData", AV71LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoTipoPersonaTitleFilterData", AV74LicenciasFuncionamientoTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77LicenciasFuncionamientoNombreCompletoTitleFilterData", AV77LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoNombreComercialTitleFilterData", AV80LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData", AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData);
         // The numbering of these variables skips values, so the list cannot be extended by
         // incrementing the prefix. Each name has to match an existing variable exactly.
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
         // Dynamic-filter operator 1 is formatted to width 4 with no decimals and then trimmed. An
         // operator value of 2 becomes the combo's current value "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the combo's values, current selection included, to the client as JavaScript
         // source so the browser control is rebuilt with the value set above.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Operator 2 gets the same format-and-trim conversion before being set as its combo's
         // current value.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Operator 3 follows the same conversion, so all three dynamic-filter combos are resent
         // on every path that reaches here.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved-filters data and grid state are sent last, after the filter
         // and combo assignments, and both handlers use this same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs when the person-id column's dropdown fires. It has the same order/filter branching as
      /// the status handler, but it writes ordered-by index 6 and reads a from/to numeric range,
      /// not a JSON selection list.
      /// </summary>
      protected void E19LJ2( )
      {
         // As above, both order keys share this branch, and the direction is decided from the same
         // key inside it.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the sort variables for this column are changed.
            S202 ();
            // A set returnInSub ends the handler here, skipping the order change and every
            // response assignment below.
            if (returnInSub) return;
            // 6 is the ordered-by index this handler writes. It replaces whatever index an earlier
            // sort, such as the 5 from the status handler, left in the variable.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The flag is true only for the descending key.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Only the two order keys reach here, so the status is "ASC" for the ascending key and
            // "DSC" otherwise.
            Ddo_licenciasfuncionamientopersonaid_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Updates this control's sorted status so its header shows the direction the grid now
            // uses.
            ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientopersonaid_Sortedstatus);
            // Goes back to the first page under the new ordering, after which the Ajax refresh
            // below reloads the grid.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Parses the lower bound from the control's text with "." as the decimal separator and
            // casts the result to int. A decimal-to-int cast in C# truncates, so "12.7" becomes
            // 12.
            AV72TFLicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientopersonaid_Filteredtext_get, "."));
            // The lower bound goes to the client formatted to width 8 with no decimals and
            // left-trimmed, so 12 is sent as "12".
            AssignAttri("", false, "AV72TFLicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(AV72TFLicenciasFuncionamientoPersonaId), 8, 0));
            // The upper bound is parsed from its own text field in the same way and kept in a
            // separate variable, so each end of the range is set on its own.
            AV73TFLicenciasFuncionamientoPersonaId_To = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientopersonaid_Filteredtextto_get, "."));
            // The upper bound is sent back with the same width-8 formatting as the lower bound.
            AssignAttri("", false, "AV73TFLicenciasFuncionamientoPersonaId_To", StringUtil.LTrimStr( (decimal)(AV73TFLicenciasFuncionamientoPersonaId_To), 8, 0));
            // Returns to the first page so the range-filtered rows start from the top. As in the
            // status handler, the filter branch does not force an Ajax refresh.
            subgrid_firstpage( ) ;
         }
         // The response list here starts with the title-filter data. The status selections
         // collection is not resent by this handler.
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
         // The dynamic-filter operator combos are refreshed exactly as in the status handler, each
         // value formatted to width 4 and trimmed before being set.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Column selector, saved-filters data and grid state are resent last, in the same order
         // as in the status handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
