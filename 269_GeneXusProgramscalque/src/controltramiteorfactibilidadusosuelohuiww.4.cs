using System;
using System.Web.SessionState;
using System.Web;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Handles removal of filter row 5. It raises the removing flag, switches row 5 off, and runs
   /// three subroutines. It then lowers the flag, refreshes the grid, and resends every filter
   /// combo so the client matches the server variables.
   /// </summary>
   protected void E20HG2( )
   {
      // Raised only for the duration of S212, S222 and S232. These are the only calls that run
      // while it is true.
      AV31DynamicFiltersRemoving = true;
      AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
      // Switched off before the subroutines run, so they already see row 5 as disabled.
      AV128DynamicFiltersEnabled5 = false;
      AssignAttri("", false, "AV128DynamicFiltersEnabled5", AV128DynamicFiltersEnabled5);
      // The three subroutines run in this order. After each one, a set returnInSub ends the
      // handler at once. In that case AV31DynamicFiltersRemoving stays true, and neither the
      // refresh nor the combo updates below happen.
      S212 ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return  ;
      }
      S222 ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return  ;
      }
      S232 ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return  ;
      }
      // Cleared before the refresh, so gxgrGrid_refresh always receives false in its last argument
      // on this path.
      AV31DynamicFiltersRemoving = false;
      AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
      // The argument order must match gxgrGrid_refresh's parameter list exactly. Each row passes
      // the same fifteen values in the same sequence, rows 1 to 5. Then come ordering, the
      // manage-filters step, the enabled flags for rows 2 to 5, the columns selector, the program
      // name, the grid state and the two dynamic-filter flags. Many neighbouring arguments share a
      // type (string, DateTime), so swapping two still compiles but filters on the wrong value.
      gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV80ControlTramiteORPagoEstatus1, AV81ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV89ControlTramiteORId2, AV90ControlTramiteORAltaFecha2, AV91ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV92ControlTramiteORDocumentoExpedicionFecha2, AV93ControlTramiteORDocumentoExpedicionFecha_To2, AV94ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV95CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV97DynamicFiltersSelector3, AV98DynamicFiltersOperator3, AV99ControlTramiteOREstatus3, AV100ControlTramiteORPagoEstatus3, AV101ControlTramiteORId3, AV102ControlTramiteORAltaFecha3, AV103ControlTramiteORAltaFecha_To3, AV104ControlTramiteORPredioCveCatastral3, AV105ControlTramiteORDocumentoFolio3, AV106ControlTramiteORDocumentoExpedicionFecha3, AV107ControlTramiteORDocumentoExpedicionFecha_To3, AV108ControlTramiteORDocumentoEstatus3, AV109ControlTramiteORSolicitanteNombreCompleto3, AV110CatTramitesDUDescripcion3, AV111CatTramitesDUVarianteDescripcion3, AV113DynamicFiltersSelector4, AV114DynamicFiltersOperator4, AV115ControlTramiteOREstatus4, AV116ControlTramiteORPagoEstatus4, AV117ControlTramiteORId4, AV118ControlTramiteORAltaFecha4, AV119ControlTramiteORAltaFecha_To4, AV120ControlTramiteORPredioCveCatastral4, AV121ControlTramiteORDocumentoFolio4, AV122ControlTramiteORDocumentoExpedicionFecha4, AV123ControlTramiteORDocumentoExpedicionFecha_To4, AV124ControlTramiteORDocumentoEstatus4, AV125ControlTramiteORSolicitanteNombreCompleto4, AV126CatTramitesDUDescripcion4, AV127CatTramitesDUVarianteDescripcion4, AV129DynamicFiltersSelector5, AV130DynamicFiltersOperator5, AV131ControlTramiteOREstatus5, AV132ControlTramiteORPagoEstatus5, AV133ControlTramiteORId5, AV134ControlTramiteORAltaFecha5, AV135ControlTramiteORAltaFecha_To5, AV136ControlTramiteORPredioCveCatastral5, AV137ControlTramiteORDocumentoFolio5, AV138ControlTramiteORDocumentoExpedicionFecha5, AV139ControlTramiteORDocumentoExpedicionFecha_To5, AV140ControlTramiteORDocumentoEstatus5, AV141ControlTramiteORSolicitanteNombreCompleto5, AV142CatTramitesDUDescripcion5, AV143CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV96DynamicFiltersEnabled3, AV112DynamicFiltersEnabled4, AV128DynamicFiltersEnabled5, AV48ColumnsSelector, AV226Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
      // Sent after the refresh, so the client gets the grid state as it stands once the refresh
      // has run.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      /* Object property */
      cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
      // Each block sets the combo's current value from its backing variable and resends the whole
      // combo to the client. All five rows are resent, not only row 5. Character values have
      // trailing blanks removed with RTrim before they become the selected value.
      AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
      AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV97DynamicFiltersSelector3);
      AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteOREstatus3);
      AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV113DynamicFiltersSelector4);
      AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteOREstatus4);
      AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV129DynamicFiltersSelector5);
      AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteOREstatus5);
      AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
      AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
      // Operator combos take a numeric value. Str formats it with width 4 and no decimals, and
      // Trim strips the padding. For example, 1 becomes "   1" and then "1". The same pattern
      // applies to the operators of rows 2 to 5.
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
      AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1);
      AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
      AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2);
      AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
      AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3);
      AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3);
      AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4);
      AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4);
      AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5);
      AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
      /* End Object property */
      /* Object property */
      cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5);
      AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
      /* End Object property */
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
   }

   /// <summary>
   /// Resets the operator of row 5 to 0, runs S162, then resends the row 5 operator combo.
   /// </summary>
   protected void E30HG2( )
   {
      AV130DynamicFiltersOperator5 = 0;
      // The client receives the operator as LTrimStr with width 4 and no decimals. For 0 this
      // gives "0".
      AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
      // If S162 sets returnInSub, the handler returns before the combo is updated. The client then
      // has the new operator value but not the refreshed combo.
      S162 ();
      if (returnInSub)
      {
         returnInSub = true;
         if (true) return  ;
      }
      /* Object property */
      cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
      // AV130DynamicFiltersOperator5 is read again after S162, so the combo shows whatever value
      // the operator holds once S162 returns, not necessarily 0.
      AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      /* End Object property */
   }

   /// <summary>
   /// Every filter row n (1 to 5) has its own set of variables, identified by the trailing digit.
   /// The numeric prefixes do not follow row order: the row 1 operator is AV17, row 2 is AV25, row
   /// 3 is AV98, row 4 is AV114 and row 5 is AV130. Match variables to rows by the trailing digit,
   /// not by the prefix.
   /// </summary>
   private short AV17DynamicFiltersOperator1 ;
   private short AV25DynamicFiltersOperator2 ;
   private short AV98DynamicFiltersOperator3 ;
   private short AV114DynamicFiltersOperator4 ;
   private short AV130DynamicFiltersOperator5 ;
   private short AV13OrderedBy ;
   private short AV57ManageFiltersExecutionStep ;
   /// <summary>
   /// Passed first to gxgrGrid_refresh as the grid's row count.
   /// </summary>
   private int subGrid_Rows ;
   /// <summary>
   /// The request id filter is held as an int per row, while status, payment and document-status
   /// filters are strings fed to combos.
   /// </summary>
   private int AV81ControlTramiteORId1 ;
   private int AV89ControlTramiteORId2 ;
   private int AV101ControlTramiteORId3 ;
   private int AV117ControlTramiteORId4 ;
   private int AV133ControlTramiteORId5 ;
   private string AV18ControlTramiteOREstatus1 ;
   private string AV80ControlTramiteORPagoEstatus1 ;
   private string AV86ControlTramiteORDocumentoEstatus1 ;
   private string AV87CatTramitesDUDescripcion1 ;
   private string AV22CatTramitesDUVarianteDescripcion1 ;
   private string AV26ControlTramiteOREstatus2 ;
   private string AV88ControlTramiteORPagoEstatus2 ;
   private string AV94ControlTramiteORDocumentoEstatus2 ;
   private string AV95CatTramitesDUDescripcion2 ;
   private string AV30CatTramitesDUVarianteDescripcion2 ;
   private string AV99ControlTramiteOREstatus3 ;
   private string AV100ControlTramiteORPagoEstatus3 ;
   private string AV108ControlTramiteORDocumentoEstatus3 ;
   private string AV110CatTramitesDUDescripcion3 ;
   private string AV111CatTramitesDUVarianteDescripcion3 ;
   private string AV115ControlTramiteOREstatus4 ;
   private string AV116ControlTramiteORPagoEstatus4 ;
   private string AV124ControlTramiteORDocumentoEstatus4 ;
   private string AV126CatTramitesDUDescripcion4 ;
   private string AV127CatTramitesDUVarianteDescripcion4 ;
   private string AV131ControlTramiteOREstatus5 ;
   private string AV132ControlTramiteORPagoEstatus5 ;
   private string AV140ControlTramiteORDocumentoEstatus5 ;
   private string AV142CatTramitesDUDescripcion5 ;
   private string AV143CatTramitesDUVarianteDescripcion5 ;
   private string AV226Pgmname ;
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
   /// Each date filter is a pair: a start value and a matching _To value, per row. Both are passed
   /// to the refresh side by side.
   /// </summary>
   private DateTime AV82ControlTramiteORAltaFecha1 ;
   private DateTime AV83ControlTramiteORAltaFecha_To1 ;
   private DateTime AV84ControlTramiteORDocumentoExpedicionFecha1 ;
   private DateTime AV85ControlTramiteORDocumentoExpedicionFecha_To1 ;
   private DateTime AV90ControlTramiteORAltaFecha2 ;
   private DateTime AV91ControlTramiteORAltaFecha_To2 ;
   private DateTime AV92ControlTramiteORDocumentoExpedicionFecha2 ;
   private DateTime AV93ControlTramiteORDocumentoExpedicionFecha_To2 ;
   private DateTime AV102ControlTramiteORAltaFecha3 ;
   private DateTime AV103ControlTramiteORAltaFecha_To3 ;
   private DateTime AV106ControlTramiteORDocumentoExpedicionFecha3 ;
   private DateTime AV107ControlTramiteORDocumentoExpedicionFecha_To3 ;
   private DateTime AV118ControlTramiteORAltaFecha4 ;
   private DateTime AV119ControlTramiteORAltaFecha_To4 ;
   private DateTime AV122ControlTramiteORDocumentoExpedicionFecha4 ;
   private DateTime AV123ControlTramiteORDocumentoExpedicionFecha_To4 ;
   private DateTime AV134ControlTramiteORAltaFecha5 ;
   private DateTime AV135ControlTramiteORAltaFecha_To5 ;
   private DateTime AV138ControlTramiteORDocumentoExpedicionFecha5 ;
   private DateTime AV139ControlTramiteORDocumentoExpedicionFecha_To5 ;
   private bool AV14OrderedDsc ;
   /// <summary>
   /// Enabled flags exist here only for rows 2 to 5. Row 1 has no such flag among these fields.
   /// </summary>
   private bool AV23DynamicFiltersEnabled2 ;
   private bool AV96DynamicFiltersEnabled3 ;
   private bool AV112DynamicFiltersEnabled4 ;
   private bool AV128DynamicFiltersEnabled5 ;
   private bool AV32DynamicFiltersIgnoreFirst ;
   /// <summary>
   /// True only while E20HG2's subroutines run, unless one of them stops the handler early.
   /// </summary>
   private bool AV31DynamicFiltersRemoving ;
   /// <summary>
   /// Set by a subroutine to make its caller stop. Every call site checks it right after the call
   /// and returns.
   /// </summary>
   private bool returnInSub ;
   private string AV16DynamicFiltersSelector1 ;
   private string AV19ControlTramiteORPredioCveCatastral1 ;
   private string AV20ControlTramiteORDocumentoFolio1 ;
   private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
   private string AV24DynamicFiltersSelector2 ;
   private string AV27ControlTramiteORPredioCveCatastral2 ;
   private string AV28ControlTramiteORDocumentoFolio2 ;
   private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
   private string AV97DynamicFiltersSelector3 ;
   private string AV104ControlTramiteORPredioCveCatastral3 ;
   private string AV105ControlTramiteORDocumentoFolio3 ;
   private string AV109ControlTramiteORSolicitanteNombreCompleto3 ;
   private string AV113DynamicFiltersSelector4 ;
   private string AV120ControlTramiteORPredioCveCatastral4 ;
   private string AV121ControlTramiteORDocumentoFolio4 ;
   private string AV125ControlTramiteORSolicitanteNombreCompleto4 ;
   private string AV129DynamicFiltersSelector5 ;
   private string AV136ControlTramiteORPredioCveCatastral5 ;
   private string AV137ControlTramiteORDocumentoFolio5 ;
   private string AV141ControlTramiteORSolicitanteNombreCompleto5 ;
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
   /// Sent back to the client at the end of E20HG2, along with the columns selector.
   /// </summary>
   private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV55ManageFiltersData ;
   /// <summary>
   /// Passed into gxgrGrid_refresh and sent to the client after it, so the client gets the grid
   /// state as it stands after the refresh.
   /// </summary>
   private wwpbaseobjects.SdtWWPGridState AV10GridState ;
   private wwpbaseobjects.SdtWWPColumnsSelector AV48ColumnsSelector ;
}
}
