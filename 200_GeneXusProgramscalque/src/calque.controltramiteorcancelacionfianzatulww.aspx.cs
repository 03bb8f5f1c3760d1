/*
 * Handles two Ajax events of a grid page: one driven by the manage-filters dropdown and one driven
 * by the "Acciones" combo. E11VB2 reads the dropdown's event key and either clears filters, opens
 * a save or manage popup, or loads a named saved filter into AV10GridState and refreshes the grid.
 * E33VB2 maps the numeric value of AV77Acciones to one of eleven routines and then resets the
 * combo to 0. Both handlers share the returnInSub flag, which the called routines can set to stop
 * the handler at once. Unless stopped that way, each handler ends by sending the current variable,
 * combo and structured values back to the browser so the page shows the server state.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Webpanels;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState{
      /// <summary>
      /// Code of the action picked in the Acciones combo; only 1 to 11 run a routine, and E33VB2
      /// sets it back to 0 afterwards.
      /// </summary>
      short AV77Acciones ;
      /// <summary>
      /// Key sent by the manage-filters dropdown: one of the reserved tokens "&lt;#Clean#&gt;",
      /// "&lt;#Save#&gt;" or "&lt;#Manage#&gt;", or else the name of a saved filter.
      /// </summary>
      string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// XML of the saved filter found by name; when it is empty after a right trim, the filter is
      /// reported as missing.
      /// </summary>
      string AV52ManageFiltersXml ;
      /// <summary>
      /// Client-side name used to address the Acciones combo in AssignAttri and AssignProp calls.
      /// </summary>
      string cmbavAcciones_Internalname ;
      /// <summary>
      /// Temporary that receives the out value of getfilterbyname before it is copied into
      /// AV52ManageFiltersXml.
      /// </summary>
      string GXt_char3 ;
      GXCombobox cmbavAcciones ;

      /// <summary>
      /// Compares the event key with the three reserved tokens using exact StrCmp matches; any
      /// other key is treated as a filter name.
      /// </summary>
      protected void E11VB2( )
      {
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* 'DoCleanFilters' Routine */
            S242 ();
            // If the clean routine set returnInSub, the handler stops here and skips both the grid
            // reset and the final sync of values to the client.
            if (returnInSub) return;
            // The filters have changed, so the grid goes back to its first page before the Ajax
            // refresh redraws it.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* 'DoSaveGridState' Routine */
            S192 ();
            if (returnInSub) return;
            // The popup URL carries two URL-encoded parameters joined by a comma: the filter
            // collection key and the grid-state key built from AV225Pgmname plus "GridState".
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORCancelacionFianzaTulWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV225Pgmname+"GridState")), new object[] {});
            // The step value is sent to the client through Str with a width of one character,
            // which holds the single digit 2.
            AV53ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV53ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV53ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike the save popup, the manage popup gets only the filter collection key and no
            // grid-state key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORCancelacionFianzaTulWWFilters")), new object[] {});
            AV53ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV53ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV53ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // GXt_char3 is loaded with the current XML before the call and then receives the
            // result through the out parameter.
            GXt_char3 = AV52ManageFiltersXml;
            new getfilterbyname(context ).execute(  "CALQUE.ControlTramiteORCancelacionFianzaTulWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV52ManageFiltersXml = GXt_char3;
            // Because of the right trim, an XML value made only of spaces counts as missing, just
            // like null or empty.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV52ManageFiltersXml)) )
            {
               // When the filter is missing, only this message is added. Filters, grid state and
               // paging stay as they were, and the end-of-method sync still runs.
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* 'DoCleanFilters' Routine */
               S242 ();
               if (returnInSub) return;
               // The loaded XML is stored as the page's current grid state under the same key used
               // by the save popup, so it applies on later visits.
               new savegridstate(context ).execute(  AV225Pgmname+"GridState",  AV52ManageFiltersXml) ;
               // The XML is read into AV10GridState with root "WWPGridState" and namespace
               // "Calque"; the sort column and direction are then copied out of it.
               AV10GridState.FromXml(AV52ManageFiltersXml, null, "WWPGridState", "Calque");
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               // The sort column is sent to the client as a number of up to four digits,
               // left-trimmed.
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               /* 'DoRefreshGrid' Routine */
               S232 ();
               // A stop requested by the refresh routine skips the page reset, the Ajax refresh
               // and the final sync.
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // The grid state is always sent after whichever branch ran. Each combo then gets its
         // CurrentValue set before AssignProp sends its full options and selection as JavaScript.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Numeric operators are formatted with Str at width 4 and then trimmed; for example 1
         // becomes "   1" and then "1", which matches the combo's option value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV87ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV95ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV28ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV34DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV37ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV106DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV110ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV109ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV123DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are sent last, so any change the
         // routines made to them reaches the browser.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", AV51ManageFiltersData);
      }

      /// <summary>
      /// Each value from 1 to 11 runs exactly one routine (1 runs S252, up to 11 running S352). Any
      /// other value, including 0, runs no routine but still resets and syncs.
      /// </summary>
      protected void E33VB2( )
      {
         if ( AV77Acciones == 1 )
         {
            /* 'Acciones1' Routine */
            S252 ();
            // Each branch returns at once if its routine set returnInSub; in that case the combo
            // is not reset and keeps the chosen action.
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 2 )
         {
            /* 'Acciones2' Routine */
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 3 )
         {
            /* 'Acciones3' Routine */
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 4 )
         {
            /* 'Acciones4' Routine */
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 5 )
         {
            /* 'Acciones5' Routine */
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 6 )
         {
            /* 'Acciones6' Routine */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 7 )
         {
            /* 'Acciones7' Routine */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 8 )
         {
            /* 'Acciones8' Routine */
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 9 )
         {
            /* 'Acciones9' Routine */
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 10 )
         {
            /* 'Acciones10' Routine */
            S342 ();
            if (returnInSub) return;
         }
         else if ( AV77Acciones == 11 )
         {
            /* 'Acciones11' Routine */
            S352 ();
            if (returnInSub) return;
         }
         // After a routine finishes, the action code goes back to 0 so the combo no longer shows
         // the action that was just run.
         AV77Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV77Acciones), 4, 0));
         // The combo's selection is set to "0", taken from the same width-4 Str-and-trim
         // formatting used for the operator combos.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV77Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // Only the five operator combos are sent again here; the selector and status combos,
         // which E11VB2 also refreshes, are not sent by this handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The columns selector, the manage-filters data and the grid state are sent at the end,
         // so changes made by the action routines show up on the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", AV51ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
