/*
 * Handles the browser events of a paged grid of procedure records, and builds the actions menu for
 * each row as it is loaded. The pagination bar events change the page or the page size. The events
 * of the two column dropdowns set the sort order or the column filters. Other handlers save the
 * column selection, enable a second dynamic filter row, clear all filters, or reset the first
 * filter's operator. Most handlers send the shared filter, column and grid state back to the
 * client at the end. The helper routines they call signal an early exit through returnInSub, and
 * each handler checks that flag right after the call.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Maps the value chosen on the pagination bar to a page move. "Previous" and "Next" step one
      /// page back or forward. Any other value is taken as a page number.
      /// </summary>
      protected void E12S22( )
      {
         /* Gridpaginationbar_Selectedpage Routine */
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
            // The selected text is parsed as a number with "." as the decimal separator, so "3"
            // goes to page 3. The result is cast to int before it is used.
            AV80PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV80PageToGo) ;
         }
      }

      /// <summary>
      /// Applies the page size chosen on the pagination bar.
      /// </summary>
      protected void E13S22( )
      {
         /* Gridpaginationbar_Rowsperpageselected Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue ;
         // Keeps the new row count in the GRID_Rows hidden field so later requests page with the
         // same size. The value is formatted as a whole number of up to 6 digits.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging restarts at the first page, because the old page position was counted under the
         // old page size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs when an option is picked in the dropdown of the expediente number column. Sort
      /// options set the grid order, and the filter option stores the typed text and the selected
      /// value.
      /// </summary>
      protected void E14S22( )
      {
         /* Ddo_controltramiteornumeroexpediente_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before the order changes. If it sets returnInSub, the handler returns
            // without touching the sort state.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 4 is this column's code in AV13OrderedBy. The handler for the owner-name column uses
            // 7.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The branch only admits the OrderASC and OrderDSC keys, so descending is true exactly
            // when the key is OrderDSC.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown control gets "ASC" or "DSC" as its SortedStatus so that the sort it
            // shows matches AV14OrderedDsc.
            Ddo_controltramiteornumeroexpediente_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SortedStatus", Ddo_controltramiteornumeroexpediente_Sortedstatus);
            // The grid goes back to the first page before the AJAX refresh, because re-sorting
            // makes the current page position meaningless.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the chosen value are copied separately. The grid keeps both as
            // distinct filter variables.
            AV72TFControlTramiteORNumeroExpediente = Ddo_controltramiteornumeroexpediente_Filteredtext_get;
            AssignAttri("", false, "AV72TFControlTramiteORNumeroExpediente", AV72TFControlTramiteORNumeroExpediente);
            AV73TFControlTramiteORNumeroExpediente_Sel = Ddo_controltramiteornumeroexpediente_Selectedvalue_get;
            AssignAttri("", false, "AV73TFControlTramiteORNumeroExpediente_Sel", AV73TFControlTramiteORNumeroExpediente_Sel);
            subgrid_firstpage( ) ;
         }
         // These outputs run for every key, including keys that match neither branch. They send
         // the title filter data, the three operator combos, the column selector, the
         // manage-filters data and the grid state back to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORNumeroExpedienteTitleFilterData", AV71ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ColumnsSelector", (object)(AV61ColumnsSelector));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ManageFiltersData", AV68ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same flow as the expediente-number dropdown handler, but for the owner full-name column,
      /// with sort code 7 and its own pair of filter variables.
      /// </summary>
      protected void E15S22( )
      {
         /* Ddo_controltramiteorpropietarionombrecompleto_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If S202 sets returnInSub, the handler returns before the sort state changes.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 7 is this column's code in AV13OrderedBy, as opposed to 4 for the expediente number.
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for any key other than OrderASC, which inside this branch means
            // OrderDSC.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Stores the filter text and the selected value from the dropdown, then goes back to
            // page one so the filtered results start at their beginning.
            AV75TFControlTramiteORPropietarioNombreCompleto = Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV75TFControlTramiteORPropietarioNombreCompleto", AV75TFControlTramiteORPropietarioNombreCompleto);
            AV76TFControlTramiteORPropietarioNombreCompleto_Sel = Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV76TFControlTramiteORPropietarioNombreCompleto_Sel", AV76TFControlTramiteORPropietarioNombreCompleto_Sel);
            subgrid_firstpage( ) ;
         }
         // The same state echo as the other dropdown handler, sent whichever key was received.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORNumeroExpedienteTitleFilterData", AV71ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ColumnsSelector", (object)(AV61ColumnsSelector));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ManageFiltersData", AV68ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs once per grid row. It rebuilds the actions combo from the current record's fields,
      /// tags a blank cadastral key, and sends the row.
      /// </summary>
      private void E28S22( )
      {
         /* Load Routine */
         cmbavAcciones.removeAllItems();
         // Item "0" has no text and only an icon, so it is the menu's header entry. Every other
         // item uses the format "label;icon", built from %1;%2.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fas fa-search", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Visualizar Exp. Digital e Hist\u00f3rico de Eventos", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // GXt_boolean2 is preloaded, but the execute call overwrites it through its out
         // parameter.
         GXt_boolean2 = AV84TempBoolean;
         // verificaautorizacionusuario receives the row's source key, procedure, variant, version
         // and authorization ids, and returns a boolean that gates the authorize option.
         new verificaautorizacionusuario(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A745ControlTramiteORCatAutorizacionId, out  GXt_boolean2) ;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0));
         // "Authorize" needs status "LB", payment status "P" and a true result from the check.
         AV84TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 && GXt_boolean2);
         if ( AV84TempBoolean )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Autorizar Tr\u00e1mite", "fa fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean2 = AV84TempBoolean;
         // The same check runs again with the same arguments, this time to gate the reject option.
         new verificaautorizacionusuario(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A745ControlTramiteORCatAutorizacionId, out  GXt_boolean2) ;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0));
         // "Reject" needs status "LB" and the check, but not the payment status. A row in "LB"
         // that passes the check can offer Reject without Authorize.
         AV84TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 && GXt_boolean2);
         if ( AV84TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Rechazar Tr\u00e1mite", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // The cash-slip print option needs no permission call. It only needs status "AU" or "LB"
         // together with payment status "PP".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Imprimir Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean2 = AV84TempBoolean;
         // verificapermisoimpresioncriptoforma takes only the source key. Its result gates both
         // the print and the reprint options.
         new verificapermisoimpresioncriptoforma(context ).execute(  A7CveFteMT, out  GXt_boolean2) ;
         // "Print" needs status "AU" or "T", payment "P" and document status "EP". Example: status
         // "AU", payment "P", document "A" and permission true give items 0, 1, 2 and 7, because
         // items 3 and 4 need "LB", item 5 needs "PP" and item 6 needs "EP".
         AV84TempBoolean = (bool)(( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) && GXt_boolean2);
         if ( AV84TempBoolean )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean2 = AV84TempBoolean;
         new verificapermisoimpresioncriptoforma(context ).execute(  A7CveFteMT, out  GXt_boolean2) ;
         // "Reprint" has the same rule as print except that the document status must be "A". A row
         // can therefore offer print or reprint, but never both.
         AV84TempBoolean = (bool)(( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) && GXt_boolean2);
         if ( AV84TempBoolean )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // The display value starts as a copy of the cadastral key.
         AV79ControlTramiteORPredioCveCatastralWithTags = A550ControlTramiteORPredioCveCatastral;
         AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV79ControlTramiteORPredioCveCatastralWithTags);
         // The key counts as missing when it is empty or only spaces after right-trimming. In that
         // case an HTML tag span saying "Sin Clave Catastral" is appended after the original
         // value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral)) )
         {
            AV79ControlTramiteORPredioCveCatastralWithTags += StringUtil.Format( "<span class='AttributeTagInfo TagAfterText'>%1</span>", "Sin Clave Catastral", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV79ControlTramiteORPredioCveCatastralWithTags);
         }
         // A value of -1 is left unchanged. Any other value is set to 176, the same number passed
         // to DoAjaxLoad below.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 176;
         }
         // The row is sent before GRID_nCurrentRecord is incremented, so the counter reflects rows
         // already emitted.
         sendrow_1762( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full AJAX mode the row is also pushed to the client, unless the grid is being
         // refreshed as a whole.
         if ( isFullAjaxMode( ) && ! bGXsfl_176_Refreshing )
         {
            context.DoAjaxLoad(176, GridRow);
         }
         /*  Sending Event outputs  */
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV83Acciones), 4, 0));
      }

      /// <summary>
      /// Applies a column-visibility change made in the column selector.
      /// </summary>
      protected void E16S22( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV49ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The control's value is parsed as JSON into AV61ColumnsSelector, replacing its contents,
         // before anything is saved.
         AV61ColumnsSelector.FromJSonString(AV49ColumnsSelectorXML, null);
         // The selector is saved as XML under a key fixed for this grid, so the column choice can
         // be restored later.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORAutorizacionTulWWColumnsSelector",  AV61ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // The refresh re-renders the grid with the new columns. The assignments that follow send
         // the current state back to the client.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ColumnsSelector", (object)(AV61ColumnsSelector));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORNumeroExpedienteTitleFilterData", AV71ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ManageFiltersData", AV68ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Enables the second dynamic filter row.
      /// </summary>
      protected void E21S22( )
      {
         /* 'DoAddDynamicFilters1' Routine */
         AV25DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
         // The add icon of row 1 is hidden and its remove icon shown (0 hides, 1 shows), so row 1
         // offers only removal once row 2 is active.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Clears the filters. The removing and ignore-first flags are set to true for the duration
      /// of S212, S222 and S232, and put back to false afterwards.
      /// </summary>
      protected void E17S22( )
      {
         /* 'DoCleanFilters' Routine */
         AV45DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV45DynamicFiltersRemoving", AV45DynamicFiltersRemoving);
         AV46DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV46DynamicFiltersIgnoreFirst", AV46DynamicFiltersIgnoreFirst);
         // Each routine is checked for returnInSub right after it runs. An early return skips the
         // remaining routines and the refresh.
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Both flags go back to false before the refresh, so the grid reloads under the normal
         // filter state.
         AV45DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV45DynamicFiltersRemoving", AV45DynamicFiltersRemoving);
         AV46DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV46DynamicFiltersIgnoreFirst", AV46DynamicFiltersIgnoreFirst);
         // Reloads the grid with every filter, order, column and state variable, passed in the
         // parameter order that gxgrGrid_refresh declares.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORNumeroExpediente1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23CatTramitesDUDescripcion1, AV24CatTramitesDUVarianteDescripcion1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteOREstatus2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteORPagoEstatus2, AV31ControlTramiteORAltaFecha2, AV32ControlTramiteORAltaFecha_To2, AV33CatTramitesDUDescripcion2, AV34CatTramitesDUVarianteDescripcion2, AV36DynamicFiltersSelector3, AV37DynamicFiltersOperator3, AV38ControlTramiteOREstatus3, AV39ControlTramiteORNumeroExpediente3, AV40ControlTramiteORPagoEstatus3, AV41ControlTramiteORAltaFecha3, AV42ControlTramiteORAltaFecha_To3, AV43CatTramitesDUDescripcion3, AV44CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV70ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV35DynamicFiltersEnabled3, AV61ColumnsSelector, AV77Grid_InternalName, AV72TFControlTramiteORNumeroExpediente, AV73TFControlTramiteORNumeroExpediente_Sel, AV75TFControlTramiteORPropietarioNombreCompleto, AV76TFControlTramiteORPropietarioNombreCompleto_Sel, AV120Pgmname, AV10GridState, AV46DynamicFiltersIgnoreFirst, AV45DynamicFiltersRemoving) ;
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // All selector, status, payment and operator combos of the three filter rows are re-sent,
         // so the client shows the values left after clearing.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV28ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV36DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV38ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV30ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV40ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORNumeroExpedienteTitleFilterData", AV71ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ColumnsSelector", (object)(AV61ColumnsSelector));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ManageFiltersData", AV68ManageFiltersData);
      }

      /// <summary>
      /// Resets the first filter row's operator to 0 and then runs S122.
      /// </summary>
      protected void E22S22( )
      {
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // If S122 sets returnInSub, the handler returns and the operator combo is not re-sent.
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /*  Sending Event outputs  */
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the operator combo back to the client with the value held in
         // AV17DynamicFiltersOperator1 after S122 has run.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

   }

}
