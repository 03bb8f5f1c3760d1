/*
 * Handles the list page's events for its dynamic filter rows and its saved-filter menu, keeping
 * server values and the browser in step through AssignAttri, AssignProp and ajax attribute calls.
 * Enabling row three flips the visibility of row two's add and remove images. Removing row two or
 * three clears that row's enabled flag and runs S212, S222 and S232 in order with
 * AV45DynamicFiltersRemoving set. It then refreshes the grid with the full filter state and
 * resends every combo and filter collection. A change of the selector in rows two or three resets
 * that row's operator to 0 and calls S132 or S142. The manage-filters handler either clears
 * filters, opens a save or manage popup, or loads a saved filter by name into AV10GridState; the
 * shared returnInSub flag lets any subroutine stop its caller early.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns on the third dynamic filter row. Each server value is pushed to the client right
      /// after it is set, so the flag and both image visibilities arrive together in the same ajax
      /// response.
      /// </summary>
      protected void E23S22( )
      {
         AV35DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV35DynamicFiltersEnabled3", AV35DynamicFiltersEnabled3);
         // Row two's add image is hidden and its remove image is shown. Visibility is 0 or 1,
         // turned into text by LTrimStr with at most 5 digits, so 1 becomes "1".
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the second dynamic filter row. AV45DynamicFiltersRemoving is set true before the
      /// three subroutines run and set back to false only after all three finish, so each of them
      /// sees the flag set.
      /// </summary>
      protected void E18S22( )
      {
         AV45DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV45DynamicFiltersRemoving", AV45DynamicFiltersRemoving);
         // Row two is marked disabled before S212 runs, so the subroutines work on state in which
         // that row is already off.
         AV25DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
         S212 ();
         // returnInSub is shared with the subroutines. When one of them sets it, this handler
         // returns at once: the removing flag stays true, and the grid refresh and client updates
         // below are skipped.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The flag is cleared before the refresh, so gxgrGrid_refresh receives
         // AV45DynamicFiltersRemoving as false.
         AV45DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV45DynamicFiltersRemoving", AV45DynamicFiltersRemoving);
         // The grid is reloaded with every filter value of the three rows, the ordering, the
         // manage-filters step, both enabled flags, the column selector, the title filters, the
         // program name, the grid state and the two dynamic-filter flags, all as left by S212,
         // S222 and S232.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORNumeroExpediente1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23CatTramitesDUDescripcion1, AV24CatTramitesDUVarianteDescripcion1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteOREstatus2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteORPagoEstatus2, AV31ControlTramiteORAltaFecha2, AV32ControlTramiteORAltaFecha_To2, AV33CatTramitesDUDescripcion2, AV34CatTramitesDUVarianteDescripcion2, AV36DynamicFiltersSelector3, AV37DynamicFiltersOperator3, AV38ControlTramiteOREstatus3, AV39ControlTramiteORNumeroExpediente3, AV40ControlTramiteORPagoEstatus3, AV41ControlTramiteORAltaFecha3, AV42ControlTramiteORAltaFecha_To3, AV43CatTramitesDUDescripcion3, AV44CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV70ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV35DynamicFiltersEnabled3, AV61ColumnsSelector, AV77Grid_InternalName, AV72TFControlTramiteORNumeroExpediente, AV73TFControlTramiteORNumeroExpediente_Sel, AV75TFControlTramiteORPropietarioNombreCompleto, AV76TFControlTramiteORPropietarioNombreCompleto_Sel, AV120Pgmname, AV10GridState, AV46DynamicFiltersIgnoreFirst, AV45DynamicFiltersRemoving) ;
         // The grid state SDT and each combo are resent to the client. String combos take their
         // value right-trimmed, while operator combos take the numeric operator as text of up to 4
         // digits, so operator 2 becomes "2". The item list is sent as JavaScript source.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV28ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV36DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV38ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV30ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV40ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         // The title filter data, column selector and manage-filters data are also resent, so the
         // client copies match the server values after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORNumeroExpedienteTitleFilterData", AV71ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ColumnsSelector", AV61ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ManageFiltersData", AV68ManageFiltersData);
      }

      /// <summary>
      /// Runs when row two's selector changes. The operator is reset to 0 and sent to the client
      /// before S132 runs, so S132 starts from operator 0.
      /// </summary>
      protected void E24S22( )
      {
         AV27DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         S132 ();
         // If S132 sets returnInSub, the operator combo is not updated on the client.
         if (returnInSub) return;
         // The combo shows "0" unless S132 changed AV27DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Removes the third dynamic filter row. It follows the same sequence as the row-two handler:
      /// the removing flag is set, S212, S222 and S232 run and can stop it early, then the flag is
      /// cleared, the grid is refreshed and the combos and collections are resent.
      /// </summary>
      protected void E19S22( )
      {
         AV45DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV45DynamicFiltersRemoving", AV45DynamicFiltersRemoving);
         // Only row three is disabled here. Row two's enabled flag is left as it is.
         AV35DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV35DynamicFiltersEnabled3", AV35DynamicFiltersEnabled3);
         // Any subroutine setting returnInSub ends the handler with AV45DynamicFiltersRemoving
         // still true and no grid refresh.
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV45DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV45DynamicFiltersRemoving", AV45DynamicFiltersRemoving);
         // Same refresh call as for row two, now with AV35DynamicFiltersEnabled3 false and any
         // changes S212, S222 and S232 made to the filter values.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORNumeroExpediente1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23CatTramitesDUDescripcion1, AV24CatTramitesDUVarianteDescripcion1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteOREstatus2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteORPagoEstatus2, AV31ControlTramiteORAltaFecha2, AV32ControlTramiteORAltaFecha_To2, AV33CatTramitesDUDescripcion2, AV34CatTramitesDUVarianteDescripcion2, AV36DynamicFiltersSelector3, AV37DynamicFiltersOperator3, AV38ControlTramiteOREstatus3, AV39ControlTramiteORNumeroExpediente3, AV40ControlTramiteORPagoEstatus3, AV41ControlTramiteORAltaFecha3, AV42ControlTramiteORAltaFecha_To3, AV43CatTramitesDUDescripcion3, AV44CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV70ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV35DynamicFiltersEnabled3, AV61ColumnsSelector, AV77Grid_InternalName, AV72TFControlTramiteORNumeroExpediente, AV73TFControlTramiteORNumeroExpediente_Sel, AV75TFControlTramiteORPropietarioNombreCompleto, AV76TFControlTramiteORPropietarioNombreCompleto_Sel, AV120Pgmname, AV10GridState, AV46DynamicFiltersIgnoreFirst, AV45DynamicFiltersRemoving) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV28ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV36DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV38ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV30ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV40ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORNumeroExpedienteTitleFilterData", AV71ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ColumnsSelector", AV61ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ManageFiltersData", AV68ManageFiltersData);
      }

      /// <summary>
      /// Row-three counterpart of the selector-change handler: operator 3 is reset to 0 and sent,
      /// then S142 runs. If it sets returnInSub, the combo refresh is skipped.
      /// </summary>
      protected void E25S22( )
      {
         AV37DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV37DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         S142 ();
         if (returnInSub) return;
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Dispatches on the key picked in the manage-filters dropdown. "&lt;#Clean#&gt;",
      /// "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" are compared exactly with StrCmp, and any other
      /// key is treated as the name of a saved filter. Each branch that does not return early falls
      /// through to the common block that resends grid state and combos.
      /// </summary>
      protected void E11S22( )
      {
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // Clean: S242 runs first. Only if it does not set returnInSub does the grid go back to
            // its first page and the page refresh by ajax.
            S242 ();
            if (returnInSub) return;
            subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // Save: S182 runs before the popup opens. The popup gets the filter collection key and
            // the grid state key (program name plus "GridState"), each URL-encoded and joined by a
            // comma.
            S182 ();
            if (returnInSub) return;
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAutorizacionTulWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV120Pgmname+"GridState")), new Object[] {});
            // The step is set to 2 and sent as a single digit. It is also one of the values
            // gxgrGrid_refresh receives, so later refreshes see it.
            AV70ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV70ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV70ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Manage: the popup gets only the collection key. S182 is not called, but the step is
            // set to 2 as in the save branch.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORAutorizacionTulWWFilters")), new Object[] {});
            AV70ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV70ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV70ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // Load: getfilterbyname looks up the XML under the collection key and the picked name,
            // returning it through GXt_char3. The active key is then sent back to the dropdown
            // control.
            GXt_char3 = AV69ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.ControlTramiteORAutorizacionTulWWFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char3) ;
            ucDdo_managefilters.SendProperty(context, "", false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV69ManageFiltersXml = GXt_char3;
            // An empty result, or one of only trailing spaces since the value is right-trimmed
            // first, counts as no saved filter. A message is added, the grid state is left
            // unchanged, and control goes on to the common block.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV69ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // S242 runs before the saved XML is applied. savegridstate then stores that XML
               // under program name plus "GridState", and AV10GridState is parsed from the same
               // text with root "WWPGridState" and namespace "Calque".
               S242 ();
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV120Pgmname+"GridState",  AV69ManageFiltersXml) ;
               AV10GridState.FromXml(AV69ManageFiltersXml, null, "WWPGridState", "Calque");
               // Ordering column and direction come from the loaded state and are sent to the
               // client before S172, S252 and S232 run, so those subroutines see the new ordering.
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               S172 ();
               // Each of the three subroutines can stop the handler through returnInSub. That
               // skips the first-page reset, the ajax refresh and the common block below.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               S252 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               S232 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Only after all three finish does the grid return to its first page, so a loaded
               // filter never leaves the user on a page number from the old result set.
               subgrid_firstpage();
               context.DoAjaxRefresh();
            }
         }
         // Common tail reached by all four branches when no subroutine stopped the handler,
         // including the missing-filter case. It resends the grid state, every combo and the
         // filter collections so the client reflects whatever the chosen branch changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV30ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV28ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV36DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV40ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV38ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // The title filter data, column selector and manage-filters data are resent last, after
         // the combos, as in the row-removal handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORNumeroExpedienteTitleFilterData", AV71ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV74ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ColumnsSelector", AV61ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ManageFiltersData", AV68ManageFiltersData);
      }

   }

}
