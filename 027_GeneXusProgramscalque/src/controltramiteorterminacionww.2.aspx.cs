/*
 * Handles three server-side events of a grid page whose records are filtered through up to five
 * dynamic filter rows, each with a selector, an operator and per-field values. All filter state
 * lives in fields of this partial class; a handler changes some of it, runs subroutines, then
 * mirrors each changed value to the browser through AssignAttri, AssignProp or the Ajax context.
 * The first handler runs its cleanup subroutines, refreshes the grid with the whole filter state
 * and then re-sends every combobox and title-filter collection. The second zeroes row 2's operator
 * and runs S132; the third enables row 4 and swaps row 3's add and remove images.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the three cleanup subroutines, refreshes the grid with every filter, ordering and
      /// column value, then pushes each combobox's current value and the title-filter, column and
      /// manage-filter collections back to the client. The client state is therefore only rewritten
      /// after the refresh has run. If any subroutine sets returnInSub, the handler stops at once.
      /// In that case the refresh and the client resync are skipped, and AV27DynamicFiltersRemoving
      /// stays true.
      /// </summary>
      protected void E19822( )
      {
         // Raised before the cleanup subroutines run, so any code they reach can tell that filters
         // are being removed; it is sent to the client straight away.
         AV27DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // Row 2 is disabled before cleanup. The flag is then passed to the refresh as false,
         // along with the enabled flags of rows 3 to 5, which this handler does not touch.
         AV19DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         /* Execute user subroutine: 'CLEANFILTERS' */
         S232 ();
         // Each subroutine can set returnInSub to abort the handler. Checking it after every call
         // keeps a later subroutine, and the refresh, from running on half-reset state.
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEANCOMBOFILTERS' */
         S242 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEANHIDDENFILTERSINGRID' */
         S252 ();
         if (returnInSub) return;
         // Lowered before the refresh, so gxgrGrid_refresh always receives false as its last
         // argument when reached from this handler.
         AV27DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // Every filter field is passed in a fixed order. Within each row the order is selector,
         // operator, status, payment status, id, creation date range, cadastral key, folio, issue
         // date range, document status, applicant name and the two description values. Rows 1 to 5
         // follow in turn, then ordering, the manage-filters step, the enabled flags of rows 2 to
         // 5, the column selector, the grid name, the title filters, the program name, grid state
         // and the two dynamic-filter flags. Reordering these breaks the match with the refresh's
         // parameters.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV193ControlTramiteORPagoEstatus1, AV194ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV177ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV158ControlTramiteORSolicitanteNombreCompleto1, AV137CatTramitesDUDescripcion1, AV200CatTramitesDUVarianteDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV190ControlTramiteOREstatus2, AV201ControlTramiteORPagoEstatus2, AV202ControlTramiteORId2, AV203ControlTramiteORAltaFecha2, AV204ControlTramiteORAltaFecha_To2, AV178ControlTramiteORPredioCveCatastral2, AV22ControlTramiteORDocumentoFolio2, AV205ControlTramiteORDocumentoExpedicionFecha2, AV206ControlTramiteORDocumentoExpedicionFecha_To2, AV207ControlTramiteORDocumentoEstatus2, AV159ControlTramiteORSolicitanteNombreCompleto2, AV138CatTramitesDUDescripcion2, AV208CatTramitesDUVarianteDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV191ControlTramiteOREstatus3, AV209ControlTramiteORPagoEstatus3, AV210ControlTramiteORId3, AV211ControlTramiteORAltaFecha3, AV212ControlTramiteORAltaFecha_To3, AV179ControlTramiteORPredioCveCatastral3, AV26ControlTramiteORDocumentoFolio3, AV213ControlTramiteORDocumentoExpedicionFecha3, AV214ControlTramiteORDocumentoExpedicionFecha_To3, AV215ControlTramiteORDocumentoEstatus3, AV160ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV216CatTramitesDUVarianteDescripcion3, AV218DynamicFiltersSelector4, AV219DynamicFiltersOperator4, AV220ControlTramiteOREstatus4, AV221ControlTramiteORPagoEstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV230ControlTramiteORSolicitanteNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteOREstatus5, AV237ControlTramiteORPagoEstatus5, AV238ControlTramiteORId5, AV239ControlTramiteORAltaFecha5, AV240ControlTramiteORAltaFecha_To5, AV241ControlTramiteORPredioCveCatastral5, AV242ControlTramiteORDocumentoFolio5, AV243ControlTramiteORDocumentoExpedicionFecha5, AV244ControlTramiteORDocumentoExpedicionFecha_To5, AV245ControlTramiteORDocumentoEstatus5, AV246ControlTramiteORSolicitanteNombreCompleto5, AV247CatTramitesDUDescripcion5, AV248CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV217DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV43ColumnsSelector, AV123Grid_InternalName, AV150TFControlTramiteORDocumentoVigenciaFecha, AV151TFControlTramiteORDocumentoVigenciaFecha_To, AV86TFControlTramiteOREstatus_Sels, AV168TFControlTramiteORPagoSigEstatus_Sels, AV334Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         // Grid state is sent after the refresh call, so the client gets its value as it stands
         // once the refresh has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // RTrim strips trailing blanks from the selector string so the combo's current value can
         // match an item key. For example, "ABC  " is sent as "ABC". The matching AssignProp then
         // ships the combo's whole item list and value as JavaScript.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         // Only the status combos for rows 2 to 5 are synced before the row 1 block. Row 1's
         // status, document-status and payment-status combos are synced a few lines below, so
         // every row's combos are covered.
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
         // Operators are shorts, while the combo keys are strings. Str formats the number in a
         // 4-character field with no decimals, and Trim removes the padding. Operator 2 therefore
         // becomes "2", which is the form the combo's values use.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV193ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // The same Str-then-Trim conversion is repeated for rows 2 to 5. Each operator combo is
         // followed by that row's document-status and payment-status combos.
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
         // These title-filter collections, and the column selector and manage-filters data below,
         // are sent whole via the Ajax context. Client components get the server's current lists
         // even though this handler does not change them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84ControlTramiteOREstatusTitleFilterData", AV84ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV166ControlTramiteORPagoSigEstatusTitleFilterData", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
      }

      /// <summary>
      /// Called when row 2's selector changes. The row's operator is reset to 0, S132 runs, and the
      /// operator combo is then re-sent. A new field choice therefore starts from the first
      /// operator instead of keeping one picked for the previous field.
      /// </summary>
      protected void E27822( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         AV21DynamicFiltersOperator2 = 0;
         // LTrimStr renders the short in a 4-wide field with no decimals, trimmed on the left, so
         // 0 is sent to the client as "0".
         AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         /* Execute user subroutine: 'REFRESHGRIDGROUP2' */
         S132 ();
         // If S132 sets returnInSub, the operator combo is not resynced. The client then keeps the
         // value sent by AssignAttri above, while the combo itself is left as it was.
         if (returnInSub) return;
         // The combo is synced after S132 rather than before. The client thus sees whatever
         // AV21DynamicFiltersOperator2 holds once that subroutine has finished, not only the 0 set
         // above.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Makes filter row 4 active and flips row 3's buttons: its add image is hidden and its
      /// remove image is shown. Row 3 can then only be removed, and row 4 becomes the last added
      /// row. Rows 1, 2 and 5, and the grid, are left untouched.
      /// </summary>
      protected void E28822( )
      {
         AV217DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV217DynamicFiltersEnabled4", AV217DynamicFiltersEnabled4);
         // Visibility is an int flag where 0 hides and 1 shows. LTrimStr with width 5 sends it as
         // the string "0" or "1" in the Visible property.
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
      }
      /// <summary>
      /// Selected operator for each of the five filter rows, held as the numeric key of the
      /// matching operator combo. It is reset to 0 when row 2's selector changes.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      private short AV219DynamicFiltersOperator4 ;
      private short AV235DynamicFiltersOperator5 ;
      /// <summary>
      /// Sort column key and direction for the grid. They are only passed through to the refresh
      /// here and are not changed by these handlers.
      /// </summary>
      private short AV13OrderedBy ;
      private short AV52ManageFiltersExecutionStep ;
      /// <summary>
      /// Page size handed to gxgrGrid_refresh as its first argument.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Numeric id filter value for each of the five rows. It is passed to the refresh in row
      /// order with the other per-row values.
      /// </summary>
      private int AV194ControlTramiteORId1 ;
      private int AV202ControlTramiteORId2 ;
      private int AV210ControlTramiteORId3 ;
      private int AV222ControlTramiteORId4 ;
      private int AV238ControlTramiteORId5 ;
      /// <summary>
      /// Visibility flags for row 3's add and remove images, using 0 for hidden and 1 for shown.
      /// They are set by the handler that enables row 4 and are echoed to the client as strings.
      /// </summary>
      private int imgAdddynamicfilters3_Visible ;
      private int imgRemovedynamicfilters3_Visible ;
      /// <summary>
      /// Per-row string filter values. The status, payment-status and document-status values are
      /// the ones bound to combos, so they are RTrimmed before being used as a combo's current
      /// value.
      /// </summary>
      private string AV189ControlTramiteOREstatus1 ;
      private string AV193ControlTramiteORPagoEstatus1 ;
      private string AV199ControlTramiteORDocumentoEstatus1 ;
      private string AV137CatTramitesDUDescripcion1 ;
      private string AV200CatTramitesDUVarianteDescripcion1 ;
      private string AV190ControlTramiteOREstatus2 ;
      private string AV201ControlTramiteORPagoEstatus2 ;
      private string AV207ControlTramiteORDocumentoEstatus2 ;
      private string AV138CatTramitesDUDescripcion2 ;
      private string AV208CatTramitesDUVarianteDescripcion2 ;
      private string AV191ControlTramiteOREstatus3 ;
      private string AV209ControlTramiteORPagoEstatus3 ;
      private string AV215ControlTramiteORDocumentoEstatus3 ;
      private string AV139CatTramitesDUDescripcion3 ;
      private string AV216CatTramitesDUVarianteDescripcion3 ;
      private string AV220ControlTramiteOREstatus4 ;
      private string AV221ControlTramiteORPagoEstatus4 ;
      private string AV229ControlTramiteORDocumentoEstatus4 ;
      private string AV231CatTramitesDUDescripcion4 ;
      private string AV232CatTramitesDUVarianteDescripcion4 ;
      private string AV236ControlTramiteOREstatus5 ;
      private string AV237ControlTramiteORPagoEstatus5 ;
      private string AV245ControlTramiteORDocumentoEstatus5 ;
      private string AV247CatTramitesDUDescripcion5 ;
      private string AV248CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Program name passed to the grid refresh. It is not assigned by these handlers.
      /// </summary>
      private string AV334Pgmname ;
      /// <summary>
      /// Client-side control names used as the target of each AssignProp call. Each one must name
      /// the same control as the GXCombobox field it is paired with, or the update lands on the
      /// wrong element.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavControltramiteorestatus1_Internalname ;
      private string cmbavControltramiteorpagoestatus1_Internalname ;
      private string cmbavControltramiteordocumentoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavControltramiteorestatus2_Internalname ;
      private string cmbavControltramiteorpagoestatus2_Internalname ;
      private string cmbavControltramiteordocumentoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavControltramiteorestatus3_Internalname ;
      private string cmbavControltramiteorpagoestatus3_Internalname ;
      private string cmbavControltramiteordocumentoestatus3_Internalname ;
      private string cmbavDynamicfiltersselector4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Internalname ;
      private string cmbavControltramiteorestatus4_Internalname ;
      private string cmbavControltramiteorpagoestatus4_Internalname ;
      private string cmbavControltramiteordocumentoestatus4_Internalname ;
      private string cmbavDynamicfiltersselector5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string cmbavControltramiteorestatus5_Internalname ;
      private string cmbavControltramiteorpagoestatus5_Internalname ;
      private string cmbavControltramiteordocumentoestatus5_Internalname ;
      private string imgAdddynamicfilters3_Internalname ;
      private string imgRemovedynamicfilters3_Internalname ;
      /// <summary>
      /// Date filters kept as pairs, with each value field followed by its _To field, one pair for
      /// creation date and one for issue date per row. Both ends of each pair are passed to the
      /// refresh side by side.
      /// </summary>
      private DateTime AV195ControlTramiteORAltaFecha1 ;
      private DateTime AV196ControlTramiteORAltaFecha_To1 ;
      private DateTime AV197ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV198ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV203ControlTramiteORAltaFecha2 ;
      private DateTime AV204ControlTramiteORAltaFecha_To2 ;
      private DateTime AV205ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV206ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV211ControlTramiteORAltaFecha3 ;
      private DateTime AV212ControlTramiteORAltaFecha_To3 ;
      private DateTime AV213ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV214ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV223ControlTramiteORAltaFecha4 ;
      private DateTime AV224ControlTramiteORAltaFecha_To4 ;
      private DateTime AV227ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV228ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV239ControlTramiteORAltaFecha5 ;
      private DateTime AV240ControlTramiteORAltaFecha_To5 ;
      private DateTime AV243ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV244ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Range bounds for the document validity-date title filter, passed to the refresh alongside
      /// the status and payment-status selection lists.
      /// </summary>
      private DateTime AV150TFControlTramiteORDocumentoVigenciaFecha ;
      private DateTime AV151TFControlTramiteORDocumentoVigenciaFecha_To ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags for filter rows 2 to 5. Row 2 is cleared when filters are removed, and row 4
      /// is set when it is added. All four are passed to the refresh.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool AV217DynamicFiltersEnabled4 ;
      private bool AV233DynamicFiltersEnabled5 ;
      /// <summary>
      /// Passed to the refresh unchanged; no handler in this class assigns it.
      /// </summary>
      private bool AV28DynamicFiltersIgnoreFirst ;
      /// <summary>
      /// True only while E19822's cleanup subroutines run. An early return via returnInSub is the
      /// one path that leaves it true after the handler ends.
      /// </summary>
      private bool AV27DynamicFiltersRemoving ;
      /// <summary>
      /// Abort signal for the calling handler. It is tested after every subroutine call, and a true
      /// value makes the handler return without running its remaining steps.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Selected field key for each filter row. RTrim is applied before it becomes the selector
      /// combo's current value.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV177ControlTramiteORPredioCveCatastral1 ;
      private string AV18ControlTramiteORDocumentoFolio1 ;
      private string AV158ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV178ControlTramiteORPredioCveCatastral2 ;
      private string AV22ControlTramiteORDocumentoFolio2 ;
      private string AV159ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV179ControlTramiteORPredioCveCatastral3 ;
      private string AV26ControlTramiteORDocumentoFolio3 ;
      private string AV160ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV218DynamicFiltersSelector4 ;
      private string AV225ControlTramiteORPredioCveCatastral4 ;
      private string AV226ControlTramiteORDocumentoFolio4 ;
      private string AV230ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV234DynamicFiltersSelector5 ;
      private string AV241ControlTramiteORPredioCveCatastral5 ;
      private string AV242ControlTramiteORDocumentoFolio5 ;
      private string AV246ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Internal grid name passed to the refresh.
      /// </summary>
      private string AV123Grid_InternalName ;
      /// <summary>
      /// One combobox per row for each of selector, operator, status, payment status and document
      /// status. Each is kept in step with its backing field by setting CurrentValue and then
      /// sending ToJavascriptSource through AssignProp.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavControltramiteorestatus1 ;
      private GXCombobox cmbavControltramiteorpagoestatus1 ;
      private GXCombobox cmbavControltramiteordocumentoestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavControltramiteorestatus2 ;
      private GXCombobox cmbavControltramiteorpagoestatus2 ;
      private GXCombobox cmbavControltramiteordocumentoestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavControltramiteorestatus3 ;
      private GXCombobox cmbavControltramiteorpagoestatus3 ;
      private GXCombobox cmbavControltramiteordocumentoestatus3 ;
      private GXCombobox cmbavDynamicfiltersselector4 ;
      private GXCombobox cmbavDynamicfiltersoperator4 ;
      private GXCombobox cmbavControltramiteorestatus4 ;
      private GXCombobox cmbavControltramiteorpagoestatus4 ;
      private GXCombobox cmbavControltramiteordocumentoestatus4 ;
      private GXCombobox cmbavDynamicfiltersselector5 ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavControltramiteorestatus5 ;
      private GXCombobox cmbavControltramiteorpagoestatus5 ;
      private GXCombobox cmbavControltramiteordocumentoestatus5 ;
      /// <summary>
      /// Multi-select title-filter values for status and next payment status. They are passed to
      /// the refresh as collections rather than single strings.
      /// </summary>
      private GxSimpleCollection<string> AV86TFControlTramiteOREstatus_Sels ;
      private GxSimpleCollection<string> AV168TFControlTramiteORPagoSigEstatus_Sels ;
      /// <summary>
      /// Drop-down option lists shown by the manage-filters menu and the title filters. E19822
      /// sends them to the client whole after the refresh, without changing them.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV84ControlTramiteOREstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV166ControlTramiteORPagoSigEstatusTitleFilterData ;
      /// <summary>
      /// Grid state object passed into the refresh and then sent to the client as a structured
      /// value rather than a string.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column visibility settings. They are both passed to the refresh and sent to the client at
      /// the end of E19822.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ;
   }

}
