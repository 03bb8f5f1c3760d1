/*
 * Handles three client events of a paged grid page that filters records by up to five dynamic
 * filter rows. E11HG2 acts on the manage-filters dropdown: it clears filters, opens the save or
 * manage pop-ups, or loads a saved filter by name and restores the grid state and ordering from
 * it. E34HG2 maps the numeric value of an actions combobox to one of twelve helper routines, then
 * resets that combobox. E15HG2 runs S372 only after a confirmation panel returns "Yes". All three
 * handlers share the returnInSub flag, which lets a called routine end the handler early. After
 * work is done, they push variable values back to the browser through AssignAttri, AssignProp and
 * ajax_rsp_assign_sdt_attri.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Search;
using GxClassR;
using System;
using System.Xml.Serialization;
using System.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Action code chosen in the actions combobox. E34HG2 handles values 1 to 12 and sets it back
      /// to 0 once a branch finishes without an early return.
      /// </summary>
      private short AV74Acciones ;
      /// <summary>
      /// Key of the manage-filters dropdown entry that was chosen. "&lt;#Clean#&gt;",
      /// "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" are the three fixed keys; any other value is
      /// looked up as the name of a saved filter.
      /// </summary>
      private String Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// Answer from the cancel confirmation panel. E15HG2 proceeds only when it equals "Yes".
      /// </summary>
      private String Dvelop_confirmpanel_cancelar_Result ;
      /// <summary>
      /// Control name used as the key when the actions combobox value and its item list are sent to
      /// the client.
      /// </summary>
      private String cmbavAcciones_Internalname ;
      /// <summary>
      /// Temporary that receives the out parameter of getfilterbyname before it is copied into
      /// AV56ManageFiltersXml.
      /// </summary>
      private String GXt_char3 ;
      /// <summary>
      /// XML of the saved filter that was looked up. An empty or all-blank result means no filter
      /// with that name was found.
      /// </summary>
      private String AV56ManageFiltersXml ;
      /// <summary>
      /// The actions combobox. Its CurrentValue is set back to the reset AV74Acciones at the end of
      /// E34HG2.
      /// </summary>
      private GXCombobox cmbavAcciones ;
      /// <summary>
      /// Dispatches on Ddo_managefilters_Activeeventkey. The Clean branch runs S242 and reloads
      /// page one. Save and Manage open pop-ups keyed by the filter collection name and set the
      /// execution step to 2. Any other key is loaded as a saved filter: its XML is persisted as
      /// the grid state, parsed into AV10GridState, and the ordering is restored. The handler then
      /// re-sends every dynamic-filter combobox and the SDT variables. An early return skips that
      /// final sync.
      /// </summary>
      protected void E11HG2( )
      {
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* 'ActionClearFilters' Routine */
            S242 ();
            // When S242 sets returnInSub, the handler stops here and skips the page reset, the
            // refresh and the control sync at the end.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // A filter change can leave the current page out of range, so the grid goes back to
            // its first page before the refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* 'ActionSaveFrom' Routine */
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Builds the query string from two URL-encoded, right-trimmed values joined by a
            // comma: the filter collection key, then the grid-state key, which is AV226Pgmname
            // followed by "GridState".
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV226Pgmname+"GridState")), new Object[] {});
            // Sets the step to 2 and sends it to the client as a one-digit string. The Manage
            // branch does the same.
            AV57ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            /* 'ActionManageFilters' Routine */
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWWFilters")), new Object[] {});
            AV57ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // The current XML seeds the temporary. The procedure returns the filter text through
            // the out parameter, and that text is copied back.
            GXt_char3 = AV56ManageFiltersXml;
            new wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV56ManageFiltersXml = GXt_char3;
            // RTrim runs before the emptiness test, so a result made only of spaces counts as a
            // missing filter and only the message is added.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV56ManageFiltersXml)) )
            {
               // The user sees a notice that the selected filter no longer exists. The grid and
               // stored state stay as they were.
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // Runs the same S242 as the Clean branch before the saved filter is applied. If
               // S242 sets returnInSub, nothing is persisted or refreshed.
               S242 ();
               if (returnInSub) return;
               // The saved XML is stored under the grid-state key before it is parsed, so the
               // stored state matches the filter that was just chosen.
               new wwpbaseobjects.savegridstate(context ).execute(  AV226Pgmname+"GridState",  AV56ManageFiltersXml) ;
               // Parses the XML into AV10GridState using the root element "WWPGridState" and the
               // namespace "Calque".
               AV10GridState.FromXml(AV56ManageFiltersXml, null, "WWPGridState", "Calque");
               // Ordering comes from the parsed state and is sent as text with width 4 and no
               // decimals. For example, 3 is sent as "3".
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               // S232 runs after the ordering is restored and before the first-page reset. An
               // early return here also skips the reset.
               S232 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // Reached after every branch unless a routine ended the handler early. It re-sends the
         // grid state and then each filter row's controls.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combobox gets its CurrentValue from its variable, and its item list is then
         // re-sent. Text values are right-trimmed. Operator values are formatted with
         // Str(value,4,0) and trimmed, so operator 1 becomes "1".
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         // Rows 2 to 5 repeat the row 1 pattern: selector, operator, document status, payment
         // status and status, each paired with its own variables.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV97DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV113DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV129DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Column selector and manage-filters data are sent as SDTs so the client sees any change
         // made by the routines above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Dispatches on AV74Acciones to one of S252 through S362, one routine per value from 1 to
      /// 12. A value outside that range runs no routine but still reaches the reset below. Any
      /// routine can end the handler through returnInSub, which also skips the reset and the sync.
      /// </summary>
      protected void E34HG2( )
      {
         /* Acciones_Click Routine */
         if ( AV74Acciones == 1 )
         {
            /* Exportreport_Click Routine */
            S252 ();
            // Each branch uses the same early-return check. A routine that sets returnInSub leaves
            // AV74Acciones unchanged and the controls un-synced.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 2 )
         {
            /* Exportreportpdf_Click Routine */
            S262 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 3 )
         {
            /* Exportreportword_Click Routine */
            S272 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 4 )
         {
            /* Exportcsv_Click Routine */
            S282 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 5 )
         {
            /* Deleteasjason_Click Routine */
            S292 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 6 )
         {
            /* Deletegridrow_Click Routine */
            S302 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 7 )
         {
            /* Restoregridsavingsstate_Click Routine */
            S312 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 8 )
         {
            /* Savegridsavingsstate_Click Routine */
            S322 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 9 )
         {
            /* Clearallfilterssteps_Click Routine */
            S332 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 10 )
         {
            /* Removefilterssteps_Click Routine */
            S342 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 11 )
         {
            /* Savefilterssteps_Click Routine */
            S352 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV74Acciones == 12 )
         {
            /* Restorefilterssteps_Click Routine */
            S362 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Sets the action back to 0 so the combobox shows its neutral entry after each handled
         // click.
         AV74Acciones = 0;
         // The value 0 is sent both as the attribute and as the combobox CurrentValue "0", and the
         // item list is re-sent.
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // Only the five operator comboboxes are re-synced here. Selectors and status comboboxes
         // are not re-sent by this handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The three SDT variables are pushed last, so any changes the chosen routine made reach
         // the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs S372 only when Dvelop_confirmpanel_cancelar_Result equals "Yes". Any other answer
      /// does nothing.
      /// </summary>
      protected void E15HG2( )
      {
         /* 'E_CancelarRegistrosSeleccionados' Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
         {
            S372 ();
            // No statements follow this check, so returning here has the same effect as falling
            // through.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
      }

   }

}
