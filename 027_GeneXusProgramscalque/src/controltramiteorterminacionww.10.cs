/*
 * Handles two client events on a paged grid page that filters records through up to five rows of
 * dynamic filters. The removal handler sets a removing flag and turns off the fourth row. It then
 * runs three subroutines in a fixed order, clears the flag and refreshes the grid with every
 * filter, ordering and column value. Finally it pushes the grid state, each filter combo's
 * selected value and several structured values back in the AJAX response. The combo-loaded handler
 * for the fourth row resets that row's operator to zero, runs one subroutine and resends the
 * operator combo. Both handlers share the page's fields, and a subroutine that sets returnInSub
 * ends the handler before its later steps.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Themes;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler for removing a dynamic filter row. The removing flag is true only while the three
      /// subroutines run and is false by the time the grid refresh receives it. The work runs in
      /// this order: set the flag, disable row four, run the subroutines, clear the flag, refresh
      /// the grid, then resynchronise every filter combo on the client.
      /// </summary>
      protected void E21822( )
      {
         /* Dynamicfilters_Removing Routine */
         AV27DynamicFiltersRemoving = true;
         // Each AssignAttri call puts the variable's new value in the AJAX response, so the client
         // copy of the flag follows the server value at each step.
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // Only the fourth row's enabled flag is cleared here. The flags for rows two, three and
         // five are left as they are and go into the refresh unchanged.
         AV217DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV217DynamicFiltersEnabled4", AV217DynamicFiltersEnabled4);
         // The three subroutines run in this fixed order. Each check after a subroutine ends the
         // handler when returnInSub was set. In that case the later subroutines, the flag reset,
         // the refresh and all the combo updates below are skipped.
         S232( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S242( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S252( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Cleared only after all three subroutines have finished, so the refresh gets false as
         // its last argument and the client is told the removal is over.
         AV27DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // The refresh receives the page size, all five rows of selector, operator and value
         // variables (including the from and to dates), the sort column and direction, and the
         // saved-filter step. It also gets the enabled flags for rows two to five, the column
         // selector, the title filter values, the program name, the grid state and both dynamic
         // filter flags. Arguments are positional, so they must stay in the parameter order of
         // gxgrGrid_refresh.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteOREstatus1, AV193ControlTramiteORPagoEstatus1, AV194ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV177ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV158ControlTramiteORSolicitanteNombreCompleto1, AV137CatTramitesDUDescripcion1, AV200CatTramitesDUVarianteDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV190ControlTramiteOREstatus2, AV201ControlTramiteORPagoEstatus2, AV202ControlTramiteORId2, AV203ControlTramiteORAltaFecha2, AV204ControlTramiteORAltaFecha_To2, AV178ControlTramiteORPredioCveCatastral2, AV22ControlTramiteORDocumentoFolio2, AV205ControlTramiteORDocumentoExpedicionFecha2, AV206ControlTramiteORDocumentoExpedicionFecha_To2, AV207ControlTramiteORDocumentoEstatus2, AV159ControlTramiteORSolicitanteNombreCompleto2, AV138CatTramitesDUDescripcion2, AV208CatTramitesDUVarianteDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV191ControlTramiteOREstatus3, AV209ControlTramiteORPagoEstatus3, AV210ControlTramiteORId3, AV211ControlTramiteORAltaFecha3, AV212ControlTramiteORAltaFecha_To3, AV179ControlTramiteORPredioCveCatastral3, AV26ControlTramiteORDocumentoFolio3, AV213ControlTramiteORDocumentoExpedicionFecha3, AV214ControlTramiteORDocumentoExpedicionFecha_To3, AV215ControlTramiteORDocumentoEstatus3, AV160ControlTramiteORSolicitanteNombreCompleto3, AV139CatTramitesDUDescripcion3, AV216CatTramitesDUVarianteDescripcion3, AV218DynamicFiltersSelector4, AV219DynamicFiltersOperator4, AV220ControlTramiteOREstatus4, AV221ControlTramiteORPagoEstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV230ControlTramiteORSolicitanteNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteOREstatus5, AV237ControlTramiteORPagoEstatus5, AV238ControlTramiteORId5, AV239ControlTramiteORAltaFecha5, AV240ControlTramiteORAltaFecha_To5, AV241ControlTramiteORPredioCveCatastral5, AV242ControlTramiteORDocumentoFolio5, AV243ControlTramiteORDocumentoExpedicionFecha5, AV244ControlTramiteORDocumentoExpedicionFecha_To5, AV245ControlTramiteORDocumentoEstatus5, AV246ControlTramiteORSolicitanteNombreCompleto5, AV247CatTramitesDUDescripcion5, AV248CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV217DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV43ColumnsSelector, AV123Grid_InternalName, AV150TFControlTramiteORDocumentoVigenciaFecha, AV151TFControlTramiteORDocumentoVigenciaFecha_To, AV86TFControlTramiteOREstatus_Sels, AV168TFControlTramiteORPagoSigEstatus_Sels, AV334Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         // Sent after the refresh, so the client gets the grid state as the refresh left it rather
         // than as it was before the removal.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo's selected value is set from its variable, and its Values property is
         // resent, so the dropdowns show what the subroutines and the refresh left in the
         // variables. RTrim drops trailing blanks so that a padded character value matches the
         // combo item's value.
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
         // Row one's selector is set after the other rows' selectors. Its operator and value
         // combos follow, and then rows two to five repeat the same operator, document status and
         // payment status pattern.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted to text first. For operator 3, Str with
         // width 4 and no decimals gives "   3", and Trim turns that into "3", the form the combo
         // item value uses.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV193ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Same formatting for row two's operator. The status combos for that row are then set
         // from their variables with RTrim, like row one.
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
         // The title filter data, column selector and saved filter list are resent whole as
         // structured values at the end of the response, after all the combo updates.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84ControlTramiteOREstatusTitleFilterData", AV84ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV166ControlTramiteORPagoSigEstatusTitleFilterData", AV166ControlTramiteORPagoSigEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
      }

      /// <summary>
      /// Handler that runs when the fourth filter row's combo data has loaded. The row's operator
      /// is set to 0 before S152 runs, so S152 always starts with operator 0 for that row.
      /// </summary>
      protected void E31822( )
      {
         /* Dynamicfilters4_Combodataloaded Routine */
         AV219DynamicFiltersOperator4 = 0;
         // LTrimStr formats the operator with width 4 and no decimals and strips the leading
         // blanks, so the client receives "0" here.
         AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         S152( ) ;
         // If S152 sets returnInSub, the handler ends here. The operator combo's Values are then
         // not resent, even though the reset value was already sent above.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Set after S152 so the combo shows whatever operator value S152 left. It uses the same
         // width-4 trimmed text as the removal handler, so the combo's selected value matches its
         // item values.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }
   }
}
