/*
 * Handles two filter events on a grid page: removing filter row 4 and resetting row 4's operator.
 * The page keeps the criteria of up to five filter rows in fields, together with enable flags for
 * rows 2 to 5 and a flag marking a removal in progress. To remove row 4, the handler sets the
 * removal flag, disables the row, runs three subroutines in order and clears the flag. It then
 * refreshes the grid with every row's values and sends the grid state and each filter combobox
 * back to the browser. Each subroutine call is followed by a check of returnInSub, which can end
 * the handler early.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XML.Cursors;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Each filter row 1 to 5 has the same set of variables: selector, operator, status, payment
      /// status, id, two date ranges, cadastral key, folio, document status, applicant and two
      /// descriptions. The number at the end of each name is the row.
      /// </summary>
      /// <summary>
      /// Passed first to the grid refresh as the page size.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Id filters for rows 1 to 5 are held as ints and passed to the grid refresh as they are,
      /// with no separate empty marker.
      /// </summary>
      private int AV19ControlTramiteORId1 ;
      private int AV27ControlTramiteORId2 ;
      private int AV100ControlTramiteORId3 ;
      private int AV116ControlTramiteORId4 ;
      private int AV132ControlTramiteORId5 ;
      /// <summary>
      /// Each row has two text filters for descriptions, one for the procedure and one for its
      /// variant, passed one after the other in the refresh call.
      /// </summary>
      private string AV87CatTramitesDUDescripcion1 ;
      private string AV22CatTramitesDUVarianteDescripcion1 ;
      private string AV94CatTramitesDUDescripcion2 ;
      private string AV30CatTramitesDUVarianteDescripcion2 ;
      private string AV109CatTramitesDUDescripcion3 ;
      private string AV110CatTramitesDUVarianteDescripcion3 ;
      private string AV125CatTramitesDUDescripcion4 ;
      private string AV126CatTramitesDUVarianteDescripcion4 ;
      private string AV141CatTramitesDUDescripcion5 ;
      private string AV142CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Each row has two date ranges, creation date and document issue date, each stored as a From
      /// field and a _To field. Both ends of each range go to the refresh as separate arguments.
      /// </summary>
      private DateTime AV82ControlTramiteORAltaFecha1 ;
      private DateTime AV83ControlTramiteORAltaFecha_To1 ;
      private DateTime AV84ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV85ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV89ControlTramiteORAltaFecha2 ;
      private DateTime AV90ControlTramiteORAltaFecha_To2 ;
      private DateTime AV91ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV92ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV101ControlTramiteORAltaFecha3 ;
      private DateTime AV102ControlTramiteORAltaFecha_To3 ;
      private DateTime AV105ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV106ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV117ControlTramiteORAltaFecha4 ;
      private DateTime AV118ControlTramiteORAltaFecha_To4 ;
      private DateTime AV121ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV122ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV133ControlTramiteORAltaFecha5 ;
      private DateTime AV134ControlTramiteORAltaFecha_To5 ;
      private DateTime AV137ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV138ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Only rows 2 to 5 have an enable flag; row 1 has none among these fields. E19K12 clears the
      /// row 4 flag before refreshing, so that row's values are still passed but it is marked
      /// disabled.
      /// </summary>
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV95DynamicFiltersEnabled3 ;
      private bool AV111DynamicFiltersEnabled4 ;
      private bool AV127DynamicFiltersEnabled5 ;
      /// <summary>
      /// Passed to the grid refresh next to the removing flag.
      /// </summary>
      private bool AV32DynamicFiltersIgnoreFirst ;
      /// <summary>
      /// Is true only between the start of E19K12 and the point just before its grid refresh, while
      /// the removal subroutines run, so the refresh receives false.
      /// </summary>
      private bool AV31DynamicFiltersRemoving ;
      /// <summary>
      /// Cadastral key, document folio and applicant name filters for each row are strings that are
      /// passed to the refresh unchanged.
      /// </summary>
      private string AV20ControlTramiteORPredioCveCatastral1 ;
      private string AV79ControlTramiteORDocumentoFolio1 ;
      private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV28ControlTramiteORPredioCveCatastral2 ;
      private string AV80ControlTramiteORDocumentoFolio2 ;
      private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV103ControlTramiteORPredioCveCatastral3 ;
      private string AV104ControlTramiteORDocumentoFolio3 ;
      private string AV108ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV119ControlTramiteORPredioCveCatastral4 ;
      private string AV120ControlTramiteORDocumentoFolio4 ;
      private string AV124ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV135ControlTramiteORPredioCveCatastral5 ;
      private string AV136ControlTramiteORDocumentoFolio5 ;
      private string AV140ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Sent back to the client at the end of E19K12, together with the column selector.
      /// </summary>
      /// <summary>
      /// Handles removal of filter row 4. It disables the row, runs the removal subroutines under
      /// the removing flag, refreshes the grid, and then re-sends every filter combobox to the
      /// browser.
      /// </summary>
      protected void E19K12( )
      {
         // The flag is set before any subroutine runs, so all three see a removal in progress.
         AV31DynamicFiltersRemoving = true;
         // AssignAttri queues the new value in the ajax response so the client copy matches the
         // server field.
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Disabling row 4 before the subroutines lets them work on a state where that row is
         // already off.
         AV111DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV111DynamicFiltersEnabled4", AV111DynamicFiltersEnabled4);
         // The three subroutines run in a fixed order. If any of them sets returnInSub, the
         // handler returns at once, so the flag stays true and neither the refresh nor the
         // combobox updates run.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag is cleared before the refresh, so the refresh sees an ordinary request rather
         // than a removal.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The refresh takes the page size, then all fifteen values of each row from 1 to 5 in row
         // order. After those come sort column and direction, the manage-filters step, the enable
         // flags for rows 2 to 5, the column selector, program name, grid state, and the
         // ignore-first and removing flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV81ControlTramiteORPagoEstatus1, AV19ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV20ControlTramiteORPredioCveCatastral1, AV79ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV27ControlTramiteORId2, AV89ControlTramiteORAltaFecha2, AV90ControlTramiteORAltaFecha_To2, AV28ControlTramiteORPredioCveCatastral2, AV80ControlTramiteORDocumentoFolio2, AV91ControlTramiteORDocumentoExpedicionFecha2, AV92ControlTramiteORDocumentoExpedicionFecha_To2, AV93ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV94CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV96DynamicFiltersSelector3, AV97DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV99ControlTramiteORPagoEstatus3, AV100ControlTramiteORId3, AV101ControlTramiteORAltaFecha3, AV102ControlTramiteORAltaFecha_To3, AV103ControlTramiteORPredioCveCatastral3, AV104ControlTramiteORDocumentoFolio3, AV105ControlTramiteORDocumentoExpedicionFecha3, AV106ControlTramiteORDocumentoExpedicionFecha_To3, AV107ControlTramiteORDocumentoEstatus3, AV108ControlTramiteORSolicitanteNombreCompleto3, AV109CatTramitesDUDescripcion3, AV110CatTramitesDUVarianteDescripcion3, AV112DynamicFiltersSelector4, AV113DynamicFiltersOperator4, AV114ControlTramiteOREstatus4, AV115ControlTramiteORPagoEstatus4, AV116ControlTramiteORId4, AV117ControlTramiteORAltaFecha4, AV118ControlTramiteORAltaFecha_To4, AV119ControlTramiteORPredioCveCatastral4, AV120ControlTramiteORDocumentoFolio4, AV121ControlTramiteORDocumentoExpedicionFecha4, AV122ControlTramiteORDocumentoExpedicionFecha_To4, AV123ControlTramiteORDocumentoEstatus4, AV124ControlTramiteORSolicitanteNombreCompleto4, AV125CatTramitesDUDescripcion4, AV126CatTramitesDUVarianteDescripcion4, AV128DynamicFiltersSelector5, AV129DynamicFiltersOperator5, AV130ControlTramiteOREstatus5, AV131ControlTramiteORPagoEstatus5, AV132ControlTramiteORId5, AV133ControlTramiteORAltaFecha5, AV134ControlTramiteORAltaFecha_To5, AV135ControlTramiteORPredioCveCatastral5, AV136ControlTramiteORDocumentoFolio5, AV137ControlTramiteORDocumentoExpedicionFecha5, AV138ControlTramiteORDocumentoExpedicionFecha_To5, AV139ControlTramiteORDocumentoEstatus5, AV140ControlTramiteORSolicitanteNombreCompleto5, AV141CatTramitesDUDescripcion5, AV142CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV95DynamicFiltersEnabled3, AV111DynamicFiltersEnabled4, AV127DynamicFiltersEnabled5, AV48ColumnsSelector, AV225Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state is sent after the refresh, so the client gets the value it has once the
         // refresh is done.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Selector and status comboboxes of rows 2 to 5 are re-sent first. Each takes the
         // right-trimmed field value as its current value, and its full value list is pushed to
         // the browser as JavaScript source.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV96DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV98ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV112DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV114ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV128DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV130ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Row 1's selector, operator, document status, payment status and status comboboxes are
         // re-sent together here.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // The operator is numeric, so it is turned into combobox text. Str formats it to width 4
         // with no decimals and Trim removes the padding, so 0 becomes "0" and 12 becomes "12".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV81ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // The rest of the controls for rows 2 to 5 follow: operator, document status and payment
         // status. Their selector and status were already sent above.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV93ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV107ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV123ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV139ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector goes back at the end along with the manage-filters data, after all
         // comboboxes have been updated.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Resets filter row 4's operator to 0, runs a subroutine and then updates the row 4 operator
      /// combobox to match.
      /// </summary>
      protected void E30K12( )
      {
         // The operator is set to 0 and sent to the client before the subroutine runs, so the
         // subroutine starts from the reset value.
         AV113DynamicFiltersOperator4 = 0;
         // LTrimStr formats the value with width 4 and no decimals and trims the left padding, so
         // the client receives "0".
         AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         // If the subroutine sets returnInSub, the handler stops here and the combobox is not
         // updated.
         S152 ();
         if (returnInSub) return;
         // The combobox is set from the field after the subroutine has run, so it shows whatever
         // value the field holds at that point, not just the 0 set above.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }
	}
}
