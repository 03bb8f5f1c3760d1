/*
 * Event handlers for a grid page that lists records behind up to five dynamic filter rows. Each
 * row has a selector, an operator, an entity combo, a payment-status combo and a status combo.
 * E29Q02 resets the fifth row's operator. E11Q02 handles the manage-filters dropdown: it cleans
 * the filters, saves them, opens the manager, or loads a saved filter by name. E33Q02 sends the
 * actions combo to one of ten subroutines. E20Q02 exports the grid to a file. After each
 * subroutine call the shared returnInSub flag is checked, and changed variables and combos are
 * pushed back to the browser through AssignAttri, AssignProp and ajax_rsp_assign_sdt_attri so the
 * client stays in sync.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesvbww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Update fitlers combo
      /// </summary>
      protected void E29Q02( )
      {
         // Sets the fifth row's operator to 0 before S162 runs, so that routine sees the default
         // operator rather than the one left from the previous selector.
         AV69DynamicFiltersOperator5 = 0;
         // LTrimStr with length 4 and no decimals turns the value into text without leading
         // spaces, so 0 is sent as "0".
         AssignAttri("", false, "AV69DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         S162( ) ;
         // If the called routine set returnInSub, the handler stops here, and the combo update
         // below is skipped for this request.
         if (returnInSub) return;
         // Str pads to four characters (0 becomes "   0") and Trim strips that back to "0", so the
         // combo receives its value with no padding.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         // Sends the combo's items and current value to the client as JavaScript source, so the
         // browser shows the operator chosen on the server.
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

      protected void E11Q02( )
      {
         // The active event key is either one of three fixed tokens (clean, save, manage) or, in
         // the final else, the name of a saved filter to load.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* 'CleanFilters' Routine */
            S242 ();
            if (returnInSub) return;
            // After the filters are cleared, the grid goes back to its first page and the page is
            // refreshed through Ajax.
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* 'SaveFilter' Routine */
            S192 ();
            if (returnInSub) return;
            // The popup URL carries two comma-separated, URL-encoded arguments: the key under
            // which filters are stored, and the grid-state key built from the program name plus
            // "GridState". That second key is the same one used when a saved filter is loaded
            // below.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAutorizacionesVBWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV181Pgmname+"GridState")), new Object[] {});
            // Records that a filter popup was opened. The value is formatted with Str at length 1,
            // so it is sent as a single digit.
            AV103ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV103ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV103ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            /* 'ManageFilters' Routine */
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAutorizacionesVBWWFilters")), new Object[] {});
            // The manage popup gets only the filter-store key. It sets the same execution step as
            // the save branch and then refreshes.
            AV103ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV103ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV103ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // GXt_char4 is a temporary that receives the out parameter. The lookup uses the fixed
            // filter-store key and the clicked item's key, and its result is copied into
            // AV102ManageFiltersXml.
            GXt_char4 = AV102ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.ControlTramiteORAutorizacionesVBWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char4) ;
            AV102ManageFiltersXml = GXt_char4;
            // An empty or all-blank result means no saved filter matched that name. A message is
            // queued and the grid state is left as it was.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV102ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* 'CleanFilters' Routine */
               S242 ();
               // Filters are cleared before the saved state is loaded, so loading starts from a
               // cleared state and does not carry over values from the current filters.
               if (returnInSub) return;
               // Stores the loaded XML as the current grid state under the program's GridState key
               // before it is parsed into AV10GridState.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV181Pgmname+"GridState",  AV102ManageFiltersXml) ;
               // Parses the XML into the grid-state object, expecting the root element
               // "WWPGridState" in the "Calque" namespace.
               AV10GridState.FromXml(AV102ManageFiltersXml, null, "WWPGridState", "Calque");
               // Ordering comes straight from the state object and is sent to the client before
               // S232 restores the remaining filter values.
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               /* 'LOADGRIDSTATE' Routine */
               S232 ();
               if (returnInSub) return;
               // A newly loaded filter always starts the grid on its first page, followed by an
               // Ajax refresh.
               subgrid_firstpage();
               context.DoAjaxRefresh();
            }
         }
         // This echo block runs after every branch unless a subroutine set returnInSub. It pushes
         // the grid state to the client and resyncs all five filter rows, because cleaning or
         // loading may have changed any of them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Operators are numeric, so they go through Str and Trim like the fifth row above, while
         // the text combos only need RTrim.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The entity control is a dynamic combo; its current value is set from the row's variable
         // in the same way as the plain combos.
         dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV20CveEntidadControl1);
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV33CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV32ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV31ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV42DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV46CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV45ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV44ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV55DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV59CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV58ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV57ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV72CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Column-selector and manage-filters data are also pushed back, so the client has both
         // objects after any branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ColumnsSelector", AV94ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ManageFiltersData", AV101ManageFiltersData);
      }

      /// <summary>
      /// Values 1 to 10 of AV108Acciones map in order to S252, S262 and so on up to S342, the
      /// routine number rising by 10 for each step. Any other value, including 0, runs no routine
      /// and only reaches the reset below.
      /// </summary>
      protected void E33Q02( )
      {
         /* Acciones_Click Routine */
         if ( AV108Acciones == 1 )
         {
            S252 ();
            if (returnInSub) return;
         }
         else if ( AV108Acciones == 2 )
         {
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV108Acciones == 3 )
         {
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV108Acciones == 4 )
         {
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV108Acciones == 5 )
         {
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV108Acciones == 6 )
         {
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV108Acciones == 7 )
         {
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV108Acciones == 8 )
         {
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV108Acciones == 9 )
         {
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV108Acciones == 10 )
         {
            S342 ();
            if (returnInSub) return;
         }
         // The combo is reset to 0 after an action runs, so it shows its default entry again for
         // the next choice.
         AV108Acciones = 0;
         // Unlike the other AssignAttri calls, this one passes the control's internal name rather
         // than the variable's name.
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV108Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV108Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // The entity combo in the grid row is resynced from A217CveEntidadControl after the
         // action, with trailing blanks trimmed.
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
      }

      protected void E20Q02( )
      {
         /* 'DoExport' Routine */
         S182 ();
         // S182 must finish before the export starts. If it sets returnInSub, no export happens
         // and the echo block below is skipped too.
         if (returnInSub) return;
         // The export procedure returns two out values: the generated file name, or an error
         // message when no file was produced.
         new GeneXus.Programs.calque.controltramiteorautorizacionesvbwwexport(context ).execute( out  AV113ExcelFilename, out  AV114ErrorMessage) ;
         // A non-empty file name means the export succeeded, and the browser is sent to that file.
         // An empty name means failure, and the procedure's error text is shown instead.
         if ( StringUtil.StrCmp(AV113ExcelFilename, "") != 0 )
         {
            CallWebObject(formatLink(AV113ExcelFilename));
            // Clears wjLocDisableFrm after scheduling the navigation to the exported file.
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // The error text is passed as it came from the export procedure.
            GX_msglist.addItem(AV114ErrorMessage);
         }
         // As in E11Q02, the grid state and every combo in all five filter rows are sent back to
         // the client, so the filters stay in sync after S182 and the export.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV20CveEntidadControl1);
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV33CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV32ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV31ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV42DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV46CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV45ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV44ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV55DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV59CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV58ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV57ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV72CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      }

   }

}
