/*
 * Handles four kinds of user action on a paged grid page: removing the third dynamic-filter row,
 * the manage-filters dropdown (clean, save, manage or apply a saved filter by name), opening the
 * record form in insert mode, and exporting the grid to a spreadsheet file. Every handler works on
 * the page's AV fields, which hold the filter, ordering and grid state, and calls helper
 * subroutines in a set order, stopping as soon as one sets returnInSub. Most handlers end by
 * pushing changed values back to the browser through AssignAttri, AssignProp and
 * ajax_rsp_assign_sdt_attri. The combo boxes of the three dynamic-filter rows are rebuilt from
 * their selector and operator fields, so the client shows what the server now holds.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.landador
{
   public partial class numoficialkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns off the third dynamic-filter row, runs three subroutines while a removing flag is
      /// raised, then refreshes the grid with the full filter state and resends every filter
      /// structure to the client. The flag is raised first and lowered last, so the subroutines see
      /// it as true and the grid refresh receives it as false in its last argument.
      /// </summary>
      protected void E41MB2( )
      {
         this.AV33DynamicFiltersRemoving = true;
         this.AssignAttri("", false, "AV33DynamicFiltersRemoving", this.AV33DynamicFiltersRemoving);
         // Row 3 is marked disabled and the new value is sent to the client before the subroutines
         // run, so they already see only rows 1 and 2 as enabled.
         this.AV27DynamicFiltersEnabled3 = false;
         this.AssignAttri("", false, "AV27DynamicFiltersEnabled3", this.AV27DynamicFiltersEnabled3);
         this.S212 ();
         // If any subroutine sets returnInSub, the handler leaves at once. The reset of
         // AV33DynamicFiltersRemoving, the grid refresh and the client sync below are then
         // skipped, and the flag stays true.
         if (returnInSub) return;
         this.S222 ();
         if (returnInSub) return;
         this.S232 ();
         if (returnInSub) return;
         // Lowered before the refresh call because AV33DynamicFiltersRemoving is passed to
         // gxgrGrid_refresh as its last argument.
         this.AV33DynamicFiltersRemoving = false;
         this.AssignAttri("", false, "AV33DynamicFiltersRemoving", this.AV33DynamicFiltersRemoving);
         // Every filter, ordering and column variable is passed by position. The order must match
         // gxgrGrid_refresh's parameter list exactly, so adding or removing a filter variable
         // means changing every call that passes this list.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDescripcion1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORGestorNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24ControlTramiteORDescripcion2, AV25ControlTramiteORPropietarioNombreCompleto2, AV26ControlTramiteORGestorNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30ControlTramiteORDescripcion3, AV31ControlTramiteORPropietarioNombreCompleto3, AV32ControlTramiteORGestorNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV131Grid_InternalName, AV60TFCveFteMT, AV61TFCveFteMT_Sel, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDescripcion, AV70TFControlTramiteORDescripcion_Sel, AV73TFControlTramiteORTramiteTipo_Sels, AV75TFControlTramiteORFolioPaseCaja, AV76TFControlTramiteORFolioPaseCaja_Sel, AV78TFCatTramitesDUDescripcion, AV79TFCatTramitesDUDescripcion_Sel, AV81TFCatTramitesDUVarianteID, AV82TFCatTramitesDUVarianteID_To, AV84TFCatTramitesDUVarianteDescripcion, AV85TFCatTramitesDUVarianteDescripcion_Sel, AV87TFCatTramitesDUVarianteVersionId, AV88TFCatTramitesDUVarianteVersionId_To, AV91TFControlTramiteOREstatus_Sels, AV94TFControlTramiteORPagoEstatus_Sels, AV96TFControlTramiteORPredioId, AV97TFControlTramiteORPredioId_To, AV99TFControlTramiteORPredioCveCatastral, AV100TFControlTramiteORPredioCveCatastral_Sel, AV102TFControlTramiteORPredioCalle, AV103TFControlTramiteORPredioCalle_Sel, AV105TFControlTramiteORPredioReferencias, AV106TFControlTramiteORPredioReferencias_Sel, AV108TFControlTramiteORPredioFracNombre, AV109TFControlTramiteORPredioFracNombre_Sel, AV111TFControlTramiteORPredioFracLote, AV112TFControlTramiteORPredioFracLote_To, AV114TFControlTramiteORPredioFracManzana, AV115TFControlTramiteORPredioFracManzana_To, AV117TFControlTramiteORPropietarioPersonaId, AV118TFControlTramiteORPropietarioPersonaId_To, AV120TFControlTramiteORPropietarioNombreCompleto, AV121TFControlTramiteORPropietarioNombreCompleto_Sel, AV123TFControlTramiteORPropietarioRFC, AV124TFControlTramiteORPropietarioRFC_Sel, AV126TFControlTramiteORPropietarioTelefono, AV127TFControlTramiteORPropietarioTelefono_Sel, AV129TFControlTramiteORGestorPersonaId, AV130TFControlTramiteORGestorPersonaId_To, AV201Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         // Sends the grid state structure after the refresh, so the client gets whatever the
         // refresh left in AV10GridState.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Selector values are right-trimmed to match the combo item values. Operators are
         // formatted as a number four wide with no decimals and then trimmed: operator 1 becomes "
         // 1" and then "1", the string form the combo items use.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         this.AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         this.AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         this.AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // One title-filter data structure is resent for each filterable column, followed by the
         // columns selector and the saved-filters list, so the column headers and menus match the
         // refreshed grid.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
      }

      /// <summary>
      /// Resets the row-3 operator to 0, runs S142, and then shows the operator in its combo. The
      /// combo is set after S142 returns, so it shows whatever value AV29DynamicFiltersOperator3
      /// holds at that point.
      /// </summary>
      protected void E50MB2( )
      {
         AV29DynamicFiltersOperator3 = 0;
         // Sent as a left-trimmed four-digit number, so 0 is sent as "0".
         this.AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         this.S142 ();
         if (returnInSub) return;
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Dispatches on the manage-filters dropdown's active event key. Only three exact tokens are
      /// commands. Any other key is taken as the name of a saved filter and is looked up.
      /// </summary>
      protected void E11MB2( )
      {
         // StrCmp returning 0 means an exact match. A key that differs only in case or spacing
         // drops through to the saved-filter lookup instead.
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // S242 runs first. The grid then goes back to page 1 and refreshes, so the result does
            // not open on a page beyond the new row count.
            this.S242 ();
            if (returnInSub) return;
            this.subgrid_firstpage();
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // S182 runs before the save popup opens. If it sets returnInSub, no popup opens and
            // the sync at the end of the method is skipped.
            this.S182 ();
            if (returnInSub) return;
            // "LANDADOR.NumOficialLandadorWWFilters" is the one key for this list's saved filters.
            // Save, Manage and the lookup by name all pass it, so changing it in one place hides
            // filters saved under the other. Popup parameters are positional and comma-separated,
            // each URL-encoded after trailing blanks are trimmed.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.NumOficialLandadorWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV201Pgmname+"GridState")), new Object[] {});
            // Step 2 is set after the Save or Manage popup opens and is passed to the grid refresh
            // as AV58ManageFiltersExecutionStep. It is formatted with one digit, so it must stay
            // between 0 and 9 to reach the client whole.
            AV58ManageFiltersExecutionStep = 2;
            this.AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike Save, the Manage popup gets only the filter-set key and not the grid state
            // name.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.NumOficialLandadorWWFilters")), new Object[] {});
            AV58ManageFiltersExecutionStep = 2;
            this.AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // GXt_char1 starts as the current XML and is then replaced by the lookup's out value.
            // Only after the lookup finishes is that value copied into AV57ManageFiltersXml.
            GXt_char1 = AV57ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "LANDADOR.NumOficialLandadorWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char1) ;
            // Echoes the active event key back to the dropdown control before the result is
            // checked, so the control gets it in both outcomes below.
            ucDdo_managefilters.SendProperty(context, "", false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV57ManageFiltersXml = GXt_char1;
            // An empty or all-blank result means no filter is saved under that name. A message is
            // queued, and the current filters, ordering and page stay as they are.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( AV57ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // S242 runs before anything is applied. The XML is then saved under the same
               // Pgmname+"GridState" name that the Save popup receives, so the applied filter
               // becomes the stored grid state.
               this.S242 ();
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV201Pgmname+"GridState",  AV57ManageFiltersXml) ;
               // Parses the XML into the grid state, expecting root element "WWPGridState" in
               // namespace "Calque". Ordering is read from the parsed state, not from the XML
               // text.
               AV10GridState.FromXml(AV57ManageFiltersXml, null, "WWPGridState", "Calque");
               // The sort column and direction are copied out of the parsed state and sent to the
               // client before S172, S252 and S232 run, so those subroutines see the new ordering.
               AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
               this.AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
               AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               this.AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
               this.S172 ();
               if (returnInSub) return;
               this.S252 ();
               if (returnInSub) return;
               this.S232 ();
               if (returnInSub) return;
               // Returns to the first page so that a narrower saved filter does not leave the grid
               // on a page past its new row count.
               this.subgrid_firstpage();
               context.DoAjaxRefresh();
            }
         }
         // Runs after every branch that did not leave early, including Save, Manage and a name
         // that was not found. It resends the grid state and the three multi-select collections.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // The _Sels fields are collections that hold the values chosen in multi-select column
         // filters. They are sent as structures, not as scalar attributes.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TFControlTramiteORTramiteTipo_Sels", AV73TFControlTramiteORTramiteTipo_Sels);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TFControlTramiteOREstatus_Sels", AV91TFControlTramiteOREstatus_Sels);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TFControlTramiteORPagoEstatus_Sels", AV94TFControlTramiteORPagoEstatus_Sels);
         // Same combo rebuild as in the row-removal handler. Selectors and operators of all three
         // rows are refreshed because applying a saved filter can change any of them.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         this.AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         this.AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         this.AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Resends each column's title-filter data, the columns selector and the saved-filters
         // list so the dropdown shows the current set of saved filters.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
      }

      /// <summary>
      /// Navigates to the record form instead of opening a popup. It passes four positional
      /// parameters: mode "INS", two empty strings and a numeric 0 turned into a string with "" +
      /// 0.
      /// </summary>
      protected void E42MB2( )
      {
         context.wjLoc = formatLink("landador.numoficialkute.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0);
         // wjLocDisableFrm is set to 1 for this navigation. The export handler sets it to 0 after
         // opening its file.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// S162 runs first, then the export procedure returns a file name and an error message
      /// through out parameters. A non-empty file name counts as success. An empty one counts as
      /// failure, and the error message is queued as it is, even if it is empty.
      /// </summary>
      protected void E43MB2( )
      {
         this.S162 ();
         if (returnInSub) return;
         new numoficialkutewwexport(context ).execute( out  AV35ExcelFilename, out  AV36ErrorMessage) ;
         if ( StringUtil.StrCmp(AV35ExcelFilename, "") != 0 )
         {
            // The returned file name is passed through formatLink and opened with CallWebObject.
            // Resetting wjLocDisableFrm to 0 afterwards undoes any earlier setting of 1 for this
            // response.
            CallWebObject(formatLink(AV35ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            GX_msglist.addItem(AV36ErrorMessage);
         }
         // Resends the grid state, the multi-select collections and the three rows' combos in both
         // outcomes, since S162 may have changed the state before the export ran.
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TFControlTramiteORPagoEstatus_Sels", AV94TFControlTramiteORPagoEstatus_Sels);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TFControlTramiteOREstatus_Sels", AV91TFControlTramiteOREstatus_Sels);
         this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TFControlTramiteORTramiteTipo_Sels", AV73TFControlTramiteORTramiteTipo_Sels);
         // Combo values use the same formatting as elsewhere in this class: selectors
         // right-trimmed, operators four-wide numbers then trimmed.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         this.AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         this.AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
         this.AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         this.AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

   }

}
