/*
 * Handles three user actions on a grid page and builds the page's column chooser. The
 * manage-filters handler branches on the dropdown's active key. The clean key resets the filters.
 * The save and manage keys open popups and set the execution step to 2. Any other key is treated
 * as a saved filter name: its XML is loaded, stored as the current grid state, and applied to
 * ordering and filters. The export handler runs an export procedure and then either navigates to
 * the produced file or shows the error. Each subroutine call is followed by a check of the shared
 * returnInSub flag, so a subroutine can end its caller early.
 */
using System;
using System.Web.UI;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event for a click on the manage-filters dropdown. The branch is chosen by comparing
      /// Ddo_managefilters_Activeeventkey to three reserved keys. Any other value is treated as the
      /// name of a saved filter. Unless a subroutine sets returnInSub, every branch ends in the
      /// same block that sends the grid state and all combo values back to the client.
      /// </summary>
      protected void E11TP2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // S242 runs before the grid is moved to page one. If S242 sets returnInSub, the
            // handler stops here. In that case the grid is neither refreshed nor re-sent to the
            // client.
            S242 ();
            if ( returnInSub )
            {
               // The flag is left set so that any caller checking returnInSub after this handler
               // also stops.
               returnInSub = true;
               return  ;
            }
            // The page is reset before the Ajax refresh so the refreshed grid starts at the first
            // page with the cleaned filters.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // S192 runs before the save popup opens and can cancel it through returnInSub.
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // The popup gets two URL-encoded, comma-separated parameters: the saved-filter
            // collection key and a grid-state key. The grid-state key is AV234Pgmname followed by
            // "GridState", so a program name "P" gives "PGridState". The last branch writes under
            // this same key.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.DUInspectorWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV234Pgmname+"GridState")), new Object[] {});
            // Step 2 is sent to the client as a one-character string: Str(2, 1, 0) gives "2". This
            // width only fits values from 0 to 9.
            AV120ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV120ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV120ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike the save popup, this one receives only the collection key and no grid-state
            // key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.DUInspectorWWFilters")), new Object[] {});
            AV120ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV120ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV120ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // GXt_char2 serves as a temporary for the out parameter. The result is copied into
            // AV119ManageFiltersXml only after the call.
            GXt_char2 = AV119ManageFiltersXml;
            // The active key is used as the filter name and looked up in the
            // "CALQUE.DUInspectorWWFilters" collection.
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.DUInspectorWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            // The active key is sent back to the dropdown control on the client before the lookup
            // result is checked.
            ucDdo_managefilters.SendProperty(context, "", false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV119ManageFiltersXml = GXt_char2;
            // An empty or all-blank result means no filter has that name. A message is shown, and
            // grid state and ordering stay unchanged. The client push after the branch still runs.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV119ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // S242 runs before the saved filter is applied. Its early exit skips saving the
               // state as well.
               S242 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
               // The loaded XML is stored as the current grid state under the same key the save
               // popup receives. This happens before the XML is parsed into AV10GridState.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV234Pgmname+"GridState",  AV119ManageFiltersXml) ;
               // The XML is parsed into the grid-state object using the "WWPGridState" element and
               // the "Calque" namespace. Ordering is then taken from it: the column number is sent
               // as up to four digits, and the descending flag is sent as a boolean.
               AV10GridState.FromXml(AV119ManageFiltersXml, null, "WWPGridState", "Calque");
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               // S232 runs after ordering is set and before the grid moves to page one. If it
               // exits early, no page reset or refresh happens.
               S232 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return  ;
               }
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // Shared tail of the handler: the grid state object is sent to the client. Then each
         // dynamic filter combo's current value is reset from its variable, and its value list is
         // re-sent. This covers five filter rows, each with a selector, an operator, a shift and a
         // status combo.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDuinspectorestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectorEstatus1);
         AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", cmbavDuinspectorestatus1.ToJavascriptSource(), true);
         // Operators are numbers. Str pads them to width 4 and Trim removes the padding, so 1
         // becomes "   1" and then "1". This string matches the combo's values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectorturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectorTurno1);
         AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", cmbavDuinspectorturno1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDuinspectorturno2.CurrentValue = StringUtil.RTrim( AV41DUInspectorTurno2);
         AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", cmbavDuinspectorturno2.ToJavascriptSource(), true);
         cmbavDuinspectorestatus2.CurrentValue = StringUtil.RTrim( AV34DUInspectorEstatus2);
         AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", cmbavDuinspectorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDuinspectorturno3.CurrentValue = StringUtil.RTrim( AV57DUInspectorTurno3);
         AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", cmbavDuinspectorturno3.ToJavascriptSource(), true);
         cmbavDuinspectorestatus3.CurrentValue = StringUtil.RTrim( AV50DUInspectorEstatus3);
         AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", cmbavDuinspectorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDuinspectorturno4.CurrentValue = StringUtil.RTrim( AV73DUInspectorTurno4);
         AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", cmbavDuinspectorturno4.ToJavascriptSource(), true);
         cmbavDuinspectorestatus4.CurrentValue = StringUtil.RTrim( AV66DUInspectorEstatus4);
         AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", cmbavDuinspectorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
         AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
         cmbavDuinspectorestatus5.CurrentValue = StringUtil.RTrim( AV82DUInspectorEstatus5);
         AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", cmbavDuinspectorestatus5.ToJavascriptSource(), true);
         // Only this handler also re-sends the columns selector and the manage-filters data. The
         // export handler does not send them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ColumnsSelector", AV111ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118ManageFiltersData", AV118ManageFiltersData);
      }

      /// <summary>
      /// Navigates to the record page in insert mode. The parameters are the literal "INS", an
      /// empty string and the number 0, each URL-encoded and comma-separated.
      /// </summary>
      protected void E20TP2( )
      {
         /* 'DoInsert' Routine */
         CallWebObject(formatLink("calque.duinspector.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(""+0));
         // This handler sets wjLocDisableFrm to 1 after navigating, while the export handler sets
         // it to 0.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Export event. S182 runs first and can cancel the export through returnInSub. The export
      /// procedure returns two out values, and only the file name decides what happens next.
      /// </summary>
      protected void E21TP2( )
      {
         /* 'DoExport' Routine */
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // AV97ExcelFilename and AV98ErrorMessage are filled by the procedure. Neither value is
         // read before this call.
         new duinspectorwwexport(context ).execute( out  AV97ExcelFilename, out  AV98ErrorMessage) ;
         // A non-empty file name counts as success, and the page navigates to it. An empty name
         // means the error message is shown instead, whatever that message contains.
         if ( StringUtil.StrCmp(AV97ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV97ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV98ErrorMessage);
         }
         // After the export, the grid state and the values of the twenty dynamic filter combos are
         // pushed to the client, as in the manage-filters handler. The columns selector and
         // manage-filters data are left out here.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDuinspectorturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectorTurno1);
         AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", cmbavDuinspectorturno1.ToJavascriptSource(), true);
         cmbavDuinspectorestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectorEstatus1);
         AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", cmbavDuinspectorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDuinspectorturno2.CurrentValue = StringUtil.RTrim( AV41DUInspectorTurno2);
         AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", cmbavDuinspectorturno2.ToJavascriptSource(), true);
         cmbavDuinspectorestatus2.CurrentValue = StringUtil.RTrim( AV34DUInspectorEstatus2);
         AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", cmbavDuinspectorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDuinspectorturno3.CurrentValue = StringUtil.RTrim( AV57DUInspectorTurno3);
         AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", cmbavDuinspectorturno3.ToJavascriptSource(), true);
         cmbavDuinspectorestatus3.CurrentValue = StringUtil.RTrim( AV50DUInspectorEstatus3);
         AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", cmbavDuinspectorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDuinspectorturno4.CurrentValue = StringUtil.RTrim( AV73DUInspectorTurno4);
         AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", cmbavDuinspectorturno4.ToJavascriptSource(), true);
         cmbavDuinspectorestatus4.CurrentValue = StringUtil.RTrim( AV66DUInspectorEstatus4);
         AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", cmbavDuinspectorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
         AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
         cmbavDuinspectorestatus5.CurrentValue = StringUtil.RTrim( AV82DUInspectorEstatus5);
         AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", cmbavDuinspectorestatus5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Builds the columns selector. Eight columns are registered, all visible, in a fixed order.
      /// A per-user saved selection, if present, is then merged into that default set. The result
      /// is stored in AV111ColumnsSelector, which the manage-filters handler sends to the client.
      /// </summary>
      protected void S202( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV111ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // A fresh selector is created first, so repeated calls never keep columns from an earlier
         // build. Each add passes the selector by ref and marks the column visible with true.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV111ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV111ColumnsSelector,  "Fecha de Registro",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV111ColumnsSelector,  "Núm. de Empleado",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV111ColumnsSelector,  "Turno",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV111ColumnsSelector,  "Zona",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV111ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV111ColumnsSelector,  "Inicial",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV111ColumnsSelector,  "Final",  true) ;
         // Same out-parameter pattern as the filter lookup: GXt_char2 receives the stored value,
         // which is then copied into AV106UserCustomValue.
         GXt_char2 = AV106UserCustomValue;
         // The saved state is read under the "CALQUE.DUInspectorWWColumnsSelector" key.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.DUInspectorWWColumnsSelector", out  GXt_char2) ;
         AV106UserCustomValue = GXt_char2;
         // An empty or blank stored value leaves the eight default visible columns as they are.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV106UserCustomValue)) ) )
         {
            // The saved XML is parsed into the auxiliary selector, not the main one. The defaults
            // built above therefore stay intact until the merge.
            AV112ColumnsSelectorAux.FromXml(AV106UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref, so the call can change either one.
            // AV111ColumnsSelector is the one later sent to the client.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV112ColumnsSelectorAux, ref  AV111ColumnsSelector) ;
         }
      }

   }

}
