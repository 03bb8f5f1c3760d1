/*
 * Handles the list page's pagination bar and two column-header dropdowns, then pushes the grid's
 * shared UI state back in the Ajax response. E12LJ2 moves to the previous, next or a numbered
 * page, and E13LJ2 applies a new rows-per-page value and restarts at the first page. E14LJ2 and
 * E15LJ2 follow the same pattern for the CveFteMT column and the request id column. A sort option
 * sets AV13OrderedBy and AV14OrderedDsc, updates the header's sorted status and refreshes. A
 * filter option stores the filter values and returns to the first page. Both handlers then re-send
 * every title filter collection, the three dynamic filter operator combos, the columns selector,
 * the saved filters list and the grid state.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when a page is picked in the pagination bar. Gridpaginationbar_Selectedpage holds
      /// either one of the two keywords "Previous" and "Next" or the page number as text, and the
      /// branches test the keywords first.
      /// </summary>
      protected void E12LJ2( )
      {
         // StrCmp must return 0 for a match, so only the exact keyword text goes to the previous
         // page, and anything else falls through to the next test.
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Steps one page back through the grid's own paging helper.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Steps one page forward through the grid's own paging helper.
            subgrid_nextpage( ) ;
         }
         else
         {
            // Any value other than the two keywords is read as a number with "." as the decimal
            // separator, and the int cast drops any fraction. For example, "3" gives 3 and the
            // grid jumps to page 3, while "2.7" gives 2.
            AV135PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            // AV135PageToGo keeps the parsed page after the jump.
            subgrid_gotopage( AV135PageToGo) ;
         }
      }

      /// <summary>
      /// Runs when the user chooses a different rows-per-page value in the pagination bar.
      /// </summary>
      protected void E13LJ2( )
      {
         /* Gridpaginationbar_Changerowsperpage_Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Writes the new page size into the GRID_Rows hidden field as trimmed text with up to 6
         // digits and no decimals, so 20 becomes "20". This keeps the value posted back on later
         // requests the same as subGrid_Rows.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Restarts at the first page, so the view begins again under the new page size and does
         // not keep a page index taken from the old size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs when an option is clicked in the CveFteMT column header dropdown. The active event
      /// key tells whether it was a sort or a filter. A key that matches neither branch still
      /// reaches the state echo at the end.
      /// </summary>
      protected void E14LJ2( )
      {
         // Ascending and descending sorts share one branch and differ only in the direction flags
         // set below.
         if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Ddo_cveftemt_Onoptionclicked Routine */
            S202( ) ;
            // S202 runs before the sort is changed. If it leaves returnInSub set, the handler
            // stops here and sends neither the new order nor the state echo.
            if (returnInSub) return;
            // Order code 1 selects this column. E15LJ2 uses 2 for the id column, so each column
            // needs its own code.
            AV13OrderedBy = 1;
            // Sends the order code to the client as trimmed text with 4 digits and no decimals.
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // This branch is reached only with the ASC or DSC key, so anything other than ASC
            // means descending.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The header control is given "ASC" or "DSC" so it can show the direction now in
            // force, and this must match AV14OrderedDsc.
            Ddo_cveftemt_Sortedstatus = (StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            // A new order goes back to the first page, and the Ajax refresh then reloads the grid
            // with the new sort.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text typed in the dropdown is kept as the CveFteMT filter.
            AV57TFCveFteMT = Ddo_cveftemt_Filteredtext_get;
            AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
            // The value picked from the dropdown list is kept separately in the _Sel variable, so
            // typed text and a chosen value can both be present.
            AV58TFCveFteMT_Sel = Ddo_cveftemt_Selectedvalue_get;
            AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
            // Filtering returns to the first page without an explicit Ajax refresh, unlike the
            // sort branch.
            subgrid_firstpage( ) ;
         }
         // From here on, the same response state is sent whichever branch ran. Every title filter
         // collection goes back to the client, one line each. This block matches the one in
         // E15LJ2, so a collection added to one must be added to the other.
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
         // Each dynamic filter operator combo is set to its operator number as trimmed text, 4
         // digits with no decimals, so operator 1 becomes "1". Its values are then re-sent so the
         // client combo keeps its selection after the Ajax round trip.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Finally sends the columns selector, the saved-filters dropdown data and the grid state,
         // so the client holds the same values as the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs when an option is clicked in the request id column header dropdown. It works like
      /// E14LJ2, but the sort code is 2 and the filter is a numeric from/to range.
      /// </summary>
      protected void E15LJ2( )
      {
         // Ascending and descending sorts for this column share one branch, just as in E14LJ2.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Onoptionclicked Routine */
            S202( ) ;
            // If S202 leaves returnInSub set, the handler returns before any ordering state
            // changes.
            if (returnInSub) return;
            // Order code 2 marks the id column as the sort column.
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The branch admits only ASC or DSC, so anything other than ASC means descending.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Keeps the id header's sort indicator the same as AV14OrderedDsc.
            Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamentosolicitudcambiohorarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname, "SortedStatus", Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortedstatus);
            // Restarts at the first page and refreshes the grid under the new sort.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound of the id range is parsed with "." as the decimal separator and cast
            // to int, which drops any fraction. It goes back to the client as text of up to 6
            // digits, so "150" gives 150.
            AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId = (int)(NumberUtil.Val( Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_get, "."));
            AssignAttri("", false, "AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId), 6, 0));
            // The upper bound comes from the separate "to" text in the same way, so a range such
            // as 100 to 200 sets 100 and 200.
            AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To = (int)(NumberUtil.Val( Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To", StringUtil.LTrimStr( (decimal)(AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To), 6, 0));
            // A changed range returns to the first page.
            subgrid_firstpage( ) ;
         }
         // This is the same state echo as in E14LJ2, run after either branch or none. The two
         // lists are kept identical.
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
         // Re-sends the three dynamic filter operator combos, with each value formatted as trimmed
         // 4-digit text.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Sends the columns selector, saved-filters data and grid state back last, matching
         // E14LJ2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Operator chosen for each of the three dynamic filter rows. E14LJ2 and E15LJ2 turn each one
      /// into the text value of its combo.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV27DynamicFiltersOperator3 ;
      /// <summary>
      /// Column code for the current sort: 1 for CveFteMT and 2 for the request id, as set by the
      /// dropdown handlers.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Current page size. E13LJ2 copies it from the pagination bar and writes it into the
      /// GRID_Rows hidden field.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Rows-per-page value the pagination bar reports for E13LJ2.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Lower and upper bounds of the request id filter, parsed from the dropdown's from and to
      /// texts.
      /// </summary>
      private int AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId ;
      private int AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To ;
      /// <summary>
      /// Page number parsed from the pagination bar when it is neither "Previous" nor "Next".
      /// </summary>
      private int AV135PageToGo ;
      /// <summary>
      /// Either the keyword "Previous" or "Next", or the requested page number as text.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// Event key from the CveFteMT dropdown. E14LJ2 checks it for the OrderASC, OrderDSC and
      /// Filter keys.
      /// </summary>
      private string Ddo_cveftemt_Activeeventkey ;
      /// <summary>
      /// Typed filter text and picked list value reported by the CveFteMT dropdown.
      /// </summary>
      private string Ddo_cveftemt_Filteredtext_get ;
      private string Ddo_cveftemt_Selectedvalue_get ;
      /// <summary>
      /// Event key and from/to filter texts reported by the request id dropdown.
      /// </summary>
      private string Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Activeeventkey ;
      private string Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_get ;
      private string Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_get ;
      /// <summary>
      /// Stored CveFteMT filters, one for the typed text and one for the selected value.
      /// </summary>
      private string AV57TFCveFteMT ;
      private string AV58TFCveFteMT_Sel ;
      /// <summary>
      /// "ASC" or "DSC", sent to each header control to show its sort direction.
      /// </summary>
      private string Ddo_cveftemt_Sortedstatus ;
      private string Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortedstatus ;
      /// <summary>
      /// Client-side control names used when sending properties to the dropdowns and combos.
      /// </summary>
      private string Ddo_cveftemt_Internalname ;
      private string Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// True for a descending sort, and paired with AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Checked right after S202 in the sort branches. When set, it ends the handler early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Header dropdown controls that receive the SortedStatus property.
      /// </summary>
      private GXUserControl ucDdo_cveftemt ;
      private GXUserControl ucDdo_licenciasfuncionamentosolicitudcambiohorarioid ;
      /// <summary>
      /// Operator combos for the three dynamic filter rows.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// Saved-filters dropdown data and one title filter collection per grid column. All of them
      /// are re-sent to the client after each dropdown event.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV53ManageFiltersData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56CveFteMTTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV65LicenciasFuncionamientoIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV68LicenciasFuncionamientoStatusTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV71LicenciasFuncionamientoPersonaIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV74LicenciasFuncionamientoTipoPersonaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV77LicenciasFuncionamientoNombreCompletoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV80LicenciasFuncionamientoNombreComercialTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData ;
      /// <summary>
      /// Grid state and column selection, sent back at the end of both dropdown handlers.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV46ColumnsSelector ;
   }

}
