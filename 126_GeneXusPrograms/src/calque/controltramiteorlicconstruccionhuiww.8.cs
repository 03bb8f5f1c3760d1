/*
               File: calque.controltramiteorlicconstruccionhuiww
        Description: Control Tramite ORLic Construccion HUI WW
       Generated on: 2/22/2021 13:43:13.9
       Program type: Main program
          Main DBMS: mssql
*/
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.WebComponents;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the manage-filters dropdown by branching on Ddo_managefilters_Activeeventkey. The
      /// three reserved keys "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" clean the
      /// filters, open the save-as popup or open the manage popup. Any other key is treated as the
      /// name of a saved filter and loaded into the grid. Each branch that runs a subroutine checks
      /// returnInSub right after it and leaves at once when it is set, which also skips the client
      /// sync at the end.
      /// </summary>
      protected void E11IV2( )
      {
         /* Ddo_managefilters_Activeeventkey Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S242 ();
            // When the clean-filters subroutine raises returnInSub, the handler returns here, so
            // no paging reset, refresh or combo sync happens.
            if (returnInSub) return;
            // Moves the grid back to its first page before the Ajax refresh, so the cleared
            // filters are shown from the top of the result set.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVEFILTERAS' */
            S192 ();
            // The save-as subroutine must finish without setting returnInSub before the popup
            // opens.
            if (returnInSub) return;
            // The popup URL is the formatted page link, then "?", then two URL-encoded parameters
            // split by a comma: the filters key and the grid-state key. With AV306Pgmname equal to
            // P, the second parameter is "PGridState".
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx")+"?"+UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORLicConstruccionHuiWWFilters"))+","+UrlEncode(StringUtil.RTrim(AV306Pgmname+"GridState")), new Object[] {});
            // Stores step 2 and pushes it to the client as a one-digit string with no decimals,
            // e.g. 2 becomes "2".
            AV57ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike the save branch, this popup gets only the filters key and no grid-state key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx")+"?"+UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORLicConstruccionHuiWWFilters")), new Object[] {});
            AV57ManageFiltersExecutionStep = 2;
            // Same step value and client push as the save branch, so both popups leave the page in
            // the same state.
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // GXt_char3 serves as a temporary for the out parameter. It is seeded from the current
            // XML, and the lookup's result is copied back on the next lines.
            GXt_char3 = AV56ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionHuiWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            AV56ManageFiltersXml = GXt_char3;
            // A null, empty or all-blank result (checked after RTrim) means no saved filter has
            // this name. The user gets a message saying the selected filter no longer exists, and
            // the grid is left unchanged.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV56ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S242 ();
               // The filters are cleaned before the saved ones are applied, so that values the
               // saved filter does not set cannot carry over into the grid.
               if (returnInSub) return;
               // Persists the loaded XML as the current grid state under the same
               // AV306Pgmname+"GridState" key used by the save-as popup. Only after that is the
               // XML parsed into AV10GridState.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV306Pgmname+"GridState",  AV56ManageFiltersXml) ;
               // Parses the XML as a "WWPGridState" structure in the "Calque" namespace, which
               // replaces the in-memory grid state.
               AV10GridState.FromXml(AV56ManageFiltersXml, null, "WWPGridState", "Calque");
               // Copies the saved sort column and direction out of the grid state and pushes each
               // to the client. The column goes as a left-trimmed number up to 4 digits wide, e.g.
               // 3 becomes "3".
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               /* Execute user subroutine: 'SAVEGRIDSTATE' */
               S232 ();
               if (returnInSub) return;
               // As in the clean branch, paging restarts at page one before the refresh.
               subgrid_firstpage( ) ;
               context.DoAjaxRefresh();
            }
         }
         // Runs after every branch that did not return early. It sends the grid state object and
         // then each filter combo's current value and item list back to the browser.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // The combos cover five dynamic filter rows. Each row has a selector, an operator, a
         // document status, a payment status and a general status combo, and each is set from its
         // variable and pushed with AssignProp.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // The operator is numeric, so it is formatted to a 4-wide string and then trimmed, e.g.
         // operator 1 becomes "1". The other combos take their string variable right-trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV172ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV167ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV179ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV174ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV89DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV181ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV193DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV195ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV209DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV211ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Finally the columns selector and the manage-filters data are pushed, so the client's
         // column chooser and saved-filter list match the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Runs the grid action selected in the acciones combo. AV75Acciones values 1 through 12 each
      /// map to one subroutine, named in the comment at its call. Any other value, including 0,
      /// runs no subroutine and only resets the combo.
      /// </summary>
      protected void E34IV2( )
      {
         /* 'DoAccion' Routine */
         if ( AV75Acciones == 1 )
         {
            /* Execute user subroutine: 'DOEXELIMINAR' */
            S252 ();
            // If the called subroutine sets returnInSub, the handler returns before the combo
            // reset, so AV75Acciones keeps its value.
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 2 )
         {
            /* Execute user subroutine: 'DOEXREGISTRARSUBSANACION' */
            S262 ();
            // The same early-return rule applies after every action below: a set returnInSub skips
            // the reset at the end.
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 3 )
         {
            /* Execute user subroutine: 'DOEXGENERARINFORMETECNICO' */
            S272 ();
            // Value 3 is the technical report action.
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 4 )
         {
            /* Execute user subroutine: 'DOEXREGISTRARCAMBIOETAPA' */
            S282 ();
            // Value 4 is the stage change action; value 8 below is the stage return action.
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 5 )
         {
            /* Execute user subroutine: 'DOEXONFINALIZAR' */
            S292 ();
            // Value 5 is the finalize action.
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 6 )
         {
            /* Execute user subroutine: 'DOEXACTUALIZARPROPIETARIOS' */
            S302 ();
            // Value 6 is the owners update action; value 7 below is the password change action.
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 7 )
         {
            /* Execute user subroutine: 'DOEXCAMBIARPASSWORD' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 8 )
         {
            /* Execute user subroutine: 'DOEXREGRESARETAPA' */
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 9 )
         {
            /* Execute user subroutine: 'DOEXGENERARANTECEDENTES' */
            S332 ();
            // Value 9 is the antecedents action.
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 10 )
         {
            /* Execute user subroutine: 'DOEXGENERARORDENCOBRO' */
            S342 ();
            // Values 10, 11 and 12 call three separate subroutines, each named for generating a
            // charge order with a different suffix.
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 11 )
         {
            /* Execute user subroutine: 'DOEXGENERARORDENCOBROB' */
            S352 ();
            if (returnInSub) return;
         }
         else if ( AV75Acciones == 12 )
         {
            /* Execute user subroutine: 'DOEXGENERARORDENCOBROC' */
            S362 ();
            if (returnInSub) return;
         }
         // Sets the selection back to 0 once an action has run. Choosing the same action again
         // then changes the combo value.
         AV75Acciones = 0;
         // The reset is sent twice: once as the attribute value "0" from LTrimStr(0, 4, 0), and
         // once as the combo's current value with its item list, so the browser shows the cleared
         // selection.
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV75Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles the cancel confirmation panel. The confirmed-delete subroutine runs only when the
      /// panel's result is the string "Yes"; any other result, such as a refusal or an empty value,
      /// does nothing.
      /// </summary>
      protected void E15IV2( )
      {
         /* 'DoConfirmarCancelar' Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'DOEXELIMINARCONFIRMADO' */
            S372 ();
            // The return here only matters if statements are added after it, since it is already
            // the end of the handler.
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Exports the filtered grid to a spreadsheet. It first runs subroutine S182 and stops if
      /// that sets returnInSub. It then calls the export procedure, which returns a file name and
      /// an error message through out parameters.
      /// </summary>
      protected void E21IV2( )
      {
         // S182 must run before the export and must not set returnInSub, or the export procedure
         // is never called.
         S182 ();
         if (returnInSub) return;
         // The export procedure yields either a file name or an error text, and the next check
         // picks which one the user sees.
         new controltramiteorlicconstruccionhuiwwexport(context ).execute( out  AV34ExcelFilename, out  AV35ErrorMessage) ;
         // A non-empty file name counts as success, whatever the error message holds. An empty
         // name means failure, and the error message is shown instead.
         if ( StringUtil.StrCmp(AV34ExcelFilename, "") != 0 )
         {
            // Sends the browser to the formatted link of the generated file, then sets
            // wjLocDisableFrm to 0 on the context.
            CallWebObject(formatLink(AV34ExcelFilename) );
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // The error text from the export procedure is added to the page message list as it
            // stands.
            GX_msglist.addItem(AV35ErrorMessage);
         }
         // After either outcome, the grid state and the combos of all five dynamic filter rows are
         // pushed back to the client, so the page keeps showing the current filters. The columns
         // selector and manage-filters data are not re-sent here, unlike the manage-filters
         // handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operator combos again get a 4-wide formatted number that is then trimmed, while status
         // and selector combos get their string values right-trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV172ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV167ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Row 2 repeats the pattern of row 1 with the variables numbered 2.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV179ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV174ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         // Row 3 repeats the same pattern with its own variables.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV89DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV181ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // Row 4 repeats the same pattern.
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV193DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV195ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         // Row 5 ends the sync. Its three status combos are pushed last, after its selector and
         // operator.
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV209DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV211ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      }
   }
}
