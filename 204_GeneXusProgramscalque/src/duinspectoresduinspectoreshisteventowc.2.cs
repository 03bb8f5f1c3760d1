/*
 * Runs a paged, sortable grid web component whose rows can be narrowed by up to three dynamic
 * filter rows. GXStart runs the start routine E22TW2, which sets the page size, resets the filter
 * rows, wires the add and remove buttons' client scripts and sets the default ordering. The
 * refresh routine E23TW2 runs at most once while gx_refresh_fired stays set; it advances the
 * saved-filters step, rebuilds each filter row's operator list and redraws the sortable column
 * titles. The pagination, row-load and filter add/remove events move the grid, emit rows or re-run
 * the grid refresh. After each subroutine call a routine stops if returnInSub is set, and every
 * changed value is pushed to the client under sPrefix through AssignAttri, AssignProp or
 * SendProperty.
 */
#pragma warning disable 162
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresduinspectoreshisteventowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start: delegates to E22TW2 and returns early when
      /// returnInSub was raised during it.
      /// </summary>
      protected void GXStart( )
      {
         E22TW2 ();
         if (returnInSub) return;
      }

      protected void E22TW2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Mirrors the page size into the hidden GRID_Rows field; NToC formats 10 with width 6, no
         // decimals and "." as separator, and LTrim strips the padding, giving "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Execute user subroutine: 'ACTION_SHOWSAVEDFILTERS' */
         S112 ();
         if (returnInSub) return;
         // Clears the dynamic filters label caption before the filter rows are reset.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three filter rows is reset the same way: an empty status value and the
         // status selector, each pushed to the client before that row's subroutine runs.
         AV19DUInspectoresHistEventoEstatus1 = "";
         AssignAttri(sPrefix, false, "AV19DUInspectoresHistEventoEstatus1", AV19DUInspectoresHistEventoEstatus1);
         AV17DynamicFiltersSelector1 = "DUINSPECTORESHISTEVENTOESTATUS";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         /* Execute user subroutine: 'ADDNEWDYNAMICFILTERS' */
         S122 ();
         if (returnInSub) return;
         AV29DUInspectoresHistEventoEstatus2 = "";
         AssignAttri(sPrefix, false, "AV29DUInspectoresHistEventoEstatus2", AV29DUInspectoresHistEventoEstatus2);
         AV27DynamicFiltersSelector2 = "DUINSPECTORESHISTEVENTOESTATUS";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
         /* Execute user subroutine: 'ADDNEWDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV39DUInspectoresHistEventoEstatus3 = "";
         AssignAttri(sPrefix, false, "AV39DUInspectoresHistEventoEstatus3", AV39DUInspectoresHistEventoEstatus3);
         AV37DynamicFiltersSelector3 = "DUINSPECTORESHISTEVENTOESTATUS";
         AssignAttri(sPrefix, false, "AV37DynamicFiltersSelector3", AV37DynamicFiltersSelector3);
         /* Execute user subroutine: 'ADDNEWDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Builds the onclick scripts for the add and remove images; %1 in each template is
         // replaced by the dynamic filters table's internal name, and the trailing empty arguments
         // fill unused placeholders. The numeric arguments go to the client functions exactly as
         // written: 2, 0 for the first add image and 3, 0 for the second add image and all three
         // remove images.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL(\'%1\', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // Hides the CveFteMT and DUInspectoresId columns by setting Visible to 0, sent as text
         // through LTrimStr with width 5.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtDUInspectoresId_Visible = 0;
         AssignProp(sPrefix, false, edtDUInspectoresId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectoresId_Visible), 5, 0), true);
         /* Execute user subroutine: 'LOADCOMPONENTPROPERTIES' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADCOMPONENTPROPERTIESDYNAMICFILTERS' */
         S162 ();
         if (returnInSub) return;
         // The ordering fields are hidden but still used: the column titles built in E23TW2 call
         // WWPSortColumn with their internal names.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // Clamps the ordering to at least 1. Column titles only mark a sort for values 2 to 7, so
         // with the default of 1 every title shows GridTitleSortable.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // Keeps the pagination bar's rows-per-page selector in step with subGrid_Rows, so it
         // shows 10 after start.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine: rebuilds the filter operator lists, column titles and paging figures,
      /// then sends them to the client.
      /// </summary>
      protected void E23TW2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // Any call made while gx_refresh_fired is already true returns here, so the body below
            // runs at most once until the flag is cleared.
            return  ;
         }
         gx_refresh_fired = true;
         // Loads the shared WWP context into AV6WWPContext through the out parameter before
         // anything else reads it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Three-state step for the saved filters: step 1 only advances to 2; step 2 resets to 0
         // and re-runs the saved-filters subroutine. Any other value, including 0, passes through
         // unchanged. The value is sent as a one-character string.
         if ( AV51ManageFiltersExecutionStep == 1 )
         {
            AV51ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV51ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV51ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV51ManageFiltersExecutionStep == 2 )
         {
            AV51ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV51ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV51ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'ACTION_SHOWSAVEDFILTERS' */
            S112 ();
            if (returnInSub) return;
         }
         /* Dynamic filter operators */
         cmbavDynamicfiltersoperator1.removeAllItems();
         // The operator list depends on the selected field: the Id field gets "=", "<" and ">" as
         // values 0 to 2; the date field gets a single range item with value 0; the hour, user and
         // observations fields get contains and starts-with as 0 and 1. Any other selector,
         // including the status selector set at start, leaves the list empty after removeAllItems.
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOID") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "<", 0);
            cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOHORA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         // Row 2's list is rebuilt only while row 2 is enabled, and row 3's only when rows 2 and 3
         // are both enabled. A disabled row keeps whatever items it had before.
         if ( AV26DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "<", 0);
               cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOHORA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            if ( AV36DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "<", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOHORA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
            }
         }
         // This subroutine runs after the operator lists are rebuilt and before the titles, and a
         // raised returnInSub skips the rest of the refresh.
         S172 ();
         if (returnInSub) return;
         // Each sortable title is an HTML span with Titleformat 2. %2 is a double quote wrapping
         // the two internal names in the WWPSortColumn call, and the last number is the column's
         // ordering code, from 2 for Id to 7 for observations. The class is GridTitleSortedDsc or
         // GridTitleSortedAsc only for the column whose code equals AV15OrderedBy; every other
         // column gets GridTitleSortable. For example, with AV15OrderedBy = 4 and AV16OrderedDsc
         // true, only the hour title gets GridTitleSortedDsc.
         edtDUInspectoresHistEventoId_Titleformat = 2;
         edtDUInspectoresHistEventoId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV15OrderedBy==2) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         // The last argument is !bGXsfl_169_Refreshing, so the title assignment is flagged
         // differently while the grid is being refreshed.
         AssignProp(sPrefix, false, edtDUInspectoresHistEventoId_Internalname, "Title", edtDUInspectoresHistEventoId_Title, !bGXsfl_169_Refreshing);
         edtDUInspectoresHistEventoFecha_Titleformat = 2;
         edtDUInspectoresHistEventoFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV15OrderedBy==3) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha", "", "", "", "");
         AssignProp(sPrefix, false, edtDUInspectoresHistEventoFecha_Internalname, "Title", edtDUInspectoresHistEventoFecha_Title, !bGXsfl_169_Refreshing);
         edtDUInspectoresHistEventoHora_Titleformat = 2;
         edtDUInspectoresHistEventoHora_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV15OrderedBy==4) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Horas", "", "", "", "");
         AssignProp(sPrefix, false, edtDUInspectoresHistEventoHora_Internalname, "Title", edtDUInspectoresHistEventoHora_Title, !bGXsfl_169_Refreshing);
         edtDUInspectoresHistEventoUsuario_Titleformat = 2;
         edtDUInspectoresHistEventoUsuario_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV15OrderedBy==5) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Usuario", "", "", "", "");
         AssignProp(sPrefix, false, edtDUInspectoresHistEventoUsuario_Internalname, "Title", edtDUInspectoresHistEventoUsuario_Title, !bGXsfl_169_Refreshing);
         cmbDUInspectoresHistEventoEstatus_Titleformat = 2;
         // The status column is a combo, so its title is written through Title.Text rather than a
         // separate title field, with ordering code 6.
         cmbDUInspectoresHistEventoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV15OrderedBy==6) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp(sPrefix, false, cmbDUInspectoresHistEventoEstatus_Internalname, "Title", cmbDUInspectoresHistEventoEstatus.Title.Text, !bGXsfl_169_Refreshing);
         edtDUInspectoresHistEventoObservaciones_Titleformat = 2;
         edtDUInspectoresHistEventoObservaciones_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV15OrderedBy==7) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Observaciones", "", "", "", "");
         AssignProp(sPrefix, false, edtDUInspectoresHistEventoObservaciones_Internalname, "Title", edtDUInspectoresHistEventoObservaciones_Title, !bGXsfl_169_Refreshing);
         // Current page and page count are cast to long and sent as text up to 10 digits wide.
         AV54GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri(sPrefix, false, "AV54GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV54GridCurrentPage), 10, 0));
         AV55GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri(sPrefix, false, "AV55GridPageCount", StringUtil.LTrimStr( (decimal)(AV55GridPageCount), 10, 0));
         // Reselects each operator by converting the stored number to text: Str with width 4, then
         // Trim, turns 1 into "1", matching the item values "0", "1" and "2". The whole list is
         // sent through ToJavascriptSource, including the lists of rows 2 and 3 even when they
         // were not rebuilt above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The saved-filters data and the grid state are structured values, so they go through
         // ajax_rsp_assign_sdt_attri instead of AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ManageFiltersData", AV49ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles a page change from the pagination bar: "Previous" and "Next" step one page, and
      /// any other text is read as a page number with "." as the decimal separator, so "3" goes to
      /// page 3.
      /// </summary>
      protected void E12TW2( )
      {
         /* Gridpaginationbar_Changepage Routine */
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
            AV53PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV53PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a rows-per-page change: it adopts the bar's value, rewrites GRID_Rows and then
      /// goes to the first page instead of keeping the page index computed for the old page size.
      /// </summary>
      protected void E13TW2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs once per loaded row: emits the row through sendrow_1692 and counts it in
      /// GRID_nCurrentRecord.
      /// </summary>
      private void E24TW2( )
      {
         /* Grid_Load Routine */
         if ( ! ( wbStart == -1 ) )
         {
            // wbStart is set to 169 unless it is -1, which is left as it is.
            wbStart = 169;
         }
         sendrow_1692( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, and only while no grid refresh is running, each row is also pushed
         // to the client as it loads.
         if ( isFullAjaxMode( ) && ! bGXsfl_169_Refreshing )
         {
            context.DoAjaxLoad(169, GridRow);
         }
      }

      /// <summary>
      /// Shows the second filter row: it enables row 2, hides the first add image and shows the
      /// first remove image. Row 3 is left untouched.
      /// </summary>
      protected void E17TW2( )
      {
         /* 'DoAddDynamicFilters2' Routine */
         AV26DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled2", AV26DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes dynamic filters: AV46DynamicFiltersRemoving and AV47DynamicFiltersIgnoreFirst are
      /// true only while the three removal and cleanup subroutines run, and both are false again
      /// before the grid refresh.
      /// </summary>
      protected void E14TW2( )
      {
         /* 'DoRemoveDynamicFilters' Routine */
         AV46DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV46DynamicFiltersRemoving", AV46DynamicFiltersRemoving);
         AV47DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV47DynamicFiltersIgnoreFirst", AV47DynamicFiltersIgnoreFirst);
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS1' */
         S182 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS2' */
         S192 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEANUPDYNAMICFILTERS' */
         S202 ();
         if (returnInSub) return;
         AV46DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV46DynamicFiltersRemoving", AV46DynamicFiltersRemoving);
         AV47DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV47DynamicFiltersIgnoreFirst", AV47DynamicFiltersIgnoreFirst);
         // Re-runs the grid refresh with every filter row's selector, operator and values, the
         // ordering, the keys, the flags and sPrefix, passed by position, so the argument order
         // must match the refresh's parameter list.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19DUInspectoresHistEventoEstatus1, AV20DUInspectoresHistEventoId1, AV21DUInspectoresHistEventoFecha1, AV22DUInspectoresHistEventoFecha_To1, AV23DUInspectoresHistEventoHora1, AV24DUInspectoresHistEventoUsuario1, AV25DUInspectoresHistEventoObservaciones1, AV27DynamicFiltersSelector2, AV28DynamicFiltersOperator2, AV29DUInspectoresHistEventoEstatus2, AV30DUInspectoresHistEventoId2, AV31DUInspectoresHistEventoFecha2, AV32DUInspectoresHistEventoFecha_To2, AV33DUInspectoresHistEventoHora2, AV34DUInspectoresHistEventoUsuario2, AV35DUInspectoresHistEventoObservaciones2, AV37DynamicFiltersSelector3, AV38DynamicFiltersOperator3, AV39DUInspectoresHistEventoEstatus3, AV40DUInspectoresHistEventoId3, AV41DUInspectoresHistEventoFecha3, AV42DUInspectoresHistEventoFecha_To3, AV43DUInspectoresHistEventoHora3, AV44DUInspectoresHistEventoUsuario3, AV45DUInspectoresHistEventoObservaciones3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8DUInspectoresId, AV51ManageFiltersExecutionStep, AV26DynamicFiltersEnabled2, AV36DynamicFiltersEnabled3, AV58Pgmname, AV12GridState, AV47DynamicFiltersIgnoreFirst, AV46DynamicFiltersRemoving, sPrefix) ;
         // After the refresh, the grid state and every filter combo (selectors, operators and
         // status values of all three rows) are sent back so the client shows the values the
         // variables now hold.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDuinspectoreshisteventoestatus2.CurrentValue = StringUtil.RTrim( AV29DUInspectoresHistEventoEstatus2);
         AssignProp(sPrefix, false, cmbavDuinspectoreshisteventoestatus2_Internalname, "Values", cmbavDuinspectoreshisteventoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV37DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDuinspectoreshisteventoestatus3.CurrentValue = StringUtil.RTrim( AV39DUInspectoresHistEventoEstatus3);
         AssignProp(sPrefix, false, cmbavDuinspectoreshisteventoestatus3_Internalname, "Values", cmbavDuinspectoreshisteventoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectoreshisteventoestatus1.CurrentValue = StringUtil.RTrim( AV19DUInspectoresHistEventoEstatus1);
         AssignProp(sPrefix, false, cmbavDuinspectoreshisteventoestatus1_Internalname, "Values", cmbavDuinspectoreshisteventoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ManageFiltersData", AV49ManageFiltersData);
      }

   }

}
