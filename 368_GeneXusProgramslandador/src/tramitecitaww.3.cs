/*
 * Handles events from four column-header dropdown controls of the tramitecitaww grid: estatus,
 * cattramitesdudescripcion, cusuarioeditemail and cusuarioeditnombre. Each handler reads its
 * control's active event key. A sort key runs S202, stores the column number in AV13OrderedBy and
 * the direction in AV14OrderedDsc, sends that direction back to the control and requests an Ajax
 * refresh. A filter key copies the control's filter values into the matching TF variables. Unless
 * S202 sets returnInSub, both paths return the grid to its first page, and each handler then
 * writes the same shared title filter collections, operator combos, column selector, saved filters
 * data and grid state into the Ajax response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class tramitecitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the estatus column dropdown; the sort column number it sets is 5.
      /// </summary>
      protected void E18PW2( )
      {
         // StringUtil.StrCmp returns 0 on an exact match, so both the ascending and the descending
         // key enter this branch; any other key falls through to the filter test.
         if ( ( StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before the ordering changes. If it sets returnInSub, the handler returns
            // here, so neither the new ordering nor the response assignments at the end of the
            // method are sent for this event.
            S202 ();
            if (returnInSub) return;
            // Column number 5 identifies estatus as the sort column; the sibling handlers use 6, 7
            // and 8 for their columns.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Only the ascending key gives false. For example, "<#OrderDSC#>" compares non-zero
            // with "<#OrderASC#>", the ternary yields 1, and 1 != 0 sets AV14OrderedDsc to true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The control receives only "ASC" or "DSC", worked out from the same comparison as
            // AV14OrderedDsc, so the header's sort marker and the server ordering stay consistent.
            Ddo_tramitecitaestatus_Sortedstatus = ((StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SortedStatus", Ddo_tramitecitaestatus_Sortedstatus);
            // Returns the grid to its first page before the refresh, so rows are listed again from
            // the start under the new ordering.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for a full Ajax refresh; the filter branch below changes
            // the filter values and the page but makes no such call.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Estatus is the one column here whose selection arrives as a JSON string. The raw
            // text is kept in AV86, then parsed into the AV87 collection, which replaces its
            // previous contents.
            AV86TFTramiteCitaEstatus_SelsJson = Ddo_tramitecitaestatus_Selectedvalue_get;
            AV87TFTramiteCitaEstatus_Sels.FromJSonString(AV86TFTramiteCitaEstatus_SelsJson, null);
            // A new filter also goes back to the first page, because the earlier page position may
            // no longer exist in the filtered result.
            subgrid_firstpage( ) ;
         }
         // Only this handler sends the AV87 estatus selection collection. The lines after it are
         // repeated in all four handlers and run for any event key, including keys that match
         // neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87TFTramiteCitaEstatus_Sels", AV87TFTramiteCitaEstatus_Sels);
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
         // Each operator number becomes text with four digits and no decimals, then is trimmed.
         // The combo's current value can then be compared with its item values, and the whole
         // combo is sent again through its "Values" property.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved filters data and grid state go out last, so the client
         // receives them after this event has changed them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the cattramitesdudescripcion column dropdown; same sort and filter flow
      /// as the estatus handler, with sort column number 6.
      /// </summary>
      protected void E19PW2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Same early exit as in the estatus handler: a returnInSub set by S202 leaves ordering
            // and response state untouched.
            S202 ();
            if (returnInSub) return;
            // Column number 6 selects this column as the sort key.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // True for any sort key other than "<#OrderASC#>"; inside this branch that means
            // "<#OrderDSC#>".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_tramitecitacattramitesdudescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SortedStatus", Ddo_tramitecitacattramitesdudescripcion_Sortedstatus);
            // First-page reset followed by a refresh, as in the other sort branches.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // This column filters by two plain strings: the typed text goes to AV83 and the value
            // picked from the list goes to AV84. Each is assigned to the client as soon as it is
            // read.
            AV83TFTramiteCitaCatTramitesDUDescripcion = Ddo_tramitecitacattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV83TFTramiteCitaCatTramitesDUDescripcion", AV83TFTramiteCitaCatTramitesDUDescripcion);
            AV84TFTramiteCitaCatTramitesDUDescripcion_Sel = Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV84TFTramiteCitaCatTramitesDUDescripcion_Sel", AV84TFTramiteCitaCatTramitesDUDescripcion_Sel);
            // Changing the filter restarts paging at page one.
            subgrid_firstpage( ) ;
         }
         // Common response block, the same as in the estatus handler but without the AV87
         // selection collection.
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
         // Re-sends the three dynamic filter operator combos from their numeric operator values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Columns selector, saved filters data and grid state are sent after the title filter
         // data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the cusuarioeditemail column dropdown; sort column number 7, with filter
      /// text and selected value stored in AV104 and AV105.
      /// </summary>
      protected void E20PW2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Runs S202 and returns at once if it sets returnInSub.
            S202 ();
            if (returnInSub) return;
            // Column number 7 makes the email column the sort key.
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // For example, "<#OrderASC#>" compares as 0, the ternary gives 0, and AV14OrderedDsc
            // becomes false.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Sends "ASC" or "DSC" so the header shows the active sort direction.
            Ddo_tramitecitacusuarioeditemail_Sortedstatus = ((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditemail_Sortedstatus);
            // Goes back to the first page, then refreshes through Ajax.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter text and selected value are copied separately; each can be empty on its own,
            // and both are assigned to the client.
            AV104TFTramiteCitaCUsuarioEditEmail = Ddo_tramitecitacusuarioeditemail_Filteredtext_get;
            AssignAttri("", false, "AV104TFTramiteCitaCUsuarioEditEmail", AV104TFTramiteCitaCUsuarioEditEmail);
            AV105TFTramiteCitaCUsuarioEditEmail_Sel = Ddo_tramitecitacusuarioeditemail_Selectedvalue_get;
            AssignAttri("", false, "AV105TFTramiteCitaCUsuarioEditEmail_Sel", AV105TFTramiteCitaCUsuarioEditEmail_Sel);
            // Paging restarts at the first page for the new email filter.
            subgrid_firstpage( ) ;
         }
         // Shared response assignments, sent on both branches and also when the key matches
         // neither branch.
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
         // Operator combos are rebuilt from AV17, AV26 and AV35 as trimmed text.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Final shared state: column selector, saved filters data and grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the cusuarioeditnombre column dropdown; sort column number 8, with
      /// filter values stored in AV107 and AV108.
      /// </summary>
      protected void E21PW2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 comes first; a returnInSub it sets ends the handler before anything else
            // changes.
            S202 ();
            if (returnInSub) return;
            // Column number 8 is the highest among these four handlers.
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // True unless the key was the ascending one, so the descending key sorts in reverse
            // order.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The direction text follows the same comparison as AV14OrderedDsc.
            Ddo_tramitecitacusuarioeditnombre_Sortedstatus = ((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditnombre_Sortedstatus);
            // First-page reset plus an Ajax refresh, as in the other three sort branches.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditnombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Typed filter text goes to AV107 and the selected list value goes to AV108; both are
            // assigned to the client at once.
            AV107TFTramiteCitaCUsuarioEditNombre = Ddo_tramitecitacusuarioeditnombre_Filteredtext_get;
            AssignAttri("", false, "AV107TFTramiteCitaCUsuarioEditNombre", AV107TFTramiteCitaCUsuarioEditNombre);
            AV108TFTramiteCitaCUsuarioEditNombre_Sel = Ddo_tramitecitacusuarioeditnombre_Selectedvalue_get;
            AssignAttri("", false, "AV108TFTramiteCitaCUsuarioEditNombre_Sel", AV108TFTramiteCitaCUsuarioEditNombre_Sel);
            // A filter change sends the grid back to page one.
            subgrid_firstpage( ) ;
         }
         // Same title filter data collections as in the other handlers, written on every path that
         // reaches this point.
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
         // Operator combos get current values from their numeric operators, then are sent again in
         // full.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Ends with the column selector, saved filters data and grid state, as each handler does.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
