/*
 * Handles the AJAX events of a paged, sortable and filterable grid page, together with the per-row
 * loading of that grid. Pagination-bar events move the grid to another page or change the page
 * size. Each of the three column dropdown handlers does one of two things: it either writes the
 * sort column and direction into the shared fields AV13OrderedBy and AV14OrderedDsc, or it copies
 * filter text into its own filter fields. It then sends the filter data, operator combos, column
 * selector and grid state back in the AJAX response. The row-load handler rebuilds an actions
 * combo for each row, gating entries on status codes and permission procedures, then emits the
 * row.
 */
using GeneXus.Utils;
using GeneXus.Cryptography;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns the pagination bar selection into a page move. The literals "Previous" and "Next"
      /// step one page. Any other value is read as a page number.
      /// </summary>
      protected void E126H2( )
      {
         /* Gridpaginationbar_Onchangepage Routine */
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
            // NumberUtil.Val uses "." as the decimal separator, and the cast to int truncates. For
            // example, "3" gives page 3 and "2.7" gives page 2.
            AV92PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV92PageToGo) ;
         }
      }

      /// <summary>
      /// Applies a new rows-per-page value chosen in the pagination bar and restarts the grid on
      /// its first page under that size.
      /// </summary>
      protected void E136H2( )
      {
         /* Gridpaginationbar_Onchangerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The row count is written to the GRID_Rows hidden field as a whole number with no
         // decimals, padded to width 6 and then left-trimmed. For example, 25 is stored as "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles the date column dropdown. The sort keys "&lt;#OrderASC#&gt;" and
      /// "&lt;#OrderDSC#&gt;" reorder the grid by that column. "&lt;#Filter#&gt;" reads a from/to
      /// date range. Any other key changes no state but still runs the client synchronization at
      /// the end.
      /// </summary>
      protected void E146H2( )
      {
         /* Ddo_controltramiteoraltafecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S232 runs before the sort fields are touched. If it raises returnInSub, the handler
            // leaves the order unchanged and also skips the response synchronization that follows
            // the if/else.
            S232 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // The value 4 is the sort code this handler writes. The sibling handlers for the other
            // two columns write 5 and 11 into the same field.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Only ASC or DSC reach this branch, so any key other than "<#OrderASC#>" here is
            // "<#OrderDSC#>" and means descending.
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The sort direction is mirrored into the dropdown's SortedStatus property as "ASC" or
            // "DSC", so the control shows the same order that the grid uses.
            Ddo_controltramiteoraltafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
            // Sorting goes back to the first page and then forces a full AJAX refresh, so the grid
            // is reloaded in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both bounds are parsed from the dropdown text into dates with CToD and echoed back
            // in "99/99/9999" form. This branch only returns to the first page and does not call
            // DoAjaxRefresh.
            AV121TFControlTramiteORAltaFecha = context.localUtil.CToD( Ddo_controltramiteoraltafecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV121TFControlTramiteORAltaFecha", context.localUtil.Format(AV121TFControlTramiteORAltaFecha, "99/99/9999"));
            AV122TFControlTramiteORAltaFecha_To = context.localUtil.CToD( Ddo_controltramiteoraltafecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV122TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV122TFControlTramiteORAltaFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         // This block runs after either branch, or when no key matched. It sends the title filter
         // data of all three columns back to the client, so the dropdowns stay consistent after
         // any option is clicked.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ControlTramiteORAltaFechaTitleFilterData", AV120ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117ControlTramiteORPredioCveCatastralTitleFilterData", AV117ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // Each dynamic filter operator combo gets its integer operator as a trimmed string, for
         // example 1 becomes "1". AssignProp then re-sends the combo's value list to the browser.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
         // The columns selector, saved filters list and grid state are also re-sent, so the client
         // holds the same structures the server just used.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the second column dropdown with the same sort/filter pattern as the date handler.
      /// Here the sort code is 5 and the filter values are plain strings.
      /// </summary>
      protected void E156H2( )
      {
         /* Ddo_controltramiteorprediocvecatastral_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the date handler, a raised returnInSub after S232 ends this handler before any
            // sort state or client data changes.
            S232 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the value picked from the dropdown list are kept in two
            // separate fields. They are stored as received, with no parsing.
            AV118TFControlTramiteORPredioCveCatastral = Ddo_controltramiteorprediocvecatastral_Filteredtext_get;
            AssignAttri("", false, "AV118TFControlTramiteORPredioCveCatastral", AV118TFControlTramiteORPredioCveCatastral);
            AV119TFControlTramiteORPredioCveCatastral_Sel = Ddo_controltramiteorprediocvecatastral_Selectedvalue_get;
            AssignAttri("", false, "AV119TFControlTramiteORPredioCveCatastral_Sel", AV119TFControlTramiteORPredioCveCatastral_Sel);
            subgrid_firstpage( ) ;
         }
         // This response synchronization matches the date handler. It runs after either branch and
         // keeps all three dropdowns and the operator combos aligned with server state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ControlTramiteORAltaFechaTitleFilterData", AV120ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117ControlTramiteORPredioCveCatastralTitleFilterData", AV117ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the third column dropdown with the same pattern as the other two. Here the sort
      /// code is 11, and the text and selected value are stored as given.
      /// </summary>
      protected void E166H2( )
      {
         /* Ddo_controltramiteorsolicitantenombrecompleto_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If S232 raises returnInSub, the handler returns before it sets the sort to code 11.
            S232 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            AV13OrderedBy = 11;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Free text and the selected list value are stored separately. How they combine in the
            // query is decided outside this handler.
            AV75TFControlTramiteORSolicitanteNombreCompleto = Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV75TFControlTramiteORSolicitanteNombreCompleto", AV75TFControlTramiteORSolicitanteNombreCompleto);
            AV76TFControlTramiteORSolicitanteNombreCompleto_Sel = Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV76TFControlTramiteORSolicitanteNombreCompleto_Sel", AV76TFControlTramiteORSolicitanteNombreCompleto_Sel);
            subgrid_firstpage( ) ;
         }
         // This block re-sends the same filter data, operator combos, columns selector, saved
         // filters and grid state as the other two dropdown handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ControlTramiteORAltaFechaTitleFilterData", AV120ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117ControlTramiteORPredioCveCatastralTitleFilterData", AV117ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs once per grid row. It rebuilds the actions combo from scratch so that entries from
      /// the previous row do not carry over. Each action is added only when the row's status fields
      /// and the relevant permission procedures agree.
      /// </summary>
      private void E386H2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Each item's text has the form "label;icon class", built by Format "%1;%2". Item "0" has
         // an empty label and shows only the bars icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         GXt_boolean3 = AV105TempBoolean;
         new verificapermisovistaprevia(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, out  GXt_boolean3) ;
         // The permission procedure has already run before this expression, so it is called for
         // every row. Only the preview entry also needs status "LB".
         AV105TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0&&GXt_boolean3);
         if ( AV105TempBoolean )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Vista Previa de CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean3 = AV105TempBoolean;
         // Multi-authorization requires four things: status "LB", the multiple-authorization
         // check, the existence check and the preference check. All three procedures execute
         // before the result is combined.
         new verificaautorizacionmultiple(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A745ControlTramiteORCatAutorizacionId, out  GXt_boolean3) ;
         GXt_boolean4 = AV105TempBoolean;
         new verificaexistecroquis(context ).execute( ref A7CveFteMT, ref A217CveEntidadControl, ref A528ControlTramiteORId, out  GXt_boolean4) ;
         GXt_boolean5 = AV105TempBoolean;
         new verificapreferenciaopersafe(context ).execute( ref A7CveFteMT, out  GXt_boolean5) ;
         AV105TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0&&GXt_boolean3&&GXt_boolean4&&GXt_boolean5);
         if ( AV105TempBoolean )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Autorizar Varios Trámites", "fa fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean5 = AV105TempBoolean;
         // Single authorization needs status "LB", the user authorization check and the existence
         // check. It does not use the preference check that item "3" requires.
         new verificaautorizacionusuario(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A745ControlTramiteORCatAutorizacionId, out  GXt_boolean5) ;
         GXt_boolean4 = AV105TempBoolean;
         new verificaexistecroquis(context ).execute( ref A7CveFteMT, ref A217CveEntidadControl, ref A528ControlTramiteORId, out  GXt_boolean4) ;
         AV105TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0&&GXt_boolean5&&GXt_boolean4);
         if ( AV105TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Autorizar Trámite ", "fa fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean5 = AV105TempBoolean;
         new verificaautorizacionusuario(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A745ControlTramiteORCatAutorizacionId, out  GXt_boolean5) ;
         // Rejection needs only status "LB" and the user authorization check. It can therefore
         // appear on rows where item "4" is missing because the existence check failed.
         AV105TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0&&GXt_boolean5);
         if ( AV105TempBoolean )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Rechazar Trámite", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean5 = AV105TempBoolean;
         new verificapermisoimpresioncriptoforma(context ).execute( A7CveFteMT, out  GXt_boolean5) ;
         // Printing needs all of the following: status "AU" or "T", payment status "P", document
         // status "EP", and the print permission.
         AV105TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU")==0||StringUtil.StrCmp(A530ControlTramiteOREstatus, "T")==0)&&(StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")==0&&StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP")==0)&&GXt_boolean5);
         if ( AV105TempBoolean )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean5 = AV105TempBoolean;
         new verificapermisoimpresioncriptoforma(context ).execute( A7CveFteMT, out  GXt_boolean5) ;
         // Reprinting has the same conditions as item "6" except that document status must be "A".
         // A row can therefore show at most one of items "6" and "7".
         AV105TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU")==0||StringUtil.StrCmp(A530ControlTramiteOREstatus, "T")==0)&&(StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")==0&&StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A")==0)&&GXt_boolean5);
         if ( AV105TempBoolean )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // wbStart becomes 371, the same value passed to DoAjaxLoad below, unless it already holds
         // -1.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 371;
         }
         // The row is emitted and the record counter advances. The counter therefore counts every
         // row that is loaded.
         sendrow_3712( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full AJAX mode the row is pushed to the client, except while the grid is refreshing.
         if ( this.isFullAjaxMode( ) && ( ! bGXsfl_371_Refreshing ) )
         {
            context.DoAjaxLoad(371, GridRow);
         }
         // After the row has been sent, the combo's current value is set from AV95Acciones and the
         // entity control is set to the right-trimmed A217CveEntidadControl.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV95Acciones), 4, 0));
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
      }

   }
}
