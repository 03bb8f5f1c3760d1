/*
 * Handles the grid events of a web panel that filters and lists records: removing the third
 * dynamic filter row, resetting that row's operator, acting on the manage-filters dropdown (clean,
 * save, manage, or apply a saved filter), and showing the sort indicator on the column dropdowns.
 * Every method reads and writes the panel's AV fields, and those fields are the only state they
 * share. After each call to an S-prefixed subroutine, the caller checks the shared returnInSub
 * flag and stops the event at once if it is set. Changed values reach the browser through
 * AssignAttri, AssignProp, SendProperty and the ajax response, so each event ends by pushing back
 * whatever it may have altered.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web;
   using System.Web.Services.Protocols;
   using System.Security.Permissions;
   using GeneXus.XML;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System.Data.SqlTypes;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using GeneXus.Http.Server;
   public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Removes the third dynamic filter row. It sets AV136DynamicFiltersRemoving, turns off
      /// AV130DynamicFiltersEnabled3 and runs S212, S222 and S232 in that order while the flag is
      /// true. It then clears the flag, rewinds paging and refreshes the grid with the full filter
      /// and state set. Last, it resynchronises every filter combo and pushes the grid-related
      /// structured values to the client, so the browser matches whatever those subroutines
      /// changed.
      /// </summary>
      protected void E27DQ2( )
      {
         // The flag is raised before the three subroutines and lowered only after all of them
         // finish, so any of them that reads AV136DynamicFiltersRemoving sees the removal as in
         // progress. The grid refresh below receives it already set back to false.
         AV136DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV136DynamicFiltersRemoving", AV136DynamicFiltersRemoving);
         AV130DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV130DynamicFiltersEnabled3", AV130DynamicFiltersEnabled3);
         S212 ();
         // If a subroutine sets returnInSub, the event ends here, and the later steps are skipped.
         // AV136DynamicFiltersRemoving then stays true, and no grid refresh or client resync
         // happens.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         AV136DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV136DynamicFiltersRemoving", AV136DynamicFiltersRemoving);
         // Both counters go back to zero, so the refreshed grid starts at its first page and not
         // at a position that may no longer exist under the changed filters.
         GRID_nFirstRecordOnPage = 0;
         GRID_nCurrentRecord = 0;
         // The hidden field name carries the current row suffix sGXsfl_120_idx, so the client-side
         // first-record value is stored per grid instance.
         GXCCtl = "GRID_nFirstRecordOnPage_" + sGXsfl_120_idx;
         // NToC formats the value with 15 digits, 0 decimals and "." as separator, and LTrim
         // strips the padding. For example, 0 is sent as "0".
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The arguments are positional and must follow the refresh method's parameter order
         // exactly. They include the three selector/operator/value triples, the enabled flags, the
         // column-filter ranges and selections, the ordering, the grid state and the removing
         // flag.
         gxgrGrid_refresh( subGrid_Rows, AV119DynamicFiltersSelector1, AV120DynamicFiltersOperator1, AV121ControlTramiteOREstatus1, AV122ControlTramiteORPredioCveCatastral1, AV123ControlTramiteORSolicitanteNombreCompleto1, AV125DynamicFiltersSelector2, AV126DynamicFiltersOperator2, AV127ControlTramiteOREstatus2, AV128ControlTramiteORPredioCveCatastral2, AV129ControlTramiteORSolicitanteNombreCompleto2, AV131DynamicFiltersSelector3, AV132DynamicFiltersOperator3, AV133ControlTramiteOREstatus3, AV134ControlTramiteORPredioCveCatastral3, AV135ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUId, AV73ManageFiltersExecutionStep, AV124DynamicFiltersEnabled2, AV130DynamicFiltersEnabled3, AV63ColumnsSelector, AV106Grid_InternalName, AV110CveFteMT, AV111CveEntidadControl, AV75TFCveEntidadControl, AV76TFCveEntidadControl_Sel, AV78TFControlTramiteORId, AV79TFControlTramiteORId_To, AV81TFControlTramiteORAltaFecha, AV82TFControlTramiteORAltaFecha_To, AV86TFControlTramiteORPredioCveCatastral, AV87TFControlTramiteORPredioCveCatastral_Sel, AV89TFCatTramitesDUDescripcion, AV90TFCatTramitesDUDescripcion_Sel, AV92TFCatTramitesDUVarianteDescripcion, AV93TFCatTramitesDUVarianteDescripcion_Sel, AV96TFControlTramiteOREstatus_Sels, AV99TFControlTramiteORPagoEstatus_Sels, AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV104TFControlTramiteORSolicitanteNombreCompleto, AV105TFControlTramiteORSolicitanteNombreCompleto_Sel, AV177Pgmname, AV45OrderedBy, AV46OrderedDsc, AV108TFCveEntidadControl_SelDsc, AV43GridState, AV137DynamicFiltersIgnoreFirst, AV136DynamicFiltersRemoving, AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GridState", AV43GridState);
         // Each combo is synchronised in two steps: CurrentValue is set from the server variable,
         // then AssignProp sends the combo's full "Values" JavaScript source, so the browser shows
         // the server-side choice. Character values are RTrimmed to drop fixed-width padding.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV125DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV131DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV133ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV119DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV121ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Operator variables are numeric. Str with width 4 and 0 decimals pads them, and Trim
         // removes the padding so the value matches the combo's item keys. For example, 1 becomes
         // "   1" and then "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // These collections are sent whole through the ajax response, so the column title filter
         // dropdowns, the column selector and the manage-filters list are refreshed on the client
         // after the filter removal.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CveEntidadControlTitleFilterData", AV74CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORIdTitleFilterData", AV77ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORAltaFechaTitleFilterData", AV80ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPredioCveCatastralTitleFilterData", AV85ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88CatTramitesDUDescripcionTitleFilterData", AV88CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91CatTramitesDUVarianteDescripcionTitleFilterData", AV91CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ControlTramiteOREstatusTitleFilterData", AV94ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97ControlTramiteORPagoEstatusTitleFilterData", AV97ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ColumnsSelector", AV63ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
      }

      /// <summary>
      /// Resets the third dynamic filter's operator to 0, sends the new value to the client with
      /// width 4, runs S142, and then realigns the operator combo with the variable.
      /// </summary>
      protected void E32DQ2( )
      {
         AV132DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV132DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
         // When S142 sets returnInSub, the operator combo is not resynchronised. The client then
         // has the variable value assigned above, but the combo's CurrentValue is left as it was.
         S142 ();
         if (returnInSub) return;
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Dispatches on the key of the clicked manage-filters option. The reserved keys
      /// "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" run their own actions. Any
      /// other key is looked up as a saved filter name under the list key
      /// "CALQUE.AsistenteMultiplesAutorizacionesFilters". Every path that does not stop on
      /// returnInSub ends by pushing the grid state, the multi-select filter collections, all
      /// filter combos and the title filter data to the client.
      /// </summary>
      protected void E13DQ2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Clean Filters */
            S242 ();
            // After S242 the grid is moved to its first page, so the cleaned result is not shown
            // from a stale page offset.
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Save Filter */
            S182 ();
            // S182 runs before the popup opens. If it sets returnInSub, no popup is shown and
            // AV73ManageFiltersExecutionStep is left unchanged.
            if (returnInSub) return;
            // The save popup receives two URL-encoded arguments separated by a comma: the filter
            // list key, and the grid state key built from AV177Pgmname plus "GridState". The
            // manage popup below receives only the list key.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.AsistenteMultiplesAutorizacionesFilters")) + "," + UrlEncode(StringUtil.RTrim(AV177Pgmname+"GridState")), new Object[] {});
            // The step value 2 is sent to the client with width 1 and is also one of the values
            // passed to the grid refresh in E27DQ2. DoAjaxRefresh then makes the client request a
            // refresh of the panel.
            AV73ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV73ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV73ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            /* Manage Filters */
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.AsistenteMultiplesAutorizacionesFilters")), new Object[] {});
            // Same step value and refresh as the save branch, so both popups leave the panel in
            // the same state afterwards.
            AV73ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV73ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV73ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // GXt_char2 is seeded from AV72ManageFiltersXml, filled through the out parameter of
            // getfilterbyname using the list key and the clicked key, and copied back afterwards.
            // The ActiveEventKey is sent back to the dropdown control between those two steps.
            GXt_char2 = AV72ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.AsistenteMultiplesAutorizacionesFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            ucDdo_managefilters.SendProperty(context, "", false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV72ManageFiltersXml = GXt_char2;
            // An empty or blank result means no saved filter matched the key. Only a message is
            // added and no grid state changes, but the client pushes after the if-chain still run.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV72ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // The order matters. S242 resets filters first. The fetched XML is then stored as
               // the current grid state under AV177Pgmname+"GridState" and parsed into
               // AV43GridState using the "WWPGridState" element and the "Calque" namespace.
               // Ordering is copied out before S172 runs, because S172 reads AV45OrderedBy and
               // AV46OrderedDsc to set the column sort indicators.
               S242 ();
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV177Pgmname+"GridState",  AV72ManageFiltersXml) ;
               AV43GridState.FromXml(AV72ManageFiltersXml, null, "WWPGridState", "Calque");
               AV45OrderedBy = AV43GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
               AV46OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
               // After the sort indicators are set, S252 and S232 run, and the grid is moved to
               // its first page. Any of these steps can end the event early through returnInSub,
               // which also skips the client pushes below.
               S172 ();
               if (returnInSub) return;
               S252 ();
               if (returnInSub) return;
               S232 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
            }
         }
         // Reached on every branch that did not exit early, including the "filter not found"
         // message branch. The client therefore always receives the current grid state, the three
         // status selection collections and the combo values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GridState", AV43GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV96TFControlTramiteOREstatus_Sels", AV96TFControlTramiteOREstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV99TFControlTramiteORPagoEstatus_Sels", AV99TFControlTramiteORPagoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels", AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV119DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV121ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV125DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV127ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV131DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV133ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CveEntidadControlTitleFilterData", AV74CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORIdTitleFilterData", AV77ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORAltaFechaTitleFilterData", AV80ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPredioCveCatastralTitleFilterData", AV85ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88CatTramitesDUDescripcionTitleFilterData", AV88CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91CatTramitesDUVarianteDescripcionTitleFilterData", AV91CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ControlTramiteOREstatusTitleFilterData", AV94ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97ControlTramiteORPagoEstatusTitleFilterData", AV97ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ColumnsSelector", AV63ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
      }

      /// <summary>
      /// Clears the sort indicator on all ten column dropdowns. Each field is set to the empty
      /// string and sent to its control as the "SortedStatus" property, so no column appears sorted
      /// until a caller sets one.
      /// </summary>
      protected void S202( )
      {
         /* 'INITIALIZESORTEDSTATUSES' Routine */
         Ddo_cveentidadcontrol_Sortedstatus = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         Ddo_controltramiteorid_Sortedstatus = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         Ddo_controltramiteoraltafecha_Sortedstatus = "";
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         Ddo_controltramiteorestatus_Sortedstatus = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus = "";
         ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SortedStatus", Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus);
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
      }

      /// <summary>
      /// Shows the current ordering on the column headers. It first clears every indicator through
      /// S202, then sets exactly one dropdown according to AV45OrderedBy, and the direction comes
      /// from AV46OrderedDsc. Values 2 through 11 each map to one column. Any other value, such as
      /// 1 or 0, leaves all columns without an indicator.
      /// </summary>
      protected void S172( )
      {
         /* 'LOADGRIDSTATE' Routine */
         S202 ();
         if (returnInSub) return;
         // Mapping from order code to column: 2 for the control entity key, 3 for the id, 4 for
         // the registration date, 5 for the cadastral key, 6 for the procedure description, 7 for
         // the variant description, 8 for the status, 9 for the payment status, 10 for the
         // definitive-authorization flag, and 11 for the applicant name. For example,
         // AV45OrderedBy = 4 with AV46OrderedDsc = true sets the date column to "DSC".
         if ( AV45OrderedBy == 2 )
         {
            // The direction string is "DSC" when AV46OrderedDsc is true and "ASC" otherwise. The
            // value is sent immediately as the control's "SortedStatus" so the header arrow
            // updates.
            Ddo_cveentidadcontrol_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         }
         else if ( AV45OrderedBy == 3 )
         {
            Ddo_controltramiteorid_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         }
         else if ( AV45OrderedBy == 4 )
         {
            Ddo_controltramiteoraltafecha_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
         }
         else if ( AV45OrderedBy == 5 )
         {
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         }
         else if ( AV45OrderedBy == 6 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV45OrderedBy == 7 )
         {
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         }
         else if ( AV45OrderedBy == 8 )
         {
            Ddo_controltramiteorestatus_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         }
         else if ( AV45OrderedBy == 9 )
         {
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         }
         else if ( AV45OrderedBy == 10 )
         {
            Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SortedStatus", Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus);
         }
         else if ( AV45OrderedBy == 11 )
         {
            // Last code in the chain. Because S202 already cleared all indicators, an unmatched
            // order value needs no else branch to reset anything.
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV46OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
         }
      }
   }

}
