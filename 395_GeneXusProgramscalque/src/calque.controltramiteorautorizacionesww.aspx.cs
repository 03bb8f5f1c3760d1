/*
 * Handles browser events for a grid page that has up to six dynamic filter rows, per-column title
 * filters and a columns selector. Each handler changes the page's AV state variables and sends the
 * changed values back to the client with AssignAttri for scalars, AssignProp for control
 * properties and ajax_rsp_assign_sdt_attri for structured values. The handlers share the
 * returnInSub flag: after each subroutine call they check it and stop if it was set. One handler
 * saves the column layout. Others add a filter row by toggling the add and remove images of the
 * row before it, remove a row and refresh the grid with every filter value, or reset the first
 * row's operator.
 */
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Html;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the columns-selector dropdown reports new values: it rebuilds the selector,
      /// saves it, asks for a refresh, and then re-sends the values that the client shows in the
      /// grid header and filter controls.
      /// </summary>
      protected void E176H2( )
      {
         // The dropdown's current value is copied as raw text first so it can be parsed in the
         // next step.
         AV37ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The text is parsed as JSON into AV49ColumnsSelector, even though the variable holding
         // it is named XML; the object is filled in place rather than replaced.
         AV49ColumnsSelector.FromJSonString(AV37ColumnsSelectorXML, null);
         // The selector is serialized with ToXml under the root name WWPColumnsSelector and stored
         // through the savecolumnsselectorstate procedure, keyed by the fixed string that names
         // this page's columns selector.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORAutorizacionesWWColumnsSelector", AV49ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // A refresh is requested only after the state has been saved, so the refresh runs with
         // the updated column layout.
         context.DoAjaxRefresh();
         // The parsed selector is echoed back so the client's copy matches the server's after
         // parsing.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", (object)(AV49ColumnsSelector));
         // The three title-filter data collections are re-sent so the column-header filter
         // dropdowns stay populated after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ControlTramiteORAltaFechaTitleFilterData", (object)(AV120ControlTramiteORAltaFechaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117ControlTramiteORPredioCveCatastralTitleFilterData", (object)(AV117ControlTramiteORPredioCveCatastralTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData", (object)(AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData));
         // The operator is formatted with width 4 and no decimals and then trimmed, so operator 2
         // becomes "   2" and then "2", which is the text form the combo box uses for its current
         // value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // AssignProp sends the combo's full value list through ToJavascriptSource, which carries
         // the newly set CurrentValue to the browser.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Operator combos for rows 2 to 6 are re-synced in the same way, whether or not those
         // rows are enabled.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
         // The saved-filters list and the grid state are re-sent last so that the client keeps its
         // copies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", (object)(AV56ManageFiltersData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", (object)(AV10GridState));
      }

      /// <summary>
      /// Enables the second filter row. It swaps the first row's images so that row 1 shows a
      /// remove image and no longer offers an add image, which stops row 2 from being added twice.
      /// </summary>
      protected void E256H2( )
      {
         // The enabled flag is set and sent to the client before the images change, and it is
         // later passed to the grid refresh.
         AV21DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         // Visibility is sent as text through LTrimStr with width 5, so the values 0 and 1 arrive
         // as "0" and "1".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Handles removal of the first filter row. It sets the removing and ignore-first flags, runs
      /// three subroutines, clears both flags, refreshes the grid, and then pushes every filter
      /// combo back to the client.
      /// </summary>
      protected void E186H2( )
      {
         // Both flags are set true before the subroutines run and are sent to the client at once.
         // If a subroutine sets returnInSub, the method returns early and both flags stay true.
         AV33DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV33DynamicFiltersRemoving", AV33DynamicFiltersRemoving);
         AV34DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV34DynamicFiltersIgnoreFirst", AV34DynamicFiltersIgnoreFirst);
         // Each subroutine call is followed by a returnInSub check, so a subroutine can stop the
         // rest of this handler, including the grid refresh.
         S242 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         S262 ();
         if (returnInSub) return;
         // The flags are cleared only after all three subroutines have run, so the refresh below
         // receives AV34DynamicFiltersIgnoreFirst as false.
         AV33DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV33DynamicFiltersRemoving", AV33DynamicFiltersRemoving);
         AV34DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV34DynamicFiltersIgnoreFirst", AV34DynamicFiltersIgnoreFirst);
         // The refresh receives the rows-per-page value and, for each of the six filter rows, the
         // selector, the operator and every filter value. It also receives the ordering, the
         // manage-filters step, the row enabled flags, the columns selector, the grid's internal
         // name, the title-filter values and selections, the program name, the grid state and the
         // ignore-first flag.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV96ControlTramiteOREstatus1, AV159ControlTramiteORPagoEstatus1, AV160CveEntidadControl1, AV161ControlTramiteORId1, AV128ControlTramiteORPredioCveCatastral1, AV162ControlTramiteORAltaFecha1, AV163ControlTramiteORAltaFecha_To1, AV152CatTramitesDUDescripcion1, AV155CatTramitesDUVarianteDescripcion1, AV18ControlTramiteORSolicitanteNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV97ControlTramiteOREstatus2, AV165ControlTramiteORPagoEstatus2, AV166CveEntidadControl2, AV167ControlTramiteORId2, AV129ControlTramiteORPredioCveCatastral2, AV168ControlTramiteORAltaFecha2, AV169ControlTramiteORAltaFecha_To2, AV153CatTramitesDUDescripcion2, AV156CatTramitesDUVarianteDescripcion2, AV24ControlTramiteORSolicitanteNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV171ControlTramiteORPagoEstatus3, AV172CveEntidadControl3, AV173ControlTramiteORId3, AV130ControlTramiteORPredioCveCatastral3, AV174ControlTramiteORAltaFecha3, AV175ControlTramiteORAltaFecha_To3, AV154CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV30ControlTramiteORSolicitanteNombreCompleto3, AV178DynamicFiltersSelector4, AV179DynamicFiltersOperator4, AV180ControlTramiteOREstatus4, AV181ControlTramiteORPagoEstatus4, AV182CveEntidadControl4, AV183ControlTramiteORId4, AV186ControlTramiteORPredioCveCatastral4, AV184ControlTramiteORAltaFecha4, AV185ControlTramiteORAltaFecha_To4, AV188CatTramitesDUDescripcion4, AV189CatTramitesDUVarianteDescripcion4, AV187ControlTramiteORSolicitanteNombreCompleto4, AV192DynamicFiltersSelector5, AV193DynamicFiltersOperator5, AV194ControlTramiteOREstatus5, AV195ControlTramiteORPagoEstatus5, AV196CveEntidadControl5, AV197ControlTramiteORId5, AV200ControlTramiteORPredioCveCatastral5, AV198ControlTramiteORAltaFecha5, AV199ControlTramiteORAltaFecha_To5, AV202CatTramitesDUDescripcion5, AV203CatTramitesDUVarianteDescripcion5, AV201ControlTramiteORSolicitanteNombreCompleto5, AV224DynamicFiltersSelector6, AV225DynamicFiltersOperator6, AV226ControlTramiteOREstatus6, AV227ControlTramiteORPagoEstatus6, AV228CveEntidadControl6, AV229ControlTramiteORId6, AV230ControlTramiteORPredioCveCatastral6, AV231ControlTramiteORAltaFecha6, AV232ControlTramiteORAltaFecha_To6, AV234CatTramitesDUDescripcion6, AV235CatTramitesDUVarianteDescripcion6, AV233ControlTramiteORSolicitanteNombreCompleto6, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV177DynamicFiltersEnabled4, AV191DynamicFiltersEnabled5, AV223DynamicFiltersEnabled6, AV49ColumnsSelector, AV89Grid_InternalName, AV121TFControlTramiteORAltaFecha, AV122TFControlTramiteORAltaFecha_To, AV118TFControlTramiteORPredioCveCatastral, AV119TFControlTramiteORPredioCveCatastral_Sel, AV75TFControlTramiteORSolicitanteNombreCompleto, AV76TFControlTramiteORSolicitanteNombreCompleto_Sel, AV322Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst) ;
         // The grid state is re-sent after the refresh so the client holds whatever the refresh
         // left in it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", (object)(AV10GridState));
         // String values are right-trimmed with RTrim before they become combo values, so trailing
         // padding does not stop a stored value from matching a list entry.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // The status combo of each row is re-synced next to its selector, because the subroutines
         // may have moved values between rows.
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV178DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV180ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV192DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV194ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector6.CurrentValue = StringUtil.RTrim( AV224DynamicFiltersSelector6);
         AssignProp("", false, cmbavDynamicfiltersselector6_Internalname, "Values", cmbavDynamicfiltersselector6.ToJavascriptSource(), true);
         cmbavControltramiteorestatus6.CurrentValue = StringUtil.RTrim( AV226ControlTramiteOREstatus6);
         AssignProp("", false, cmbavControltramiteorestatus6_Internalname, "Values", cmbavControltramiteorestatus6.ToJavascriptSource(), true);
         // Row 1's selector is updated after rows 2 to 6, and then its operator, entity,
         // payment-status and status controls follow.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The entity control of each row is a dynamic combo; it is updated with the same
         // CurrentValue plus AssignProp pattern as the plain combos.
         dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV160CveEntidadControl1);
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV159ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV96ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Rows 2 to 6 then get their operator, entity and payment-status controls re-synced, one
         // row after another.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV166CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV165ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV172CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV171ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV182CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV181ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV196CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV195ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator6.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Values", cmbavDynamicfiltersoperator6.ToJavascriptSource(), true);
         dynavCveentidadcontrol6.CurrentValue = StringUtil.RTrim( AV228CveEntidadControl6);
         AssignProp("", false, dynavCveentidadcontrol6_Internalname, "Values", dynavCveentidadcontrol6.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus6.CurrentValue = StringUtil.RTrim( AV227ControlTramiteORPagoEstatus6);
         AssignProp("", false, cmbavControltramiteorpagoestatus6_Internalname, "Values", cmbavControltramiteorpagoestatus6.ToJavascriptSource(), true);
         // As in the columns-selector handler, the title-filter data, the columns selector and the
         // saved-filters list are re-sent at the end of the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ControlTramiteORAltaFechaTitleFilterData", (object)(AV120ControlTramiteORAltaFechaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117ControlTramiteORPredioCveCatastralTitleFilterData", (object)(AV117ControlTramiteORPredioCveCatastralTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData", (object)(AV74ControlTramiteORSolicitanteNombreCompletoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", (object)(AV49ColumnsSelector));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", (object)(AV56ManageFiltersData));
      }

      /// <summary>
      /// Runs when the first row's filter selector changes. It resets that row's operator to 0,
      /// runs S122, and then shows the reset operator in the combo.
      /// </summary>
      protected void E266H2( )
      {
         // The operator is cleared before S122 runs, so S122 sees 0 and not the operator chosen
         // for the previous selector.
         AV17DynamicFiltersOperator1 = 0;
         // Width 4 in LTrimStr with no decimals turns 0 into the text "0" for the client.
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S122 ();
         // If S122 sets returnInSub, the handler returns before the combo is updated, so the
         // browser keeps showing the old operator while the server holds 0.
         if (returnInSub) return;
         // The same Str-then-Trim formatting as in the other handlers is used so that the combo's
         // current value matches its list entries.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables the third filter row by the same steps used for the second row. It sets the row-3
      /// enabled flag and swaps the row-2 images so that row 2 shows a remove image in place of its
      /// add image.
      /// </summary>
      protected void E276H2( )
      {
         // The flag is sent to the client right away so later requests and the grid refresh see
         // row 3 as active.
         AV27DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         // Hiding row 2's add image prevents row 3 from being enabled again while it is already
         // active.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }
   }
}
