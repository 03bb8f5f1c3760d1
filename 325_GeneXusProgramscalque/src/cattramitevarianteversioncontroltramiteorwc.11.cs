/*
 * Handles four client events of a GeneXus web component that shows a grid with up to three dynamic
 * filter rows, each with a selector, an operator and several value variables. E404E2 and E414E2
 * remove filter row 2 or row 3. Each one raises AV39DynamicFiltersRemoving, clears that row's
 * enabled flag, runs S202, S212 and S222 in that order, lowers the flag, reloads the grid, and
 * sends the grid state, all six filter combos and every title filter collection back to the
 * browser. E464E2 and E474E2 reset the operator of row 2 or row 3 to 0, run S132 or S142, and
 * resend only that operator combo. All four share the class-wide AV variables and the returnInSub
 * flag, which the subroutines use to cut an event short. They also share sPrefix, which every
 * AssignAttri and AssignProp call passes so the assigned names are tied to this component
 * instance.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservices;
using GeneXus.Xml;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Removes dynamic filter row 2. The removal flag is raised first and lowered only after all
      /// three subroutines have run, so it is set while they execute. If any of them sets
      /// returnInSub, the handler returns at once: the flag stays true on the client, and no grid
      /// refresh or combo update is sent.
      /// </summary>
      protected void E404E2( )
      {
         // Set to true and echoed with AssignAttri before the subroutines run, so the client and
         // server copies agree while the removal is in progress.
         AV39DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Only row 2 is switched off here. AV32DynamicFiltersEnabled3 keeps its value, and the
         // grid refresh below receives both enabled flags as arguments.
         AV25DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
         // The three subroutines run in a fixed order, each followed by a returnInSub check. A
         // true value ends the event, so nothing after that point runs.
         S202 ();
         // An early return here also skips S212 and S222, so S202 is the only one of the three
         // that always runs once the handler starts.
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
         AV39DynamicFiltersRemoving = false;
         // The flag goes back to false before gxgrGrid_refresh is called, so the refresh receives
         // false for AV39DynamicFiltersRemoving rather than true.
         AssignAttri(sPrefix, false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Reloads the grid with every current input. These are the rows per page, all three
         // filter rows' selectors, operators and value variables, and the key values AV7CveFteMT
         // through AV10CatTramitesDUVarianteVersionId. They also include the manage-filters step,
         // both enabled flags, the grid name, the program name, the sort column and direction, the
         // grid state, the ignore-first and removing flags, A7CveFteMT and sPrefix. The same
         // argument list is used in E414E2.
         gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21ControlTramiteORDescripcion1, AV22ControlTramiteORPropietarioNombreCompleto1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV24ControlTramiteORGestorNombreCompleto1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteORDescripcion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV38ControlTramiteORGestorNombreCompleto3, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV44ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV70Grid_InternalName, AV80Pgmname, AV17OrderedBy, AV18OrderedDsc, AV14GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, A7CveFteMT, sPrefix) ;
         // AV14GridState is sent after the refresh, so the client receives the state as it stands
         // once the grid has been reloaded.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
         // Each selector combo is set from its variable with trailing spaces removed by RTrim. Its
         // value list is then resent through AssignProp under "Values", so the dropdown shows the
         // variable's current choice.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric, so the combo value is built with Str(value, 4, 0) and then
         // trimmed. For example, an operator of 0 is formatted into a four-character field such as
         // "   0" and trimmed to "0" before it becomes the combo's current value.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Every column's title filter collection, from AV45 through AV69, is pushed as a
         // structured value after the reload, so the client copies match the server values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
         // The manage-filters data is sent last, after the title filter collections. E414E2 ends
         // with the same sequence of outputs.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
      }

      /// <summary>
      /// Resets the operator of filter row 2 to 0, sends that value and runs S132. Unless S132 sets
      /// returnInSub, it then rewrites the row 2 operator combo. No grid refresh is issued by this
      /// handler.
      /// </summary>
      protected void E464E2( )
      {
         // The reset happens before S132, so the subroutine runs with an operator of 0. LTrimStr
         // with length 4 and no decimals sends it as the text "0".
         AV27DynamicFiltersOperator2 = 0;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         // If S132 sets returnInSub, the combo is not rewritten, and the client keeps the value
         // sent by the AssignAttri above.
         S132 ();
         if (returnInSub) return;
         // The combo is set from AV27DynamicFiltersOperator2 after S132, so it shows the value
         // left by that subroutine: 0 unless S132 changed it. The same four-digit Str then Trim
         // formatting turns 0 into "0".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Removes dynamic filter row 3. It follows the same steps as E404E2, except that
      /// AV32DynamicFiltersEnabled3 is cleared instead of AV25DynamicFiltersEnabled2. The same
      /// S202, S212, S222 sequence and the same early-return behaviour apply.
      /// </summary>
      protected void E414E2( )
      {
         // Raised and echoed before any subroutine runs, as in E404E2, so the removal state is
         // visible to S202, S212 and S222 through the shared field.
         AV39DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Row 2's enabled flag is left untouched, so removing row 3 does not switch off row 2.
         AV32DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersEnabled3", AV32DynamicFiltersEnabled3);
         // Uses the same three subroutines in the same order as E404E2. Any returnInSub check that
         // fires ends the handler with the removal flag still true and without reloading the grid.
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         /*  Sending Event outputs  */
         AV39DynamicFiltersRemoving = false;
         // Lowered before the refresh so gxgrGrid_refresh receives false, as in E404E2.
         AssignAttri(sPrefix, false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         // Same argument list as the refresh in E404E2. Here AV32DynamicFiltersEnabled3 now
         // carries false, while AV25DynamicFiltersEnabled2 keeps whatever value it had.
         gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21ControlTramiteORDescripcion1, AV22ControlTramiteORPropietarioNombreCompleto1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV24ControlTramiteORGestorNombreCompleto1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteORDescripcion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV38ControlTramiteORGestorNombreCompleto3, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV44ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV70Grid_InternalName, AV80Pgmname, AV17OrderedBy, AV18OrderedDsc, AV14GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, A7CveFteMT, sPrefix) ;
         // Sent after the reload so the client holds the grid state produced by it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
         // All six combos are rewritten, not only row 3's, in the order row 2, row 3, row 1. Each
         // selector is set with RTrim, and each operator uses the four-digit Str then Trim
         // formatting.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The title filter collections are resent in the same order as in E404E2, after the grid
         // reload.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
         // AV42ManageFiltersData is again sent last, matching the end of E404E2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
      }

      /// <summary>
      /// Resets the operator of filter row 3 to 0 and runs S142, mirroring E464E2 for row 2. Only
      /// the row 3 operator combo is resent, and the grid is not refreshed.
      /// </summary>
      protected void E474E2( )
      {
         // Zeroed before S142 runs and echoed as "0" through LTrimStr, so the client holds 0 even
         // if S142 ends the event through returnInSub.
         AV34DynamicFiltersOperator3 = 0;
         AssignAttri(sPrefix, false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         // An early return here skips the combo update below, leaving only the AssignAttri above
         // as this handler's output.
         S142 ();
         if (returnInSub) return;
         // The combo is set after S142 from AV34DynamicFiltersOperator3, formatted with Str at
         // four digits and no decimals and then trimmed, so an operator of 0 becomes "0".
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

   }

}
