/*
 * Handles the grid's paging and column-header events on this page. The pagination bar handler
 * either steps one page or jumps to a parsed page number, and the page-size handler stores the new
 * row count and restarts at page one. Each of the four column-header handlers either switches the
 * sort or stores that column's filter values. Sorting calls S202 first and stops if it sets
 * returnInSub, then writes a column code into the shared AV13OrderedBy and the direction into
 * AV14OrderedDsc. Unless the handler stopped early, it then sends the same set of filter, combo
 * and grid-state values back in the Ajax response.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Xml;
using System;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;
using System.IO.Compression;
using System.Web.UI;
namespace GeneXus.Programs.landador
{
   public partial class tramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a selection on the pagination bar. The selected value is either one of the two
      /// literal words "Previous" and "Next", or a page number held as text.
      /// </summary>
      protected void E12PW2( )
      {
         // StrCmp is an exact string comparison here, so only the literal "Previous" takes this
         // branch. Any other text falls through to the next test.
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
            // Any value that is neither literal is read as a number with "." as the decimal
            // separator. The cast to int drops any fraction, so "4" goes to page 4 and "4.9" also
            // goes to page 4.
            AV93PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV93PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a change in the rows-per-page picker. The new size is applied to the grid and then
      /// the grid returns to its first page.
      /// </summary>
      protected void E13PW2( )
      {
         // The grid row count and the hidden GRID_Rows field must agree. The field is formatted as
         // a whole number up to six digits, and LTrim strips the left padding, so 25 is sent as
         // "25".
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Going back to page one keeps the old page index from being reused with the new page
         // size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles an event from the date column's header dropdown. The active event key picks a sort
      /// branch, a filter branch, or neither.
      /// </summary>
      protected void E14PW2( )
      {
         // Either sort key enters this branch. Which one was chosen is read again below to set the
         // direction.
         if ( ( StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If returnInSub is set after S202, the handler returns at once. Then the sort fields
            // are not changed and none of the values at the end of the method are sent.
            S202 ();
            if (returnInSub) return;
            // AV13OrderedBy is shared by all the column handlers, and each writes its own code.
            // The date column uses 2, folio 1, initial time 3 and grouper name 4.
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Inside this branch, any key other than OrderASC must be OrderDSC, so the descending
            // flag is true exactly when the key is not OrderASC.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The header control is sent "ASC" or "DSC" so that its sort indicator matches the new
            // AV14OrderedDsc value.
            Ddo_tramitecitafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "SortedStatus", Ddo_tramitecitafecha_Sortedstatus);
            // The first-page reset comes before the Ajax refresh, so the re-sorted grid is shown
            // starting from its first row.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitafecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The date filter is a range. The text of both ends is converted with CToD, and each
            // result is echoed back formatted as 99/99/9999.
            AV69TFTramiteCitaFecha = context.localUtil.CToD( Ddo_tramitecitafecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV69TFTramiteCitaFecha", context.localUtil.Format(AV69TFTramiteCitaFecha, "99/99/9999"));
            AV70TFTramiteCitaFecha_To = context.localUtil.CToD( Ddo_tramitecitafecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV70TFTramiteCitaFecha_To", context.localUtil.Format(AV70TFTramiteCitaFecha_To, "99/99/9999"));
            // A new filter also sends the grid back to page one. Unlike the sort branch, this
            // branch does not call DoAjaxRefresh itself.
            subgrid_firstpage( ) ;
         }
         // This point is reached after either branch, and also when the key matches neither, as
         // long as the handler did not return early. Every title filter data collection is then
         // sent back in the Ajax response, not only the date column's.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68TramiteCitaFechaTitleFilterData", AV68TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TramiteCitaInicialHoraTitleFilterData", AV73TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TramiteCitaFolioTitleFilterData", AV76TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79TramiteCitaAgrupadorCitaNombreTitleFilterData", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaEstatusTitleFilterData", AV85TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditEmailTitleFilterData", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditNombreTitleFilterData", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         // Each dynamic filter operator combo gets its current value from its integer variable,
         // turned into trimmed text; for example, 1 becomes "1". Its Values property is then sent
         // so the client combo shows that choice.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved-filters data and the grid state are sent last. This
         // matches the tail of each of the other column handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the initial-time column's header dropdown. It follows the same pattern as the date
      /// handler but stores sort code 3 in AV13OrderedBy.
      /// </summary>
      protected void E15PW2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before any sort state changes. If it sets returnInSub, the handler leaves
            // without sending anything.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The descending flag is true unless the key is OrderASC, the same rule as in the
            // other column handlers.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_tramitecitainicialhora_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SortedStatus", Ddo_tramitecitainicialhora_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitainicialhora_Activeeventkey, "<#Filter#>") == 0 )
         {
            // This column's filter is text, not a date range. The free text typed by the user and
            // the value picked from the list are kept in two separate variables.
            AV74TFTramiteCitaInicialHora = Ddo_tramitecitainicialhora_Filteredtext_get;
            AssignAttri("", false, "AV74TFTramiteCitaInicialHora", AV74TFTramiteCitaInicialHora);
            // The selected value is copied as it comes, so an empty selection clears
            // AV75TFTramiteCitaInicialHora_Sel.
            AV75TFTramiteCitaInicialHora_Sel = Ddo_tramitecitainicialhora_Selectedvalue_get;
            AssignAttri("", false, "AV75TFTramiteCitaInicialHora_Sel", AV75TFTramiteCitaInicialHora_Sel);
            // Paging restarts at the first page so that the newly filtered rows are shown from
            // their start.
            subgrid_firstpage( ) ;
         }
         // The same full set of title filter data, operator combos and grid state is resent here
         // as in the other column handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68TramiteCitaFechaTitleFilterData", AV68TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TramiteCitaInicialHoraTitleFilterData", AV73TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TramiteCitaFolioTitleFilterData", AV76TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79TramiteCitaAgrupadorCitaNombreTitleFilterData", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaEstatusTitleFilterData", AV85TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditEmailTitleFilterData", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditNombreTitleFilterData", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the folio column's header dropdown. Sorting on this column stores code 1 in the
      /// shared AV13OrderedBy.
      /// </summary>
      protected void E16PW2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If returnInSub is set after S202, the handler stops before the folio sort is
            // applied, and the resends below are skipped.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The SortedStatus sent to the folio header comes from the same key test as the
            // descending flag, so the two cannot disagree.
            Ddo_tramitecitafolio_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SortedStatus", Ddo_tramitecitafolio_Sortedstatus);
            // The grid returns to its first page and then refreshes, in the same order as the
            // other sort branches.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitafolio_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The folio filter text and the selected folio are stored separately and echoed to the
            // client. The grid then restarts at page one.
            AV77TFTramiteCitaFolio = Ddo_tramitecitafolio_Filteredtext_get;
            AssignAttri("", false, "AV77TFTramiteCitaFolio", AV77TFTramiteCitaFolio);
            AV78TFTramiteCitaFolio_Sel = Ddo_tramitecitafolio_Selectedvalue_get;
            AssignAttri("", false, "AV78TFTramiteCitaFolio_Sel", AV78TFTramiteCitaFolio_Sel);
            subgrid_firstpage( ) ;
         }
         // The title filter data of all columns is sent back after the folio event, together with
         // the combos and grid state that follow.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68TramiteCitaFechaTitleFilterData", AV68TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TramiteCitaInicialHoraTitleFilterData", AV73TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TramiteCitaFolioTitleFilterData", AV76TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79TramiteCitaAgrupadorCitaNombreTitleFilterData", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaEstatusTitleFilterData", AV85TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditEmailTitleFilterData", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditNombreTitleFilterData", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the grouper-name column's header dropdown. Sorting on this column stores code 4 in
      /// AV13OrderedBy.
      /// </summary>
      protected void E17PW2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If returnInSub is set after S202, the handler returns at once. Then neither the sort
            // fields nor any of the values at the end are updated.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction follows the same rule as the other columns: any sort key other than
            // OrderASC means descending.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The grouper-name header control is told the new direction so that its sort indicator
            // matches the grid.
            Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the selected list value for the grouper name are copied
            // into their own variables. Each is then echoed back to the client.
            AV80TFTramiteCitaAgrupadorCitaNombre = Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get;
            AssignAttri("", false, "AV80TFTramiteCitaAgrupadorCitaNombre", AV80TFTramiteCitaAgrupadorCitaNombre);
            AV81TFTramiteCitaAgrupadorCitaNombre_Sel = Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get;
            AssignAttri("", false, "AV81TFTramiteCitaAgrupadorCitaNombre_Sel", AV81TFTramiteCitaAgrupadorCitaNombre_Sel);
            // The filter branch only resets to the first page. It makes no separate DoAjaxRefresh
            // call.
            subgrid_firstpage( ) ;
         }
         // The whole set of title filter data is resent, as in every column handler, together with
         // the combos and grid state below.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68TramiteCitaFechaTitleFilterData", AV68TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TramiteCitaInicialHoraTitleFilterData", AV73TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TramiteCitaFolioTitleFilterData", AV76TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79TramiteCitaAgrupadorCitaNombreTitleFilterData", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaEstatusTitleFilterData", AV85TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditEmailTitleFilterData", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditNombreTitleFilterData", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         // The three operator combos are synced from AV17DynamicFiltersOperator1,
         // AV26DynamicFiltersOperator2 and AV35DynamicFiltersOperator3, in that order. Each value
         // is formatted as text up to four digits and then trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved-filters data and grid state are sent last. This closes the
         // handler in the same way as the other three column handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
