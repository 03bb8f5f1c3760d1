/*
 * Handles four client events of a grid prompt page whose filtering is built from up to three
 * dynamic filter rows, each with a selector, an operator and one value per filterable column. Two
 * handlers turn on the second or third row by setting its enabled flag and swapping the previous
 * row's add and remove images. One removes the first row by raising two shared flags around the
 * subroutines S172, S182 and S142, and one resets the first row's operator when its selector
 * changes and then runs S112. The enable and remove handlers then call gxgrGrid_refresh with every
 * filter variable passed explicitly, and push the resulting state back to the browser. Each change
 * to a page variable is mirrored to the client through AssignAttri, AssignProp or the Ajax
 * response.
 */
using GeneXus.Http.Server;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Enables the second dynamic filter row. Row 1's add image is hidden and its remove image
      /// shown, so from now on row 1 offers removal rather than adding. The grid is then refreshed
      /// with the row 2 flag already true, because that flag is one of the refresh arguments.
      /// </summary>
      protected void E414I2( )
      {
         /* Dynamicfiltersenabled2_Isablingevent Routine */
         AV24DynamicFiltersEnabled2 = true;
         // Mirrors the flag to the client. The same variable is passed to gxgrGrid_refresh below,
         // so it must be set before that call.
         AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
         // Visibility is held as an integer, with 0 meaning hidden and 1 meaning shown. It is sent
         // as text, and LTrimStr with length 5 and no decimals turns 0 into "0".
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // Showing the remove image in the same event means this handler leaves exactly one of row
         // 1's two images visible.
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // Refreshes the grid with all three rows of selector, operator and value variables, the
         // two input keys AV7InCveFteMT and AV8InCveEntidadControl, both row-enabled flags and the
         // grid's internal name. Every argument is read at this point, so all assignments above
         // must happen first.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName) ;
         // After the refresh, each of the 24 title filter collections, AV43 to AV66, is sent back
         // as structured data in the Ajax response. The same block appears in every handler here
         // that refreshes the grid.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         // Operator combos are reloaded from their variables. The number is formatted with Str at
         // length 4 and no decimals and then trimmed, so operator 0 becomes "0". The whole option
         // list is resent through ToJavascriptSource under "Values".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Removes the first dynamic filter row. Two flags, AV40DynamicFiltersRemoving and
      /// AV41DynamicFiltersIgnoreFirst, are raised, and then the subroutines S172, S182 and S142
      /// run in that order. After that the flags are lowered and the grid is refreshed.
      /// </summary>
      protected void E374I2( )
      {
         /* Dynamicfiltersremove1_Click Routine */
         AV40DynamicFiltersRemoving = true;
         // Both flags are set and mirrored before any subroutine runs. They stay true through
         // S172, S182 and S142 unless one of those changes them.
         AssignAttri("", false, "AV40DynamicFiltersRemoving", AV40DynamicFiltersRemoving);
         AV41DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV41DynamicFiltersIgnoreFirst", AV41DynamicFiltersIgnoreFirst);
         /* Execute user subroutine: S172 */
         S172 ();
         // A subroutine signals an early exit by setting returnInSub. The handler then returns at
         // once, which skips the remaining subroutines, the flag reset and the grid refresh below.
         if (returnInSub) return;
         /* Execute user subroutine: S182 */
         S182 ();
         if (returnInSub) return;
         /* Execute user subroutine: S142 */
         S142 ();
         // Same check after S142. Control reaches the reset only when all three subroutines finish
         // without setting returnInSub.
         if (returnInSub) return;
         // Resets both flags and mirrors them to the client, so the removal state covers only the
         // subroutine calls above. Both flags are false again before the refresh call.
         AV40DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV40DynamicFiltersRemoving", AV40DynamicFiltersRemoving);
         AV41DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV41DynamicFiltersIgnoreFirst", AV41DynamicFiltersIgnoreFirst);
         // Same refresh call as in the enable handlers. It receives the row 1, row 2 and row 3
         // variables as they stand after the subroutines ran.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName) ;
         // Unlike the enable handlers, this one also sends AV12GridState back in the Ajax
         // response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         // All three rows' selector and operator combos are resent, with rows 2 and 3 first and
         // row 1 last. Selectors are strings and are sent right-trimmed with RTrim. Operators use
         // the same Str-and-Trim formatting as elsewhere, so 0 goes out as "0".
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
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
         // Here the 24 title filter collections are sent last, after the combos, whereas the
         // enable handlers send them before the combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
      }

      /// <summary>
      /// Runs when the first row's selector changes. The operator is reset to 0 before S112 runs,
      /// so S112 starts from operator 0 whatever the row held before.
      /// </summary>
      protected void E424I2( )
      {
         /* Dynamicfiltersselector1_Click Routine */
         AV18DynamicFiltersOperator1 = 0;
         // The operator is sent as text with LTrimStr at length 4 and no decimals, so 0 goes out
         // as "0".
         AssignAttri("", false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         /* Execute user subroutine: S112 */
         S112 ();
         // If S112 sets returnInSub, the handler returns and the operator combo is not resent.
         if (returnInSub) return;
         // No grid refresh happens in this handler. Only the first row's operator combo is pushed,
         // carrying whatever value AV18DynamicFiltersOperator1 holds after S112.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables the third dynamic filter row and works like the second-row handler, one row
      /// further on. The flag is AV32DynamicFiltersEnabled3, and row 2's add and remove images are
      /// swapped.
      /// </summary>
      protected void E434I2( )
      {
         /* Dynamicfiltersenabled3_Isablingevent Routine */
         AV32DynamicFiltersEnabled3 = true;
         // Mirrors the third-row flag to the client before gxgrGrid_refresh reads it as an
         // argument.
         AssignAttri("", false, "AV32DynamicFiltersEnabled3", AV32DynamicFiltersEnabled3);
         // Row 2's add image is hidden and its remove image shown. These use the same 0 and 1
         // integers, sent as text through LTrimStr at length 5.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // Identical argument list to the other refresh calls. AV32DynamicFiltersEnabled3 is
         // already true here, so the refresh receives row 3 as enabled, while
         // AV24DynamicFiltersEnabled2 is passed as it stands.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName) ;
         // The title filter collections and then the three operator combos are sent in the same
         // order as in the second-row handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         // Operators of all three rows are resent even though only row 3 was enabled, matching the
         // second-row handler. Each uses Str at length 4 with no decimals, trimmed, under the
         // "Values" property.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }

}
