/*
 * Removes the fifth dynamic filter row and resets the fifth row's operator on a grid page that
 * filters records by up to five rows of criteria, each with a selector, an operator and several
 * value variables. E19AL2 marks a removal in progress, turns off row 5, runs three helper
 * subroutines in sequence, then refreshes the grid with every filter value and pushes the
 * resulting state back to the page. E29AL2 zeroes the row 5 operator, runs one helper subroutine,
 * then updates the matching combo box. Both methods share the class-wide returnInSub flag: a
 * helper that sets it makes the caller return at once, skipping every later step. Every variable
 * change is echoed to the client through AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri, so
 * browser and server stay in step.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Messaging;
using GeneXus.Programs;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Messaging.Common;
using GeneXus.Themes;
using GeneXus.Utils;
using System;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.XML;
using System.Security.Principal;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler that removes filter row 5. It raises the removing flag, runs the helpers, lowers
      /// the flag, refreshes the grid with every current filter value, then rewrites each combo box
      /// so the page shows what the server now holds.
      /// </summary>
      protected void E19AL2( )
      {
         // The removing flag is raised before any helper runs and is passed to the grid refresh,
         // so code that reads it during these steps can tell a removal apart from an ordinary
         // filter change.
         AV39DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Row 5 is switched off before the helpers run, so they already see it as disabled; the
         // new value is also sent to the client right away.
         AV233DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV233DynamicFiltersEnabled5", AV233DynamicFiltersEnabled5);
         // S212, S222 and S232 run in this fixed order. If any of them sets returnInSub, the
         // method returns at that point, so the flag reset, the grid refresh and all combo updates
         // below are skipped.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is lowered before the refresh call. The refresh therefore receives false here,
         // and the client is told the removal has finished.
         AV39DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Passes the page size, all five rows' selectors, operators and values (including each
         // date range's _To bound), the enabled flags for rows 2 to 5, the ordering, the column
         // selector, the program name, the grid state and the two filter flags. This lets the grid
         // be rebuilt from the full current filter set in one call.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteORNumeroExpediente1, AV146ControlTramiteOREstatus1, AV18ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV147ControlTramiteORPredioCveCatastral1, AV194ControlTramiteORPagoEstatus1, AV148ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV250ControlTramiteORDocumentoVigenciaFecha1, AV251ControlTramiteORDocumentoVigenciaFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV200CatTramitesDUDescripcion1, AV149CatTramitesDUVarianteDescripcion1, AV252ControlTramiteORDROEstatus1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV190ControlTramiteORNumeroExpediente2, AV150ControlTramiteOREstatus2, AV26ControlTramiteORId2, AV202ControlTramiteORAltaFecha2, AV203ControlTramiteORAltaFecha_To2, AV151ControlTramiteORPredioCveCatastral2, AV201ControlTramiteORPagoEstatus2, AV152ControlTramiteORDocumentoFolio2, AV204ControlTramiteORDocumentoExpedicionFecha2, AV205ControlTramiteORDocumentoExpedicionFecha_To2, AV253ControlTramiteORDocumentoVigenciaFecha2, AV254ControlTramiteORDocumentoVigenciaFecha_To2, AV206ControlTramiteORDocumentoEstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV207CatTramitesDUDescripcion2, AV153CatTramitesDUVarianteDescripcion2, AV255ControlTramiteORDROEstatus2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV208ControlTramiteORNumeroExpediente3, AV154ControlTramiteOREstatus3, AV34ControlTramiteORId3, AV210ControlTramiteORAltaFecha3, AV211ControlTramiteORAltaFecha_To3, AV155ControlTramiteORPredioCveCatastral3, AV209ControlTramiteORPagoEstatus3, AV156ControlTramiteORDocumentoFolio3, AV212ControlTramiteORDocumentoExpedicionFecha3, AV213ControlTramiteORDocumentoExpedicionFecha_To3, AV256ControlTramiteORDocumentoVigenciaFecha3, AV257ControlTramiteORDocumentoVigenciaFecha_To3, AV214ControlTramiteORDocumentoEstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV215CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV258ControlTramiteORDROEstatus3, AV217DynamicFiltersSelector4, AV218DynamicFiltersOperator4, AV219ControlTramiteORNumeroExpediente4, AV220ControlTramiteOREstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV221ControlTramiteORPagoEstatus4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV259ControlTramiteORDocumentoVigenciaFecha4, AV260ControlTramiteORDocumentoVigenciaFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV261ControlTramiteORPropietarioNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV262ControlTramiteORDROEstatus4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteORNumeroExpediente5, AV237ControlTramiteOREstatus5, AV239ControlTramiteORId5, AV240ControlTramiteORAltaFecha5, AV241ControlTramiteORAltaFecha_To5, AV242ControlTramiteORPredioCveCatastral5, AV238ControlTramiteORPagoEstatus5, AV243ControlTramiteORDocumentoFolio5, AV244ControlTramiteORDocumentoExpedicionFecha5, AV245ControlTramiteORDocumentoExpedicionFecha_To5, AV263ControlTramiteORDocumentoVigenciaFecha5, AV264ControlTramiteORDocumentoVigenciaFecha_To5, AV246ControlTramiteORDocumentoEstatus5, AV265ControlTramiteORPropietarioNombreCompleto5, AV248CatTramitesDUDescripcion5, AV249CatTramitesDUVarianteDescripcion5, AV266ControlTramiteORDROEstatus5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV216DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV55ColumnsSelector, AV368Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         // The grid state is sent after the refresh, so the client receives the state as it stands
         // once the refresh has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo's current value is set from its variable and then re-sent with AssignProp.
         // The client's list then shows the server value, even where the helpers above changed it.
         // Selector strings have trailing blanks removed with RTrim first.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted as a four-wide number with no decimals and
         // then trimmed to match combo keys. For example, operator 2 becomes "   2" and then "2".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV217DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV234DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Row 1's selector, operator and status combos are refreshed after rows 2 to 5. Within
         // each row, the DRO, document, payment and general status combos are updated in the same
         // sequence, and RTrim removes trailing blanks from each value.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus1.CurrentValue = StringUtil.RTrim( AV252ControlTramiteORDROEstatus1);
         AssignProp("", false, cmbavControltramiteordroestatus1_Internalname, "Values", cmbavControltramiteordroestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV194ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV146ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus2.CurrentValue = StringUtil.RTrim( AV255ControlTramiteORDROEstatus2);
         AssignProp("", false, cmbavControltramiteordroestatus2_Internalname, "Values", cmbavControltramiteordroestatus2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV150ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus3.CurrentValue = StringUtil.RTrim( AV258ControlTramiteORDROEstatus3);
         AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Values", cmbavControltramiteordroestatus3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV214ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV154ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus4.CurrentValue = StringUtil.RTrim( AV262ControlTramiteORDROEstatus4);
         AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Values", cmbavControltramiteordroestatus4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV220ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavControltramiteordroestatus5.CurrentValue = StringUtil.RTrim( AV266ControlTramiteORDROEstatus5);
         AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Values", cmbavControltramiteordroestatus5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV246ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV238ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The column selector and the saved-filter data are sent last, so the client gets their
         // values as they stand after the helpers and the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
      }

      /// <summary>
      /// Handler that resets filter row 5's operator to 0, runs S162, then updates the row 5
      /// operator combo. Unlike E19AL2, it does not refresh the grid itself.
      /// </summary>
      protected void E29AL2( )
      {
         // The operator is set to 0 before S162 runs, so that subroutine sees the reset value.
         AV235DynamicFiltersOperator5 = 0;
         // LTrimStr turns the number into text without leading blanks for the client, so 0 is sent
         // as "0".
         AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         // If S162 sets returnInSub, the method returns here and the combo is not updated, even
         // though the operator variable has already been reset and sent.
         S162 ();
         if (returnInSub) return;
         // The combo's current value is set from the operator formatted with width 4 and then
         // trimmed (0 gives "0"). It is then re-sent so the client list shows the reset value.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

   }

}
