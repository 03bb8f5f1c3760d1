/*
 * Three event handlers of the page class react to actions chosen in the header dropdowns of three
 * grid columns, one handler per column. When the dropdown's active event key asks for ascending or
 * descending order, a handler calls S162, records the column's ordering code in AV15OrderedBy and
 * the direction in AV16OrderedDsc, pushes those values and the column's sorted status to the
 * client, and restarts the grid before an Ajax refresh. Any other event key skips the sorting
 * block. On every path that does not return early, each handler then re-sends the twenty-four
 * title filter data collections and the current values of the three dynamic filter operator combos
 * in the Ajax response. The handlers share the ordering fields, the returnInSub flag and the
 * filter collections with the rest of the class, so a sort chosen in one column replaces whatever
 * ordering another column set before.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Helpers;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Header dropdown handler for the CatTramitesDUVarVersionVigFinFecha column, which maps to
      /// ordering code 10. For example, an event key of "&lt;#OrderDSC#&gt;" gives AV15OrderedBy =
      /// 10, AV16OrderedDsc = true and a sorted status of "DSC". A key matching neither order token
      /// leaves the ordering untouched and only re-sends the filter data and combo values.
      /// </summary>
      protected void E224I2( )
      {
         // Both order tokens are compared exactly with StrCmp. A key that differs in case or
         // spacing falls through to the response assignments without changing the sort.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S162 runs before any ordering field changes. If it sets returnInSub, the handler
            // leaves at once, so neither the new ordering nor the filter data and combo values
            // below are sent in this response.
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 10;
            // LTrimStr formats the code with length 4 and no decimals and drops the leading
            // padding, so the client receives "10" rather than a padded value.
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this branch the key is one of only two tokens, so comparing against the
            // ascending token alone is enough. "<#OrderASC#>" yields false and "<#OrderDSC#>"
            // yields true.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")!=0) ;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // The sorted status is derived from AV16OrderedDsc rather than from the raw key, so
            // the dropdown's indicator always agrees with the direction stored for the query.
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // Only this column's dropdown control receives the new SortedStatus here. Any other
            // column that showed a sort indicator earlier is not updated by this handler.
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            // The grid is moved back to its first page before the refresh, so the reordered rows
            // are not shown from a page offset taken from the previous ordering.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These assignments run on both the sorting and the non-sorting paths. Each one places
         // the current filter data collection for one column title into the Ajax response under
         // the variable name given as a string. That name must match the client-side variable
         // exactly, or the dropdown keeps stale data.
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
         // StringUtil.Str formats the numeric operator in a four-character field with no decimals,
         // and Trim removes the padding. An operator value of 2 therefore becomes "2", which is
         // the form compared against the combo's item codes.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // Setting CurrentValue changes only the server-side object. AssignProp serialises the
         // combo with ToJavascriptSource and sends it as the "Values" property, so the browser
         // shows the selected operator again after the event.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Header dropdown handler for the ControlTramiteOREstatus column, which maps to ordering
      /// code 11. It follows the same sequence as the code-10 handler: call S162 and stop if
      /// returnInSub is set, then set the ordering and direction, push the sorted status, restart
      /// the grid and request a refresh.
      /// </summary>
      protected void E234I2( )
      {
         // Only the two order tokens start a sort. Any other key for this control skips straight
         // to re-sending the filter data and operator combos.
         if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            // With key "<#OrderASC#>" this yields AV15OrderedBy = 11 and AV16OrderedDsc = false.
            // The client then receives "11" and the control shows "ASC".
            AV15OrderedBy = 11;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")!=0) ;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            // The control reference, its internal name and its sorted status field all belong to
            // the estatus column. Pairing them with another column's control would leave the wrong
            // header showing the sort arrow.
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            // The grid restart and the refresh request come after the ordering fields are
            // assigned. The refresh therefore runs with the new column and direction.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // As in the other handlers, all twenty-four title filter collections are re-sent whether
         // or not a sort was applied. Adding a new filterable column means adding its assignment
         // to every handler in this set.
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
         // The three operator combos are refreshed in a fixed order, from the values held in
         // AV18DynamicFiltersOperator1, AV26DynamicFiltersOperator2 and
         // AV34DynamicFiltersOperator3. Each value is trimmed the same way as in the code-10
         // handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Header dropdown handler for the ControlTramiteORPagoEstatus column, which maps to ordering
      /// code 12. The ordering codes 10, 11 and 12 used by the three handlers are distinct, so the
      /// stored AV15OrderedBy alone identifies which of these columns the grid is sorted by.
      /// </summary>
      protected void E244I2( )
      {
         // An early return from S162 prevents the rest of this handler from running, including the
         // filter data assignments that follow the if block.
         if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            // Sending key "<#OrderDSC#>" gives AV15OrderedBy = 12, sent as "12", and
            // AV16OrderedDsc = true, which produces "DSC" on the control.
            AV15OrderedBy = 12;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The direction is recomputed on every sort event, not toggled. Choosing the same
            // order twice leaves the grid in that order instead of flipping it.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")!=0) ;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
            // Paging restarts before DoAjaxRefresh, in the same order as in the other two
            // handlers, so every column sorts from the first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // This block matches the one in the other handlers. It keeps every column's filter
         // dropdown data in the response after an event on the payment-status column.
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
         // The combos are reset from the stored operator variables, not from request input. A
         // value changed elsewhere in the class during this request is what the browser ends up
         // showing.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         // This is the last combo update in the handler. Once it completes, the Ajax response
         // holds the ordering, if one was changed, the filter collections and all three operator
         // combos.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

   }

}
