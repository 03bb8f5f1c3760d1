/*
 * Handles sort and filter events from the column dropdowns of a paged grid for three columns: the
 * status, the payment status and the PredioId columns. Each handler reads the dropdown's active
 * event key. A sort key clears the filters through S202, stores the sort column number and
 * direction, and refreshes the grid from its first page. A filter key copies the dropdown's
 * selection or range into the matching filter variable. All three handlers then resend the same
 * shared state to the browser: every column's title filter data, the three dynamic filter operator
 * combos, the columns selector, the saved filters data and the grid state.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Caching;
using Excel;
namespace GeneXus.Programs.landador {
    public partial class numoficialkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState{
      /// <summary>
      /// Runs when the status column's dropdown raises an event. Only three keys change anything:
      /// "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and "&lt;#Filter#&gt;". Any other key skips
      /// both branches and only resends the shared client state at the end.
      /// </summary>
      protected void E24MB2( )
      {
         // Both sort keys take the same path, and the branch tells them apart again further down.
         // Ascending versus descending is decided only by comparing against "<#OrderASC#>".
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S202 ();
            // S202 can set returnInSub. In that case the handler stops before the sort fields
            // change, and it also skips every resend at the end of the method.
            if (returnInSub) return;
            // 10 is the sort column number for status. The handler for the payment status column
            // uses 11 and the PredioId handler uses 12, so each handler writes its own fixed value
            // into the shared AV13OrderedBy.
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Inside this branch the key is either ASC or DSC, so anything that is not
            // "<#OrderASC#>" means descending. For example, "<#OrderDSC#>" gives AV14OrderedDsc =
            // true together with AV13OrderedBy = 10.
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same test is repeated to get the text form of the direction that the dropdown
            // shows. "<#OrderASC#>" gives "ASC", and "<#OrderDSC#>" gives "DSC".
            Ddo_controltramiteorestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Sends the new SortedStatus to this column's dropdown control in the browser. Without
            // this, the control's indicator would not match AV14OrderedDsc.
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            // Paging restarts here, so after the order changes the grid is shown again from its
            // first page rather than a page number kept from the old order.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for a full Ajax refresh. The filter branch below resets
            // paging without this call.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The dropdown returns the chosen values as a JSON string. That string is kept as it
            // is before it is parsed into the typed collection on the next line.
            AV90TFControlTramiteOREstatus_SelsJson = Ddo_controltramiteorestatus_Selectedvalue_get;
            // The JSON is parsed into the collection that holds the status values chosen as the
            // filter. The second argument is passed as null.
            AV91TFControlTramiteOREstatus_Sels.FromJSonString(AV90TFControlTramiteOREstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // The selection collection is resent on every path, including the sort path and unknown
         // keys. The browser therefore always gets back the current selection held on the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TFControlTramiteOREstatus_Sels", AV91TFControlTramiteOREstatus_Sels);
         // From here to the GestorPersonaId entry, every column's title filter data is resent in a
         // fixed list. This list is the same in all three handlers, whichever column raised the
         // event.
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
         // Each operator combo gets its current value as the numeric operator formatted to width 4
         // with no decimals and then trimmed. For example, an operator value of 2 becomes "   2"
         // and then "2". AssignProp then sends the combo's values to the browser.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, the saved filters data and the grid state are resent last, in the
         // same order as in the other two handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Follows the same pattern as E24MB2, but for the payment status column. Its differences are
      /// the sort column number 11 and its own JSON selection fields.
      /// </summary>
      protected void E25MB2( )
      {
         // The same three-way choice on the event key is made here, this time reading the payment
         // status dropdown's key.
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S202 ();
            if (returnInSub) return;
            // 11 marks the payment status column as the sort column. For example, "<#OrderASC#>"
            // gives AV13OrderedBy = 11, AV14OrderedDsc = false and SortedStatus "ASC".
            AV13OrderedBy = 11;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorpagoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter branch copies the dropdown's JSON selection and parses it into the
            // payment status collection, and then resets paging. No Ajax refresh is requested
            // here.
            AV93TFControlTramiteORPagoEstatus_SelsJson = Ddo_controltramiteorpagoestatus_Selectedvalue_get;
            AV94TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV93TFControlTramiteORPagoEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // The payment status selection is resent on every path, just as the status selection is
         // in E24MB2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TFControlTramiteORPagoEstatus_Sels", AV94TFControlTramiteORPagoEstatus_Sels);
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
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles events from the PredioId column's dropdown. Unlike the other two handlers, its
      /// filter is a numeric from/to range rather than a JSON list of chosen values.
      /// </summary>
      protected void E26MB2( )
      {
         // The same key test as in the other handlers. The sort branch is identical except that it
         // uses sort column number 12.
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S202 ();
            if (returnInSub) return;
            // 12 is this column's sort number. For example, "<#OrderDSC#>" gives AV13OrderedBy =
            // 12, AV14OrderedDsc = true and SortedStatus "DSC".
            AV13OrderedBy = 12;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_controltramiteorpredioid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "SortedStatus", Ddo_controltramiteorpredioid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpredioid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound is read from the dropdown's filtered text with "." as the decimal
            // separator and cast to long, so any fractional part is dropped. For example, "15.9"
            // becomes 15. The value is sent back formatted to 16 digits with no decimals.
            AV96TFControlTramiteORPredioId = (long)(NumberUtil.Val( Ddo_controltramiteorpredioid_Filteredtext_get, "."));
            AssignAttri("", false, "AV96TFControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV96TFControlTramiteORPredioId), 16, 0));
            // The upper bound is read from the second text field in the same way. Neither bound is
            // checked against the other, so a lower bound greater than the upper one is stored
            // exactly as entered.
            AV97TFControlTramiteORPredioId_To = (long)(NumberUtil.Val( Ddo_controltramiteorpredioid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV97TFControlTramiteORPredioId_To", StringUtil.LTrimStr( (decimal)(AV97TFControlTramiteORPredioId_To), 16, 0));
            subgrid_firstpage( ) ;
         }
         // Unlike the other two handlers, no selection collection is resent here. The two range
         // values are scalars and were already sent with AssignAttri inside the filter branch.
         // Because of this, the sort path and unknown keys do not resend them.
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
         // The operator combos are rebuilt in the same way as in the other handlers. The combo
         // values are recomputed from AV17, AV23 and AV29, even though this handler does not
         // change them.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // These three resends close every handler. If S202 returns early through returnInSub,
         // none of them are sent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
