/*
 * Handles events of a web prompt page that shows rows in a paged grid and hands one chosen row
 * back to its caller. Three handlers answer a sort request from a column header dropdown: they run
 * S162, record an order column number and direction in AV16OrderedBy and AV17OrderedDsc, echo the
 * sort state to the dropdown, go back to the first grid page and ask for an Ajax refresh. Unless
 * S162 sets returnInSub, these handlers then push fourteen title filter collections and the three
 * dynamic filter operator combos to the client. A row-load handler fills the select cell and emits
 * each grid row. Enter copies the current row's key fields into the in/out variables and ends the
 * request with them as return values, and another handler turns on a second dynamic filter row and
 * refreshes the grid.
 */
using GeneXus.XML;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the dropdown of the VigFinFecha column, which uses order number 12;
      /// E253P2 and E263P2 repeat the same steps with numbers 13 and 14.
      /// </summary>
      protected void E243P2( )
      {
         // Only the ascending and descending keys change the order; any other active event key
         // skips this block but still falls through to the client updates below.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S162 always runs before the new order is stored.
            S162 ();
            // When S162 sets returnInSub the handler returns at once, so the order variables, the
            // dropdown status and the grid page stay as they were and none of the client updates
            // further down are sent.
            if (returnInSub) return;
            // Number 12 is the value AV16OrderedBy takes for this column; it has to stay in step
            // with whatever code turns AV16OrderedBy into a sort.
            AV16OrderedBy = 12;
            // The order number reaches the client as text: LTrimStr with length 4 and no decimals
            // turns 12 into "12".
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Descending is true for every key other than "<#OrderASC#>", so inside this block
            // "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
            AV17OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The dropdown receives "ASC" or "DSC" as its SortedStatus property, taken from the
            // same key as the direction flag so that the two agree.
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            // After the order changes the grid goes back to its first page, and DoAjaxRefresh then
            // reloads it with the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These fourteen collections are sent after the sort block whether it ran or not, so
         // every column dropdown receives its filter data in the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // Each operator combo gets its current value from the stored operator number: Str with
         // width 4 and no decimals, then Trim, so operator 1 becomes "1". Its Values property is
         // then resent so the combo on the client shows that operator.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the ClaveCatastralSiNo column dropdown, following the same steps as
      /// E243P2 but with order number 13.
      /// </summary>
      protected void E253P2( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The same early exit applies here: if S162 sets returnInSub, no order is stored and
            // nothing is sent to the client.
            S162 ();
            if (returnInSub) return;
            // Number 13 marks this column in AV16OrderedBy, next to 12 and 14 in the sibling
            // handlers.
            AV16OrderedBy = 13;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Any key other than ascending sets the descending flag to true.
            AV17OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionclavecatastralsino.SendProperty(context, "", false, Ddo_cattramitesduvarversionclavecatastralsino_Internalname, "SortedStatus", Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus);
            // A new order sends the grid back to its first page before the refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The filter collections and operator combos are resent as in E243P2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the UltimoRequisito column dropdown, with order number 14 and otherwise
      /// the same flow as the two handlers above.
      /// </summary>
      protected void E263P2( )
      {
         // Keys other than the two sort keys skip to the client updates.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionultimorequisito_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionultimorequisito_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If returnInSub is set by S162, the handler leaves before any order or client update.
            S162 ();
            if (returnInSub) return;
            // Number 14 marks this column in AV16OrderedBy.
            AV16OrderedBy = 14;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvarversionultimorequisito_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The SortedStatus property sent to the dropdown follows the same ascending check as
            // the descending flag.
            Ddo_cattramitesduvarversionultimorequisito_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionultimorequisito_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionultimorequisito.SendProperty(context, "", false, Ddo_cattramitesduvarversionultimorequisito_Internalname, "SortedStatus", Ddo_cattramitesduvarversionultimorequisito_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The filter data and operator combos go to the client on each call that gets past S162.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Row-load handler that runs once for each row placed in the grid: it sets the select cell,
      /// emits the row and counts it.
      /// </summary>
      private void E413P2( )
      {
         // The select cell holds HTML markup for an icon, not plain text, and is assigned to the
         // client under the edit control's internal name.
         AV57Select = "<i class=\"fas fa-check\"></i>";
         AssignAttri("", false, edtavSelect_Internalname, AV57Select);
         // wbStart is set to 126 unless it is -1, in which case it keeps -1; 126 is the same
         // number used in sendrow_1262, bGXsfl_126_Refreshing and DoAjaxLoad(126).
         if ( wbStart != -1 )
         {
            wbStart = 126;
         }
         // The row is written first and the record counter is raised afterwards, so
         // GRID_nCurrentRecord equals the number of rows already sent.
         sendrow_1262( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also pushed with DoAjaxLoad, except while the grid is
         // being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_126_Refreshing )
         {
            context.DoAjaxLoad(126, GridRow);
         }
      }

      /// <summary>
      /// Public entry for the Enter event; all the work is done in E423P2, which sets returnInSub
      /// to end the request.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E423P2 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Returns the selected row to the caller: the attribute values of the current row go into
      /// the in/out variables, are registered as web return parameters, and the page is marked to
      /// return control.
      /// </summary>
      protected void E423P2( )
      {
         // The version id is formatted with LTrimStr at length 3 and no decimals, so 7 becomes
         // "7".
         AV10InOutCatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
         AssignAttri("", false, "AV10InOutCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10InOutCatTramitesDUVarianteVersionId), 3, 0));
         // The date is formatted with the "99/99/99" picture both for the client assignment and
         // for the return value, so the caller gets the same two-digit form.
         AV11InOutCatTramitesDUVarianteVersionAltaFecha = A480CatTramitesDUVarianteVersionAltaFecha;
         AssignAttri("", false, "AV11InOutCatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(AV11InOutCatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         // The values array and the metadata array on the next line are matched by position: the
         // first value goes with the id name and the second with the date name, so their order
         // must stay the same.
         context.setWebReturnParms(new Object[] {AV10InOutCatTramitesDUVarianteVersionId,context.localUtil.Format( AV11InOutCatTramitesDUVarianteVersionAltaFecha, "99/99/99")});
         context.setWebReturnParmsMetadata(new Object[] {"AV10InOutCatTramitesDUVarianteVersionId","AV11InOutCatTramitesDUVarianteVersionAltaFecha"});
         // The form is disabled and nUserReturn is set to 1 so that the context treats this
         // request as a return to the caller.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (short)(1);
         // returnInSub is set to true so that GXEnter, which checks it right after calling this
         // method, does no more work.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Turns on the second dynamic filter row: sets its enabled flag, swaps the add image of row
      /// 1 for the remove image, and refreshes the grid with the full filter set.
      /// </summary>
      protected void E313P2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV23DynamicFiltersEnabled2 = true;
         // The enabled flag is sent to the client before the refresh so that the page and the
         // server agree that row 2 is active.
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         // The add image of row 1 is hidden and the remove image shown; visibility is sent as
         // text, so 0 becomes "0" and 1 becomes "1".
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // The refresh receives every filter value for all three rows, the In parameters, both
         // enabled flags, the grid name and Gx_date; because AV23DynamicFiltersEnabled2 is now
         // true, the second row's values are part of this refresh.
         gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatTramitesDUVarianteVersionAltaFecha1, AV21CatTramitesDUVarianteVersionAltaFecha_To1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26CatTramitesDUVarianteVersionAltaFecha2, AV27CatTramitesDUVarianteVersionAltaFecha_To2, AV28CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32CatTramitesDUVarianteVersionAltaFecha3, AV33CatTramitesDUVarianteVersionAltaFecha_To3, AV34CatTramitesDUVarianteDescripcion3, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV23DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV52Grid_InternalName, Gx_date) ;
         // As in the sort handlers, the fourteen title filter collections are resent after the
         // refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // The three operator combos are rebuilt from their stored numbers, with width 4 and no
         // decimals, and their Values property is sent to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }
}
