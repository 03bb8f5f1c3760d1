/*
 * Handles the grid's dynamic-filter events on a prompt page that lists authorization catalog
 * records: removing filter row 1, 2 or 3, choosing an option in rows 2 or 3, and clearing the date
 * bounds of rows 2 or 3. Each handler changes the shared filter variables and runs helper
 * subroutines in a fixed order. It stops as soon as one of them sets the shared returnInSub flag.
 * Most handlers then refresh the grid with all three rows' selectors, operators and date ranges,
 * plus the incoming key parameters and the current date. They then echo the filter combos, grid
 * state and per-column title filter data back to the browser in the Ajax response.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramiteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Handler for removing filter row 2. It switches row 2 off while AV32DynamicFiltersRemoving
      /// is true, runs the three subroutines in this order and clears the flag. Only then does it
      /// refresh the grid with the resulting filter values.
      /// </summary>
      protected void E26B62( )
      {
         /* 'DoFiltroRemovido2' Routine */
         AV32DynamicFiltersRemoving = true;
         // AssignAttri mirrors the server variable to the client under the given name, so the
         // raised flag is part of the Ajax response while the removal runs.
         AssignAttri("", false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
         // Row 2 is disabled before the subroutines run, so they see the row as already switched
         // off.
         AV22DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         // Each subroutine call is followed by a returnInSub check. When the flag is set, the
         // handler returns at once and skips every later step, including the flag reset and the
         // refresh.
         S172 ();
         if (returnInSub) return;
         S182 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         // The flag is reset after the subroutines but before gxgrGrid_refresh, so the refresh
         // runs after the removal has finished.
         AV32DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
         // The refresh receives the page size and the selector, operator and from/to date of each
         // of the three rows. It also gets the three incoming parameters AV7InCveFteMT,
         // AV8InCatTramitesDUId and AV9InCatTramitesDUVarianteID, the grid's internal name and
         // Gx_date, so the loaded rows follow the filters as they stand after the subroutines.
         gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV47Grid_InternalName, Gx_date) ;
         // The grid state is sent back as structured data, so the client holds the same filter
         // state the server now has.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         // Combos are reloaded from the variables rather than from what the user last picked, so
         // the client shows whatever the subroutines left in them. RTrim drops trailing blanks
         // from the selector text before it becomes the current value.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         // ToJavascriptSource serializes the combo's items together with its current value, and
         // AssignProp pushes that as the control's Values property.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // The numeric operator is formatted by StringUtil.Str to a width of 4 with no decimals,
         // then trimmed, so the padding added by the fixed width is removed before the text
         // becomes the combo's current value.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The twelve title filter data collections, one per grid column, are re-sent at the end
         // of this handler so the column header filters match the refreshed grid.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Handler for choosing an option in row 2's options menu. All of its work is in S122, and
      /// the returnInSub check ends the handler if the subroutine set the flag.
      /// </summary>
      protected void E33B62( )
      {
         /* Dynamicfilters2_Dyncalloptions_onoptionclicked Routine */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Handler for clearing row 2's values. Only the registration date selector has values to
      /// clear here. For any other selector, nothing is reset or refreshed and only the title
      /// filter data is re-sent.
      /// </summary>
      protected void E34B62( )
      {
         /* Dynamicfilters2_Dyncalloptions_oncleanfilters Routine */
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            // DateTime.MinValue is written into the lower bound of row 2's date range.
            AV25CatAutorizacionFechaRegistro2 = DateTime.MinValue;
            // The cleared date is formatted with the "99/99/9999" picture through
            // context.localUtil before it is sent, so the client field receives date text in that
            // layout.
            AssignAttri("", false, "AV25CatAutorizacionFechaRegistro2", context.localUtil.Format(AV25CatAutorizacionFechaRegistro2, "99/99/9999"));
            // The upper bound is cleared as well, so neither end of row 2's range keeps its old
            // date.
            AV26CatAutorizacionFechaRegistro_To2 = DateTime.MinValue;
            AssignAttri("", false, "AV26CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV26CatAutorizacionFechaRegistro_To2, "99/99/9999"));
            // S202 runs after both bounds are cleared and before the refresh. If it sets
            // returnInSub, the grid is not refreshed and no title filter data is sent.
            S202 ();
            if (returnInSub) return;
            // Only row 2's range has changed in this refresh; rows 1 and 3 pass their current
            // values unchanged.
            gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV47Grid_InternalName, Gx_date) ;
         }
         // These sends also run when the selector did not match, so even a clean that changed
         // nothing answers with the current header filter data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Handler for removing row 3, with the same steps as the row-2 removal: raise the flag,
      /// disable row 3, run the same three subroutines in the same order, clear the flag, refresh,
      /// and echo the combos and data.
      /// </summary>
      protected void E27B62( )
      {
         /* 'DoFiltroRemovido3' Routine */
         AV32DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
         // Only row 3's enabled flag changes here; row 2's flag keeps whatever value it had.
         AV27DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         // The subroutine order and the returnInSub checks match the row-2 handler; an early
         // return leaves AV32DynamicFiltersRemoving as it was set above.
         S172 ();
         if (returnInSub) return;
         S182 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         // This line is reached only if none of the three subroutines set returnInSub.
         AV32DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
         // The refresh arguments are the same full set as in the row-2 removal, now with row 3
         // switched off.
         gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV47Grid_InternalName, Gx_date) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         // All three rows' combos are re-sent, not only row 3's, so the client shows whatever
         // values the variables hold after the subroutines.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // This list of twelve collections is the same in every removal and clean handler here, so
         // a grid column added or removed has to be reflected in each of them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Row-3 counterpart of the options handler: it delegates to S132 and stops if that
      /// subroutine sets returnInSub.
      /// </summary>
      protected void E35B62( )
      {
         /* Dynamicfilters3_Dyncalloptions_onoptionclicked Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Handler for clearing row 3's values. It works like the row-2 clean handler, but it resets
      /// AV30 and AV31 and calls S212 instead of S202. Any other selector leaves the values
      /// untouched and skips the refresh.
      /// </summary>
      protected void E36B62( )
      {
         /* Dynamicfilters3_Dyncalloptions_oncleanfilters Routine */
         if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            // When row 3 holds the registration date selector, both of its bounds become
            // DateTime.MinValue, and each one is sent formatted before S212 runs.
            AV30CatAutorizacionFechaRegistro3 = DateTime.MinValue;
            AssignAttri("", false, "AV30CatAutorizacionFechaRegistro3", context.localUtil.Format(AV30CatAutorizacionFechaRegistro3, "99/99/9999"));
            AV31CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
            AssignAttri("", false, "AV31CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV31CatAutorizacionFechaRegistro_To3, "99/99/9999"));
            // S212 runs only after both row-3 bounds have been cleared and sent, so it sees the
            // empty range.
            S212 ();
            if (returnInSub) return;
            // Refreshes with the cleared row-3 range; rows 1 and 2 pass their current values.
            gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV47Grid_InternalName, Gx_date) ;
         }
         // Sent whether or not row 3's selector matched the registration date filter.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }

      /// <summary>
      /// Handler for removing row 1. Unlike the row-2 and row-3 handlers, it does not raise the
      /// removing flag or clear a row-enabled flag itself. It calls S222, moves the grid to its
      /// first page and requests an Ajax refresh of the page instead of calling gxgrGrid_refresh
      /// with the filter values.
      /// </summary>
      protected void E28B62( )
      {
         /* 'DoFiltroRemovido1' Routine */
         S222 ();
         // If S222 sets returnInSub, no paging, refresh or combo update takes place.
         if (returnInSub) return;
         // Paging is reset to the first page before the refresh is requested.
         subgrid_firstpage( ) ;
         // DoAjaxRefresh asks the context for a page refresh instead of the direct grid refresh
         // used by the other removal and clean handlers.
         context.DoAjaxRefresh();
         // Row 1's combos are sent first here, then the grid state, then rows 2 and 3. All of them
         // are read from the variables as S222 left them.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The title filter data is re-sent here as in the other removal handlers, after all the
         // combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35CveFteMTTitleFilterData", AV35CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37CatAutorizacionIdTitleFilterData", AV37CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatAutorizacionFechaRegistroTitleFilterData", AV39CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUDescripcionTitleFilterData", AV40CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUVarianteDescripcionTitleFilterData", AV41CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionNivelTitleFilterData", AV44CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionDescripcionTitleFilterData", AV45CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatAutorizacionEsDefinitivaTitleFilterData", AV46CatAutorizacionEsDefinitivaTitleFilterData);
      }
	}
}
