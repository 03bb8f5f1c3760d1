/*
 * Handles client events for a paged grid and the sort/filter dropdowns on its column headers.
 * Pagination-bar events move the grid to the previous page, the next page or a numbered page, or
 * change the rows per page and restart from the first page. Each column-dropdown handler does one
 * of two things: for a sort key it calls S202 and then records a sort column number and direction,
 * and for the filter key it copies the dropdown's filter text into its TF variables and resets to
 * the first page. Unless S202 sets returnInSub, every dropdown handler then pushes the same set of
 * title filter data, dynamic filter operator combos, column selector, manage-filters data and grid
 * state back in the AJAX response. Sort column numbers used here are 1 for folio, 2 for fecha, 3
 * for inicial hora and 4 for agrupador id.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
using GeneXus.Web.Security;
using GxClasses.Helpers;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reacts to the pagination bar's page change. The selected page arrives as text that is
      /// either the literal "Previous", the literal "Next", or a page number; any other text falls
      /// to the numeric branch.
      /// </summary>
      protected void E12U82( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // The comparison is exact through StrCmp, so only the exact string "Previous" moves
            // back one page.
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // The page text is parsed with "." as the decimal separator and cast to int. For
            // example, "3" gives 3, and the grid goes straight to page 3. The parsed value is also
            // kept in AV112PageToGo, so it stays readable after the jump.
            AV112PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV112PageToGo) ;
         }
      }

      /// <summary>
      /// Reacts to the rows-per-page selector. The new size is stored in subGrid_Rows, written back
      /// to the page, and the grid is sent to its first page so that paging restarts under the new
      /// size.
      /// </summary>
      protected void E13U82( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The row count is written to the hidden field GRID_Rows, so the value travels with the
         // next request. NToC formats it with length 6 and no decimals, and LTrim drops the
         // padding; for example, 20 becomes "20".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles an option click on the date column's dropdown. Sort keys set ordering 2 in either
      /// direction. The filter key reads a from/to date range. Any other key changes no state but
      /// still sends the response block at the end.
      /// </summary>
      protected void E14U82( )
      {
         /* Ddo_tramitecitafecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before any sort state is touched. If it sets returnInSub, the handler
            // returns at once, leaving OrderedBy, OrderedDsc and the header status unchanged, and
            // skipping every response assignment below.
            S202 ();
            if (returnInSub) return;
            // 2 is the ordering number for this column. The other handlers here use 1 for folio, 3
            // for start hour and 4 for agrupador id, so each value must stay distinct.
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for any key other than "<#OrderASC#>". Inside this branch that
            // means only "<#OrderDSC#>", so ASC gives false and DSC gives true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same ASC test sets the header's SortedStatus to "ASC" or "DSC". SendProperty
            // pushes it to the dropdown control, so the column header shows the direction just
            // chosen.
            Ddo_tramitecitafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "SortedStatus", Ddo_tramitecitafecha_Sortedstatus);
            // The grid goes back to its first page before DoAjaxRefresh, so the refreshed rows
            // start at the top of the newly sorted list.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both range bounds are parsed with CToD using date format 2 and stored in separate
            // variables. Each is echoed to the client formatted as 99/99/9999, and the grid then
            // resets to page one because the filtered row set changes.
            AV78TFTramiteCitaFecha = context.localUtil.CToD( Ddo_tramitecitafecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV78TFTramiteCitaFecha", context.localUtil.Format(AV78TFTramiteCitaFecha, "99/99/9999"));
            AV79TFTramiteCitaFecha_To = context.localUtil.CToD( Ddo_tramitecitafecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV79TFTramiteCitaFecha_To", context.localUtil.Format(AV79TFTramiteCitaFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         // From here on the code runs for every option key unless S202 set returnInSub. It sends
         // the title filter data of all eleven filterable columns back to the client, so every
         // header dropdown is redrawn from server state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         // Each dynamic filter operator number is rendered with Str at length 4 and 0 decimals,
         // then trimmed; for example, 1 becomes "1". That text becomes the combo's current value,
         // and AssignProp sends the combo's values to the client so the selection matches the
         // server.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, manage-filters data and grid state are sent last, so the client
         // sees the same layout and saved filter state the server now holds.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles an option click on the start-hour column's dropdown. Sorting sets ordering 3.
      /// Filtering takes free text plus a selected value rather than a range.
      /// </summary>
      protected void E15U82( )
      {
         /* Ddo_tramitecitainicialhora_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the date handler, S202 must run first, and the return on returnInSub skips
            // both the sort update and the response block.
            S202 ();
            if (returnInSub) return;
            // Ordering number 3 marks this column. Direction follows the same rule as the other
            // handlers: only "<#OrderASC#>" gives ascending.
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_tramitecitainicialhora_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SortedStatus", Ddo_tramitecitainicialhora_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter text and the selected value are copied as plain strings without parsing,
            // and each is echoed to the client before the grid resets to page one.
            AV83TFTramiteCitaInicialHora = Ddo_tramitecitainicialhora_Filteredtext_get;
            AssignAttri("", false, "AV83TFTramiteCitaInicialHora", AV83TFTramiteCitaInicialHora);
            AV84TFTramiteCitaInicialHora_Sel = Ddo_tramitecitainicialhora_Selectedvalue_get;
            AssignAttri("", false, "AV84TFTramiteCitaInicialHora_Sel", AV84TFTramiteCitaInicialHora_Sel);
            subgrid_firstpage( ) ;
         }
         // The shared response block runs again here, so this dropdown's event also refreshes all
         // column title data, the operator combos, the column selector, manage filters and grid
         // state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles an option click on the folio column's dropdown. Sorting sets ordering 1.
      /// Filtering, like the start-hour handler, takes free text plus a selected value.
      /// </summary>
      protected void E16U82( )
      {
         /* Ddo_tramitecitafolio_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before the folio sort is recorded; when it sets returnInSub, nothing below
            // runs, including the response assignments.
            S202 ();
            if (returnInSub) return;
            // Ordering number 1 marks the folio column among the four sortable columns these
            // handlers set.
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_tramitecitafolio_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SortedStatus", Ddo_tramitecitafolio_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Folio filter text and selected value are stored unchanged as strings, echoed back
            // with AssignAttri, and the grid returns to its first page.
            AV86TFTramiteCitaFolio = Ddo_tramitecitafolio_Filteredtext_get;
            AssignAttri("", false, "AV86TFTramiteCitaFolio", AV86TFTramiteCitaFolio);
            AV87TFTramiteCitaFolio_Sel = Ddo_tramitecitafolio_Selectedvalue_get;
            AssignAttri("", false, "AV87TFTramiteCitaFolio_Sel", AV87TFTramiteCitaFolio_Sel);
            subgrid_firstpage( ) ;
         }
         // The same response block follows whichever branch ran, or neither branch if the key
         // matched no option.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles an option click on the agrupador id column's dropdown. Sorting sets ordering 4.
      /// Filtering reads a numeric from/to range instead of text.
      /// </summary>
      protected void E17U82( )
      {
         /* Ddo_tramitecitaagrupadorcitaid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 is again called first, and returnInSub aborts the handler before the sort state
            // and response are touched.
            S202 ();
            if (returnInSub) return;
            // Ordering number 4 marks this column. The handler then mirrors the direction to
            // OrderedDsc and to the header's SortedStatus as the others do.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitaid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_tramitecitaagrupadorcitaid_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_tramitecitaagrupadorcitaid.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitaid_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitaid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitaid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both bounds are parsed with "." as the decimal separator and cast to long; for
            // example, "25" gives 25. Each bound is echoed with LTrimStr at length 16 and 0
            // decimals, and the grid resets to page one.
            AV118TFTramiteCitaAgrupadorCitaId = (long)(NumberUtil.Val( Ddo_tramitecitaagrupadorcitaid_Filteredtext_get, "."));
            AssignAttri("", false, "AV118TFTramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(AV118TFTramiteCitaAgrupadorCitaId), 16, 0));
            AV119TFTramiteCitaAgrupadorCitaId_To = (long)(NumberUtil.Val( Ddo_tramitecitaagrupadorcitaid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV119TFTramiteCitaAgrupadorCitaId_To", StringUtil.LTrimStr( (decimal)(AV119TFTramiteCitaAgrupadorCitaId_To), 16, 0));
            subgrid_firstpage( ) ;
         }
         // The final response block matches the other dropdown handlers, so any column's option
         // click leaves the client with a full, consistent copy of the filter and grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
