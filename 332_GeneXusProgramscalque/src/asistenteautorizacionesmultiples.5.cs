/*
 * Event handlers for a paged, sortable and filterable grid page. The pagination bar handlers move
 * the grid to the previous, next or a numbered page, or change the page size and return to the
 * first page. The four column dropdown handlers take one of two paths. A sort key calls S202 first
 * and stops if it sets returnInSub; otherwise it stores the column's order code in AV16OrderedBy
 * and the direction in AV17OrderedDsc. A filter key copies the dropdown's typed or selected values
 * into that column's filter variables. Unless S202 stopped the handler, each column handler then
 * sends the same set of filter, combo, column and grid-state variables back in the Ajax response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a page choice from the pagination bar. Gridpaginationbar_Selectedpage holds either
      /// the literal "Previous", the literal "Next", or a page number as text.
      /// </summary>
      protected void E12E82( )
      {
         // StrCmp equal to zero means an exact match, so only the exact words "Previous" and
         // "Next" take the relative-move branches.
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // Any other value is read as a number, using "." as the decimal separator, and cast to
            // int. For example, "3" gives AV95PageToGo = 3, which is then passed to
            // subgrid_gotopage.
            AV95PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, ".")) ;
            subgrid_gotopage( AV95PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a change of rows per page. It copies the chosen size into subGrid_Rows, mirrors
      /// that size in a hidden field and restarts paging.
      /// </summary>
      protected void E13E82( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue ;
         // Stores the new page size in the GRID_Rows hidden field, formatted as an integer of up
         // to 6 digits with no decimals and left-trimmed. For example, 25 is written as "25", so
         // later requests carry the chosen size.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Goes back to the first page so the old page index is not applied to the new page size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles the CveEntidadControl column dropdown. Its active event key selects a sort, a
      /// filter, or neither; in every case that reaches the end, the client-side variables below
      /// are refreshed.
      /// </summary>
      protected void E14E82( )
      {
         // Both order keys share one branch, and the direction is derived from the key below. On
         // any key that is neither an order key nor "<#Filter#>", only the trailing Ajax
         // assignments run.
         if ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'UPDATECURRENTFILTERS' */
            S202 ();
            // If S202 set returnInSub, the handler returns here without changing the order. It
            // also skips every Ajax assignment at the end of the method.
            if (returnInSub) return;
            // Order code 2 identifies this column. The other handlers use 1 for
            // ControlTramiteORId, 3 for ControlTramiteORAltaFecha and 4 for
            // ControlTramiteORPredioCveCatastral.
            AV16OrderedBy = 2;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Inside this branch, any key other than "<#OrderASC#>" can only be "<#OrderDSC#>", so
            // it is treated as descending.
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The dropdown's sorted status is set to "ASC" or "DSC" to match AV17OrderedDsc and
            // then sent to the control. This keeps the column header's indicator in line with the
            // actual order.
            Ddo_cveentidadcontrol_Sortedstatus = ((StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
            // Sorting restarts at the first page, and an Ajax refresh is requested so the grid
            // reloads in the new order. The filter branch restarts paging but does not call
            // DoAjaxRefresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#Filter#>") == 0 )
         {
            // This text column keeps three filter values from the dropdown: the typed text, the
            // selected value, and the selected value's display text in
            // AV94TFCveEntidadControl_SelDsc.
            AV61TFCveEntidadControl = Ddo_cveentidadcontrol_Filteredtext_get;
            AssignAttri("", false, "AV61TFCveEntidadControl", AV61TFCveEntidadControl);
            AV62TFCveEntidadControl_Sel = Ddo_cveentidadcontrol_Selectedvalue_get;
            AssignAttri("", false, "AV62TFCveEntidadControl_Sel", AV62TFCveEntidadControl_Sel);
            AV94TFCveEntidadControl_SelDsc = Ddo_cveentidadcontrol_Selectedtext_get;
            AssignAttri("", false, "AV94TFCveEntidadControl_SelDsc", AV94TFCveEntidadControl_SelDsc);
            subgrid_firstpage( ) ;
         }
         // These structured variables are written into the Ajax response so the client receives
         // their current values. This happens after a sort, after a filter, and on any other key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // Each dynamic filter operator combo gets its current value from the numeric operator
         // variable. The number is formatted with length 4 and no decimals, then trimmed, so
         // operator 0 becomes "0". The combo's Values property is then sent to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the per-column variables, the managed-filter list and the grid
         // state are also returned, so the client copies of these match the server after the
         // event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Handles the ControlTramiteORId column dropdown. The structure matches the
      /// CveEntidadControl handler, except that the order code is 1 and the filter is a numeric
      /// from/to range instead of text plus a selection.
      /// </summary>
      protected void E15E82( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'UPDATECURRENTFILTERS' */
            S202 ();
            // Same early exit as in the other column handlers: when S202 sets returnInSub, neither
            // the order nor the Ajax variables below are updated.
            if (returnInSub) return;
            AV16OrderedBy = 1;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_controltramiteorid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound is parsed from the filter text with "." as the decimal separator and
            // cast to int. For example, "150" gives 150, which is echoed to the client as an
            // integer of up to 8 digits.
            AV64TFControlTramiteORId = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtext_get, "."));
            AssignAttri("", false, "AV64TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV64TFControlTramiteORId), 8, 0));
            // The upper bound comes from a separate "to" text in the same way, so "150" to "300"
            // stores 150 and 300 as the two ends of the range.
            AV65TFControlTramiteORId_To = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV65TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV65TFControlTramiteORId_To), 8, 0));
            // A new filter restarts paging so the grid shows the first page of the filtered
            // result.
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Handles the ControlTramiteORAltaFecha column dropdown. Its sort branch uses order code 3,
      /// and its filter branch reads a from/to date range instead of numbers or text.
      /// </summary>
      protected void E16E82( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'UPDATECURRENTFILTERS' */
            S202 ();
            // A returnInSub set by S202 ends this handler before any order or response variables
            // change.
            if (returnInSub) return;
            AV16OrderedBy = 3;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_controltramiteoraltafecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter text is converted to a date with CToD using date format code 2. The
            // result is echoed to the client with the "99/99/9999" picture, so the client shows
            // the date that was actually stored.
            AV67TFControlTramiteORAltaFecha = context.localUtil.CToD( Ddo_controltramiteoraltafecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV67TFControlTramiteORAltaFecha", context.localUtil.Format(AV67TFControlTramiteORAltaFecha, "99/99/9999"));
            // The upper end of the date range is parsed from the dropdown's separate "to" text in
            // the same way.
            AV68TFControlTramiteORAltaFecha_To = context.localUtil.CToD( Ddo_controltramiteoraltafecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV68TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV68TFControlTramiteORAltaFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         // The same set of response variables as in the other column handlers is returned here, so
         // the client state stays the same whichever column fired the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Handles the ControlTramiteORPredioCveCatastral column dropdown, using order code 4. It
      /// keeps the typed filter text and the selected value, but unlike the CveEntidadControl
      /// handler it stores no display text for the selection.
      /// </summary>
      protected void E17E82( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'UPDATECURRENTFILTERS' */
            S202 ();
            // As in the other sort branches, S202 runs before the order variables change, and a
            // set returnInSub stops the handler here.
            if (returnInSub) return;
            AV16OrderedBy = 4;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The header receives "ASC" or "DSC" from the same comparison that set AV17OrderedDsc,
            // so the control's indicator and the stored direction cannot disagree.
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the selected value are stored in separate variables, so a
            // partial-text filter and an exact selection can be held at the same time.
            AV72TFControlTramiteORPredioCveCatastral = Ddo_controltramiteorprediocvecatastral_Filteredtext_get;
            AssignAttri("", false, "AV72TFControlTramiteORPredioCveCatastral", AV72TFControlTramiteORPredioCveCatastral);
            AV73TFControlTramiteORPredioCveCatastral_Sel = Ddo_controltramiteorprediocvecatastral_Selectedvalue_get;
            AssignAttri("", false, "AV73TFControlTramiteORPredioCveCatastral_Sel", AV73TFControlTramiteORPredioCveCatastral_Sel);
            subgrid_firstpage( ) ;
         }
         // The trailing Ajax assignments are the same as in E14E82 to E16E82. A new variable that
         // the client must see after a column event has to be added to all four handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
      }

   }

}
