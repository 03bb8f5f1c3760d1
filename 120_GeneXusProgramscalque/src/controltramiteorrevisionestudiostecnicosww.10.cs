/*
 * Holds part of a web panel's state and two of its Ajax event handlers for a grid filtered through
 * five numbered dynamic filter slots. Each slot has its own selector, operator and value
 * variables, with the suffix 1 to 5 naming the slot. E20QO2 disables slot 5 and runs three
 * subroutines while a removing flag is raised. It then refreshes the grid with every slot's
 * values, the sort settings and the grid state, and sends the comboboxes and structured state back
 * to the browser. E30QO2 resets the fifth operator to 0, runs one subroutine and resends that
 * operator's combobox. Both handlers share the fields declared here and stop early when a
 * subroutine sets returnInSub.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Configuration;
using System;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Sort setting that gxgrGrid_refresh receives unchanged, next to AV14OrderedDsc.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Passed to gxgrGrid_refresh as it stands; E20QO2 neither reads nor changes it.
      /// </summary>
      private short AV122ManageFiltersExecutionStep ;
      /// <summary>
      /// Row count for the grid, always the first argument of gxgrGrid_refresh.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Id filter value, one int per slot; the suffix 1 to 5 is the slot the value belongs to.
      /// </summary>
      private int AV20ControlTramiteORId1 ;
      private int AV36ControlTramiteORId2 ;
      private int AV52ControlTramiteORId3 ;
      private int AV68ControlTramiteORId4 ;
      private int AV84ControlTramiteORId5 ;
      /// <summary>
      /// Description text filters, two per slot in the same 1 to 5 order, all forwarded to the
      /// refresh.
      /// </summary>
      private string AV29CatTramitesDUDescripcion1 ;
      private string AV30CatTramitesDUVarianteDescripcion1 ;
      private string AV45CatTramitesDUDescripcion2 ;
      private string AV46CatTramitesDUVarianteDescripcion2 ;
      private string AV61CatTramitesDUDescripcion3 ;
      private string AV62CatTramitesDUVarianteDescripcion3 ;
      private string AV77CatTramitesDUDescripcion4 ;
      private string AV78CatTramitesDUVarianteDescripcion4 ;
      private string AV93CatTramitesDUDescripcion5 ;
      private string AV94CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Client control names. AssignProp uses them to address the matching dropdown in the Ajax
      /// response.
      /// </summary>
      /// <summary>
      /// Date filters per slot in pairs: each start date is followed by its matching upper bound.
      /// </summary>
      private DateTime AV21ControlTramiteORAltaFecha1 ;
      private DateTime AV22ControlTramiteORAltaFecha_To1 ;
      private DateTime AV25ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV26ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV37ControlTramiteORAltaFecha2 ;
      private DateTime AV38ControlTramiteORAltaFecha_To2 ;
      private DateTime AV41ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV42ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV53ControlTramiteORAltaFecha3 ;
      private DateTime AV54ControlTramiteORAltaFecha_To3 ;
      private DateTime AV57ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV58ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV69ControlTramiteORAltaFecha4 ;
      private DateTime AV70ControlTramiteORAltaFecha_To4 ;
      private DateTime AV73ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV74ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV85ControlTramiteORAltaFecha5 ;
      private DateTime AV86ControlTramiteORAltaFecha_To5 ;
      private DateTime AV89ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV90ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Sort direction flag, forwarded to gxgrGrid_refresh with AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags for slots 2 to 5; E20QO2 clears the slot 5 flag, and the refresh receives
      /// all four flags.
      /// </summary>
      private bool AV31DynamicFiltersEnabled2 ;
      private bool AV47DynamicFiltersEnabled3 ;
      private bool AV63DynamicFiltersEnabled4 ;
      private bool AV79DynamicFiltersEnabled5 ;
      /// <summary>
      /// Forwarded to the refresh unchanged by the handlers shown.
      /// </summary>
      private bool AV96DynamicFiltersIgnoreFirst ;
      /// <summary>
      /// True only while E20QO2 runs its three subroutines; it is set back to false before
      /// gxgrGrid_refresh, so the refresh always receives false from this handler.
      /// </summary>
      private bool AV95DynamicFiltersRemoving ;
      /// <summary>
      /// Checked after every subroutine call; when true, the calling handler returns at once and
      /// skips its remaining steps.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Text filters per slot, three per slot, forwarded to the refresh along with the other slot
      /// values.
      /// </summary>
      private string AV23ControlTramiteORPredioCveCatastral1 ;
      private string AV24ControlTramiteORDocumentoFolio1 ;
      private string AV28ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV39ControlTramiteORPredioCveCatastral2 ;
      private string AV40ControlTramiteORDocumentoFolio2 ;
      private string AV44ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV55ControlTramiteORPredioCveCatastral3 ;
      private string AV56ControlTramiteORDocumentoFolio3 ;
      private string AV60ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV71ControlTramiteORPredioCveCatastral4 ;
      private string AV72ControlTramiteORDocumentoFolio4 ;
      private string AV76ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV87ControlTramiteORPredioCveCatastral5 ;
      private string AV88ControlTramiteORDocumentoFolio5 ;
      private string AV92ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Option list that E20QO2 sends back to the client as structured data in its last step.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV120ManageFiltersData ;
      /// <summary>
      /// Passed into gxgrGrid_refresh and then sent back to the client as structured data, so the
      /// client gets the state as it stands after the refresh.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Passed to the refresh and returned to the client after it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV113ColumnsSelector ;
      /// <summary>
      /// Ajax handler that disables slot 5, runs S212, S222 and S232 under the removing flag,
      /// refreshes the grid and returns updated control values to the browser.
      /// </summary>
      protected void E20QO2( )
      {
         /* Removedynamicfilters5 Routine */
         AV95DynamicFiltersRemoving = true;
         // AssignAttri puts the new flag value into the Ajax response, so the client holds the
         // same value as the server.
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // Disabling slot 5 comes before the subroutines, so they already see the slot as off.
         AV79DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
         // The three subroutines run in a fixed order. If any of them sets returnInSub, the
         // handler ends at once, AV95DynamicFiltersRemoving stays true and no refresh or combobox
         // update is sent.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Clearing the flag before the refresh means gxgrGrid_refresh gets false as its last
         // argument.
         AV95DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         // Every slot's values are passed, including slot 5's, together with the enabled flags.
         // Sort settings, the columns selector, AV214Pgmname and the grid state come after the
         // five slot groups.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20ControlTramiteORId1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23ControlTramiteORPredioCveCatastral1, AV24ControlTramiteORDocumentoFolio1, AV25ControlTramiteORDocumentoExpedicionFecha1, AV26ControlTramiteORDocumentoExpedicionFecha_To1, AV27ControlTramiteORDocumentoEstatus1, AV28ControlTramiteORSolicitanteNombreCompleto1, AV29CatTramitesDUDescripcion1, AV30CatTramitesDUVarianteDescripcion1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34ControlTramiteOREstatus2, AV35ControlTramiteORPagoEstatus2, AV36ControlTramiteORId2, AV37ControlTramiteORAltaFecha2, AV38ControlTramiteORAltaFecha_To2, AV39ControlTramiteORPredioCveCatastral2, AV40ControlTramiteORDocumentoFolio2, AV41ControlTramiteORDocumentoExpedicionFecha2, AV42ControlTramiteORDocumentoExpedicionFecha_To2, AV43ControlTramiteORDocumentoEstatus2, AV44ControlTramiteORSolicitanteNombreCompleto2, AV45CatTramitesDUDescripcion2, AV46CatTramitesDUVarianteDescripcion2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50ControlTramiteOREstatus3, AV51ControlTramiteORPagoEstatus3, AV52ControlTramiteORId3, AV53ControlTramiteORAltaFecha3, AV54ControlTramiteORAltaFecha_To3, AV55ControlTramiteORPredioCveCatastral3, AV56ControlTramiteORDocumentoFolio3, AV57ControlTramiteORDocumentoExpedicionFecha3, AV58ControlTramiteORDocumentoExpedicionFecha_To3, AV59ControlTramiteORDocumentoEstatus3, AV60ControlTramiteORSolicitanteNombreCompleto3, AV61CatTramitesDUDescripcion3, AV62CatTramitesDUVarianteDescripcion3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66ControlTramiteOREstatus4, AV67ControlTramiteORPagoEstatus4, AV68ControlTramiteORId4, AV69ControlTramiteORAltaFecha4, AV70ControlTramiteORAltaFecha_To4, AV71ControlTramiteORPredioCveCatastral4, AV72ControlTramiteORDocumentoFolio4, AV73ControlTramiteORDocumentoExpedicionFecha4, AV74ControlTramiteORDocumentoExpedicionFecha_To4, AV75ControlTramiteORDocumentoEstatus4, AV76ControlTramiteORSolicitanteNombreCompleto4, AV77CatTramitesDUDescripcion4, AV78CatTramitesDUVarianteDescripcion4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82ControlTramiteOREstatus5, AV83ControlTramiteORPagoEstatus5, AV84ControlTramiteORId5, AV85ControlTramiteORAltaFecha5, AV86ControlTramiteORAltaFecha_To5, AV87ControlTramiteORPredioCveCatastral5, AV88ControlTramiteORDocumentoFolio5, AV89ControlTramiteORDocumentoExpedicionFecha5, AV90ControlTramiteORDocumentoExpedicionFecha_To5, AV91ControlTramiteORDocumentoEstatus5, AV92ControlTramiteORSolicitanteNombreCompleto5, AV93CatTramitesDUDescripcion5, AV94CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV122ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV113ColumnsSelector, AV214Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         // Sent after the refresh so the client receives the grid state the refresh left behind.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combobox gets its CurrentValue from the matching variable, then its Values
         // property is sent back as JavaScript source. RTrim drops trailing spaces so the value
         // matches the option text.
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
         // Slot 1's selector and its other combos are resent in this step as well, even though
         // only slot 5 was disabled.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Numeric operators are shown as text. Str with width 4 and 0 decimals pads the number,
         // and Trim removes the padding, e.g. operator 2 gives "   2" and then "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // Slots 2 to 5 repeat the pattern of slot 1: the operator goes through the Str and Trim
         // formatting, and the document and payment status combos go through RTrim.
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
         // These structured values go out last, after all comboboxes have been reassigned.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ColumnsSelector", AV113ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ManageFiltersData", AV120ManageFiltersData);
      }

      /// <summary>
      /// Ajax handler that resets the fifth slot's operator to 0, runs S162 and then pushes the
      /// operator combobox to the client.
      /// </summary>
      protected void E30QO2( )
      {
         // The reset happens before S162, so S162 sees operator 0 for slot 5.
         AV81DynamicFiltersOperator5 = 0;
         // LTrimStr turns the number into unpadded text for the client, so 0 is sent as "0".
         AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         // If S162 sets returnInSub, the combobox update below is skipped and the client keeps its
         // previous list.
         S162 ();
         if (returnInSub) return;
         // The combobox is set after S162 returns, so it shows whatever value
         // AV81DynamicFiltersOperator5 holds at that point. That value is 0 unless S162 changed
         // it.
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
      }

	}
}
