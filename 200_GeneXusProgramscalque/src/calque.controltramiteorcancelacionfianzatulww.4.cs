/*
 * Event handlers for a paged grid whose rows can be narrowed by up to five dynamic filter rows,
 * each with a selector, an operator and field values. Each handler changes the page's variables,
 * calls numbered subroutines in a fixed order, and copies every changed value back to the browser
 * through AssignAttri, AssignProp or the Ajax context. After each subroutine call the shared
 * returnInSub flag is checked, and the handler returns at once when it is set, so later steps
 * never run on a stopped chain. Removing the fifth filter row ends in a full grid refresh that
 * gets every filter, ordering, column and state value, then re-syncs all selector, operator and
 * status combos.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles removal of the fifth filter row: it turns on AV42DynamicFiltersRemoving and
      /// disables row five, then runs S212, S222 and S232 in that order. It turns the flag off
      /// again, refreshes the grid and sends every combo's current value back to the client. If any
      /// subroutine sets returnInSub, the handler returns before the refresh, so none of the grid
      /// or combo updates reach the browser.
      /// </summary>
      protected void E19VB2( )
      {
         /* Dynamicfilters_Removefilter5_Click Routine */
         AV42DynamicFiltersRemoving = true;
         // The flag is sent to the client as soon as it is set, so the browser's copy matches the
         // server's while the subroutines below run.
         AssignAttri("", false, "AV42DynamicFiltersRemoving", AV42DynamicFiltersRemoving);
         // Clearing the enabled flag for row five, and sending that to the client, takes the row
         // out of the set of active filters before the subroutines run.
         AV122DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV122DynamicFiltersEnabled5", AV122DynamicFiltersEnabled5);
         // Each of the three subroutine calls is followed by the same returnInSub check, and the
         // calls run in this order. A set flag stays set and the handler leaves early.
         S212( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S232( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The removing flag is cleared before the refresh below, so gxgrGrid_refresh gets false
         // for it. The true value is seen only by the three subroutines above.
         AV42DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV42DynamicFiltersRemoving", AV42DynamicFiltersRemoving);
         // The refresh gets the full filter set for all five rows: selector, operator, expediente
         // number, statuses, id, date ranges, cadastral key, folio, applicant and both
         // descriptions. It also gets the order fields, the manage-filters step, the enabled flags
         // for rows two to five, the columns selector, program name, grid state, ignore-first and
         // removing flags and the screen id, so any field left out would be missing from it.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV82ControlTramiteORId1, AV83ControlTramiteORAltaFecha1, AV84ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV21ControlTramiteORDocumentoFolio1, AV85ControlTramiteORDocumentoExpedicionFecha1, AV86ControlTramiteORDocumentoExpedicionFecha_To1, AV87ControlTramiteORDocumentoEstatus1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV88CatTramitesDUDescripcion1, AV23CatTramitesDUVarianteDescripcion1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORNumeroExpediente2, AV28ControlTramiteOREstatus2, AV89ControlTramiteORPagoEstatus2, AV90ControlTramiteORId2, AV91ControlTramiteORAltaFecha2, AV92ControlTramiteORAltaFecha_To2, AV29ControlTramiteORPredioCveCatastral2, AV30ControlTramiteORDocumentoFolio2, AV93ControlTramiteORDocumentoExpedicionFecha2, AV94ControlTramiteORDocumentoExpedicionFecha_To2, AV95ControlTramiteORDocumentoEstatus2, AV31ControlTramiteORSolicitanteNombreCompleto2, AV96CatTramitesDUDescripcion2, AV32CatTramitesDUVarianteDescripcion2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV36ControlTramiteORNumeroExpediente3, AV37ControlTramiteOREstatus3, AV97ControlTramiteORPagoEstatus3, AV98ControlTramiteORId3, AV99ControlTramiteORAltaFecha3, AV100ControlTramiteORAltaFecha_To3, AV38ControlTramiteORPredioCveCatastral3, AV39ControlTramiteORDocumentoFolio3, AV101ControlTramiteORDocumentoExpedicionFecha3, AV102ControlTramiteORDocumentoExpedicionFecha_To3, AV103ControlTramiteORDocumentoEstatus3, AV40ControlTramiteORSolicitanteNombreCompleto3, AV104CatTramitesDUDescripcion3, AV41CatTramitesDUVarianteDescripcion3, AV106DynamicFiltersSelector4, AV107DynamicFiltersOperator4, AV108ControlTramiteORNumeroExpediente4, AV109ControlTramiteOREstatus4, AV110ControlTramiteORPagoEstatus4, AV111ControlTramiteORId4, AV112ControlTramiteORAltaFecha4, AV113ControlTramiteORAltaFecha_To4, AV114ControlTramiteORPredioCveCatastral4, AV115ControlTramiteORDocumentoFolio4, AV116ControlTramiteORDocumentoExpedicionFecha4, AV117ControlTramiteORDocumentoExpedicionFecha_To4, AV118ControlTramiteORDocumentoEstatus4, AV119ControlTramiteORSolicitanteNombreCompleto4, AV120CatTramitesDUDescripcion4, AV121CatTramitesDUVarianteDescripcion4, AV123DynamicFiltersSelector5, AV124DynamicFiltersOperator5, AV125ControlTramiteORNumeroExpediente5, AV126ControlTramiteOREstatus5, AV127ControlTramiteORPagoEstatus5, AV128ControlTramiteORId5, AV129ControlTramiteORAltaFecha5, AV130ControlTramiteORAltaFecha_To5, AV131ControlTramiteORPredioCveCatastral5, AV132ControlTramiteORDocumentoFolio5, AV133ControlTramiteORDocumentoExpedicionFecha5, AV134ControlTramiteORDocumentoExpedicionFecha_To5, AV135ControlTramiteORDocumentoEstatus5, AV136ControlTramiteORSolicitanteNombreCompleto5, AV137CatTramitesDUDescripcion5, AV138CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV105DynamicFiltersEnabled4, AV122DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving, AV79IdPantallaNumerico) ;
         // Sends the grid state back as a structured value, so the client's copy matches the one
         // the refresh just got.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each selector combo takes the variable's value with trailing blanks cut by RTrim, so it
         // can match a combo entry. The combo's whole value list is then sent to the client
         // through AssignProp under its internal name.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric, so each is formatted with Str to a width of 4 and no decimals,
         // then trimmed: an operator of 2 becomes "   2" and then "2", the text form a combo entry
         // holds.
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
         // Row one's selector and operator are set after rows two to five. Each pair still needs
         // both the CurrentValue assignment and the AssignProp call, or the browser keeps its old
         // selection.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // For every row the document-status, payment-status and status combos are re-synced, in
         // that order, from the row's own variables. Each value is trimmed with RTrim like the
         // selectors.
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
         // Row five's status combos are re-sent even though the row was just disabled, so the
         // browser shows the values the variables now hold.
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV126ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are sent last as structured values, so
         // the client gets their current contents along with the refreshed grid.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", AV51ManageFiltersData);
      }

      /// <summary>
      /// Resets the fifth row's operator to 0, sends it to the client, then runs S162. If S162 sets
      /// returnInSub, the handler returns before the operator combo is re-synced.
      /// </summary>
      protected void E29VB2( )
      {
         AV124DynamicFiltersOperator5 = 0;
         // LTrimStr formats the operator with width 4 and no decimals and drops leading blanks, so
         // 0 is sent as "0".
         AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         S162( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The combo is set from AV124DynamicFiltersOperator5 as it stands after S162, not from
         // the 0 written above, so any value S162 left there is what the browser shows.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

   }

}
