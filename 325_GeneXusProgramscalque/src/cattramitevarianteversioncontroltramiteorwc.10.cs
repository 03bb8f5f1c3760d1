/*
 * Event handlers for a web component that keeps up to three rows of dynamic grid filters, each row
 * with a selector, an operator and four value fields. Each handler changes a few shared fields and
 * may run helper subroutines, stopping once returnInSub is set. E394E2 and E454E2 end with
 * gxgrGrid_refresh, which takes every filter field, key, ordering value and flag as arguments, and
 * then resend the grid state, title filter collections, manage-filters list and combo values.
 * E444E2 only resets the row 1 operator and resends its combo.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// These fields carry the component's state from one event to the next. Each handler below
      /// pushes the fields it changes back to the client with AssignAttri or AssignProp, scoped by
      /// sPrefix.
      /// </summary>
      /// <summary>
      /// Operators are held as shorts, but the combos carry them as text. Every handler converts
      /// them with Str(value, 4, 0) and then Trim, so a value of 2 becomes "   2" and then "2".
      /// </summary>
      /// <summary>
      /// Visibility is an int used as 0 (hidden) or 1 (shown). It reaches the client as text
      /// through LTrimStr with width 5, so 0 is sent as "0".
      /// </summary>
      /// <summary>
      /// These flags mark whether filter rows 2 and 3 are in use. Both are passed to every grid
      /// refresh.
      /// </summary>
      /// <summary>
      /// IgnoreFirst and Removing are true only while E394E2 runs its three subroutines. Both are
      /// false again before that handler refreshes the grid.
      /// </summary>
      /// <summary>
      /// Checked after every subroutine call. When it is set, the handler returns at once and skips
      /// all of its remaining steps, including the refresh and the client updates.
      /// </summary>
      /// <summary>
      /// The manage-filters list and the per-column title filter collections are resent to the
      /// client after each refresh. This way the client always holds the collections as the server
      /// has them after that refresh.
      /// </summary>

      protected void E394E2( )
      {
         // Both flags are set and sent to the client before the three subroutines run, so anything
         // those subroutines read sees them as true. If returnInSub stops the handler early,
         // neither flag is reset, so both stay true on the server and in the response already sent
         // to the client.
         AV39DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         AV40DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV40DynamicFiltersIgnoreFirst", AV40DynamicFiltersIgnoreFirst);
         // The three subroutines run in a fixed order and returnInSub is tested after each one. If
         // the first sets it, the second and third never run, and neither does the refresh or any
         // client update below.
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // Each reset is paired with its own AssignAttri, so the client copy goes back to false in
         // the same response that carries the refreshed grid.
         AV39DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         AV40DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV40DynamicFiltersIgnoreFirst", AV40DynamicFiltersIgnoreFirst);
         // The refresh reads the fields as they are at this moment, through a long argument list.
         // It starts with subGrid_Rows, then three rows of selector, operator and four value
         // fields, then the keys AV7 to AV10, the manage-filters step, the row 2 and 3 enabled
         // flags, the grid name, program name, ordering, grid state, the two flags, A7CveFteMT and
         // sPrefix. A new filter field has to be added to this call in every handler that
         // refreshes.
         gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21ControlTramiteORDescripcion1, AV22ControlTramiteORPropietarioNombreCompleto1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV24ControlTramiteORGestorNombreCompleto1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteORDescripcion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV38ControlTramiteORGestorNombreCompleto3, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV44ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV70Grid_InternalName, AV80Pgmname, AV17OrderedBy, AV18OrderedDsc, AV14GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, A7CveFteMT, sPrefix) ;
         // The grid state is resent right after the refresh and before the combos, so the client
         // receives it as the refresh left it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
         // Selectors are text and are only right-trimmed, so a selector held as "X  " is set as
         // "X". Operators are numbers and go through Str and Trim instead. Rows are resent in the
         // order 2, 3, 1.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         // The combo is serialized after its CurrentValue is set, so the serialized combo includes
         // the value just assigned. Reversing these two lines would send the previous selection.
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // With the operator at 0, Str(0, 4, 0) gives "   0" and Trim leaves "0".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Row 1 is resent too, although this handler never assigns AV19 or AV20 directly.
         // Whatever the subroutines left in them reaches the client.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Twenty-five per-column title filter collections follow. They are in the same order as
         // in E454E2 and are sent whether or not the refresh changed them.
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
         // The manage-filters list goes last here and is sent every time this handler reaches its
         // end.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
      }

      /// <summary>
      /// Resets the row 1 operator to 0 and sends it to the client before S122 runs, so S122 starts
      /// from that value. It then rebuilds the row 1 operator combo. It does not call
      /// gxgrGrid_refresh or resend any collection or the grid state.
      /// </summary>
      protected void E444E2( )
      {
         // LTrimStr(0, 4, 0) sends the attribute as "0".
         AV20DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         // If S122 sets returnInSub, the combo update below is skipped. The attribute has already
         // been sent as "0", but the combo keeps its previous serialized value on the client.
         S122 ();
         if (returnInSub) return;
         // The combo takes whatever AV20DynamicFiltersOperator1 holds after S122. That is 0 unless
         // S122 changed it.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sets the row 3 enabled flag and swaps the two row 2 images, hiding imgAdddynamicfilters2
      /// and showing imgRemovedynamicfilters2. It then refreshes the grid and resends every title
      /// filter collection, the three operator combos, the manage-filters list and the grid state.
      /// Unlike E394E2, it runs no subroutines, so it cannot stop early, and it does not resend the
      /// selector combos.
      /// </summary>
      protected void E454E2( )
      {
         // The flag must be true before gxgrGrid_refresh, which receives
         // AV32DynamicFiltersEnabled3 as an argument. Setting it after the call would refresh with
         // row 3 still disabled.
         AV32DynamicFiltersEnabled3 = true;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersEnabled3", AV32DynamicFiltersEnabled3);
         // The two visibility changes go together, so after this handler exactly one of the two
         // row 2 images is visible: 0 is sent as "0" for the add image and 1 as "1" for the remove
         // image.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // The argument list is the same as in E394E2. Here AV40DynamicFiltersIgnoreFirst and
         // AV39DynamicFiltersRemoving are passed with whatever values they already hold, because
         // this handler does not set them.
         gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21ControlTramiteORDescripcion1, AV22ControlTramiteORPropietarioNombreCompleto1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV24ControlTramiteORGestorNombreCompleto1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteORDescripcion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV38ControlTramiteORGestorNombreCompleto3, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV44ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV70Grid_InternalName, AV80Pgmname, AV17OrderedBy, AV18OrderedDsc, AV14GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, A7CveFteMT, sPrefix) ;
         // The collections are resent right after the refresh, before the combos, in the same
         // order as in E394E2.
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
         // The operators for all three rows are rebuilt after the refresh, each converted with Str
         // and Trim. An operator of 10 gives "  10" from Str and "10" after Trim.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The manage-filters list is sent before the grid state here, and both come after the
         // combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
         // The grid state is the last client update in this handler, whereas E394E2 sends it first
         // after its refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

   }

}
