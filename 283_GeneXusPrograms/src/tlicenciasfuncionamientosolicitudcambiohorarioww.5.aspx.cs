/*
 * Two event handlers of a paged grid page react to the header dropdowns of two columns. A sort key
 * runs S202, stores a numeric order code and a direction, marks the dropdown's sorted status on
 * the client and restarts the grid at its first page. A filter key copies the dropdown's typed
 * text and selected value into that column's filter variables. Both handlers share page state with
 * the rest of the partial class, such as AV13OrderedBy, AV14OrderedDsc and the returnInSub flag.
 * Unless S202 sets returnInSub, each then pushes the title filter collections, operator combos,
 * columns selector, saved filters and grid state into the Ajax response.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the header dropdown event for the request's weekend-authorized days column. The
      /// active event key picks the branch: "&lt;#OrderASC#&gt;" or "&lt;#OrderDSC#&gt;" sorts,
      /// "&lt;#Filter#&gt;" filters, and any other key changes nothing but still runs the response
      /// pushes at the end.
      /// </summary>
      protected void E32LJ2( )
      {
         // Both sort keys share one branch, and the exact key is tested again below to get the
         // direction. StrCmp must return 0 for a match, so the match is exact.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // If S202 sets returnInSub, the handler stops here. OrderedBy, the direction, the
            // sorted status and every Ajax push below are then skipped, so the client gets none of
            // them from this event.
            if (returnInSub) return;
            // Code 19 names this column's sort. E33LJ2 uses 20 for the other column, and the two
            // handlers differ only in this code and in which filter variables they fill.
            AV13OrderedBy = 19;
            // The order code is sent to the client as a string with no decimals and leading blanks
            // trimmed, so 19 goes out as "19".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction is false only for "<#OrderASC#>". Inside this branch the key can only
            // be ASC or DSC, so "<#OrderDSC#>" gives true. Example: a DSC key leaves AV13OrderedBy
            // = 19 and AV14OrderedDsc = true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same ASC test turns the key into the status text "ASC" or "DSC". This text is
            // stored on the control's field and then sent in the next step.
            Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes the new sorted status to the dropdown user control on the client, so its
            // header shows the current direction after the refresh.
            ucDdo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortedstatus);
            // After a sort change the grid is moved back to its first page through
            // subgrid_firstpage, before the Ajax refresh is requested.
            this.subgrid_firstpage( ) ;
            // Only the sort branch asks for a full Ajax refresh here. The filter branch calls
            // subgrid_firstpage without DoAjaxRefresh.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter branch: the typed filter text is copied as it is, with empty text passed
            // through unchanged, and it is echoed to the client under the variable's name.
            AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filteredtext_get;
            AssignAttri("", false, "AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
            // The selected value is kept apart from the typed text in the _Sel variable, so this
            // column carries both a text filter and a chosen value.
            AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel = Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Selectedvalue_get;
            AssignAttri("", false, "AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel", AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel);
            // A new filter also sends the grid back to its first page. OrderedBy and OrderedDsc
            // stay as they were.
            this.subgrid_firstpage( ) ;
         }
         // From here the code runs after either branch and for unmatched keys. Each title filter
         // collection is written into the Ajax response under its variable name, so the client's
         // copy matches the server's after this event.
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
         // Each dynamic filter operator combo takes its current value from its numeric variable.
         // Str with width 4 and no decimals pads the number, and Trim strips the padding, so an
         // operator of 2 becomes "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // After CurrentValue is set, the combo's Values property is re-sent as JavaScript source,
         // so the client control holds the selected operator. The same pair of steps repeats for
         // combos 2 and 3.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, the saved-filter data and the grid state are sent last. The grid
         // state is the last assignment in the response from this handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the header dropdown event for the establishment's weekend-authorized days column.
      /// Its flow matches E32LJ2 step by step, differing only in the order code and the filter
      /// variables it writes.
      /// </summary>
      protected void E33LJ2( )
      {
         // Sort keys share one branch here as well. Any key other than the two sort keys and
         // "<#Filter#>" falls through to the pushes at the end without changing order or filters.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // Early return when S202 sets returnInSub. This leaves ordering and filters as they
            // were and skips every response push below.
            if (returnInSub) return;
            // Code 20 marks a sort by this column, next to 19 in E32LJ2. AV13OrderedBy holds one
            // code at a time, so choosing this column replaces whatever code was stored before.
            AV13OrderedBy = 20;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction is true unless the key is exactly "<#OrderASC#>". Example:
            // "<#OrderASC#>" gives AV13OrderedBy = 20, AV14OrderedDsc = false and sorted status
            // "ASC".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortedstatus);
            // The grid restarts at its first page, and the Ajax refresh on the next line follows
            // only for a sort.
            this.subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Stores the typed filter text for the establishment column in AV116. The request
            // column's filter in AV113 is left untouched, so both column filters can be set at the
            // same time.
            AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filteredtext_get;
            AssignAttri("", false, "AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
            // The chosen value goes to the _Sel variable for this column and is echoed to the
            // client under the same name.
            AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel = Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Selectedvalue_get;
            AssignAttri("", false, "AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel", AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel);
            // Filtering restarts paging at the first page without calling DoAjaxRefresh and
            // without touching the sort code.
            this.subgrid_firstpage( ) ;
         }
         // Same response pushes as in E32LJ2. They run on every path that did not return early, so
         // the client receives each title filter collection after the event.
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
         // Re-syncs the three operator combos from AV17, AV22 and AV27, each trimmed from a
         // width-4 number to plain digits before its Values property is re-sent.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Columns selector, saved-filter data and grid state close the response, matching the
         // order used in E32LJ2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
