/*
 * Handles the option clicks of three column-header dropdown controls on a grid web page: the
 * person-id column, the RFC column and the CURP column. Each handler checks the control's active
 * event key. A sort key stores the column number and direction in the shared ordering variables,
 * sends the direction back to the control, and reloads the grid from its first page. A filter key
 * copies the control's entered values into that column's filter variables. Whichever branch runs,
 * or none, the handler then writes the same page variables, combo values and grid state into the
 * Ajax response, except when the early exit after S202 is taken.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.XPath;
using System.Xml.Xsl;
using com.genexus;
using GeneXus.Programs.wwpbaseobjects ;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Option-click handler for the person-id column dropdown. The key is compared by exact
      /// string match, so a key that is neither a sort key nor the filter key runs no branch. The
      /// response block at the end still runs in that case.
      /// </summary>
      protected void E20LF2( )
      {
         /* Ddo_licenciasfuncionamientopersonaid_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the new order is stored. If it sets returnInSub, the handler
            // returns at once, so the new ordering is not stored and none of the response updates
            // below are sent.
            S202 ();
            if (returnInSub) return;
            // Column number 7 identifies this column in the single shared AV13OrderedBy. The RFC
            // and CURP handlers store 8 and 9, so sorting on one of those columns replaces this
            // order rather than adding to it.
            AV13OrderedBy = 7;
            // The ordering number is sent formatted with length 4 and no decimals, then
            // left-trimmed.
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Any key other than the ascending one sets descending, and inside this branch that
            // can only be the descending key. For example, the key "<#OrderDSC#>" gives
            // AV14OrderedDsc true and a sorted status of "DSC".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientopersonaid_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Sends the status to the header control so its displayed sort direction matches
            // AV13OrderedBy and AV14OrderedDsc.
            ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientopersonaid_Sortedstatus);
            // Paging restarts at the first page under the new order, and DoAjaxRefresh then
            // requests a grid redraw.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientopersonaid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // This filter is a numeric range. The lower bound comes from the "from" text, parsed
            // with "." as the decimal separator and cast to int, which drops any fraction: an
            // entry of "12.7" is stored as 12.
            AV83TFLicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientopersonaid_Filteredtext_get, "."));
            // The filter value is formatted with length 8, wider than the length 4 used for the
            // ordering number.
            AssignAttri("", false, "AV83TFLicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(AV83TFLicenciasFuncionamientoPersonaId), 8, 0));
            // The upper bound comes from the "to" text and is handled the same way. The two bounds
            // are stored as entered, and their order is not compared here.
            AV84TFLicenciasFuncionamientoPersonaId_To = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientopersonaid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV84TFLicenciasFuncionamientoPersonaId_To", StringUtil.LTrimStr( (decimal)(AV84TFLicenciasFuncionamientoPersonaId_To), 8, 0));
            // Paging restarts at the first page under the new filter. Unlike the sort branch, no
            // explicit DoAjaxRefresh call follows here.
            subgrid_firstpage( ) ;
         }
         // This block runs after whichever branch ran, or after neither. It resends every column's
         // title filter data collection to the client. The string argument is the name under which
         // the client receives each value, so it has to match the variable name used on the page.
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
         // Each dynamic filter operator combo takes its current value from its numeric operator
         // variable. The value is formatted by Str with length 4 and then trimmed, so operator 2
         // becomes "2". AssignProp then resends the combo's values to the page.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The second and third operator combos follow the same pattern, each read from its own
         // operator variable.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved-filter list and the grid state are sent last, in the
         // same order in all three handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Option-click handler for the RFC column dropdown. The sort branch is the same as in the
      /// person-id handler apart from the column number, and the filter branch takes text instead
      /// of a numeric range.
      /// </summary>
      protected void E21LF2( )
      {
         /* Ddo_licenciasfuncionamientorfc_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientorfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientorfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The same early exit applies here: if returnInSub is set after S202, nothing below
            // runs and no response updates are sent.
            S202 ();
            if (returnInSub) return;
            // Column number 8 marks the RFC column in the shared ordering variable.
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is chosen unless the key is the ascending one, as in the other handlers.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientorfc_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientorfc_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientorfc_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientorfc_Internalname, "SortedStatus", Ddo_licenciasfuncionamientorfc_Sortedstatus);
            // The sort branch ends with a restart at the first page and an explicit Ajax refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientorfc_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed RFC text is stored as entered, with no parsing or trimming.
            AV86TFLicenciasFuncionamientoRFC = Ddo_licenciasfuncionamientorfc_Filteredtext_get;
            AssignAttri("", false, "AV86TFLicenciasFuncionamientoRFC", AV86TFLicenciasFuncionamientoRFC);
            // The value picked from the dropdown's list is kept in a separate _Sel variable. A
            // typed pattern and a picked value can therefore both be held at the same time.
            AV87TFLicenciasFuncionamientoRFC_Sel = Ddo_licenciasfuncionamientorfc_Selectedvalue_get;
            AssignAttri("", false, "AV87TFLicenciasFuncionamientoRFC_Sel", AV87TFLicenciasFuncionamientoRFC_Sel);
            // Paging restarts at the first page after the filter change, with no explicit refresh
            // call.
            subgrid_firstpage( ) ;
         }
         // The response block is the same as in the person-id handler. It runs on every key unless
         // the early exit after S202 was taken.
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
         // Operator combos are resynchronised from their numeric variables, formatted by Str with
         // length 4 and trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The closing grid state updates are the same as in the other two handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Option-click handler for the CURP column dropdown. It follows the RFC handler exactly,
      /// using column number 9 and the CURP filter variables.
      /// </summary>
      protected void E22LF2( )
      {
         /* Ddo_licenciasfuncionamientocurp_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientocurp_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientocurp_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If S202 sets returnInSub, the handler exits here and no response updates are sent.
            S202 ();
            if (returnInSub) return;
            // Column number 9 marks the CURP column in the shared ordering variable.
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Only the ascending key gives false, so "<#OrderASC#>" yields AV14OrderedDsc false
            // and a status of "ASC".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientocurp_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientocurp_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientocurp_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // The chosen direction is sent to the CURP header control so its display matches the
            // stored order.
            ucDdo_licenciasfuncionamientocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientocurp_Internalname, "SortedStatus", Ddo_licenciasfuncionamientocurp_Sortedstatus);
            // Paging restarts at the first page under the new order, followed by a grid refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientocurp_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed CURP text goes into the CURP filter variable unchanged.
            AV89TFLicenciasFuncionamientoCURP = Ddo_licenciasfuncionamientocurp_Filteredtext_get;
            AssignAttri("", false, "AV89TFLicenciasFuncionamientoCURP", AV89TFLicenciasFuncionamientoCURP);
            // The picked CURP value is stored separately from the typed text, as for RFC.
            AV90TFLicenciasFuncionamientoCURP_Sel = Ddo_licenciasfuncionamientocurp_Selectedvalue_get;
            AssignAttri("", false, "AV90TFLicenciasFuncionamientoCURP_Sel", AV90TFLicenciasFuncionamientoCURP_Sel);
            // Paging restarts at the first page so the filtered rows are read from the start.
            subgrid_firstpage( ) ;
         }
         // All column title filter collections are resent to the client, whichever branch ran.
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
         // Operator combo values are rebuilt from the numeric operator variables, as in the other
         // handlers.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector and the saved-filter list are resent to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         // The grid state is written last, closing the response in the same order as the other
         // handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
