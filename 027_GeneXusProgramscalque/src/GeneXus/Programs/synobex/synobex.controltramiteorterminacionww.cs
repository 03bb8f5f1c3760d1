/*
 * Event handlers for a web grid page whose filter panel holds up to five dynamic filter rows, each
 * row with a selector, an operator and its own set of value variables. All handlers work on shared
 * page fields: the AV variables that hold the filter state, the returnInSub flag that subroutines
 * use to stop their caller, and the visibility fields of the add and remove icons. After changing
 * server-side values, each handler pushes them to the browser with AssignAttri, AssignProp or
 * ajax_rsp_assign_sdt_attri, so the client stays in step with the server state. The option-group
 * removal handler does the most work: it resets row state through three subroutines in a fixed
 * order, refreshes the grid with the whole filter state, and then re-sends every combo box. The
 * other two handlers reset row 3 when its selector changes, and open row 5.
 */
using GeneXus.IO;
using GeneXus.Utils;
using GeneXus.SOAP;
using GeneXus.Messaging;
using GeneXus.Cryptography;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Management;
using System;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a click on the control that removes a dynamic filter option group.
      /// AV27DynamicFiltersRemoving is true while the three subroutines run and false again before
      /// the grid refresh, so code that reads it can tell a removal pass from a normal one.
      /// </summary>
      protected void E20822( )
      {
         /* Dynamicfiltersremoveoptiongroup_Click Routine */
         AV27DynamicFiltersRemoving = true;
         // The flag is sent to the client as soon as it changes, so the browser sees the removal
         // state even if a later subroutine stops this handler early.
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // Row 3 is marked disabled before the subroutines run, so the remove, load and initialize
         // steps below see it as already off.
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERSOPTIONGROUP' */
         S232 ();
         // A subroutine that sets returnInSub ends this handler at once; in that case
         // AV27DynamicFiltersRemoving stays true and neither the grid refresh nor the combo
         // updates below run.
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNAMICFILTERSOPTIONGROUP' */
         S242 ();
         // The load step runs only after the remove step has finished; the order matters because
         // loading reads the state that removal left behind.
         if (returnInSub) return;
         /* Execute user subroutine: 'INITIALIZEDYNAMICFILTERS' */
         S252 ();
         // Initialization is the last of the three steps, so it works on the option group as
         // removal and loading have rebuilt it.
         if (returnInSub) return;
         // The flag is cleared only after all three steps succeed, and before the refresh, so the
         // refresh below receives false for it.
         AV27DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // The refresh gets every input that shapes the grid query: for each of the five rows, its
         // selector, operator, status, payment status, id, date ranges, cadastral key, folio,
         // document status, applicant name and descriptions; then ordering, the enabled flag for
         // rows 2 to 5, the column selector, the title filters, the grid state and the two dynamic
         // filter flags.
         gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV193ControlTramiteORPagoEstatus1, AV194ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV177ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV158ControlTramiteORSolicitanteNombreCompleto1, AV137CatTramitesDUDescripcion1, AV200CatTramitesDUVarianteDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV190ControlTramiteOREstatus2, AV201ControlTramiteORPagoEstatus2, AV202ControlTramiteORId2, AV203ControlTramiteORAltaFecha2, AV204ControlTramiteORAltaFecha_To2, AV178ControlTramiteORPredioCveCatastral2, AV22ControlTramiteORDocumentoFolio2, AV205ControlTramiteORDocumentoExpedicionFecha2, AV206ControlTramiteORDocumentoExpedicionFecha_To2, AV207ControlTramiteORDocumentoEstatus2, AV159ControlTramiteORSolicitanteNombreCompleto2, AV138CatTramitesDUDescripcion2, AV208CatTramitesDUVarianteDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV191ControlTramiteOREstatus3, AV209ControlTramiteORPagoEstatus3, AV210ControlTramiteORId3, AV211ControlTramiteORAltaFecha3, AV212ControlTramiteORAltaFecha_To3, AV179ControlTramiteORPredioCveCatastral3, AV26ControlTramiteORDocumentoFolio3, AV213ControlTramiteORDocumentoExpedicionFecha3, AV214ControlTramiteORDocumentoExpedicionFecha_To3, AV215ControlTramiteORDocumentoEstatus3, AV160ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV216CatTramitesDUVarianteDescripcion3, AV218DynamicFiltersSelector4, AV219DynamicFiltersOperator4, AV220ControlTramiteOREstatus4, AV221ControlTramiteORPagoEstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV230ControlTramiteORSolicitanteNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteOREstatus5, AV237ControlTramiteORPagoEstatus5, AV238ControlTramiteORId5, AV239ControlTramiteORAltaFecha5, AV240ControlTramiteORAltaFecha_To5, AV241ControlTramiteORPredioCveCatastral5, AV242ControlTramiteORDocumentoFolio5, AV243ControlTramiteORDocumentoExpedicionFecha5, AV244ControlTramiteORDocumentoExpedicionFecha_To5, AV245ControlTramiteORDocumentoEstatus5, AV246ControlTramiteORSolicitanteNombreCompleto5, AV247CatTramitesDUDescripcion5, AV248CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV217DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV43ColumnsSelector, AV123Grid_InternalName, AV150TFControlTramiteORDocumentoVigenciaFecha, AV151TFControlTramiteORDocumentoVigenciaFecha_To, AV86TFControlTramiteOREstatus_Sels, AV168TFControlTramiteORPagoSigEstatus_Sels, AV334Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         // AV10GridState is a structured value, so it goes back through the SDT channel rather
         // than AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo box gets its current value set again and its full value list re-sent,
         // because the subroutines may have changed both the selected value and the options.
         // String values are right-trimmed first, so trailing padding does not stop them from
         // matching an option.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV191ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV218DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV220ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV234DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV236ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operator combos hold numbers, so the value is formatted with width 4 and no decimals,
         // then trimmed. For example, operator 3 becomes "   3" and then "3", which matches the
         // option key.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV193ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Operators for rows 2 to 5 follow the same number-to-text pattern as row 1, each paired
         // with that row's document status and payment status combos.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV245ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column title filter data, the column selector and the saved filter data are re-sent
         // as structured values, since the refresh can rebuild them and the client would otherwise
         // show stale lists.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84ControlTramiteOREstatusTitleFilterData", AV84ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV166ControlTramiteORPagoSigEstatusTitleFilterData", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
      }

      /// <summary>
      /// Runs when the row 3 selector changes. Values typed for the old selector would not fit the
      /// new one, so the operator and the row's fields are reset.
      /// </summary>
      protected void E29822( )
      {
         /* Dynamicfiltersselector3_Controlvaluechanged Routine */
         AV25DynamicFiltersOperator3 = 0;
         // Operator 3 is reset to 0 and sent left-trimmed with width 4, so the client receives
         // "0".
         AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         /* Execute user subroutine: 'CLEANFILTERSOFDYNAMICFILTER3' */
         S142 ();
         // If the cleanup subroutine sets returnInSub, the handler stops here and the operator
         // combo on the client is not updated.
         if (returnInSub) return;
         // Setting the combo's value and re-sending its options makes the browser display operator
         // 0, not the operator chosen under the previous selector.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles the add icon on row 4. It turns on row 5 and swaps row 4's add icon for its remove
      /// icon.
      /// </summary>
      protected void E30822( )
      {
         /* 'AddDynamicFilters4' Routine */
         AV233DynamicFiltersEnabled5 = true;
         // Row 5 is enabled before the icons change; this flag is one of the enabled flags that
         // the grid refresh receives.
         AssignAttri("", false, "AV233DynamicFiltersEnabled5", AV233DynamicFiltersEnabled5);
         // Visibility is stored as 0 or 1 and sent as text with LTrimStr at width 5, so 0 goes out
         // as "0" and the add icon is hidden.
         imgAdddynamicfilters4_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         // Showing the remove icon lets the user take row 4 away again now that the row after it
         // is open.
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
      }
   }

}
