/*
 * Handles the option-clicked events of three column dropdowns in a paged grid. Each handler
 * compares the dropdown's active event key against three tokens: two set the grid's shared sort
 * column (AV13OrderedBy) and direction (AV14OrderedDsc), and the third copies the dropdown's
 * filter text into page variables. S202 runs first on both sort paths, and when it sets
 * returnInSub the handler returns before changing anything. Every path that does not return early
 * ends by calling subgrid_firstpage and then pushing the same block of page state back to the
 * client through the Ajax response.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.SoapServer;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using log4net;
using GeneXus.XML;
using System.Xml.Schema;
using GeneXus.Web.Security;
using GxEv3Upgrade;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web;
using System.Security;
using GeneXus.WebControls.SpecializedControls;
namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles option clicks for the variant-ID column dropdown, which is sort key 7. It picks a
      /// branch by exact string comparison of Ddo_cattramitesduvarianteid_Activeeventkey, because
      /// StrCmp returns 0 only on a match. If a key matches none of the three tokens, nothing is
      /// reordered or filtered, but the state block at the end is still sent to the client.
      /// </summary>
      protected void E21MB2( )
      {
         /* Ddo_cattramitesduvarianteid_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S202 runs before the order fields are touched. If it raises returnInSub, the next
            // line leaves the handler, so the sort column, direction and page stay as they were
            // and none of the state block below is sent.
            S202 ();
            // Early exit set by S202. This also skips the trailing Ajax assignments, so the client
            // receives none of the refreshed filter data on this path.
            if (returnInSub) return;
            // Column number 7 is what the grid's ordering code reads to choose this column.
            // Changing it here without matching the column numbering used there would sort by a
            // different column.
            AV13OrderedBy = 7;
            // AssignAttri mirrors the server value to the client control of the same name.
            // LTrimStr formats the number with width 4 and no decimals, then drops leading blanks,
            // so 7 is sent as "7".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = false;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The "ASC" or "DSC" status drives the arrow shown on the column header. SendProperty
            // pushes it to the dropdown control, so the header matches AV14OrderedDsc after the
            // refresh.
            Ddo_cattramitesduvarianteid_Sortedstatus = "ASC";
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
            // Resets paging to the first page, so a new order does not leave the user on a page
            // number that shows unrelated rows.
            subgrid_firstpage( ) ;
            // Sort branches ask for a full Ajax refresh so the grid is redrawn with the new order.
            // The filter branch below does not make this call.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The descending branch repeats the ascending steps with the same guard. Only the
            // direction flag and the header status differ.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // true means descending. Together with AV13OrderedBy = 7 it selects descending order
            // on the variant-ID column.
            AV14OrderedDsc = true;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarianteid_Sortedstatus = "DSC";
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Lower bound of a numeric range filter. The dropdown's filter text is parsed with "."
            // as the decimal separator and narrowed to short. For example, text "3" gives 3.
            AV81TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtext_get, "."));
            // Range values are echoed with width 3 and no decimals, so a bound of 3 is sent as
            // "3".
            AssignAttri("", false, "AV81TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV81TFCatTramitesDUVarianteID), 3, 0));
            // Upper bound of the same range, read from the dropdown's separate "to" text. Entering
            // "3" and "10" sets the range 3 to 10 across the two variables.
            AV82TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV82TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV82TFCatTramitesDUVarianteID_To), 3, 0));
            // Filtering only resets the grid to its first page. This branch does not call S202 and
            // does not request DoAjaxRefresh.
            subgrid_firstpage( ) ;
         }
         // From here to the end, every path that did not return early re-sends each column's title
         // filter data collection, in a fixed order. The list is identical in all three handlers,
         // so a column added to the grid has to be added to each copy.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         // Re-syncs the three dynamic-filter operator combos with their numeric variables. Str
         // formats the number with width 4 and no decimals, and Trim removes the padding, so
         // operator 1 becomes "1" as the combo's current value. AssignProp then sends the combo's
         // full value list.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved-filters data and the grid state object close the
         // response, so the client's copies match the server after any of the branches above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Option-click handler for the variant-description column, which is sort key 8. Its sort
      /// branches follow the same pattern as the variant-ID handler. Its filter branch takes text
      /// rather than a numeric range.
      /// </summary>
      protected void E22MB2( )
      {
         /* Ddo_cattramitesduvariantedescripcion_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // Same guard as in the other handlers. S202 may set returnInSub, and then the handler
            // ends before the sort column or direction changes.
            S202 ();
            if (returnInSub) return;
            // Sort key 8 selects the variant-description column in the grid's ordering. The value
            // must stay distinct from the 7 and 9 used by the neighbouring handlers.
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = false;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = "ASC";
            // Keeps this dropdown's header arrow in step with the chosen direction.
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The descending path mirrors the ascending one. It ends with AV14OrderedDsc true and
            // the header status "DSC".
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = true;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = "DSC";
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Free-text filter. The typed text is stored as it is, with no parsing, so an empty
            // string is kept as an empty filter.
            AV84TFCatTramitesDUVarianteDescripcion = Ddo_cattramitesduvariantedescripcion_Filteredtext_get;
            AssignAttri("", false, "AV84TFCatTramitesDUVarianteDescripcion", AV84TFCatTramitesDUVarianteDescripcion);
            // A value picked from the dropdown's suggestion list is stored in its own _Sel
            // variable, so a typed pattern and a picked value can be held at the same time.
            AV85TFCatTramitesDUVarianteDescripcion_Sel = Ddo_cattramitesduvariantedescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV85TFCatTramitesDUVarianteDescripcion_Sel", AV85TFCatTramitesDUVarianteDescripcion_Sel);
            // As in the other filter branch, only the page is reset to the first one, with no S202
            // call and no DoAjaxRefresh.
            subgrid_firstpage( ) ;
         }
         // Same trailing block as in the first handler. It echoes every title filter collection so
         // the client dropdowns keep their data after this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         // Operator combos are re-synced here too, using the same width-4 format and trim.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The final three assignments send back the column selector, the saved filters and the
         // grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Option-click handler for the variant-version column, which is sort key 9. Its filter is a
      /// numeric from/to range, like the variant-ID handler.
      /// </summary>
      protected void E23MB2( )
      {
         /* Ddo_cattramitesduvarianteversionid_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S202 runs first. A true returnInSub ends the handler with the order fields
            // unchanged.
            S202 ();
            if (returnInSub) return;
            // Sort key 9 is the last of the three keys handled here (7, 8 and 9). The ordering
            // code has to map it to the version column.
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = false;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarianteversionid_Sortedstatus = "ASC";
            // Sends the ascending status to this column's dropdown so its header shows the current
            // sort.
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Descending counterpart of the branch above, with the same guard and early return.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // true together with OrderedBy 9 selects descending order on the version column.
            AV14OrderedDsc = true;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarianteversionid_Sortedstatus = "DSC";
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Parses the lower version bound from the filter text with "." as the decimal
            // separator and narrows it to short. For example, "2" gives 2.
            AV87TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteversionid_Filteredtext_get, "."));
            AssignAttri("", false, "AV87TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV87TFCatTramitesDUVarianteVersionId), 3, 0));
            // Upper version bound taken from the "to" text. With "2" and "5" the two variables
            // hold the range 2 to 5.
            AV88TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteversionid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV88TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV88TFCatTramitesDUVarianteVersionId_To), 3, 0));
            // Filter changes only reset paging to the first page. The sort branches also request a
            // full refresh.
            subgrid_firstpage( ) ;
         }
         // Trailing state block, identical to those in the other two handlers. It runs on every
         // path except the early return after S202.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
         // Re-syncs the three operator combos from their numeric variables, so 2 becomes the
         // current value "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Columns selector, saved-filters data and grid state are echoed last.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
