/*
 * Handles two client events of a paged grid that is filtered by up to five dynamic filter rows,
 * each with a selector, an operator and value fields for the same set of attributes. One handler
 * switches the fifth row off, runs three subroutines while a removing flag is raised, then
 * refreshes the grid with every filter value, the sort order and the grid state. The other resets
 * the fifth row's operator to zero and runs one subroutine. Both share the class's AV fields and
 * the returnInSub flag, which lets a subroutine end the handler early, and both end by copying
 * values back into the page's combo boxes.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamientoww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handler that drops the fifth dynamic filter row and rebuilds the grid with the filters
      /// that remain; the work inside it has to run in order: raise the flag, run the subroutines,
      /// lower the flag, refresh, then sync the client controls.
      /// </summary>
      protected void E208H2( )
      {
         // Raised before the subroutines run, so any code they reach that reads
         // AV39DynamicFiltersRemoving sees that a removal is in progress.
         AV39DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Turning off the enabled flag for row 5 is what takes that row's values out of the
         // refresh below, which receives AV222DynamicFiltersEnabled5 among its arguments.
         AV222DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV222DynamicFiltersEnabled5", AV222DynamicFiltersEnabled5);
         // Each subroutine call is followed by a returnInSub check; if one sets it, the handler
         // stops there, leaving the removing flag still true, the grid not refreshed and the
         // combos not updated.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Lowered again before the refresh, so the grid reload and the state it saves see a
         // normal request rather than one still marked as removing.
         AV39DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Passes the full filter set of all five rows, the ordering (AV13OrderedBy,
         // AV14OrderedDsc), the enabled flags for rows 2 to 5, the columns selector, the program
         // name, the grid state and both ignore-first and removing flags, so the grid is rebuilt
         // from the current field values rather than from what the page last showed.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV143ControlTramiteOREstatus1, AV185ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV186ControlTramiteORAltaFecha1, AV187ControlTramiteORAltaFecha_To1, AV144ControlTramiteORPredioCveCatastral1, AV167ControlTramiteORDocumentoFolio1, AV188ControlTramiteORDocumentoExpedicionFecha1, AV189ControlTramiteORDocumentoExpedicionFecha_To1, AV190ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV191CatTramitesDUDescripcion1, AV168CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV192ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV193ControlTramiteORAltaFecha2, AV194ControlTramiteORAltaFecha_To2, AV146ControlTramiteORPredioCveCatastral2, AV169ControlTramiteORDocumentoFolio2, AV195ControlTramiteORDocumentoExpedicionFecha2, AV196ControlTramiteORDocumentoExpedicionFecha_To2, AV197ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV198CatTramitesDUDescripcion2, AV170CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV147ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV200ControlTramiteORAltaFecha3, AV201ControlTramiteORAltaFecha_To3, AV148ControlTramiteORPredioCveCatastral3, AV171ControlTramiteORDocumentoFolio3, AV202ControlTramiteORDocumentoExpedicionFecha3, AV203ControlTramiteORDocumentoExpedicionFecha_To3, AV204ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV205CatTramitesDUDescripcion3, AV172CatTramitesDUVarianteDescripcion3, AV207DynamicFiltersSelector4, AV208DynamicFiltersOperator4, AV209ControlTramiteOREstatus4, AV210ControlTramiteORPagoEstatus4, AV211ControlTramiteORId4, AV212ControlTramiteORAltaFecha4, AV213ControlTramiteORAltaFecha_To4, AV214ControlTramiteORPredioCveCatastral4, AV215ControlTramiteORDocumentoFolio4, AV216ControlTramiteORDocumentoExpedicionFecha4, AV217ControlTramiteORDocumentoExpedicionFecha_To4, AV218ControlTramiteORDocumentoEstatus4, AV219ControlTramiteORSolicitanteNombreCompleto4, AV220CatTramitesDUDescripcion4, AV221CatTramitesDUVarianteDescripcion4, AV223DynamicFiltersSelector5, AV224DynamicFiltersOperator5, AV225ControlTramiteOREstatus5, AV226ControlTramiteORPagoEstatus5, AV227ControlTramiteORId5, AV228ControlTramiteORAltaFecha5, AV229ControlTramiteORAltaFecha_To5, AV230ControlTramiteORPredioCveCatastral5, AV231ControlTramiteORDocumentoFolio5, AV232ControlTramiteORDocumentoExpedicionFecha5, AV233ControlTramiteORDocumentoExpedicionFecha_To5, AV234ControlTramiteORDocumentoEstatus5, AV235ControlTramiteORSolicitanteNombreCompleto5, AV236CatTramitesDUDescripcion5, AV237CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV206DynamicFiltersEnabled4, AV222DynamicFiltersEnabled5, AV55ColumnsSelector, AV319Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         // The grid state object is sent back whole after the refresh so the client holds the same
         // copy the server used.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // For each combo the server value is set as the current value and the control's item list
         // is re-sent; RTrim drops trailing blanks from the character field so it can match an
         // item value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Rows 2 to 5 get both their selector and status combos resynced here, since the
         // subroutines may have changed the values behind them.
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV145ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV147ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV207DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV209ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV223DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV225ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row 1 is resynced as well, because its selector and value fields are among those the
         // refresh and subroutines work with.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted as text first: Str with length 4 and 0
         // decimals turns 0 into "   0", and Trim reduces it to "0", the form the combo items are
         // compared against.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Document status, payment status and status combos for rows 1 to 5 follow the same
         // set-then-send pattern, one AssignProp per control.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV185ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV197ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV192ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV218ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV210ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV234ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV226ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are sent back last as whole objects,
         // so the client's column list and saved-filter menu match the server after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
      }

      /// <summary>
      /// Handler for a change on the fifth row's filter selector: it puts that row's operator back
      /// to its first value before the dependent subroutine runs.
      /// </summary>
      protected void E318H2( )
      {
         // Zero is written before S162 so the subroutine works with the reset operator;
         // AssignAttri sends it as text, LTrimStr with length 4 and 0 decimals giving "0".
         AV224DynamicFiltersOperator5 = 0;
         AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
         S162 ();
         // If S162 sets returnInSub the combo is not updated and the client keeps its previous
         // operator display.
         if (returnInSub) return;
         // Same Str and Trim formatting as above, so a value of 0 selects the "0" item in the
         // fifth operator combo before its list is re-sent.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }
   }
}
