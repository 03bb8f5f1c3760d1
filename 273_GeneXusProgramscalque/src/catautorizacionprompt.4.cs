/*
 * Handles server-side events of a prompt page whose grid is filtered by up to three dynamic filter
 * rows and sorted through ten column header dropdowns. The handlers change filter state kept in
 * class fields (selectors, operators, dates, enabled flags), call helper routines that stop early
 * once returnInSub is set, and refresh the grid with the full list of filter parameters. They then
 * send the combo values, grid state and column title filter data back in the Ajax response. S152
 * clears every column's sorted mark through S162 and then marks only the column chosen by
 * AV18OrderedBy. S112 and S192 choose which inputs of the first filter row are shown and whether
 * the date filter shows a range.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Removes the third dynamic filter row. The removing flag is raised before the helper
      /// routines run and lowered after them, so code that reads it during S172, S182 and S142 can
      /// tell this pass apart from an ordinary refresh. If any helper sets returnInSub, the method
      /// leaves with the flag still true and skips the grid refresh.
      /// </summary>
      protected void E25662( )
      {
         // Each AssignAttri after a field change publishes the new value to the page, so the
         // client copy stays in step with the server field.
         AV37DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV37DynamicFiltersRemoving", AV37DynamicFiltersRemoving);
         // Clearing the enabled flag before the helpers and the refresh means the refresh gets
         // AV31DynamicFiltersEnabled3 as false and leaves out the third row's filter.
         AV31DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
         // The three helpers run in this fixed order, and each one is followed by an early exit
         // when it sets returnInSub.
         S172 ();
         if (returnInSub) return;
         S182 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         // Lowered only after all three helpers finish without an early exit.
         AV37DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV37DynamicFiltersRemoving", AV37DynamicFiltersRemoving);
         // Reloads the grid with every filter value of all three rows, the In* input parameters,
         // the enabled flags of rows 2 and 3, the grid name and Gx_date. This is why all of these
         // fields must already hold their final values at this point.
         gxgrGrid_refresh( subGrid_Rows, AV20DynamicFiltersSelector1, AV21DynamicFiltersOperator1, AV22CatAutorizacionFechaRegistro1, AV23CatAutorizacionFechaRegistro_To1, AV24CveEjeMT1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28CatAutorizacionFechaRegistro2, AV29CatAutorizacionFechaRegistro_To2, AV30CveEjeMT2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV34CatAutorizacionFechaRegistro3, AV35CatAutorizacionFechaRegistro_To3, AV36CveEjeMT3, AV7InCveFteMT, AV8InCveEjeMT, AV9InCatTramitesDUId, AV10InCatTramitesDUVarianteID, AV25DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV50Grid_InternalName, Gx_date) ;
         // The grid state and the selector and operator combos are sent after the refresh, so the
         // client receives the values left behind by the helpers and the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridState", AV15GridState);
         // Selectors are sent right-trimmed. Operators are integers formatted with Str(value, 4,
         // 0) and trimmed, so operator 3 reaches the combo as "3".
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Re-sends the title filter data of all ten columns so that the column header dropdowns
         // keep their data after this Ajax round trip.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
      }

      /// <summary>
      /// Runs when the third row's selector changes. The operator is reset to 0 before S132 runs,
      /// so a new selector never keeps an operator index from the previous field.
      /// </summary>
      protected void E33662( )
      {
         // The operator is sent to the page as a left-trimmed string of up to 4 digits.
         AV33DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         // If S132 sets returnInSub, the operator combo is not re-sent.
         S132 ();
         if (returnInSub) return;
         // The combo shows the operator value as it stands after S132, which may differ from the 0
         // set above.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Clears the third row's date filter values, but only when that row is filtering by
      /// registration date. For any other selector, neither the values nor the grid change, and
      /// only the title data and the operator combos are re-sent.
      /// </summary>
      protected void E34662( )
      {
         // StrCmp returning 0 means an exact match with the selector code. Any other selector
         // value skips the whole clearing block.
         if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            // DateTime.MinValue is used as the empty date for both ends of the range, and both are
            // published with the 99/99/9999 picture.
            AV34CatAutorizacionFechaRegistro3 = DateTime.MinValue;
            AssignAttri("", false, "AV34CatAutorizacionFechaRegistro3", context.localUtil.Format(AV34CatAutorizacionFechaRegistro3, "99/99/9999"));
            AV35CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
            AssignAttri("", false, "AV35CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV35CatAutorizacionFechaRegistro_To3, "99/99/9999"));
            // S212 runs after both dates are cleared. If it sets returnInSub, the grid refresh and
            // all the re-sends below are skipped.
            S212 ();
            if (returnInSub) return;
            // Same full refresh as in E25662, now with the cleared dates of row 3.
            gxgrGrid_refresh( subGrid_Rows, AV20DynamicFiltersSelector1, AV21DynamicFiltersOperator1, AV22CatAutorizacionFechaRegistro1, AV23CatAutorizacionFechaRegistro_To1, AV24CveEjeMT1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28CatAutorizacionFechaRegistro2, AV29CatAutorizacionFechaRegistro_To2, AV30CveEjeMT2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV34CatAutorizacionFechaRegistro3, AV35CatAutorizacionFechaRegistro_To3, AV36CveEjeMT3, AV7InCveFteMT, AV8InCveEjeMT, AV9InCatTramitesDUId, AV10InCatTramitesDUVarianteID, AV25DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV50Grid_InternalName, Gx_date) ;
         }
         // Runs whether or not the date block ran, so the header dropdowns and the operator combos
         // are re-sent in both cases.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         // All three operator combos are re-sent, while the selector combos are not.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Applies the current filter set. S222 runs first, the grid then goes back to its first page
      /// so the new filter never leaves the user on a page past the new end, and then a full Ajax
      /// refresh is requested.
      /// </summary>
      protected void E26662( )
      {
         // If S222 sets returnInSub, paging, the refresh and every re-send below are skipped.
         S222 ();
         if (returnInSub) return;
         // Going to the first page before DoAjaxRefresh means the refreshed grid starts at page
         // one.
         subgrid_firstpage( ) ;
         context.DoAjaxRefresh();
         // After the refresh, every selector and operator combo, the grid state and all title
         // filter data are pushed back so that the client shows the server-side values.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15GridState", AV15GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
      }

      /// <summary>
      /// Resets the sort indicator of all ten column dropdowns to the empty string, which S152
      /// relies on so that at most one column shows a sort direction.
      /// </summary>
      protected void S162( )
      {
         /* 'CLEANDDOS' Routine */
         Ddo_cveftemt_Sortedstatus = "";
         // Each pair first updates the server field and then sends it as the SortedStatus property
         // to its dropdown control on the page.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_cveejemt_Sortedstatus = "";
         ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "SortedStatus", Ddo_cveejemt_Sortedstatus);
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         Ddo_catautorizacionid_Sortedstatus = "";
         ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
         Ddo_catautorizacionfecharegistro_Sortedstatus = "";
         ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
      }

      /// <summary>
      /// Shows the current sort on the column headers. For example, AV18OrderedBy 6 with
      /// AV19OrderedDsc true leaves nine columns at "" and sets the CatAutorizacionId column to
      /// "DSC". An order value outside 1 to 10 leaves every column unmarked.
      /// </summary>
      protected void S152( )
      {
         /* 'SETDDOSORTED' Routine */
         S162 ();
         // S162 must run first. Otherwise a column marked in an earlier pass would keep its mark
         // next to the new one.
         if (returnInSub) return;
         // The order codes map to columns as follows: 1 registration date, 2 CveFteMT, 3 CveEjeMT,
         // 4 variant ID, 5 variant version ID, 6 CatAutorizacionId, 7 procedure description, 8
         // variant description, 9 validity start date, 10 validity end date.
         if ( AV18OrderedBy == 2 )
         {
            // The direction flag picks "DSC" when true and "ASC" when false. The same rule is used
            // in every branch.
            Ddo_cveftemt_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV18OrderedBy == 3 )
         {
            Ddo_cveejemt_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "SortedStatus", Ddo_cveejemt_Sortedstatus);
         }
         else if ( AV18OrderedBy == 4 )
         {
            Ddo_cattramitesduvarianteid_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         }
         else if ( AV18OrderedBy == 5 )
         {
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         }
         else if ( AV18OrderedBy == 6 )
         {
            Ddo_catautorizacionid_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
         }
         else if ( AV18OrderedBy == 1 )
         {
            // Order code 1 is tested after codes 2 to 6 in this chain, yet it still maps only to
            // the registration date column.
            Ddo_catautorizacionfecharegistro_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
         }
         else if ( AV18OrderedBy == 7 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV18OrderedBy == 8 )
         {
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         }
         else if ( AV18OrderedBy == 9 )
         {
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         }
         else if ( AV18OrderedBy == 10 )
         {
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         }
      }

      /// <summary>
      /// Sets the visible inputs of the first dynamic filter row from its selector. The date table,
      /// the CveEjeMT editor and the operator combo are all hidden first, and then only the ones
      /// that the selected field needs are shown again. For a selector that matches neither code,
      /// the row shows none of them.
      /// </summary>
      protected void S112( )
      {
         // Visible is sent as a trimmed string of up to 5 digits, so 0 is sent as "0".
         tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible), 5, 0), true);
         edtavCveejemt1_Visible = 0;
         AssignProp("", false, edtavCveejemt1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveejemt1_Visible), 5, 0), true);
         // The operator combo is hidden too, so it shows only when a known selector is chosen.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // For the registration date filter, the date table and the operator become visible, and
         // S192 then sets the range cells and may preset the date.
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            // Visibility is set to 1 only after the hide above, so the final state sent to the
            // page is the shown one.
            tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            // If S192 sets returnInSub, this routine stops here. The date table and operator stay
            // visible.
            S192 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector1, "CVEEJEMT") == 0 )
         {
            // The CveEjeMT filter needs only the text editor and the operator. The date table
            // stays hidden.
            edtavCveejemt1_Visible = 1;
            AssignProp("", false, edtavCveejemt1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveejemt1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Sets the first row's date filter layout from its operator. The from cell, the to cell and
      /// the middle range label get the "Invisible" class first. Operators 0, 1 and 2 then set the
      /// date to Gx_date, and operator 3 clears the class on all three so that a full range is
      /// shown. Any other operator leaves the three parts hidden and the date unchanged.
      /// </summary>
      protected void S192( )
      {
         /* 'SETCATAUTORIZACIONFECHAREGISTROFILTERCONTAINER' Routine */
         cellCatautorizacionfecharegistro_cell1_Class = "Invisible";
         // Visibility is changed here through the CSS class and not through a Visible property. An
         // empty class shows the element.
         AssignProp("", false, cellCatautorizacionfecharegistro_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_cell1_Class, true);
         cellCatautorizacionfecharegistro_to_cell1_Class = "Invisible";
         AssignProp("", false, cellCatautorizacionfecharegistro_to_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell1_Class, true);
         lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "Invisible";
         AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_11_Class, true);
         // Operators 0, 1 and 2 each overwrite AV22CatAutorizacionFechaRegistro1 with Gx_date, so
         // the date a user entered is replaced each time this routine runs with one of these
         // operators.
         if ( AV21DynamicFiltersOperator1 == 0 )
         {
            // The value is published in the 99/99/9999 picture, the same format used when the
            // dates are cleared in E34662.
            AV22CatAutorizacionFechaRegistro1 = Gx_date;
            AssignAttri("", false, "AV22CatAutorizacionFechaRegistro1", context.localUtil.Format(AV22CatAutorizacionFechaRegistro1, "99/99/9999"));
         }
         else if ( AV21DynamicFiltersOperator1 == 1 )
         {
            AV22CatAutorizacionFechaRegistro1 = Gx_date;
            AssignAttri("", false, "AV22CatAutorizacionFechaRegistro1", context.localUtil.Format(AV22CatAutorizacionFechaRegistro1, "99/99/9999"));
         }
         else if ( AV21DynamicFiltersOperator1 == 2 )
         {
            AV22CatAutorizacionFechaRegistro1 = Gx_date;
            AssignAttri("", false, "AV22CatAutorizacionFechaRegistro1", context.localUtil.Format(AV22CatAutorizacionFechaRegistro1, "99/99/9999"));
         }
         else if ( AV21DynamicFiltersOperator1 == 3 )
         {
            // Only operator 3 reveals the range inputs. The date values themselves are left as
            // they are, so an earlier from and to pair stays in place.
            cellCatautorizacionfecharegistro_cell1_Class = "";
            AssignProp("", false, cellCatautorizacionfecharegistro_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_cell1_Class, true);
            cellCatautorizacionfecharegistro_to_cell1_Class = "";
            AssignProp("", false, cellCatautorizacionfecharegistro_to_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell1_Class, true);
            lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "";
            AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_11_Class, true);
         }
      }
   }

}
