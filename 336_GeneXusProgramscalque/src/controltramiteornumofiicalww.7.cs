/*
 * Handles a list page's Ajax events from the grid pagination bar and from the header dropdowns of
 * four columns. Pagination events move to the previous, next or a numbered page, or change the
 * rows per page and return to the first page. A column dropdown event either sets the sort order
 * or reads that column's filter values from the control, and in both cases paging restarts at the
 * first page. After either branch, each column handler sends the title filter data, the dynamic
 * filter operator combos, the columns selector, the manage-filters data and the grid state back in
 * the Ajax response. All handlers work only on fields shared across the partial class, and each
 * sort branch depends on S202 leaving returnInSub unset.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when a page is picked on the pagination bar: Gridpaginationbar_Selectedpage holds
      /// either the literal "Previous", the literal "Next", or a page number as text, and each case
      /// maps to one of the subgrid paging calls.
      /// </summary>
      protected void E129I2( )
      {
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
            // Any value other than the two literals is read as a number with "." as the decimal
            // separator and cast to int, so a selection of "4" sends the grid to page 4.
            AV139PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, ".")) ;
            subgrid_gotopage( AV139PageToGo) ;
         }
      }

      /// <summary>
      /// Runs when the rows-per-page selector changes; the new size replaces subGrid_Rows before
      /// any paging takes place.
      /// </summary>
      protected void E139I2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The hidden GRID_Rows field carries the page size back with later requests, formatted
         // with up to 6 digits and no decimals and left-trimmed, so 25 is written as "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging restarts at the first page, so the current page index is recalculated under the
         // new page size rather than kept from the old one.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Header dropdown event for the ID column: the active event key tells whether the user
      /// sorted ascending, sorted descending or applied a range filter. Any other key changes
      /// nothing and only resends the client state below.
      /// </summary>
      protected void E149I2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // When S202 sets returnInSub, the handler stops here, so neither the new sort order
            // nor the state resend at the end of the method takes place.
            if (returnInSub) return;
            // The sort column is stored as a code, and this column uses 1; the date, cadastral key
            // and status handlers use 2, 3 and 4, so the code and the handler must stay paired.
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // This branch only admits OrderASC or OrderDSC, so the flag is false for ascending and
            // true for descending.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0)?false:true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown's SortedStatus is set to "ASC" or "DSC" and sent to the control so its
            // header shows the same direction the grid now sorts by.
            Ddo_controltramiteorid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
            // Sorting restarts paging at the first page, and the Ajax refresh reloads the grid
            // under the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The ID filter is a range: both the from and the to text are parsed as numbers and
            // cast to int, then echoed to the client with up to 8 digits. For example, "10" and
            // "50" become 10 and 50.
            AV72TFControlTramiteORId = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtext_get, "."));
            AssignAttri("", false, "AV72TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV72TFControlTramiteORId), 8, 0));
            AV73TFControlTramiteORId_To = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV73TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV73TFControlTramiteORId_To), 8, 0));
            // A new filter can shrink the result set, so paging restarts at the first page, which
            // keeps the current page index inside the filtered result.
            subgrid_firstpage( ) ;
         }
         // Whichever branch ran, the eleven title filter data collections, one per filterable
         // column, are written back into the Ajax response so the client keeps all dropdowns in
         // step.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
         // Each dynamic filter operator combo gets its current value from its integer operator,
         // formatted with up to 4 digits and trimmed, so operator 2 becomes "2". Its Values
         // property is then resent to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, saved-filter menu data and grid state are also returned with
         // every event from this dropdown, including the case where no branch matched.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Header dropdown event for the creation-date column; it has the same structure as the ID
      /// handler, but the sort code is 2 and the filter is a date range.
      /// </summary>
      protected void E159I2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // As in the other sort branches, a returnInSub set by S202 ends the handler before any
            // sort or resend step.
            if (returnInSub) return;
            // Sort code 2 identifies the creation-date column for whatever builds the grid query
            // from AV13OrderedBy.
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction maps to true for OrderDSC and to false for OrderASC, which are the
            // only two keys this branch accepts.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>")==0)?false:true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The header control gets "ASC" or "DSC" so its sort indicator matches AV14OrderedDsc.
            Ddo_controltramiteoraltafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The from and to texts are converted to dates with CToD using format argument 2, then
            // echoed to the client with the "99/99/9999" picture.
            AV151TFControlTramiteORAltaFecha = context.localUtil.CToD( Ddo_controltramiteoraltafecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV151TFControlTramiteORAltaFecha", context.localUtil.Format(AV151TFControlTramiteORAltaFecha, "99/99/9999"));
            AV152TFControlTramiteORAltaFecha_To = context.localUtil.CToD( Ddo_controltramiteoraltafecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV152TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV152TFControlTramiteORAltaFecha_To, "99/99/9999"));
            // The new date range changes which rows exist, so paging returns to the first page.
            subgrid_firstpage( ) ;
         }
         // The same eleven title filter collections are resent regardless of which branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
         // The three operator combos are refreshed the same way as in the ID handler, from their
         // integer operator values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, saved filters and grid state follow, which ends the response the
         // same way for every column handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Header dropdown event for the cadastral key column; sorting uses code 3, and filtering
      /// reads a free-text value together with a value picked from the list.
      /// </summary>
      protected void E169I2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // Stops the handler when S202 has set returnInSub.
            if (returnInSub) return;
            // Code 3 is the cadastral key column's sort code.
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // True only for OrderDSC, because the branch condition excludes every other key.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0)?false:true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Pushes "ASC" or "DSC" to the dropdown so its header shows the active direction.
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the selected value are copied as strings without parsing, so
            // unlike the numeric and date filters there is no conversion step that could change
            // the input.
            AV114TFControlTramiteORPredioCveCatastral = Ddo_controltramiteorprediocvecatastral_Filteredtext_get;
            AssignAttri("", false, "AV114TFControlTramiteORPredioCveCatastral", AV114TFControlTramiteORPredioCveCatastral);
            AV115TFControlTramiteORPredioCveCatastral_Sel = Ddo_controltramiteorprediocvecatastral_Selectedvalue_get;
            AssignAttri("", false, "AV115TFControlTramiteORPredioCveCatastral_Sel", AV115TFControlTramiteORPredioCveCatastral_Sel);
            // Resets paging so the filtered rows are shown from the first page.
            subgrid_firstpage( ) ;
         }
         // All title filter collections go back to the client after either branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
         // The operator combos are resynchronised from their integer operators, formatted as
         // trimmed strings of up to 4 digits.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The selector, saved filters and grid state complete the response as in the other
         // handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Header dropdown event for the status column; sorting uses code 4, and filtering is a
      /// multi-select whose choices arrive as JSON.
      /// </summary>
      protected void E179I2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // The sort branch is abandoned when S202 has set returnInSub.
            if (returnInSub) return;
            // Code 4 marks the status column as the sort column.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // True for OrderDSC and false for OrderASC, the only keys this branch receives.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0)?false:true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The status dropdown receives "ASC" or "DSC" to match the new sort direction.
            Ddo_controltramiteorestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected statuses come as a JSON string; the raw text is kept in AV96, and
            // FromJSonString loads it into the AV97 collection that the filter uses.
            AV96TFControlTramiteOREstatus_SelsJson = Ddo_controltramiteorestatus_Selectedvalue_get;
            AV97TFControlTramiteOREstatus_Sels.FromJSonString(AV96TFControlTramiteOREstatus_SelsJson, null);
            // Changing the selected statuses restarts paging at the first page.
            subgrid_firstpage( ) ;
         }
         // Only this handler also returns its selections collection, and it does so on every
         // event, so the client holds the parsed list as well as the raw JSON.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TFControlTramiteOREstatus_Sels", AV97TFControlTramiteOREstatus_Sels);
         // The eleven title filter collections are resent as in the other column handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
         // The operator combos get their current values from the integer operators and are pushed
         // to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, saved-filter data and grid state close the Ajax response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
