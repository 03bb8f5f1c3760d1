/*
 * Handles two client events of a web list page that filters its grid through up to five dynamic
 * filter rows, each with a selector, an operator, three status dropdowns, an id, two date ranges
 * and several text values, all held in the fields below. E19LW2 marks a removal in progress and
 * turns off row 4. It then runs three subroutines in a fixed order, clears the mark and refreshes
 * the grid with every filter, ordering and state value. Finally it pushes the current selection of
 * every filter dropdown back to the client. E29LW2 resets row 4's operator to zero, runs one
 * subroutine and re-syncs that operator dropdown. Both handlers stop early when a subroutine sets
 * returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using Artech.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Operator chosen for each of the five filter rows, numbered 1 to 5 by the name suffix; each
      /// is shown in its operator dropdown as a plain integer string.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV101DynamicFiltersOperator3 ;
      private short AV117DynamicFiltersOperator4 ;
      private short AV133DynamicFiltersOperator5 ;
      /// <summary>
      /// Grid ordering, paired with AV14OrderedDsc for direction; both are passed to the grid
      /// refresh.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Passed to the grid refresh alongside the ordering values; nothing in this code changes it.
      /// </summary>
      private short AV57ManageFiltersExecutionStep ;
      /// <summary>
      /// Row count handed to the grid refresh as its first argument.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Id filter value for each row, one field per row suffix 1 to 5.
      /// </summary>
      private int AV84ControlTramiteORId1 ;
      private int AV92ControlTramiteORId2 ;
      private int AV104ControlTramiteORId3 ;
      private int AV120ControlTramiteORId4 ;
      private int AV136ControlTramiteORId5 ;
      /// <summary>
      /// Per-row status strings; for each row, the three status, payment status and document status
      /// values back dropdowns, while the two description values are only passed to the refresh.
      /// </summary>
      private string AV18ControlTramiteOREstatus1 ;
      private string AV83ControlTramiteORPagoEstatus1 ;
      private string AV89ControlTramiteORDocumentoEstatus1 ;
      private string AV90CatTramitesDUDescripcion1 ;
      private string AV22CatTramitesDUVarianteDescripcion1 ;
      private string AV26ControlTramiteOREstatus2 ;
      private string AV91ControlTramiteORPagoEstatus2 ;
      private string AV97ControlTramiteORDocumentoEstatus2 ;
      private string AV98CatTramitesDUDescripcion2 ;
      private string AV30CatTramitesDUVarianteDescripcion2 ;
      private string AV102ControlTramiteOREstatus3 ;
      private string AV103ControlTramiteORPagoEstatus3 ;
      private string AV111ControlTramiteORDocumentoEstatus3 ;
      private string AV113CatTramitesDUDescripcion3 ;
      private string AV114CatTramitesDUVarianteDescripcion3 ;
      private string AV118ControlTramiteOREstatus4 ;
      private string AV119ControlTramiteORPagoEstatus4 ;
      private string AV127ControlTramiteORDocumentoEstatus4 ;
      private string AV129CatTramitesDUDescripcion4 ;
      private string AV130CatTramitesDUVarianteDescripcion4 ;
      private string AV134ControlTramiteOREstatus5 ;
      private string AV135ControlTramiteORPagoEstatus5 ;
      private string AV143ControlTramiteORDocumentoEstatus5 ;
      private string AV145CatTramitesDUDescripcion5 ;
      private string AV146CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Passed to the grid refresh together with the grid state.
      /// </summary>
      private string AV229Pgmname ;
      /// <summary>
      /// Client-side control names, used as the target id when a dropdown's option list and
      /// selection are re-sent through AssignProp.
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
      /// Date range bounds for each row, kept in pairs where the plain field is the start and the
      /// _To field is the end, for both the registration date and the document issue date.
      /// </summary>
      private DateTime AV85ControlTramiteORAltaFecha1 ;
      private DateTime AV86ControlTramiteORAltaFecha_To1 ;
      private DateTime AV87ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV88ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV93ControlTramiteORAltaFecha2 ;
      private DateTime AV94ControlTramiteORAltaFecha_To2 ;
      private DateTime AV95ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV96ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV105ControlTramiteORAltaFecha3 ;
      private DateTime AV106ControlTramiteORAltaFecha_To3 ;
      private DateTime AV109ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV110ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV121ControlTramiteORAltaFecha4 ;
      private DateTime AV122ControlTramiteORAltaFecha_To4 ;
      private DateTime AV125ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV126ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV137ControlTramiteORAltaFecha5 ;
      private DateTime AV138ControlTramiteORAltaFecha_To5 ;
      private DateTime AV141ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV142ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Direction flag for AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags exist for rows 2 to 5 only; row 1 has no flag here and is always included in
      /// the refresh arguments.
      /// </summary>
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV99DynamicFiltersEnabled3 ;
      private bool AV115DynamicFiltersEnabled4 ;
      private bool AV131DynamicFiltersEnabled5 ;
      /// <summary>
      /// Passed to the grid refresh with the removal flag that follows it.
      /// </summary>
      private bool AV32DynamicFiltersIgnoreFirst ;
      /// <summary>
      /// True only while E19LW2 is running its three subroutines; it is reset to false before the
      /// grid refresh unless a subroutine exits early.
      /// </summary>
      private bool AV31DynamicFiltersRemoving ;
      /// <summary>
      /// Early-exit signal shared with the subroutines; after each call the handler checks it and
      /// returns at once if it is set.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Field chosen by each row's selector dropdown, followed by that row's free-text filter
      /// values.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV19ControlTramiteORPredioCveCatastral1 ;
      private string AV20ControlTramiteORDocumentoFolio1 ;
      private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV27ControlTramiteORPredioCveCatastral2 ;
      private string AV28ControlTramiteORDocumentoFolio2 ;
      private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV100DynamicFiltersSelector3 ;
      private string AV107ControlTramiteORPredioCveCatastral3 ;
      private string AV108ControlTramiteORDocumentoFolio3 ;
      private string AV112ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV116DynamicFiltersSelector4 ;
      private string AV123ControlTramiteORPredioCveCatastral4 ;
      private string AV124ControlTramiteORDocumentoFolio4 ;
      private string AV128ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV132DynamicFiltersSelector5 ;
      private string AV139ControlTramiteORPredioCveCatastral5 ;
      private string AV140ControlTramiteORDocumentoFolio5 ;
      private string AV144ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Dropdown controls for each row's selector, operator and three status filters, 25 in all;
      /// each has a matching internal name above.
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
      /// Saved-filter options, sent back to the client at the end of E19LW2.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV55ManageFiltersData ;
      /// <summary>
      /// Grid state object, passed to the refresh and then sent back to the client as a whole
      /// structure.
      /// </summary>
      private SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column selection state, passed to the refresh and returned to the client after the
      /// dropdowns are re-synced.
      /// </summary>
      private SdtWWPColumnsSelector AV48ColumnsSelector ;

      /// <summary>
      /// Event handler that drops filter row 4 and rebuilds the filter rows and grid, in the order
      /// removal flag, subroutines, flag reset, refresh, client sync.
      /// </summary>
      protected void E19LW2( )
      {
         // Raise the removal flag before the subroutines run so that it is set for as long as they
         // execute; AssignAttri also queues the new value for the client.
         AV31DynamicFiltersRemoving = true;
         this.AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Row 4 is switched off before the subroutines run, so they already see it as disabled.
         AV115DynamicFiltersEnabled4 = false;
         this.AssignAttri("", false, "AV115DynamicFiltersEnabled4", AV115DynamicFiltersEnabled4);
         // First of three subroutines that must run in this order; if one sets returnInSub, the
         // handler returns immediately, the removal flag stays true and the refresh and dropdown
         // sync below are skipped.
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
         // Runs only when S212 returned without asking for an early exit.
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
         // Last of the three; the same early-exit check follows.
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
         // Clear the removal flag only after all three subroutines finish, so the refresh below
         // receives it as false.
         AV31DynamicFiltersRemoving = false;
         this.AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Refresh the grid with every filter value, row by row from 1 to 5, followed by the
         // ordering, the step value, the enabled flags for rows 2 to 5, the column selector, the
         // program name, the grid state, the ignore-first flag and the now-cleared removal flag;
         // the argument order must match the refresh's parameter order.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // Send the grid state after the refresh returns, so the client receives the value it
         // holds at that point.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Re-sync each dropdown: set its current value, then resend its option list as
         // JavaScript. RTrim drops trailing blanks so the value is compared with the options
         // without padding.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row 1's selector and its four other dropdowns are re-sent here, after the selector and
         // status dropdowns of rows 2 to 5. The operator, document status and payment status
         // dropdowns of rows 2 to 5 follow below.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // The short operator is formatted as a 4-wide integer with no decimals and then trimmed.
         // For example, operator 2 becomes "   2" and then "2", which is the string form the
         // dropdown's current value takes.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Same numeric-to-string conversion for the row 2 operator; rows 3 to 5 repeat it below.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // Return the column selection and saved-filter options last, once the dropdowns have been
         // synced.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Event handler for a change on row 4. It resets that row's operator to zero, runs S152 and
      /// then re-syncs the row 4 operator dropdown.
      /// </summary>
      protected void E29LW2( )
      {
         // Reset before the subroutine runs, so S152 starts from operator 0.
         AV117DynamicFiltersOperator4 = 0;
         // LTrimStr formats the value with 4 digits and no decimals and strips leading blanks, so
         // zero is sent to the client as "0".
         this.AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         // If S152 sets returnInSub, the handler returns before the dropdown sync. The operator
         // value of zero has already been queued for the client above.
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
         // Read AV117DynamicFiltersOperator4 after S152 returns, so the dropdown shows the value
         // the field holds at that point, converted the same way as in E19LW2.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }

   }
}
