/*
 * Handles three client events of a web page with a grid filtered by up to five rows of dynamic
 * filters, each row holding a selector, an operator and several value fields. Each handler changes
 * page variables and calls the page's numbered subroutines, then sends the changed values back to
 * the client through AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri. The handlers share the
 * page's fields and the returnInSub flag, which they check after each subroutine call. E18QO2
 * clears filter row 3 and refreshes the grid, E27QO2 resets row 3's operator, and E28QO2 switches
 * on row 5.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
    public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
      /// <summary>
      /// Turns off filter row 3, runs S212, S222 and S232 while AV95DynamicFiltersRemoving is true,
      /// then refreshes the grid with every filter, order and state value. Afterwards it re-sends
      /// every combo box's selection and the structured column and filter data, so the client shows
      /// what the subroutines and the refresh left behind.
      /// </summary>
      protected void E18QO2( )
      {
         // The removing flag is raised only around the three subroutine calls and lowered again
         // before the refresh, so the subroutines can tell they run during a removal.
         AV95DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // Row 3 is switched off and sent to the client before the subroutines run, so they
         // already see it disabled.
         AV47DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
         S212 ();
         // If a subroutine sets returnInSub, the handler stops here. AV95DynamicFiltersRemoving
         // then stays true, and the refresh and the combo updates below never run.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is reset before gxgrGrid_refresh, so the refresh always receives
         // AV95DynamicFiltersRemoving as false.
         AV95DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // The refresh takes the grid's row count and, for all five filter rows, the selector,
         // operator and each value field, including the from and to dates. It also takes the
         // ordering, the enabled flags of rows 2 to 5, the columns selector, the program name, the
         // grid state and the ignore-first and removing flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20ControlTramiteORId1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23ControlTramiteORPredioCveCatastral1, AV24ControlTramiteORDocumentoFolio1, AV25ControlTramiteORDocumentoExpedicionFecha1, AV26ControlTramiteORDocumentoExpedicionFecha_To1, AV27ControlTramiteORDocumentoEstatus1, AV28ControlTramiteORSolicitanteNombreCompleto1, AV29CatTramitesDUDescripcion1, AV30CatTramitesDUVarianteDescripcion1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34ControlTramiteOREstatus2, AV35ControlTramiteORPagoEstatus2, AV36ControlTramiteORId2, AV37ControlTramiteORAltaFecha2, AV38ControlTramiteORAltaFecha_To2, AV39ControlTramiteORPredioCveCatastral2, AV40ControlTramiteORDocumentoFolio2, AV41ControlTramiteORDocumentoExpedicionFecha2, AV42ControlTramiteORDocumentoExpedicionFecha_To2, AV43ControlTramiteORDocumentoEstatus2, AV44ControlTramiteORSolicitanteNombreCompleto2, AV45CatTramitesDUDescripcion2, AV46CatTramitesDUVarianteDescripcion2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50ControlTramiteOREstatus3, AV51ControlTramiteORPagoEstatus3, AV52ControlTramiteORId3, AV53ControlTramiteORAltaFecha3, AV54ControlTramiteORAltaFecha_To3, AV55ControlTramiteORPredioCveCatastral3, AV56ControlTramiteORDocumentoFolio3, AV57ControlTramiteORDocumentoExpedicionFecha3, AV58ControlTramiteORDocumentoExpedicionFecha_To3, AV59ControlTramiteORDocumentoEstatus3, AV60ControlTramiteORSolicitanteNombreCompleto3, AV61CatTramitesDUDescripcion3, AV62CatTramitesDUVarianteDescripcion3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66ControlTramiteOREstatus4, AV67ControlTramiteORPagoEstatus4, AV68ControlTramiteORId4, AV69ControlTramiteORAltaFecha4, AV70ControlTramiteORAltaFecha_To4, AV71ControlTramiteORPredioCveCatastral4, AV72ControlTramiteORDocumentoFolio4, AV73ControlTramiteORDocumentoExpedicionFecha4, AV74ControlTramiteORDocumentoExpedicionFecha_To4, AV75ControlTramiteORDocumentoEstatus4, AV76ControlTramiteORSolicitanteNombreCompleto4, AV77CatTramitesDUDescripcion4, AV78CatTramitesDUVarianteDescripcion4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82ControlTramiteOREstatus5, AV83ControlTramiteORPagoEstatus5, AV84ControlTramiteORId5, AV85ControlTramiteORAltaFecha5, AV86ControlTramiteORAltaFecha_To5, AV87ControlTramiteORPredioCveCatastral5, AV88ControlTramiteORDocumentoFolio5, AV89ControlTramiteORDocumentoExpedicionFecha5, AV90ControlTramiteORDocumentoExpedicionFecha_To5, AV91ControlTramiteORDocumentoEstatus5, AV92ControlTramiteORSolicitanteNombreCompleto5, AV93CatTramitesDUDescripcion5, AV94CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV122ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV113ColumnsSelector, AV214Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         // Grid state is a structured value, so it goes back through the SDT assign call instead
         // of AssignAttri. It is sent after the refresh, which receives AV10GridState.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo box is handled in two steps: its CurrentValue is set from the matching
         // variable, and then its whole "Values" list is sent again as JavaScript source. The
         // string variables are right-trimmed first, so trailing padding does not stop the value
         // from matching an option.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV34ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV50ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV66ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV82ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric, so they are formatted before becoming the combo value. For
         // example, operator 1 is written by Str with width 4 and no decimals as "   1", and Trim
         // turns it into "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Operators 2 to 5 and the document-status and payment-status combos of each row follow
         // the same pattern as row 1.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are sent again last as structured
         // values, because the handler may have changed them through the subroutines or the
         // refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ColumnsSelector", AV113ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ManageFiltersData", AV120ManageFiltersData);
      }

      /// <summary>
      /// Resets filter row 3's operator to 0 and runs S142. It then updates the row 3 operator
      /// combo from whatever value the variable holds afterwards.
      /// </summary>
      protected void E27QO2( )
      {
         AV49DynamicFiltersOperator3 = 0;
         // LTrimStr with width 4 and no decimals sends 0 as "0".
         AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         S142 ();
         // If S142 sets returnInSub, the combo keeps its old selection while the variable, already
         // sent to the client, is 0.
         if (returnInSub) return;
         // The combo is set only after S142, so it shows the operator as S142 left it. If S142
         // leaves it at 0, CurrentValue becomes "0".
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Switches on filter row 5 and, on row 4, swaps the add button for the remove button. No
      /// subroutine or refresh runs here, so the grid data stays as it was.
      /// </summary>
      protected void E28QO2( )
      {
         AV79DynamicFiltersEnabled5 = true;
         AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
         // Visibility is kept as an integer, 0 for hidden and 1 for shown, and sent as the text
         // "0" or "1" by LTrimStr with width 5.
         imgAdddynamicfilters4_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         // Showing row 4's remove button along with row 5 lets the user take back the row just
         // added.
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
      }

   }

}
