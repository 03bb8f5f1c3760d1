/*
 * Holds three Ajax event handlers of a web list page whose grid is filtered by up to five dynamic
 * filter rows, each with a selector, an operator and its value fields. Each handler changes the
 * filter state held in the page's AV fields, then sends every changed value back to the browser
 * through AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri, because a value changed only on
 * the server never reaches the page. Two handlers call gxgrGrid_refresh with the full state of all
 * five rows plus order, direction, enabled flags, column selector, program name, grid state and
 * screen id. After that call they copy each combo's backing value into the combo's CurrentValue
 * and resend the combo's value list. The returnInSub flag, set by the called subroutines, lets a
 * handler stop partway through.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Html;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Search;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a click on the remove control of a dynamic filter row. It raises the removing
      /// flag, disables row 3, and runs three subroutines in a fixed order, stopping early if any
      /// of them sets returnInSub. It then clears the flag, refreshes the grid and resends every
      /// filter combo so the browser shows the rearranged rows.
      /// </summary>
      protected void E17VS2( )
      {
         /* Dynamicfiltersremoving_Click Routine */
         AV39DynamicFiltersRemoving = true;
         // The flag is sent to the client at once, so client-side state shows the removal is in
         // progress while the subroutines run.
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Only row 3's enabled flag is cleared here, and the client is told right away. Any other
         // row changes are left to the subroutines that follow.
         AV31DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
         // Each subroutine is followed by a returnInSub check. If one of them aborts, the handler
         // returns with AV39DynamicFiltersRemoving still true, and neither the grid refresh nor
         // the combo resync below takes place.
         S212( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // The flag is lowered before the refresh, so gxgrGrid_refresh receives
         // AV39DynamicFiltersRemoving as false, not true.
         AV39DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         /*  Grid Refresh  */
         gxgrGrid_refresh( subGrid_Rows,  AV16DynamicFiltersSelector1,  AV17DynamicFiltersOperator1,  AV132ControlTramiteORNumeroExpediente1,  AV133ControlTramiteOREstatus1,  AV134ControlTramiteORPagoEstatus1,  AV18ControlTramiteORId1,  AV135ControlTramiteORAltaFecha1,  AV136ControlTramiteORAltaFecha_To1,  AV137ControlTramiteORPredioCveCatastral1,  AV138ControlTramiteORDocumentoFolio1,  AV139ControlTramiteORDocumentoExpedicionFecha1,  AV140ControlTramiteORDocumentoExpedicionFecha_To1,  AV141ControlTramiteORDocumentoEstatus1,  AV21ControlTramiteORSolicitanteNombreCompleto1,  AV142CatTramitesDUDescripcion1,  AV143CatTramitesDUVarianteDescripcion1,  AV24DynamicFiltersSelector2,  AV25DynamicFiltersOperator2,  AV144ControlTramiteORNumeroExpediente2,  AV145ControlTramiteOREstatus2,  AV146ControlTramiteORPagoEstatus2,  AV26ControlTramiteORId2,  AV147ControlTramiteORAltaFecha2,  AV148ControlTramiteORAltaFecha_To2,  AV149ControlTramiteORPredioCveCatastral2,  AV150ControlTramiteORDocumentoFolio2,  AV151ControlTramiteORDocumentoExpedicionFecha2,  AV152ControlTramiteORDocumentoExpedicionFecha_To2,  AV153ControlTramiteORDocumentoEstatus2,  AV29ControlTramiteORSolicitanteNombreCompleto2,  AV154CatTramitesDUDescripcion2,  AV155CatTramitesDUVarianteDescripcion2,  AV32DynamicFiltersSelector3,  AV33DynamicFiltersOperator3,  AV156ControlTramiteORNumeroExpediente3,  AV157ControlTramiteOREstatus3,  AV158ControlTramiteORPagoEstatus3,  AV34ControlTramiteORId3,  AV159ControlTramiteORAltaFecha3,  AV160ControlTramiteORAltaFecha_To3,  AV161ControlTramiteORPredioCveCatastral3,  AV162ControlTramiteORDocumentoFolio3,  AV163ControlTramiteORDocumentoExpedicionFecha3,  AV164ControlTramiteORDocumentoExpedicionFecha_To3,  AV165ControlTramiteORDocumentoEstatus3,  AV37ControlTramiteORSolicitanteNombreCompleto3,  AV166CatTramitesDUDescripcion3,  AV167CatTramitesDUVarianteDescripcion3,  AV169DynamicFiltersSelector4,  AV170DynamicFiltersOperator4,  AV171ControlTramiteORNumeroExpediente4,  AV172ControlTramiteOREstatus4,  AV173ControlTramiteORPagoEstatus4,  AV174ControlTramiteORId4,  AV175ControlTramiteORAltaFecha4,  AV176ControlTramiteORAltaFecha_To4,  AV177ControlTramiteORPredioCveCatastral4,  AV178ControlTramiteORDocumentoFolio4,  AV179ControlTramiteORDocumentoExpedicionFecha4,  AV180ControlTramiteORDocumentoExpedicionFecha_To4,  AV181ControlTramiteORDocumentoEstatus4,  AV182ControlTramiteORSolicitanteNombreCompleto4,  AV183CatTramitesDUDescripcion4,  AV184CatTramitesDUVarianteDescripcion4,  AV186DynamicFiltersSelector5,  AV187DynamicFiltersOperator5,  AV188ControlTramiteORNumeroExpediente5,  AV189ControlTramiteOREstatus5,  AV190ControlTramiteORPagoEstatus5,  AV191ControlTramiteORId5,  AV192ControlTramiteORAltaFecha5,  AV193ControlTramiteORAltaFecha_To5,  AV194ControlTramiteORPredioCveCatastral5,  AV195ControlTramiteORDocumentoFolio5,  AV196ControlTramiteORDocumentoExpedicionFecha5,  AV197ControlTramiteORDocumentoExpedicionFecha_To5,  AV198ControlTramiteORDocumentoEstatus5,  AV199ControlTramiteORSolicitanteNombreCompleto5,  AV200CatTramitesDUDescripcion5,  AV201CatTramitesDUVarianteDescripcion5,  AV13OrderedBy,  AV14OrderedDsc,  AV50ManageFiltersExecutionStep,  AV23DynamicFiltersEnabled2,  AV31DynamicFiltersEnabled3,  AV168DynamicFiltersEnabled4,  AV185DynamicFiltersEnabled5,  AV45ColumnsSelector,  AV292Pgmname,  AV10GridState,  AV40DynamicFiltersIgnoreFirst,  AV39DynamicFiltersRemoving,  AV204IdPantallaNumerico) ;
         // Sends AV10GridState, a structured value, back in the Ajax response so the client copy
         // matches the server value after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // For the five selector and operator pairs, CurrentValue is set from the AV field and the
         // combo's value list is resent as JavaScript source. Selector values are RTrim'd because
         // padded strings would not match a combo item. Rows 2 to 5 are synced before row 1.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric, so they are turned into combo text. Str with length 4 and 0
         // decimals pads the number, for example operator 2 becomes "   2", and Trim reduces it to
         // "2" to match the item value.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV169DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV186DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The three status combos of every row are synced too, in the order document status,
         // payment status, then status, for rows 1 through 5. After a removal their backing values
         // may have changed along with the selectors.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV141ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV134ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV133ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV153ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV146ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV165ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV158ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV157ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV181ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV173ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV172ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV198ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are structured values. They are resent
         // whole so the client holds the same copies as the server after this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ColumnsSelector", AV45ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ManageFiltersData", AV48ManageFiltersData);
      }

      /// <summary>
      /// Handles a change of the row-3 filter selector. The row's operator is reset to 0 so an
      /// operator chosen for the previous selector does not carry over. The handler runs one
      /// subroutine and then resyncs only the row-3 operator combo; it does not refresh the grid.
      /// </summary>
      protected void E26VS2( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         AV33DynamicFiltersOperator3 = 0;
         // The operator is sent as text. LTrimStr with 4 digits and 0 decimals turns 0 into "0".
         AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         // If this subroutine sets returnInSub, the operator combo below is not resynced, although
         // the reset value of 0 has already been sent to the client.
         S142( ) ;
         if (returnInSub) return;
         // Syncs the combo with AV33DynamicFiltersOperator3 as it stands after the subroutine,
         // which may differ from the 0 set above.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles the add button of row 4. It enables row 5 and, on row 4, swaps the add icon for
      /// the remove icon. It then refreshes the grid with the new enabled flags and resyncs all
      /// five operator combos; the selector and status combos are not resent here.
      /// </summary>
      protected void E27VS2( )
      {
         /* 'DoDynamicFiltersAdd4' Routine */
         AV185DynamicFiltersEnabled5 = true;
         AssignAttri("", false, "AV185DynamicFiltersEnabled5", AV185DynamicFiltersEnabled5);
         // Visibility is held as an integer, 0 for hidden and 1 for shown, and sent as text
         // through LTrimStr with width 5. Here 0 becomes "0", which hides row 4's add icon.
         imgAdddynamicfilters4_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         // Row 4 now shows its remove icon, and 1 is sent as "1".
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
         /*  Grid Refresh  */
         gxgrGrid_refresh( subGrid_Rows,  AV16DynamicFiltersSelector1,  AV17DynamicFiltersOperator1,  AV132ControlTramiteORNumeroExpediente1,  AV133ControlTramiteOREstatus1,  AV134ControlTramiteORPagoEstatus1,  AV18ControlTramiteORId1,  AV135ControlTramiteORAltaFecha1,  AV136ControlTramiteORAltaFecha_To1,  AV137ControlTramiteORPredioCveCatastral1,  AV138ControlTramiteORDocumentoFolio1,  AV139ControlTramiteORDocumentoExpedicionFecha1,  AV140ControlTramiteORDocumentoExpedicionFecha_To1,  AV141ControlTramiteORDocumentoEstatus1,  AV21ControlTramiteORSolicitanteNombreCompleto1,  AV142CatTramitesDUDescripcion1,  AV143CatTramitesDUVarianteDescripcion1,  AV24DynamicFiltersSelector2,  AV25DynamicFiltersOperator2,  AV144ControlTramiteORNumeroExpediente2,  AV145ControlTramiteOREstatus2,  AV146ControlTramiteORPagoEstatus2,  AV26ControlTramiteORId2,  AV147ControlTramiteORAltaFecha2,  AV148ControlTramiteORAltaFecha_To2,  AV149ControlTramiteORPredioCveCatastral2,  AV150ControlTramiteORDocumentoFolio2,  AV151ControlTramiteORDocumentoExpedicionFecha2,  AV152ControlTramiteORDocumentoExpedicionFecha_To2,  AV153ControlTramiteORDocumentoEstatus2,  AV29ControlTramiteORSolicitanteNombreCompleto2,  AV154CatTramitesDUDescripcion2,  AV155CatTramitesDUVarianteDescripcion2,  AV32DynamicFiltersSelector3,  AV33DynamicFiltersOperator3,  AV156ControlTramiteORNumeroExpediente3,  AV157ControlTramiteOREstatus3,  AV158ControlTramiteORPagoEstatus3,  AV34ControlTramiteORId3,  AV159ControlTramiteORAltaFecha3,  AV160ControlTramiteORAltaFecha_To3,  AV161ControlTramiteORPredioCveCatastral3,  AV162ControlTramiteORDocumentoFolio3,  AV163ControlTramiteORDocumentoExpedicionFecha3,  AV164ControlTramiteORDocumentoExpedicionFecha_To3,  AV165ControlTramiteORDocumentoEstatus3,  AV37ControlTramiteORSolicitanteNombreCompleto3,  AV166CatTramitesDUDescripcion3,  AV167CatTramitesDUVarianteDescripcion3,  AV169DynamicFiltersSelector4,  AV170DynamicFiltersOperator4,  AV171ControlTramiteORNumeroExpediente4,  AV172ControlTramiteOREstatus4,  AV173ControlTramiteORPagoEstatus4,  AV174ControlTramiteORId4,  AV175ControlTramiteORAltaFecha4,  AV176ControlTramiteORAltaFecha_To4,  AV177ControlTramiteORPredioCveCatastral4,  AV178ControlTramiteORDocumentoFolio4,  AV179ControlTramiteORDocumentoExpedicionFecha4,  AV180ControlTramiteORDocumentoExpedicionFecha_To4,  AV181ControlTramiteORDocumentoEstatus4,  AV182ControlTramiteORSolicitanteNombreCompleto4,  AV183CatTramitesDUDescripcion4,  AV184CatTramitesDUVarianteDescripcion4,  AV186DynamicFiltersSelector5,  AV187DynamicFiltersOperator5,  AV188ControlTramiteORNumeroExpediente5,  AV189ControlTramiteOREstatus5,  AV190ControlTramiteORPagoEstatus5,  AV191ControlTramiteORId5,  AV192ControlTramiteORAltaFecha5,  AV193ControlTramiteORAltaFecha_To5,  AV194ControlTramiteORPredioCveCatastral5,  AV195ControlTramiteORDocumentoFolio5,  AV196ControlTramiteORDocumentoExpedicionFecha5,  AV197ControlTramiteORDocumentoExpedicionFecha_To5,  AV198ControlTramiteORDocumentoEstatus5,  AV199ControlTramiteORSolicitanteNombreCompleto5,  AV200CatTramitesDUDescripcion5,  AV201CatTramitesDUVarianteDescripcion5,  AV13OrderedBy,  AV14OrderedDsc,  AV50ManageFiltersExecutionStep,  AV23DynamicFiltersEnabled2,  AV31DynamicFiltersEnabled3,  AV168DynamicFiltersEnabled4,  AV185DynamicFiltersEnabled5,  AV45ColumnsSelector,  AV292Pgmname,  AV10GridState,  AV40DynamicFiltersIgnoreFirst,  AV39DynamicFiltersRemoving,  AV204IdPantallaNumerico) ;
         // Only the operator combos are resynced after the refresh, rows 1 to 5 in order. Each is
         // formatted as in the remove handler, for example 3 becomes "3".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are resent as whole structured values,
         // as in the remove handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ColumnsSelector", AV45ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ManageFiltersData", AV48ManageFiltersData);
         // Unlike the remove handler, this handler sends the grid state last, after all the
         // operator combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
