/*
 * Event handlers for a paged work-with grid: they react to the pagination bar, the rows-per-page
 * selector, the sort and filter dropdown of one column, the columns selector and the button that
 * adds a second dynamic filter row, and they build the per-row actions combo. Handlers share page
 * state such as subGrid_Rows, AV13OrderedBy, AV14OrderedDsc and the from/to filter values, and
 * most changes end by resetting to the first page. Values changed on the server are pushed back
 * through AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri so the browser copy matches after
 * the Ajax call.
 */
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web;
using System.Security.Claims;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      protected void E12AC2( )
      {
         // Gridpaginationbar_Selectedpage holds either the word "Previous", the word "Next" or a
         // page number as text.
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
            // Any other text is read as a number and truncated by the int cast, so "3" goes to
            // page 3.
            AV140PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV140PageToGo) ;
         }
      }

      protected void E13AC2( )
      {
         // The new page size is written to the hidden GRID_Rows field with width 6 and no
         // decimals, so the client posts the same value back on the next request.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
         // Paging restarts at the first page under the new page size.
         subgrid_firstpage( ) ;
      }

      protected void E14AC2( )
      {
         // The ascending and descending keys share one branch, and the direction is taken from
         // which key arrived.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S222 runs first, and if it sets returnInSub the handler returns at once, skipping
            // both the order change and the response assignments at the end.
            S222 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // OrderedBy 11 selects this column's ordering and is sent as text of width 4 with no
            // decimals.
            AV13OrderedBy = 11;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( AV13OrderedBy, 4, 0));
            // Dsc is true for any key other than OrderASC, which in this branch means OrderDSC.
            AV14OrderedDsc = ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#OrderASC#>") != 0 );
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown gets "ASC" or "DSC" as its SortedStatus, so the control shows the same
            // direction the grid now uses.
            Ddo_cattramitesduid_Sortedstatus = ( ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC" );
            ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "SortedStatus", Ddo_cattramitesduid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter range is parsed from the two text boxes, so "100" and "250" give the
            // bounds 100 and 250, each sent back with width 8.
            AV239TFCatTramitesDUId = (int)(NumberUtil.Val( Ddo_cattramitesduid_Filteredtext_get, "."));
            AssignAttri("", false, "AV239TFCatTramitesDUId", StringUtil.LTrimStr( AV239TFCatTramitesDUId, 8, 0));
            AV240TFCatTramitesDUId_To = (int)(NumberUtil.Val( Ddo_cattramitesduid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV240TFCatTramitesDUId_To", StringUtil.LTrimStr( AV240TFCatTramitesDUId_To, 8, 0));
            // Filtered results are shown from the first page.
            subgrid_firstpage( ) ;
         }
         // Whichever key arrived, even an unmatched one, the handler re-sends the filter data, the
         // five dynamic filter operator combos, the columns selector, the saved filters and the
         // grid state, so the client copies stay in sync.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV238CatTramitesDUIdTitleFilterData", AV238CatTramitesDUIdTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( AV17DynamicFiltersOperator1, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( AV24DynamicFiltersOperator2, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( AV31DynamicFiltersOperator3, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( AV202DynamicFiltersOperator4, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( AV218DynamicFiltersOperator5, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      private void E34AC2( )
      {
         // The combo is cleared and rebuilt for each row, because its items depend on that row's
         // A530, A531 and A533 values.
         cmbavAcciones.removeAllItems();
         // Each caption has the form "text;icon", so item "0" has no text and shows only the bars
         // icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // "Modificar" appears only when A530 is "NU" or "RE", and "Cancelar" when A530 is "RE"
         // and A531 is "PP".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean2 = AV161TempBoolean;
         // The user check for "PERCANLIBT" runs for every row, before the status test, and returns
         // its result through the out argument.
         new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         // "Cancelar Liberación" needs A530 "LB", A531 "PP" and a true result from that check.
         AV161TempBoolean = ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && GXt_boolean2 );
         if ( AV161TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // "Pase de Caja" is offered for A530 "AU" or "LB" when A531 is "PP".
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // The print option depends on A533: "EP" gives "Imprimir CriptoForma", "A" gives
         // "Reimprimir CriptoForma", and both need A530 "AU" and A531 "P".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Unlike the reprint option, this one does not check A531.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Registro de Entrega de Documento ", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // wbStart is set to 388 unless it is -1, in which case it keeps that value.
         if ( wbStart != -1 )
         {
            wbStart = 388;
         }
         // The row is written first and the record counter then advances by one per row.
         sendrow_3882( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, and when the grid is not being refreshed, each row is loaded into
         // grid 388 on its own.
         if ( isFullAjaxMode( ) && ! bGXsfl_388_Refreshing )
         {
            context.DoAjaxLoad(388, GridRow);
         }
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( AV143Acciones, 4, 0));
      }

      protected void E15AC2( )
      {
         // The dropdown's selector value is parsed as JSON, then stored as XML under the page's
         // own key, so the column layout can be restored later.
         AV40ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV52ColumnsSelector.FromJSonString(AV40ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORGenericoWWColumnsSelector",  AV52ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // After the refresh the same set of values as in the sort/filter handler is re-sent to
         // the client.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV238CatTramitesDUIdTitleFilterData", AV238CatTramitesDUIdTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( AV17DynamicFiltersOperator1, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( AV24DynamicFiltersOperator2, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( AV31DynamicFiltersOperator3, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( AV202DynamicFiltersOperator4, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( AV218DynamicFiltersOperator5, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      protected void E23AC2( )
      {
         // Turning on the second dynamic filter row hides the add icon of row 1 and shows its
         // remove icon, with visibility sent as 0 or 1 in a width of 5.
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( imgAdddynamicfilters1_Visible, 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( imgRemovedynamicfilters1_Visible, 5, 0), true);
      }
   }

}
