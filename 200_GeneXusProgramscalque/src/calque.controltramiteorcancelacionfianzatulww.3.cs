/*
 * Two handlers for a list page that filters records through up to five dynamic filter rows. Each
 * row has a selector, a numeric operator and its own set of values: text fields, three status
 * combos, an id and two date pairs. The fields hold that per-row state, plus the sort order, grid
 * state, column selection and the combo controls that mirror the state in the browser. E18VB2
 * turns off the fourth row, runs three subroutines while a removing flag is raised, refreshes the
 * grid with every filter value and then pushes the combos and state objects back to the client.
 * E28VB2 puts the fourth row's operator back to zero, runs one subroutine and resyncs that
 * operator combo; both stop as soon as a subroutine sets returnInSub.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator chosen in each of the five filter rows, one field per row. The combos receive
      /// these numbers as trimmed text, so an operator of 0 is shown as "0".
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV26DynamicFiltersOperator2 ;
      private short AV35DynamicFiltersOperator3 ;
      private short AV107DynamicFiltersOperator4 ;
      private short AV124DynamicFiltersOperator5 ;
      /// <summary>
      /// Sort column and, together with AV14OrderedDsc, the sort direction. Neither handler changes
      /// them; they are only forwarded to the grid refresh.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Forwarded unchanged to the grid refresh, like AV79IdPantallaNumerico below.
      /// </summary>
      private short AV53ManageFiltersExecutionStep ;
      private short AV79IdPantallaNumerico ;
      /// <summary>
      /// Row count handed to the grid refresh as its first argument; neither handler changes it.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Id filter value of each row. Every row's values are forwarded to the refresh, not only
      /// those that match the row's selector.
      /// </summary>
      private int AV82ControlTramiteORId1 ;
      private int AV90ControlTramiteORId2 ;
      private int AV98ControlTramiteORId3 ;
      private int AV111ControlTramiteORId4 ;
      private int AV128ControlTramiteORId5 ;
      /// <summary>
      /// Per-row string filter values, five rows of five. The general, payment and document status
      /// values are echoed to their combos after the refresh in E18VB2; the two description values
      /// are only forwarded.
      /// </summary>
      private string AV19ControlTramiteOREstatus1 ;
      private string AV81ControlTramiteORPagoEstatus1 ;
      private string AV87ControlTramiteORDocumentoEstatus1 ;
      private string AV88CatTramitesDUDescripcion1 ;
      private string AV23CatTramitesDUVarianteDescripcion1 ;
      private string AV28ControlTramiteOREstatus2 ;
      private string AV89ControlTramiteORPagoEstatus2 ;
      private string AV95ControlTramiteORDocumentoEstatus2 ;
      private string AV96CatTramitesDUDescripcion2 ;
      private string AV32CatTramitesDUVarianteDescripcion2 ;
      private string AV37ControlTramiteOREstatus3 ;
      private string AV97ControlTramiteORPagoEstatus3 ;
      private string AV103ControlTramiteORDocumentoEstatus3 ;
      private string AV104CatTramitesDUDescripcion3 ;
      private string AV41CatTramitesDUVarianteDescripcion3 ;
      private string AV109ControlTramiteOREstatus4 ;
      private string AV110ControlTramiteORPagoEstatus4 ;
      private string AV118ControlTramiteORDocumentoEstatus4 ;
      private string AV120CatTramitesDUDescripcion4 ;
      private string AV121CatTramitesDUVarianteDescripcion4 ;
      private string AV126ControlTramiteOREstatus5 ;
      private string AV127ControlTramiteORPagoEstatus5 ;
      private string AV135ControlTramiteORDocumentoEstatus5 ;
      private string AV137CatTramitesDUDescripcion5 ;
      private string AV138CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Program name, forwarded to the grid refresh together with the grid state.
      /// </summary>
      private string AV225Pgmname ;
      /// <summary>
      /// Client-side names of the combo controls, one per combo below. AssignProp uses them to
      /// address the control whose value list is being resent.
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
      /// <summary>
      /// Date filters of each row in two pairs, each value followed by its _To partner. Both ends
      /// of every pair are forwarded to the grid refresh.
      /// </summary>
      private DateTime AV83ControlTramiteORAltaFecha1 ;
      private DateTime AV84ControlTramiteORAltaFecha_To1 ;
      private DateTime AV85ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV86ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV91ControlTramiteORAltaFecha2 ;
      private DateTime AV92ControlTramiteORAltaFecha_To2 ;
      private DateTime AV93ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV94ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV99ControlTramiteORAltaFecha3 ;
      private DateTime AV100ControlTramiteORAltaFecha_To3 ;
      private DateTime AV101ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV102ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV112ControlTramiteORAltaFecha4 ;
      private DateTime AV113ControlTramiteORAltaFecha_To4 ;
      private DateTime AV116ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV117ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV129ControlTramiteORAltaFecha5 ;
      private DateTime AV130ControlTramiteORAltaFecha_To5 ;
      private DateTime AV133ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV134ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Sort direction flag paired with AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Use flags for rows 2 to 5; row 1 has no such flag here. E18VB2 clears the row 4 flag
      /// before anything else runs.
      /// </summary>
      private bool AV24DynamicFiltersEnabled2 ;
      private bool AV33DynamicFiltersEnabled3 ;
      private bool AV105DynamicFiltersEnabled4 ;
      private bool AV122DynamicFiltersEnabled5 ;
      /// <summary>
      /// Forwarded to the grid refresh alongside the removing flag.
      /// </summary>
      private bool AV43DynamicFiltersIgnoreFirst ;
      /// <summary>
      /// Raised by E18VB2 for the span of its three subroutine calls and lowered again before the
      /// grid refresh, so the refresh receives false. If returnInSub ends the method early, the
      /// flag stays true.
      /// </summary>
      private bool AV42DynamicFiltersRemoving ;
      /// <summary>
      /// Early-exit signal from the subroutines. After each S-call the handlers test it and, when
      /// it is true, return at once and skip every later step, including the client updates.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Selector text and the free-text filter values for each row. Selectors reach their combos
      /// right-trimmed only; the text values are only forwarded.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV18ControlTramiteORNumeroExpediente1 ;
      private string AV20ControlTramiteORPredioCveCatastral1 ;
      private string AV21ControlTramiteORDocumentoFolio1 ;
      private string AV22ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV25DynamicFiltersSelector2 ;
      private string AV27ControlTramiteORNumeroExpediente2 ;
      private string AV29ControlTramiteORPredioCveCatastral2 ;
      private string AV30ControlTramiteORDocumentoFolio2 ;
      private string AV31ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV34DynamicFiltersSelector3 ;
      private string AV36ControlTramiteORNumeroExpediente3 ;
      private string AV38ControlTramiteORPredioCveCatastral3 ;
      private string AV39ControlTramiteORDocumentoFolio3 ;
      private string AV40ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV106DynamicFiltersSelector4 ;
      private string AV108ControlTramiteORNumeroExpediente4 ;
      private string AV114ControlTramiteORPredioCveCatastral4 ;
      private string AV115ControlTramiteORDocumentoFolio4 ;
      private string AV119ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV123DynamicFiltersSelector5 ;
      private string AV125ControlTramiteORNumeroExpediente5 ;
      private string AV131ControlTramiteORPredioCveCatastral5 ;
      private string AV132ControlTramiteORDocumentoFolio5 ;
      private string AV136ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Combo controls for each row's selector, operator and three status values. Setting
      /// CurrentValue and resending "Values" is how the browser is kept in step with the fields
      /// above.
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
      /// Saved-filter list, resent whole to the client at the end of E18VB2.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV51ManageFiltersData ;
      /// <summary>
      /// Grid state object, resent to the client right after the refresh in E18VB2.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column selection, passed into the refresh and resent to the client afterwards.
      /// </summary>
      private wwpbaseobjects.SdtWWPColumnsSelector AV48ColumnsSelector ;
      /// <summary>
      /// Drops the fourth dynamic filter row and redraws the grid. The row 4 flag is cleared before
      /// S212, S222 and S232 run, so the subroutines see the row as off, and the removing flag is
      /// held high for their whole run. After they finish, the grid is refreshed with every filter
      /// value and the client copies of all selector, operator and status combos are rewritten. The
      /// rewrite covers all rows because the subroutines may have changed values in any of them; an
      /// early return at any step skips the refresh and all client updates.
      /// </summary>
      protected void E18VB2( )
      {
         // Raised before the subroutines run, and each change is also recorded for the client.
         AV42DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV42DynamicFiltersRemoving", AV42DynamicFiltersRemoving);
         // Cleared first so the three subroutines run with row 4 already off.
         AV105DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV105DynamicFiltersEnabled4", AV105DynamicFiltersEnabled4);
         // Run in this fixed order, with an early-exit check after each call; a later one never
         // runs once an earlier one has set returnInSub.
         S212( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // Lowered before the refresh, so the refresh call below receives false for it.
         AV42DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV42DynamicFiltersRemoving", AV42DynamicFiltersRemoving);
         // Arguments follow a fixed layout: the row count, then sixteen values per row in the same
         // order for rows 1 to 5 (selector, operator, file number, status, payment status, id, two
         // alta dates, cadastral key, folio, two expedition dates, document status, applicant
         // name, two descriptions). After these come sort order, execution step, use flags 2 to 5,
         // columns, program name, grid state, the two filter flags and the screen id. A value that
         // is out of place here lands on the wrong filter.
         gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV82ControlTramiteORId1, AV83ControlTramiteORAltaFecha1, AV84ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV85ControlTramiteORDocumentoExpedicionFecha1, AV86ControlTramiteORDocumentoExpedicionFecha_To1, AV87ControlTramiteORDocumentoEstatus1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV88CatTramitesDUDescripcion1, AV23CatTramitesDUVarianteDescripcion1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORNumeroExpediente2, AV28ControlTramiteOREstatus2, AV89ControlTramiteORPagoEstatus2, AV90ControlTramiteORId2, AV91ControlTramiteORAltaFecha2, AV92ControlTramiteORAltaFecha_To2, AV29ControlTramiteORPredioCveCatastral2, AV30ControlTramiteORDocumentoFolio2, AV93ControlTramiteORDocumentoExpedicionFecha2, AV94ControlTramiteORDocumentoExpedicionFecha_To2, AV95ControlTramiteORDocumentoEstatus2, AV31ControlTramiteORSolicitanteNombreCompleto2, AV96CatTramitesDUDescripcion2, AV32CatTramitesDUVarianteDescripcion2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV36ControlTramiteORNumeroExpediente3, AV37ControlTramiteOREstatus3, AV97ControlTramiteORPagoEstatus3, AV98ControlTramiteORId3, AV99ControlTramiteORAltaFecha3, AV100ControlTramiteORAltaFecha_To3, AV38ControlTramiteORPredioCveCatastral3, AV39ControlTramiteORDocumentoFolio3, AV101ControlTramiteORDocumentoExpedicionFecha3, AV102ControlTramiteORDocumentoExpedicionFecha_To3, AV103ControlTramiteORDocumentoEstatus3, AV40ControlTramiteORSolicitanteNombreCompleto3, AV104CatTramitesDUDescripcion3, AV41CatTramitesDUVarianteDescripcion3, AV106DynamicFiltersSelector4, AV107DynamicFiltersOperator4, AV108ControlTramiteORNumeroExpediente4, AV109ControlTramiteOREstatus4, AV110ControlTramiteORPagoEstatus4, AV111ControlTramiteORId4, AV112ControlTramiteORAltaFecha4, AV113ControlTramiteORAltaFecha_To4, AV114ControlTramiteORPredioCveCatastral4, AV115ControlTramiteORDocumentoFolio4, AV116ControlTramiteORDocumentoExpedicionFecha4, AV117ControlTramiteORDocumentoExpedicionFecha_To4, AV118ControlTramiteORDocumentoEstatus4, AV119ControlTramiteORSolicitanteNombreCompleto4, AV120CatTramitesDUDescripcion4, AV121CatTramitesDUVarianteDescripcion4, AV123DynamicFiltersSelector5, AV124DynamicFiltersOperator5, AV125ControlTramiteORNumeroExpediente5, AV126ControlTramiteOREstatus5, AV127ControlTramiteORPagoEstatus5, AV128ControlTramiteORId5, AV129ControlTramiteORAltaFecha5, AV130ControlTramiteORAltaFecha_To5, AV131ControlTramiteORPredioCveCatastral5, AV132ControlTramiteORDocumentoFolio5, AV133ControlTramiteORDocumentoExpedicionFecha5, AV134ControlTramiteORDocumentoExpedicionFecha_To5, AV135ControlTramiteORDocumentoEstatus5, AV136ControlTramiteORSolicitanteNombreCompleto5, AV137CatTramitesDUDescripcion5, AV138CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV105DynamicFiltersEnabled4, AV122DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving, AV79IdPantallaNumerico) ;
         // Grid state is resent right after the refresh call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Selector and operator combos are rewritten for rows 2 to 5 first and row 1 last.
         // Selectors are only right-trimmed. Operators go through Str with width 4 and no decimals
         // and are then trimmed, so an operator of 3 becomes "   3" and then "3", which is the
         // text form the combo holds.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV34DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV106DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV123DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Row 1's selector and operator come after rows 2 to 5, with the same formatting.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // For each row in turn, the document, payment and general status combos get their
         // right-trimmed field values, and each control's value list is resent.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV87ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV95ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV28ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV37ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV110ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV109ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The column selection and saved-filter list go back to the client last, after every
         // combo has been resynced.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", AV51ManageFiltersData);
      }

      /// <summary>
      /// Runs when the fourth row needs its operator reset. The operator is set to 0 and recorded
      /// for the client before S152 runs, so S152 sees 0 if it reads the field. Only when S152 does
      /// not set returnInSub is the operator combo resynced to the field's final value, which S152
      /// may have changed. On an early return the attribute has already been sent as "0", but the
      /// combo is left as it was.
      /// </summary>
      protected void E28VB2( )
      {
         AV107DynamicFiltersOperator4 = 0;
         // LTrimStr with width 4 and no decimals turns 0 into "0", the same text the combo uses.
         AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         S152 ();
         if (returnInSub) return;
         // Formats the operator with Str and Trim as in E18VB2, so both paths hand the combo the
         // same text for the same number.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }

   }

}
