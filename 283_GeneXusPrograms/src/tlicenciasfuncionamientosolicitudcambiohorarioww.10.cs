/*
 * Handles the column-header dropdown events of a web grid page for two columns: the Fecha column,
 * whose filter text is parsed as dates, and the Motivo column, whose filter text is kept as a
 * string. Each handler branches on the dropdown's active event key. An order key runs S202,
 * records the column's ordering number and direction, echoes the sort status back to the dropdown,
 * moves the grid to its first page and asks for an Ajax refresh. A filter key copies the
 * dropdown's filter inputs into the matching filter variables and moves to the first page. Both
 * handlers then write the same set of filter collections, operator combos, column selector,
 * saved-filter data and grid state into the Ajax response.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Active event key of the Fecha dropdown. E24LJ2 compares it with "&lt;#OrderASC#&gt;",
      /// "&lt;#OrderDSC#&gt;" and "&lt;#Filter#&gt;". Any other value, including an empty one,
      /// matches no branch, so the handler only writes the response outputs at its end.
      /// </summary>
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Activeeventkey ;
      /// <summary>
      /// Lower-bound filter text typed into the Fecha dropdown. The filter branch of E24LJ2
      /// converts it with CToD into the from-date variable.
      /// </summary>
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_get ;
      /// <summary>
      /// Upper-bound filter text of the Fecha dropdown. It is converted the same way into the
      /// to-date variable, so the Fecha filter is a range with two independent ends.
      /// </summary>
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_get ;
      /// <summary>
      /// Active event key of the Motivo dropdown. E25LJ2 tests it against the same three keys that
      /// E24LJ2 uses.
      /// </summary>
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Activeeventkey ;
      /// <summary>
      /// Free text typed into the Motivo filter. It is copied unchanged into AV92, with no
      /// conversion or trimming in this code.
      /// </summary>
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_get ;
      /// <summary>
      /// Value picked from the Motivo dropdown's list. It is copied into AV93, separately from the
      /// typed text, so both can be set at once.
      /// </summary>
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_get ;
      /// <summary>
      /// Sort indicator for the Fecha dropdown. It only ever becomes "ASC" or "DSC" here and is
      /// sent to the control under the property name "SortedStatus".
      /// </summary>
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus ;
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus ;
      /// <summary>
      /// Control id of the Fecha dropdown. SendProperty uses it to address the control in the Ajax
      /// response.
      /// </summary>
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname ;
      private String Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname ;
      /// <summary>
      /// From-date of the Fecha filter, read from the dropdown's filter text.
      /// </summary>
      private DateTime AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha ;
      /// <summary>
      /// To-date of the Fecha filter, read from the dropdown's second filter text.
      /// </summary>
      private DateTime AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To ;
      private String AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo ;
      private String AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel ;
      /// <summary>
      /// User control that represents the Fecha dropdown. The order branches push the new sort
      /// status through it.
      /// </summary>
      private GXUserControl ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha ;
      private GXUserControl ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo ;

      /// <summary>
      /// Runs when the Fecha dropdown raises an event. Both order branches use ordering number 11,
      /// and the filter branch sets the date range. The block of Ajax outputs at the end runs on
      /// every path except an early return after S202.
      /// </summary>
      protected void E24LJ2( )
      {
         // The ascending and descending branches hold the same statements. The direction is
         // derived again from the event key inside each branch rather than being fixed per branch.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Object Property */
            if ( true )
            {
               // S202 is called before any ordering state changes. If it leaves returnInSub set,
               // the handler stops right away, so OrderedBy, the sort indicator, paging and the
               // Ajax outputs at the end are all skipped.
               S202 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // The number 11 is the value this handler stores for ordering by the Fecha column.
               // AssignAttri sends it to the client as text: LTrimStr(11, 4, 0) yields "11".
               AV13OrderedBy = 11;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               // The direction is true unless the key is exactly "<#OrderASC#>". In this branch
               // the key equals "<#OrderASC#>", so the comparison result is 0 and OrderedDsc
               // becomes false.
               AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               // The dropdown's indicator is derived from OrderedDsc, not from the event key, so
               // the header always matches the stored direction.
               Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
               ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus);
               // Moves the grid back to its first page so the new ordering is shown from the
               // start. A DoAjaxRefresh call then asks the client to redraw.
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
            /*  Sending Event outputs  */
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Object Property */
            if ( true )
            {
               // Same S202 call and early-return check as the ascending branch. A set returnInSub
               // skips all the changes below and the outputs at the end.
               S202 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV13OrderedBy = 11;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               // Here the key is "<#OrderDSC#>", so StrCmp against "<#OrderASC#>" is nonzero and
               // OrderedDsc becomes true. The indicator sent below is therefore "DSC".
               AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
               ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus);
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
            /*  Sending Event outputs  */
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            /* Object Property */
            if ( true )
            {
               // CToD turns the dropdown's lower-bound text into a date, with 2 as its format
               // argument. The value is sent back through AssignAttri with the picture
               // "99/99/9999".
               AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha = context.localUtil.CToD( Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_get, 2);
               AssignAttri("", false, "AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha", context.localUtil.Format(AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"));
               // The upper bound is converted independently of the lower bound. This code does not
               // compare the two dates or require both to be filled.
               AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To = context.localUtil.CToD( Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_get, 2);
               AssignAttri("", false, "AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To", context.localUtil.Format(AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To, "99/99/9999"));
               // The filter branch resets to the first page but does not call S202 or
               // DoAjaxRefresh, unlike the order branches. The refreshed filter values still reach
               // the client through the AssignAttri calls above and the outputs below.
               subgrid_firstpage( ) ;
            }
            /*  Sending Event outputs  */
         }
         // From here to the end, every collection-valued variable the page shows is written into
         // the Ajax response, in the same order as in E25LJ2. This is what lets the client pick up
         // changes whichever branch ran, or none.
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
         // The operator of the first dynamic filter is shown in its combo as trimmed text. For
         // example, operator 0 becomes "   0" through Str with length 4, then "0" after Trim. The
         // combo's value list is then resent as JavaScript source under the property name
         // "Values".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved-filter data and the grid state are sent last. They are
         // sent on every non-early path, including when no event key matched.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs when the Motivo dropdown raises an event. It mirrors E24LJ2, except that it uses
      /// ordering number 12 and a text filter with a separately selected value instead of a date
      /// range.
      /// </summary>
      protected void E25LJ2( )
      {
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Object Property */
            if ( true )
            {
               // If S202 leaves returnInSub set, the handler returns before touching the ordering
               // or writing any response outputs.
               S202 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // The number 12 is the ordering value this handler stores for the Motivo column;
               // E24LJ2 stores 11 for Fecha. Choosing one column's order therefore replaces the
               // other's, because both write the same AV13OrderedBy.
               AV13OrderedBy = 12;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               // In this ascending branch the key matches "<#OrderASC#>", so OrderedDsc becomes
               // false and the indicator below is "ASC".
               AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               // Only the Motivo dropdown's indicator is updated here. The Fecha dropdown's
               // SortedStatus is not reset by this handler.
               Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
               ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus);
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
            /*  Sending Event outputs  */
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Object Property */
            if ( true )
            {
               // Same precondition as the ascending branch: any early-return signal from S202
               // leaves all ordering state unchanged.
               S202 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV13OrderedBy = 12;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               // The key here is "<#OrderDSC#>", not "<#OrderASC#>", so OrderedDsc becomes true
               // and "DSC" is sent to the dropdown.
               AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
               ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus);
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
            /*  Sending Event outputs  */
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Activeeventkey, "<#Filter#>") == 0 )
         {
            /* Object Property */
            if ( true )
            {
               // The typed Motivo text is copied as is, so an empty text clears this variable.
               AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo = Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_get;
               AssignAttri("", false, "AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo", AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo);
               // The selected list value is stored in its own variable, independent of the typed
               // text. Both are echoed to the client before the grid returns to its first page.
               AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel = Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_get;
               AssignAttri("", false, "AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel", AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel);
               subgrid_firstpage( ) ;
            }
            /*  Sending Event outputs  */
         }
         // The same response outputs as in E24LJ2. They run after whichever branch matched, so the
         // client always receives the current filter collections.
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
         // The three dynamic-filter operator combos are refreshed from AV17, AV22 and AV27 in
         // turn. Each uses the same Str-then-Trim formatting with width 4.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The grid state goes out last with the column selector and the saved-filter data, which
         // keeps the client's view consistent with the server variables after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
