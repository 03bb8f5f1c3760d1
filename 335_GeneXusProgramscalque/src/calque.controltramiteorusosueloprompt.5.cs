/*
 * Handles sort requests from the column header dropdowns of a paged grid, with one handler for
 * each of three columns. Each handler reads its dropdown's active event key. On an ascending or
 * descending order key it runs S162 and stops if that sets returnInSub. Otherwise it stores a
 * column code in AV15OrderedBy and the direction in AV16OrderedDsc, sends both to the client,
 * marks the direction on the dropdown, returns the grid to its first page and requests an Ajax
 * refresh. Unless a handler exits early, it then resends every title filter collection and the
 * three dynamic filter operator combos in the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the dropdown on the CatTramitesDUVarVersionVigIniFecha column, whose
      /// Activeeventkey holds the option the user picked. Only the two order keys change the
      /// ordering. Any other key skips to the response refresh below and leaves the current
      /// ordering as it is.
      /// </summary>
      protected void E228Z2( )
      {
         // Either key means "sort by this column", so both are accepted here, and the direction is
         // worked out separately below from the same key.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S162 runs before any order field is written. If it sets returnInSub, the handler
            // returns at once, so neither the new ordering nor the filter data and combo values at
            // the end of the method go into this response.
            S162 ();
            if (returnInSub) return;
            // 10 is the order code this handler owns, while the next two handlers write 11 and 12.
            // All three write the same AV15OrderedBy field, so choosing another column replaces
            // the earlier choice instead of adding a second sort key. LTrimStr turns 10 into "10"
            // for the client copy.
            AV15OrderedBy = 10;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Only the exact ascending key gives false. The enclosing test lets through just two
            // keys, so the other branch means "<#OrderDSC#>" and gives true. Example: the key
            // "<#OrderDSC#>" gives AV16OrderedDsc true and Sortedstatus "DSC".
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // The dropdown's own sorted status repeats the flag as the text "ASC" or "DSC", built
            // from the same key comparison so the two cannot disagree.
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // SendProperty pushes the new SortedStatus to the client copy of this dropdown, so it
            // shows the same direction as the server fields.
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            // A new order changes which rows fall on each page, so paging restarts at the first
            // page. Staying on page 3, for example, would show rows 3 pages into a different
            // order.
            subgrid_firstpage( ) ;
            // The refresh request comes last, after the order code, the direction and the page
            // have all been set, so the redraw uses every one of them.
            context.DoAjaxRefresh();
         }
         // This runs on every path that does not exit early, including keys that are not order
         // keys. It resends all twenty-four title filter collections, one for each filterable
         // column, so the client keeps its filter dropdown data after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
         // Each operator combo's CurrentValue is rebuilt from its numeric field, formatted with no
         // decimals and trimmed, so an operator of 2 becomes "2". AssignProp then sends the
         // combo's values so the client matches the server.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The second dynamic filter row follows the same rebuild from
         // AV25DynamicFiltersOperator2, so its operator shown on the client stays in line with the
         // server value after this round trip.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The third row is restored from AV32DynamicFiltersOperator3 the same way. All three rows
         // are resent whether or not a sort took place.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles the CatTramitesDUVarVersionVigFinFecha dropdown in the same steps as the handler
      /// above, but owns order code 11.
      /// </summary>
      protected void E238Z2( )
      {
         // Any key other than the two order keys leaves AV15OrderedBy and AV16OrderedDsc unchanged
         // and goes straight to the response refresh.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As above, S162 comes first, and a set returnInSub ends the handler before anything
            // below runs, the response refresh at the end included.
            S162 ();
            if (returnInSub) return;
            // Worked case: the key "<#OrderASC#>" gives AV15OrderedBy 11, AV16OrderedDsc false and
            // Sortedstatus "ASC". Any ordering set earlier by the handlers for codes 10 or 12 is
            // overwritten.
            AV15OrderedBy = 11;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The flag is true only when the key is not the ascending one, which inside this block
            // can only be the descending key.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // The status text is derived from the same comparison as the flag, so "DSC" always
            // goes with AV16OrderedDsc true.
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Only this column's dropdown is sent a new SortedStatus here. The other columns'
            // dropdowns get no update from this handler.
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            // The grid goes back to the first page before the refresh, because the earlier page
            // position no longer fits the new row order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Sent on every path that does not exit early, so a non-order key on this dropdown still
         // resends all twenty-four title filter collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
         // The operator combos are rebuilt from their numeric fields, for example 0 becomes "0",
         // and resent in the same order as in the other handlers.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles the ControlTramiteOREstatus dropdown in the same steps as the two handlers above,
      /// with order code 12.
      /// </summary>
      protected void E248Z2( )
      {
         // Keys other than the two order keys skip the ordering block but still reach the response
         // refresh, unless S162 ends the handler first.
         if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The returnInSub check right after S162 is what allows that call to cancel the whole
            // event, including the response refresh at the end.
            S162 ();
            if (returnInSub) return;
            // Worked case: the key "<#OrderDSC#>" gives AV15OrderedBy 12, AV16OrderedDsc true and
            // Sortedstatus "DSC". The same code 12 is also written to the client as "12".
            AV15OrderedBy = 12;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // "ASC" or "DSC" is chosen by the same test used for the flag just above, so the
            // dropdown and the server field agree.
            Ddo_controltramiteorestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // The new status goes only to this status column's dropdown, and SendProperty targets
            // it by its internal name.
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            // Returning to the first page before the refresh means the user sees the top of the
            // newly ordered status column, not a page from the middle of it.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // All twenty-four title filter collections are resent here too, whether or not the key
         // was an order key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
         // Each of the three operator combos is rebuilt from its numeric field and resent with
         // AssignProp, the same steps as in the two handlers above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

   }

}
