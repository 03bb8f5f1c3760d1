/*
 * Handles server-side events for a GeneXus grid page that has up to three dynamic filter rows.
 * Each filter row is built from a selector, an operator and five text values, all kept in
 * AV-prefixed fields. The two remove handlers clear one row's enabled flag and run three
 * subroutines while a removing flag is set. They then call gxgrGrid_refresh with every filter
 * field and send the results to the browser. The operator handlers reset one operator to 0 and run
 * a subroutine. The refresh handler runs a subroutine, returns the grid to its first page and
 * requests an Ajax refresh. Every changed field is mirrored to the client through AssignAttri,
 * AssignProp or ajax_rsp_assign_sdt_attri.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles removal of the second filter row. It marks a removal in progress, disables row 2,
      /// and runs S172, S182 and S142 in that order. It then clears the removal mark and refreshes
      /// the grid with every filter value. Finally it sends the grid state, the three selector and
      /// operator combos, and the data for each column back to the browser. E394I2 follows the same
      /// steps for row 3.
      /// </summary>
      protected void E384I2( )
      {
         /* Dynamicfiltersremove2_Click Routine */
         AV40DynamicFiltersRemoving = true;
         // AssignAttri mirrors the server field to the client under the quoted name. The flag is
         // published as true before the three subroutine calls and stays true for their whole
         // span.
         AssignAttri("", false, "AV40DynamicFiltersRemoving", AV40DynamicFiltersRemoving);
         // Clearing AV24DynamicFiltersEnabled2 takes row 2 out of the active set. The same flag is
         // later passed to gxgrGrid_refresh.
         AV24DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
         /* Execute user subroutine: 'DYNFILTERSCLEAN' */
         S172 ();
         // returnInSub is a shared field. When a subroutine sets it, this handler returns at once,
         // so the flag reset and the grid refresh below do not happen on that path.
         if (returnInSub) return;
         /* Execute user subroutine: 'DYNFILTERSSET2' */
         S182 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'DYNFILTERSSET3' */
         S142 ();
         if (returnInSub) return;
         // Reached only when none of the three subroutines set returnInSub. The cleared flag is
         // published to the client in the same way as the earlier true value.
         AV40DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV40DynamicFiltersRemoving", AV40DynamicFiltersRemoving);
         // Rebuilds the grid from the current field values, in this order: the page size, then the
         // selector, operator and five text values of row 1, and the same seven fields for rows 2
         // and 3. After those come AV7InCveFteMT and AV8InCveEntidadControl, the enabled flags of
         // rows 2 and 3, and the grid's internal name. All of these are read at call time, so any
         // value the subroutines above changed is used.
         gxgrGrid_refresh(subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName);
         // The grid state object is sent back as structured data after the refresh, so the client
         // receives the state as it stands at that point.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         // Selector values are strings and are only right-trimmed before becoming the combo's
         // current value. The combo is then serialised with ToJavascriptSource and assigned to its
         // Values property on the client.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numeric. Str formats the value to width 4 with no decimals and Trim
         // strips the padding, so an operator of 1 becomes "   1" and then "1".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The data of each grid column is sent again in a fixed sequence, one call per
         // collection, after the refresh has run.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         // This is the last of the column data sends. The same list appears in all three handlers
         // that refresh the grid, so a new column needs a line in each of them.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
      }

      /// <summary>
      /// Handles a click on the row-2 operator. It resets the operator to 0, runs S122, and sends
      /// the operator combo back to the client. Unlike the remove handlers, it neither refreshes
      /// the grid nor sends the grid state.
      /// </summary>
      protected void E444I2( )
      {
         /* Dynamicfiltersoperator2_Click Routine */
         AV26DynamicFiltersOperator2 = 0;
         // LTrimStr formats with width 4 and no decimals and trims the left side, so 0 is sent as
         // "0".
         AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         /* Execute user subroutine: 'DYNFILTERSSETATTVALUES2' */
         S122 ();
         // If S122 sets returnInSub, the operator combo below is not sent again.
         if (returnInSub) return;
         // The combo value is read from AV26DynamicFiltersOperator2 after S122 has run, so any
         // change S122 makes to that field is what the browser receives.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Row-3 counterpart of E384I2. It uses the same removing flag, runs the same three
      /// subroutines in the same order, and does the same refresh and sends. Only the enabled flag
      /// it clears differs.
      /// </summary>
      protected void E394I2( )
      {
         /* Dynamicfiltersremove3_Click Routine */
         AV40DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV40DynamicFiltersRemoving", AV40DynamicFiltersRemoving);
         // Clears only AV32DynamicFiltersEnabled3. AV24DynamicFiltersEnabled2 keeps its value
         // here, so removing row 3 leaves row 2's flag as it was.
         AV32DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV32DynamicFiltersEnabled3", AV32DynamicFiltersEnabled3);
         /* Execute user subroutine: 'DYNFILTERSCLEAN' */
         S172 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'DYNFILTERSSET2' */
         S182 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'DYNFILTERSSET3' */
         S142 ();
         if (returnInSub) return;
         // Same reset as in E384I2. It runs only when S172, S182 and S142 all returned without
         // setting returnInSub.
         AV40DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV40DynamicFiltersRemoving", AV40DynamicFiltersRemoving);
         // Uses the same argument list as in E384I2. The arguments are positional, so when a
         // filter field is added, every call site must change in step with gxgrGrid_refresh's
         // parameters.
         gxgrGrid_refresh(subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Combos for all three rows are sent again, not just row 3's, because every row's values
         // are read after the subroutines have run.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The column data sends match those in E384I2 one for one.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
      }

      /// <summary>
      /// Handles a click on the row-3 operator. It resets AV34DynamicFiltersOperator3 to 0, runs
      /// S132, and then sends back only the row-3 operator combo.
      /// </summary>
      protected void E454I2( )
      {
         /* Dynamicfiltersoperator3_Click Routine */
         AV34DynamicFiltersOperator3 = 0;
         // Same formatting as for row 2: the reset value 0 reaches the client as "0".
         AssignAttri("", false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         /* Execute user subroutine: 'DYNFILTERSSETATTVALUES3' */
         S132 ();
         // On an early exit the row-3 operator combo is not sent again.
         if (returnInSub) return;
         // Read after S132 has run, so the combo carries the operator value as S132 left it.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Refresh handler. It runs S192 first, then moves the grid to its first page and requests an
      /// Ajax refresh. Finally it sends every combo, the grid state and each column's data back to
      /// the client. It does not call gxgrGrid_refresh itself.
      /// </summary>
      protected void E404I2( )
      {
         /* Execute user subroutine: 'SETDYNAMICFILTERSBEFOREREFRESH' */
         S192 ();
         // If S192 sets returnInSub, the page change, the refresh request and all the sends below
         // are skipped.
         if (returnInSub) return;
         // The first page is set before the refresh is requested, so the refreshed rows start at
         // page one whatever page was showing.
         subgrid_firstpage( ) ;
         // Called after subgrid_firstpage, so the page position at this point is already the first
         // page.
         context.DoAjaxRefresh();
         // Here row 1's combos are sent first and the grid state comes between rows 1 and 2. The
         // fields sent are the same as in the remove handlers; only their order differs.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The grid state is sent here without a gxgrGrid_refresh call in this handler.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Row-3 combos are sent whether or not AV32DynamicFiltersEnabled3 is set.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The same per-column sends as in the remove handlers, in the same sequence.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         // This is the final send. The handler does nothing after it, so these collections are the
         // last values assigned in this event.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
      }
   }
}
