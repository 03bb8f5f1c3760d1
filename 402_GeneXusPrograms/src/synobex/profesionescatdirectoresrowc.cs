/*
 * Handles the events of a web component that lists records in a grid, with up to three dynamic
 * filter rows, a dropdown for managing saved filters, sortable column dropdowns and an add-new
 * action. Each handler changes server-side variables, then sends each change to the client through
 * AssignAttri, AssignProp, SendProperty or ajax_rsp_assign_sdt_attri, so the page matches the
 * server state. Subroutines are called in a fixed order, and after each one the caller checks
 * returnInSub and leaves at once if it is set. S172 always calls S192 first, so all sort
 * indicators are cleared before at most one is set again. The filter selectors and operators, the
 * order fields and AV12GridState are shared by every handler and are passed in full to
 * gxgrGrid_refresh.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class profesionescatdirectoresrowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles removal of a dynamic filter row. AV31DynamicFiltersRemoving is true only while
      /// S202, S212 and S222 run, so those routines see it set. The handler then refreshes the grid
      /// and sends every combo value and title-filter collection back to the client.
      /// </summary>
      protected void E302T2( )
      {
         // The flag is set and sent before any subroutine runs, so the client copy matches while
         // the routines execute.
         AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The third filter row is switched off before the subroutines run, so they see only rows
         // one and two as possibly active.
         AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         // These three run in this fixed order. If any of them sets returnInSub, the handler
         // stops: the flag stays true and no refresh is sent.
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The flag is reset before the refresh call, so gxgrGrid_refresh gets false for its
         // AV31DynamicFiltersRemoving argument.
         AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Passes the full filter state for the refresh: selector, operator and name value for
         // each of the three rows, AV7CveFteMT and AV8ProfesionesId, the manage-filters step, grid
         // name, program name, ordering, AV12GridState, the ignore-first and enabled flags,
         // A7CveFteMT and sPrefix.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV58CatDirectoresRONombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV59CatDirectoresRONombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV60CatDirectoresRONombre3, AV7CveFteMT, AV8ProfesionesId, AV36ManageFiltersExecutionStep, AV51Grid_InternalName, AV71Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, A7CveFteMT, sPrefix) ;
         // AV12GridState is sent back as a structured value, because the subroutines or the
         // refresh may have changed it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         // Selector combos take the right-trimmed string value. After setting CurrentValue, the
         // whole combo is sent through ToJavascriptSource so the client redraws its selection.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operator values are numeric, so each is formatted with Str to width 4 and no decimals,
         // then trimmed. For example, operator 1 becomes "   1" and then "1", which is the string
         // the combo compares against.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Each title-filter data collection, and AV34ManageFiltersData at the end, is resent
         // after the refresh, so the column dropdowns on the client show the server copies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", AV37CatDirectoresROIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", AV61CatDirectoresROPersonaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", AV62CatDirectoresRONombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", AV65CatDirectoresRORFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", AV68CatDirectoresROEmailPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", AV44CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", AV45CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", AV46CatDirectoresROCelularTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", AV47CatDirectoresROColegioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", AV48CatDirectoresROFolioCedulaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", AV50CatDirectoresRODireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      }

      /// <summary>
      /// Grid load event. All its work is in S142. The returnInSub check follows the same
      /// early-exit pattern as the other handlers, even though nothing comes after it.
      /// </summary>
      protected void E362T2( )
      {
         /* Grid_Load Routine */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Handles an option chosen in the manage-filters dropdown by comparing the active event key
      /// with three reserved tokens. Any other key is treated as the name of a saved filter.
      /// Whatever branch runs, the combo and data updates at the end are always sent.
      /// </summary>
      protected void E112T2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // Clean branch: S232 runs first, and then the grid goes back to page one. This keeps
            // the current page from pointing past the end of the new, changed result set.
            S232 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // Save branch: S182 runs before the popup opens. The popup gets two URL-encoded
            // arguments: the fixed filter-collection key and AV71Pgmname followed by "GridState".
            S182 ();
            if (returnInSub) return;
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("SYNOBEX.ProfesionesCatDirectoresROWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV71Pgmname+"GridState")), new Object[] {});
            // Step 2 is recorded and sent to the client in the same way by both the Save and
            // Manage branches, each time right after the popup is opened.
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Manage branch: this popup gets only the filter-collection key, not the grid-state
            // key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("SYNOBEX.ProfesionesCatDirectoresROWCFilters")), new Object[] {});
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // getfilterbyname writes its result through an out parameter into GXt_char2. The value
            // is copied into AV35ManageFiltersXml afterwards, so the earlier value assigned here
            // is overwritten by the call's result.
            GXt_char2 = AV35ManageFiltersXml;
            // Looks up a saved filter by the clicked event key within the collection named
            // "SYNOBEX.ProfesionesCatDirectoresROWCFilters".
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "SYNOBEX.ProfesionesCatDirectoresROWCFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            // The active event key is sent back to the dropdown control, whether or not the lookup
            // below finds anything.
            ucDdo_managefilters.SendProperty(context, sPrefix, false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV35ManageFiltersXml = GXt_char2;
            // The XML is right-trimmed before the emptiness test, so a result made only of spaces
            // counts as not found, just like null or "".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV35ManageFiltersXml)) )
            {
               // If no saved filter is found, only a message is added. No state changes, but the
               // shared updates after the if-chain are still sent.
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // S232 runs first, as in the Clean branch, and then the saved filter is applied on
               // top of that state.
               S232 ();
               if (returnInSub) return;
               // The XML is stored under AV71Pgmname plus "GridState" before it is parsed. For
               // example, if AV71Pgmname is "P", the key is "PGridState", the same key the Save
               // popup receives.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV71Pgmname+"GridState",  AV35ManageFiltersXml) ;
               // Parses the XML into AV12GridState, with "WWPGridState" as the root name and
               // "Synobex" as the namespace.
               AV12GridState.FromXml(AV35ManageFiltersXml, null, "WWPGridState", "Synobex");
               // The ordering column and direction are copied out of the loaded grid state before
               // S172 runs, because S172 reads AV15OrderedBy and AV16OrderedDsc.
               AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
               // OrderedBy is sent to the client as a left-trimmed string of width 4.
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
               AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
               // S172 redraws the sort indicators for the loaded ordering, and then S222 runs.
               // Either one can stop the handler through returnInSub before the page reset.
               S172 ();
               if (returnInSub) return;
               S222 ();
               if (returnInSub) return;
               // Loading a saved filter also returns the grid to its first page before the
               // component is refreshed.
               subgrid_firstpage( ) ;
               context.DoAjaxRefreshCmp(sPrefix);
            }
         }
         // Runs after every branch, including the not-found message branch, so all combos and
         // filter collections are resent after any option click.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", AV37CatDirectoresROIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", AV61CatDirectoresROPersonaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", AV62CatDirectoresRONombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", AV65CatDirectoresRORFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", AV68CatDirectoresROEmailPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", AV44CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", AV45CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", AV46CatDirectoresROCelularTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", AV47CatDirectoresROColegioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", AV48CatDirectoresROFolioCedulaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", AV50CatDirectoresRODireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      }

      /// <summary>
      /// Add-new action: opens the record page with three URL-encoded arguments, the mode "INS",
      /// AV7CveFteMT and the number 0 turned into a string.
      /// </summary>
      protected void E312T2( )
      {
         /* 'AddNew' Routine */
         CallWebObject(formatLink("synobex.catdirectoresro.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+0));
         // The context flag is set right after CallWebObject is called.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Clears the SortedStatus of all fourteen column dropdowns. Each field is set to an empty
      /// string and then sent with SendProperty, so the client drops every sort indicator.
      /// </summary>
      protected void S192( )
      {
         Ddo_catdirectoresroid_Sortedstatus = "";
         ucDdo_catdirectoresroid.SendProperty(context, sPrefix, false, Ddo_catdirectoresroid_Internalname, "SortedStatus", Ddo_catdirectoresroid_Sortedstatus);
         Ddo_catdirectoresropersonaid_Sortedstatus = "";
         ucDdo_catdirectoresropersonaid.SendProperty(context, sPrefix, false, Ddo_catdirectoresropersonaid_Internalname, "SortedStatus", Ddo_catdirectoresropersonaid_Sortedstatus);
         Ddo_catdirectoresronombre_Sortedstatus = "";
         ucDdo_catdirectoresronombre.SendProperty(context, sPrefix, false, Ddo_catdirectoresronombre_Internalname, "SortedStatus", Ddo_catdirectoresronombre_Sortedstatus);
         Ddo_catdirectoresroapellidomaterno_Sortedstatus = "";
         ucDdo_catdirectoresroapellidomaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidomaterno_Internalname, "SortedStatus", Ddo_catdirectoresroapellidomaterno_Sortedstatus);
         Ddo_catdirectoresroapellidopaterno_Sortedstatus = "";
         ucDdo_catdirectoresroapellidopaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidopaterno_Internalname, "SortedStatus", Ddo_catdirectoresroapellidopaterno_Sortedstatus);
         Ddo_catdirectoresrorfc_Sortedstatus = "";
         ucDdo_catdirectoresrorfc.SendProperty(context, sPrefix, false, Ddo_catdirectoresrorfc_Internalname, "SortedStatus", Ddo_catdirectoresrorfc_Sortedstatus);
         Ddo_catdirectoresroemailpersona_Sortedstatus = "";
         ucDdo_catdirectoresroemailpersona.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemailpersona_Internalname, "SortedStatus", Ddo_catdirectoresroemailpersona_Sortedstatus);
         Ddo_catdirectoresroemail_Sortedstatus = "";
         ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "SortedStatus", Ddo_catdirectoresroemail_Sortedstatus);
         Ddo_catdirectoresrotelefono_Sortedstatus = "";
         ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "SortedStatus", Ddo_catdirectoresrotelefono_Sortedstatus);
         Ddo_catdirectoresrocelular_Sortedstatus = "";
         ucDdo_catdirectoresrocelular.SendProperty(context, sPrefix, false, Ddo_catdirectoresrocelular_Internalname, "SortedStatus", Ddo_catdirectoresrocelular_Sortedstatus);
         Ddo_catdirectoresrocolegio_Sortedstatus = "";
         ucDdo_catdirectoresrocolegio.SendProperty(context, sPrefix, false, Ddo_catdirectoresrocolegio_Internalname, "SortedStatus", Ddo_catdirectoresrocolegio_Sortedstatus);
         Ddo_catdirectoresrofoliocedula_Sortedstatus = "";
         ucDdo_catdirectoresrofoliocedula.SendProperty(context, sPrefix, false, Ddo_catdirectoresrofoliocedula_Internalname, "SortedStatus", Ddo_catdirectoresrofoliocedula_Sortedstatus);
         Ddo_catdirectoresrofechavigencia_Sortedstatus = "";
         ucDdo_catdirectoresrofechavigencia.SendProperty(context, sPrefix, false, Ddo_catdirectoresrofechavigencia_Internalname, "SortedStatus", Ddo_catdirectoresrofechavigencia_Sortedstatus);
         Ddo_catdirectoresrodireccion_Sortedstatus = "";
         ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "SortedStatus", Ddo_catdirectoresrodireccion_Sortedstatus);
      }

      /// <summary>
      /// Shows the current ordering on the column dropdowns. All indicators are cleared first, and
      /// then only the column that matches AV15OrderedBy gets "DSC" when AV16OrderedDsc is true, or
      /// "ASC" otherwise.
      /// </summary>
      protected void S172( )
      {
         // Clearing first means at most one column shows a direction. Any AV15OrderedBy outside 1
         // to 14 leaves every column cleared.
         S192 ();
         if (returnInSub) return;
         // Order codes do not follow column order: 2 is the ID column, 3 is PersonaID and 1 is
         // Nombre. Codes 4 to 14 then follow the remaining columns in order. For example,
         // AV15OrderedBy 6 with AV16OrderedDsc true sets the RFC dropdown to "DSC".
         if ( AV15OrderedBy == 2 )
         {
            Ddo_catdirectoresroid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresroid.SendProperty(context, sPrefix, false, Ddo_catdirectoresroid_Internalname, "SortedStatus", Ddo_catdirectoresroid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_catdirectoresropersonaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresropersonaid.SendProperty(context, sPrefix, false, Ddo_catdirectoresropersonaid_Internalname, "SortedStatus", Ddo_catdirectoresropersonaid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 1 )
         {
            Ddo_catdirectoresronombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresronombre.SendProperty(context, sPrefix, false, Ddo_catdirectoresronombre_Internalname, "SortedStatus", Ddo_catdirectoresronombre_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_catdirectoresroapellidomaterno_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresroapellidomaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidomaterno_Internalname, "SortedStatus", Ddo_catdirectoresroapellidomaterno_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_catdirectoresroapellidopaterno_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresroapellidopaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidopaterno_Internalname, "SortedStatus", Ddo_catdirectoresroapellidopaterno_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_catdirectoresrorfc_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrorfc.SendProperty(context, sPrefix, false, Ddo_catdirectoresrorfc_Internalname, "SortedStatus", Ddo_catdirectoresrorfc_Sortedstatus);
         }
         else if ( AV15OrderedBy == 7 )
         {
            Ddo_catdirectoresroemailpersona_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresroemailpersona.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemailpersona_Internalname, "SortedStatus", Ddo_catdirectoresroemailpersona_Sortedstatus);
         }
         else if ( AV15OrderedBy == 8 )
         {
            Ddo_catdirectoresroemail_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "SortedStatus", Ddo_catdirectoresroemail_Sortedstatus);
         }
         else if ( AV15OrderedBy == 9 )
         {
            Ddo_catdirectoresrotelefono_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "SortedStatus", Ddo_catdirectoresrotelefono_Sortedstatus);
         }
         else if ( AV15OrderedBy == 10 )
         {
            Ddo_catdirectoresrocelular_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrocelular.SendProperty(context, sPrefix, false, Ddo_catdirectoresrocelular_Internalname, "SortedStatus", Ddo_catdirectoresrocelular_Sortedstatus);
         }
         else if ( AV15OrderedBy == 11 )
         {
            Ddo_catdirectoresrocolegio_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrocolegio.SendProperty(context, sPrefix, false, Ddo_catdirectoresrocolegio_Internalname, "SortedStatus", Ddo_catdirectoresrocolegio_Sortedstatus);
         }
         else if ( AV15OrderedBy == 12 )
         {
            Ddo_catdirectoresrofoliocedula_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrofoliocedula.SendProperty(context, sPrefix, false, Ddo_catdirectoresrofoliocedula_Internalname, "SortedStatus", Ddo_catdirectoresrofoliocedula_Sortedstatus);
         }
         else if ( AV15OrderedBy == 13 )
         {
            Ddo_catdirectoresrofechavigencia_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrofechavigencia.SendProperty(context, sPrefix, false, Ddo_catdirectoresrofechavigencia_Internalname, "SortedStatus", Ddo_catdirectoresrofechavigencia_Sortedstatus);
         }
         else if ( AV15OrderedBy == 14 )
         {
            Ddo_catdirectoresrodireccion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "SortedStatus", Ddo_catdirectoresrodireccion_Sortedstatus);
         }
      }

      /// <summary>
      /// Controls which inputs show for the first dynamic filter row. The name text field and the
      /// operator combo are hidden first, then shown again only when the first selector is
      /// "CATDIRECTORESRONOMBRE".
      /// </summary>
      protected void S122( )
      {
         // Hiding by default means any other selector value, including an empty one, leaves both
         // controls hidden. Each change is sent as a left-trimmed number, 0 or 1.
         edtavCatdirectoresronombre1_Visible = 0;
         AssignProp(sPrefix, false, edtavCatdirectoresronombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombre1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // This is the only selector value that shows the inputs. Both controls become visible
         // together, so the operator combo never shows without its value field.
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRONOMBRE") == 0 )
         {
            edtavCatdirectoresronombre1_Visible = 1;
            AssignProp(sPrefix, false, edtavCatdirectoresronombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCatdirectoresronombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

   }
}
