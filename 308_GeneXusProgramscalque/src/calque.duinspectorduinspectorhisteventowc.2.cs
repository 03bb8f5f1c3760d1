/*
 * Runs a paged, sortable grid of a history-event list, with up to three dynamic filter rows, as a
 * web component whose client-side names are all scoped by sPrefix. GXStart runs the start handler,
 * which sets the page size, loads the saved grid state, resets every filter row, wires the add and
 * remove buttons and hides the key and ordering fields. The refresh handler rebuilds each visible
 * row's operator list from its selector, redraws the sortable column titles and sends paging data
 * and state to the client. The other handlers react to the paging bar, per-row loading and adding,
 * removing or clearing filter rows. Handlers share state through the AV fields and stop early
 * whenever a subroutine sets returnInSub.
 */
using GeneXus;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class duinspectorduinspectorhisteventowc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start event; all start-time work happens in E22TS2.
      /// </summary>
      protected void GXStart( )
      {
         // If the start handler's subroutines abort by setting returnInSub, the start returns here
         // without doing anything further.
         this.E22TS2( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Start handler: prepares the grid and filter rows before the first load, calling
      /// subroutines in a fixed order and returning as soon as any one of them sets returnInSub.
      /// </summary>
      protected void E22TS2( )
      {
         // Page size starts at 10 rows; the pagination bar's selected value is synced to this same
         // number at the end of the method.
         subGrid_Rows = 10;
         // The client grid reads its page size from this prefixed hidden field; NToC with 6 digits
         // and no decimals turns 10 into "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S112 ();
         // Grid state is loaded before the filter rows are reset below, so the selector and status
         // values set next replace whatever the saved state held for them.
         if (returnInSub) return;
         // The dynamic-filters caption is cleared here and sent to the client with AssignProp.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three filter rows is reset the same way: its status value is emptied, its
         // selector is set to the status field, and then its own cleaning subroutine runs.
         AV19DUInspectorHistEventoEstatus1 = "";
         AssignAttri(sPrefix, false, "AV19DUInspectorHistEventoEstatus1", AV19DUInspectorHistEventoEstatus1);
         AV17DynamicFiltersSelector1 = "DUINSPECTORHISTEVENTOESTATUS";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         /* Execute user subroutine: 'CLEANFILTERS' */
         S122 ();
         // Every AssignAttri call after a change pushes the new value to the client under sPrefix,
         // so the browser copy stays in step with the server field.
         if (returnInSub) return;
         AV29DUInspectorHistEventoEstatus2 = "";
         AssignAttri(sPrefix, false, "AV29DUInspectorHistEventoEstatus2", AV29DUInspectorHistEventoEstatus2);
         AV27DynamicFiltersSelector2 = "DUINSPECTORHISTEVENTOESTATUS";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
         /* Execute user subroutine: 'CLEANFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV39DUInspectorHistEventoEstatus3 = "";
         AssignAttri(sPrefix, false, "AV39DUInspectorHistEventoEstatus3", AV39DUInspectorHistEventoEstatus3);
         AV37DynamicFiltersSelector3 = "DUINSPECTORHISTEVENTOESTATUS";
         AssignAttri(sPrefix, false, "AV37DynamicFiltersSelector3", AV37DynamicFiltersSelector3);
         /* Execute user subroutine: 'CLEANFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Builds client click handlers for the add and remove filter buttons; %1 becomes the
         // internal name of the filter table and the other eight format arguments are empty.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL(\'%1\', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         // Row 3 gets only a remove handler, because no add button is set up for the last row.
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The two key columns stay in the grid but are hidden; Visible is sent to the client as
         // the string "0".
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtDUInspectorId_Visible = 0;
         AssignProp(sPrefix, false, edtDUInspectorId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorId_Visible), 5, 0), true);
         /* Execute user subroutine: 'LOADCOMPONENTS' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNAMICVALUES' */
         S162 ();
         if (returnInSub) return;
         // The ordering field is hidden, yet its internal name is still built into each column
         // title's sort click in the refresh handler.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Keeps the sort column at least 1; for example an OrderedBy of 0 becomes 1, so the first
         // column ("Reg.") is the active sort.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         }
         // The sort-direction field is hidden too, for the same reason as the ordering field.
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // Makes the paging bar's rows-per-page choice show the page size set at the top of this
         // method.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh handler: runs once while gx_refresh_fired stays true, since the flag is set here
      /// and never cleared in this method.
      /// </summary>
      protected void E23TS2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Loads the shared context into AV6WWPContext before any filter or title work.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step state for managed filters: a value of 1 only moves to 2, and a value of 2
         // resets to 0 and reloads the grid state, so the reload happens on the second refresh
         // after the step is set to 1. Any other value is left as it is.
         if ( AV51ManageFiltersExecutionStep == 1 )
         {
            AV51ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV51ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV51ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV51ManageFiltersExecutionStep == 2 )
         {
            AV51ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV51ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV51ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S112 ();
            if (returnInSub) return;
         }
         // Operator choices depend on the selected field: the id gets "=", "<" and ">" (keys 0 to
         // 2), the date gets one period choice, and the three text fields get "Contiene" and
         // "Comienza con". The status selector, which the start handler sets by default, matches
         // no branch, so its list stays empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOID") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "<", 0);
            cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOHORA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOUSUARIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         // Row 2's operators are rebuilt only while that row is enabled.
         if ( AV26DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "<", 0);
               cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOHORA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOUSUARIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            // Row 3 is checked inside row 2's block, so its operators are rebuilt only when rows 2
            // and 3 are both enabled.
            if ( AV36DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "<", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOHORA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOUSUARIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORHISTEVENTOOBSERVACIONES") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
            }
         }
         /* Execute user subroutine: 'GETGRIDSTATE' */
         S172 ();
         // Grid state is read back after the operator lists are rebuilt and before the titles are
         // drawn.
         if (returnInSub) return;
         // Title format 2 lets each title carry the HTML span built below instead of plain text.
         edtDUInspectorHistEventoId_Titleformat = 2;
         // The span's class shows the sort state: with OrderedBy 1 it is GridTitleSortedDsc or
         // GridTitleSortedAsc, depending on AV16OrderedDsc, and otherwise GridTitleSortable.
         // Because %2 is a double quote, the click becomes WWPSortColumn("<dsc field>", "<order
         // field>", 1).
         edtDUInspectorHistEventoId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", ((AV15OrderedBy==1) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         // The final argument is false while the grid is refreshing its rows, and it is passed the
         // same way for every title.
         AssignProp(sPrefix, false, edtDUInspectorHistEventoId_Internalname, "Title", edtDUInspectorHistEventoId_Title, !bGXsfl_169_Refreshing);
         edtDUInspectorHistEventoFecha_Titleformat = 2;
         edtDUInspectorHistEventoFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV15OrderedBy==2) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha", "", "", "", "");
         AssignProp(sPrefix, false, edtDUInspectorHistEventoFecha_Internalname, "Title", edtDUInspectorHistEventoFecha_Title, !bGXsfl_169_Refreshing);
         edtDUInspectorHistEventoHora_Titleformat = 2;
         edtDUInspectorHistEventoHora_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV15OrderedBy==3) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Hora", "", "", "", "");
         AssignProp(sPrefix, false, edtDUInspectorHistEventoHora_Internalname, "Title", edtDUInspectorHistEventoHora_Title, !bGXsfl_169_Refreshing);
         edtDUInspectorHistEventoUsuario_Titleformat = 2;
         edtDUInspectorHistEventoUsuario_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV15OrderedBy==4) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Usuario", "", "", "", "");
         AssignProp(sPrefix, false, edtDUInspectorHistEventoUsuario_Internalname, "Title", edtDUInspectorHistEventoUsuario_Title, !bGXsfl_169_Refreshing);
         // The status column is a combo, so its title goes into Title.Text; the sort numbers 1 to
         // 6 line up with the OrderedBy values checked in each title.
         cmbDUInspectorHistEventoEstatus_Titleformat = 2;
         cmbDUInspectorHistEventoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV15OrderedBy==5) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp(sPrefix, false, cmbDUInspectorHistEventoEstatus_Internalname, "Title", cmbDUInspectorHistEventoEstatus.Title.Text, !bGXsfl_169_Refreshing);
         edtDUInspectorHistEventoObservaciones_Titleformat = 2;
         edtDUInspectorHistEventoObservaciones_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV15OrderedBy==6) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Observaciones", "", "", "", "");
         AssignProp(sPrefix, false, edtDUInspectorHistEventoObservaciones_Internalname, "Title", edtDUInspectorHistEventoObservaciones_Title, !bGXsfl_169_Refreshing);
         // Current page and page count come from the grid's paging functions and are sent as whole
         // numbers up to 10 digits.
         AV54GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV54GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV54GridCurrentPage), 10, 0));
         AV55GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV55GridPageCount", StringUtil.LTrimStr( (decimal)(AV55GridPageCount), 10, 0));
         // Each operator combo's current value is its number as trimmed text; for example operator
         // 2 becomes Str "   2" and then "2", which is the key of ">" in an id row.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The managed-filter data and the grid state are sent to the client as structured values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ManageFiltersData", AV49ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Paging-bar handler: "Previous" and "Next" move one page, and any other value is read as a
      /// page number.
      /// </summary>
      protected void E12TS2( )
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
            // Parses the selection with "." as the decimal separator and casts it to int; for
            // example "3" goes to page 3.
            AV53PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV53PageToGo) ;
         }
      }

      protected void E13TS2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new size is written to the same hidden field the start handler uses, so the client
         // sees the change.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Returns to the first page after the size changes, so paging starts over with the new
         // number of rows per page.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs for each loaded row: it sends the row and counts it.
      /// </summary>
      private void E24TS2( )
      {
         /* Grid_Load Routine */
         if ( ! ( wbStart == -1 ) )
         {
            // wbStart gets the grid number 169 unless it already holds -1, in which case it keeps
            // -1.
            wbStart = 169;
         }
         sendrow_1692( ) ;
         // GRID_nCurrentRecord counts the rows sent during this load.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also pushed to the client at once, except while the grid
         // is refreshing.
         if ( ( isFullAjaxMode( ) ) && ! bGXsfl_169_Refreshing )
         {
            context.DoAjaxLoad(169, GridRow);
         }
      }

      /// <summary>
      /// Adding a filter: it turns row 2 on, hides row 1's add button and shows its remove button.
      /// </summary>
      protected void E17TS2( )
      {
         /* Dynamicfilters_Enter Routine */
         AV26DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled2", AV26DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removing a filter: both flags are true only while the three subroutines below run in
      /// order, and both are set back to false before the grid refresh.
      /// </summary>
      protected void E14TS2( )
      {
         /* Dynamicfilters_Removing Routine */
         AV46DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV46DynamicFiltersRemoving", AV46DynamicFiltersRemoving);
         AV47DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV47DynamicFiltersIgnoreFirst", AV47DynamicFiltersIgnoreFirst);
         // The three subroutines run in this fixed order, and any one of them can end the handler
         // through returnInSub.
         S182 ();
         if (returnInSub) return;
         S192 ();
         if (returnInSub) return;
         S202 ();
         if (returnInSub) return;
         AV46DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV46DynamicFiltersRemoving", AV46DynamicFiltersRemoving);
         AV47DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV47DynamicFiltersIgnoreFirst", AV47DynamicFiltersIgnoreFirst);
         // Reloads the grid with every filter row's selector, operator and values, plus ordering,
         // key values, filter-step state, enabled flags, grid state and prefix, taking their
         // values after the subroutines above have run.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectorHistEventoEstatus1, AV20DUInspectorHistEventoId1, AV21DUInspectorHistEventoFecha1, AV22DUInspectorHistEventoFecha_To1, AV23DUInspectorHistEventoHora1, AV24DUInspectorHistEventoUsuario1, AV25DUInspectorHistEventoObservaciones1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectorHistEventoEstatus2, AV30DUInspectorHistEventoId2, AV31DUInspectorHistEventoFecha2, AV32DUInspectorHistEventoFecha_To2, AV33DUInspectorHistEventoHora2, AV34DUInspectorHistEventoUsuario2, AV35DUInspectorHistEventoObservaciones2, AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectorHistEventoEstatus3, AV40DUInspectorHistEventoId3, AV41DUInspectorHistEventoFecha3, AV42DUInspectorHistEventoFecha_To3, AV43DUInspectorHistEventoHora3, AV44DUInspectorHistEventoUsuario3, AV45DUInspectorHistEventoObservaciones3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8DUInspectorId, AV51ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV36DynamicFiltersEnabled3, AV58Pgmname, AV12GridState, AV47DynamicFiltersIgnoreFirst, AV46DynamicFiltersRemoving, sPrefix) ;
         // After the refresh, the grid state and every selector, status and operator combo are
         // sent back, so the client shows values that may have shifted between rows.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDuinspectorhisteventoestatus2.CurrentValue = StringUtil.RTrim( AV29DUInspectorHistEventoEstatus2);
         AssignProp(sPrefix, false, cmbavDuinspectorhisteventoestatus2_Internalname, "Values", cmbavDuinspectorhisteventoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV37DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDuinspectorhisteventoestatus3.CurrentValue = StringUtil.RTrim( AV39DUInspectorHistEventoEstatus3);
         AssignProp(sPrefix, false, cmbavDuinspectorhisteventoestatus3_Internalname, "Values", cmbavDuinspectorhisteventoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectorhisteventoestatus1.CurrentValue = StringUtil.RTrim( AV19DUInspectorHistEventoEstatus1);
         AssignProp(sPrefix, false, cmbavDuinspectorhisteventoestatus1_Internalname, "Values", cmbavDuinspectorhisteventoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Managed-filter data is sent last, as in the refresh handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ManageFiltersData", AV49ManageFiltersData);
      }

      /// <summary>
      /// Clearing row 1: its operator goes back to 0 before the cleaning subroutine runs.
      /// </summary>
      protected void E18TS2( )
      {
         /* Dynamicfilters1_Dynamicfiltersattributescontainer_Cleanfilters Routine */
         AV18DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         /* Execute user subroutine: 'CLEANFILTERS' */
         S122 ();
         if (returnInSub) return;
         // Sends the reset operator to the client as "0", the first key in every non-empty
         // operator list.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

   }
}
