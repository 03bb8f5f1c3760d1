/*
 * Server-side event handlers for a paged grid of authorization records that the user picks one row
 * from. Each column-header dropdown handler turns an ascending or descending request into a sort
 * column number in AV16OrderedBy and a direction in AV17OrderedDsc, then sends the grid back to
 * its first page. Other handlers open the second and third dynamic filter rows, remove the first
 * one, or clear a date range and refresh the grid. The Enter handler returns the chosen row's id
 * and registration date to the caller. The shared flag returnInSub lets a called subroutine stop
 * the handler that called it, and the sort handlers, E25B62 and E31B62 end by sending all twelve
 * title filter data collections (AV35 to AV46) to the Ajax response.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cf;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Mail;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Management;
using System.Web.SessionState;
using System.Xml.Serialization;
using Model;
using System.Web;
using GeneXus.Programs.dyncalls;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the validity end-date column dropdown. Only the two order tokens change
      /// the sort: any other active event key skips straight to sending the filter data. Example:
      /// the key "&lt;#OrderDSC#&gt;" gives AV16OrderedBy 9, AV17OrderedDsc true, SortedStatus
      /// "DSC", and the grid jumps to page one. The three handlers that follow repeat this pattern
      /// for other columns with codes 10, 11 and 12.
      /// </summary>
      protected void E21B62( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S162 runs before the new order is stored. If it sets returnInSub, the handler
            // returns at once, so the order stays the same and no filter data is sent.
            S162 ();
            if (returnInSub) return;
            AV16OrderedBy = 9;
            // AssignAttri sends the number to the client as left-trimmed text of at most 4 digits,
            // so 9 becomes "9".
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // The direction is true only for the descending token. The check above has already
            // ruled out every key except the two order tokens, so false here means ascending.
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>")==0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            // Sends the new status to the dropdown control so the header's sort indicator matches
            // the order the server will now use.
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            // The grid returns to its first page because rows from the old page position would be
            // in a different order. DoAjaxRefresh then asks for the grid to reload with the new
            // order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These assignments run for every event key that did not return early, so the client
         // dropdowns get their filter data even when no sort took place.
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
      /// Sort handler for the level column. It follows the same steps as E21B62 but stores order
      /// code 10.
      /// </summary>
      protected void E22B62( )
      {
         if ( StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            // Code 10 picks the level column in the order number that the grid query reads. Each
            // sort handler writes its own fixed code, so the last column clicked decides the
            // order.
            AV16OrderedBy = 10;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#OrderDSC#>")==0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_catautorizacionnivel_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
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
      /// Sort handler for the description column. It follows the same steps but stores order code
      /// 11.
      /// </summary>
      protected void E23B62( )
      {
         if ( StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            // With "<#OrderASC#>" this gives AV16OrderedBy 11 and AV17OrderedDsc false, so the
            // dropdown shows "ASC".
            AV16OrderedBy = 11;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderDSC#>")==0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_catautorizaciondescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "SortedStatus", Ddo_catautorizaciondescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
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
      /// Sort handler for the definitive-flag column. It follows the same steps but stores order
      /// code 12, the highest code set in these handlers.
      /// </summary>
      protected void E24B62( )
      {
         if ( StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            // Setting the code replaces any earlier column choice. Only one column sorts the grid
            // at a time.
            AV16OrderedBy = 12;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderDSC#>")==0);
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_catautorizacionesdefinitiva_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionesdefinitiva.SendProperty(context, "", false, Ddo_catautorizacionesdefinitiva_Internalname, "SortedStatus", Ddo_catautorizacionesdefinitiva_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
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
      /// Row-load handler that sends one grid row each time it is called. It fills the select
      /// column with icon markup, sends the row, and counts it in GRID_nCurrentRecord.
      /// </summary>
      private void E39B62( )
      {
         // The select cell holds HTML markup for a check icon, not data. The same markup goes into
         // every row.
         AV52Select = "<i class=\"fas fa-check\"></i>";
         AssignAttri("", false, edtavSelect_Internalname, AV52Select);
         // wbStart is set to the grid's id 117 unless it holds -1. The same id appears in
         // sendrow_1172, bGXsfl_117_Refreshing and DoAjaxLoad.
         if ( wbStart != -1 )
         {
            wbStart = 117;
         }
         sendrow_1172( ) ;
         // The counter goes up only after the row has been sent, so it counts rows already sent.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is loaded on its own through Ajax only in full Ajax mode and when the grid is
         // not being refreshed as a whole.
         if ( isFullAjaxMode( ) && ! bGXsfl_117_Refreshing )
         {
            context.DoAjaxLoad(117, GridRow);
         }
      }

      /// <summary>
      /// Enter event entry point. It hands the work to E40B62, which always sets returnInSub, so
      /// the check that follows always returns.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E40B62 */
         E40B62 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Returns the selected row's authorization id (A659CatAutorizacionId) and registration date
      /// (A660CatAutorizacionFechaRegistro) through the in/out variables and the web return
      /// parameters. It then sets the context return flags and returnInSub to end event processing.
      /// </summary>
      protected void E40B62( )
      {
         AV10InOutCatAutorizacionId = A659CatAutorizacionId;
         // The id is shown as left-trimmed text of up to 8 digits.
         AssignAttri("", false, "AV10InOutCatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV10InOutCatAutorizacionId), 8, 0));
         AV11InOutCatAutorizacionFechaRegistro = A660CatAutorizacionFechaRegistro;
         AssignAttri("", false, "AV11InOutCatAutorizacionFechaRegistro", context.localUtil.Format(AV11InOutCatAutorizacionFechaRegistro, "99/99/9999"));
         // The values array and the metadata array at the next line are matched by position: the
         // id goes back as an int first and the date second, as text in the "99/99/9999" format
         // rather than as a DateTime. Reordering one array without the other would mismatch the
         // names and values.
         context.setWebReturnParms(new Object[] {(int)AV10InOutCatAutorizacionId,context.localUtil.Format(AV11InOutCatAutorizacionFechaRegistro, "99/99/9999")});
         context.setWebReturnParmsMetadata(new Object[] {"AV10InOutCatAutorizacionId","AV11InOutCatAutorizacionFechaRegistro"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Setting returnInSub makes GXEnter, and any other caller that checks the flag, stop
         // after this handler.
         returnInSub = true;
      }

      /// <summary>
      /// Opens the second dynamic filter row. It sets AV22DynamicFiltersEnabled2, hides the first
      /// row's add image and shows its remove image, with Visible sent as "0" or "1".
      /// </summary>
      protected void E29B62( )
      {
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the first dynamic filter row. It raises the removing and ignore-first flags, runs
      /// S172, S182 and S142 in that order, and stops as soon as any of them sets returnInSub.
      /// After that it clears both flags, refreshes the grid and sends the grid state, combo boxes
      /// and filter data back to the client.
      /// </summary>
      protected void E25B62( )
      {
         AV32DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
         AV33DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV33DynamicFiltersIgnoreFirst", AV33DynamicFiltersIgnoreFirst);
         /* Execute user subroutine: S172 */
         S172 ();
         if (returnInSub) return;
         /* Execute user subroutine: S182 */
         S182 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         // On a normal finish both flags go back to false, so they stay true only while the three
         // subroutines run. An early return above leaves both flags true.
         AV32DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
         AV33DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV33DynamicFiltersIgnoreFirst", AV33DynamicFiltersIgnoreFirst);
         // The refresh takes the page size, each of the three filter rows' selector, operator and
         // date range, the three input parameters AV7InCveFteMT, AV8InCatTramitesDUId and
         // AV9InCatTramitesDUVarianteID, the grid name and Gx_date.
         gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV47Grid_InternalName, Gx_date) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
         // The subroutines may have changed the selector and operator values, so each combo box
         // gets its current value set again and its Values sent again. Selectors are
         // right-trimmed, and each operator is sent as a trimmed number of up to 4 digits, so 1
         // becomes "1".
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
      /// Runs S112 and stops if S112 sets returnInSub. Nothing else happens here.
      /// </summary>
      protected void E30B62( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Works only when the first filter row's selector is "CATAUTORIZACIONFECHAREGISTRO". Then it
      /// empties both bounds of that row's date range, runs S192 and refreshes the grid. For any
      /// other selector it only sends the filter data.
      /// </summary>
      protected void E31B62( )
      {
         if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            // DateTime.MinValue is the empty date here. Both the from and to bounds are cleared,
            // so no old range is left in the refresh.
            AV20CatAutorizacionFechaRegistro1 = DateTime.MinValue;
            AssignAttri("", false, "AV20CatAutorizacionFechaRegistro1", context.localUtil.Format(AV20CatAutorizacionFechaRegistro1, "99/99/9999"));
            AV21CatAutorizacionFechaRegistro_To1 = DateTime.MinValue;
            AssignAttri("", false, "AV21CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV21CatAutorizacionFechaRegistro_To1, "99/99/9999"));
            /* Execute user subroutine: S192 */
            S192 ();
            if (returnInSub) return;
            // The refresh uses the same argument list as in E25B62, with row one's range now
            // empty.
            gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatAutorizacionFechaRegistro1, AV21CatAutorizacionFechaRegistro_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatAutorizacionFechaRegistro2, AV26CatAutorizacionFechaRegistro_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatAutorizacionFechaRegistro3, AV31CatAutorizacionFechaRegistro_To3, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV47Grid_InternalName, Gx_date) ;
         }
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
      /// Opens the third dynamic filter row in the same way E29B62 opens the second. It sets
      /// AV27DynamicFiltersEnabled3, then hides the second row's add image and shows its remove
      /// image.
      /// </summary>
      protected void E32B62( )
      {
         AV27DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

   }

}
