/*
 * Handles option clicks from three column dropdown controls in a prompt grid: the contributor
 * name, owner person id and owner full name columns. When the option is an ascending or descending
 * sort key, each handler first calls S162. It then stores a column-specific code in AV15OrderedBy
 * and the direction in AV16OrderedDsc, shows the direction on the clicked dropdown, calls
 * subgrid_firstpage and requests an Ajax refresh. Unless the handler left early, it then writes
 * all 24 title filter data collections and the three dynamic filter operator combos back into the
 * Ajax response. The three handlers differ only in the dropdown fields they read and write and in
 * the sort code they store (19, 20 or 21).
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when an option is clicked on the contributor name dropdown; the clicked option
      /// arrives in Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey. Only the two sort
      /// keys change sort state. Any other key skips straight to re-sending the page state below.
      /// Example: key "&lt;#OrderDSC#&gt;" passes the test, and key "&lt;#Filter#&gt;" does not.
      /// </summary>
      protected void E314I2( )
      {
         /* Ddo_controltramiteorprediocontribuyentenombre_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before this column's sort values are assigned, so those assignments come
            // last. If S162 sets returnInSub, the handler returns at once, and none of the
            // response writes below are made.
            S162 ();
            // An early return here also skips the title filter data and combo updates at the end
            // of the method, so the client gets neither the new sort nor a refreshed state for
            // this request.
            if (returnInSub) return;
            // 19 is the sort code for the contributor name column. The owner person id and full
            // name handlers store 20 and 21 instead, so each handler's code must match the order
            // cases used wherever AV15OrderedBy is read.
            AV15OrderedBy = 19;
            // LTrimStr formats the code with up to 4 integer digits and no decimals, then trims
            // leading spaces, so 19 is sent to the client as "19".
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The outer test allows only the ascending or descending key, so "not ascending" here
            // means descending: "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey, "<#OrderASC#>")!=0) ;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // Uses the same comparison as the flag above, so the dropdown's "ASC" or "DSC" label
            // always agrees with AV16OrderedDsc.
            Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Pushes the new SortedStatus to the clicked dropdown control by its internal name, so
            // the header shows the current direction.
            ucDdo_controltramiteorprediocontribuyentenombre.SendProperty(context, "", false, Ddo_controltramiteorprediocontribuyentenombre_Internalname, "SortedStatus", Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus);
            // Called only after AV15OrderedBy and AV16OrderedDsc hold the new values, so it sees
            // the updated sort state; moving it above the assignments would leave it with the old
            // order.
            subgrid_firstpage( ) ;
            // Requests an Ajax refresh, so the sort change is sent back to the page in this same
            // response.
            context.DoAjaxRefresh();
         }
         // Re-sends each of the 24 title filter data collections, one per filterable column,
         // whether or not the sort branch ran. Each call pairs a client-side name with the field
         // of the same name, and any rename must change both.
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
         // The operator combos are rebuilt from AV18, AV26 and AV34. Str formats the number to
         // width 4 with no decimals and Trim removes the padding, so an operator of 1 becomes the
         // value "1" and matches a combo item key.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // Sends the combo's item list and current value to the client as a JavaScript source, so
         // the selected operator is shown again after the refresh.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same flow as the contributor name handler, driven by the owner person id dropdown's active
      /// event key and sort status fields. Non-sort options skip the sort branch and only re-send
      /// the page state.
      /// </summary>
      protected void E324I2( )
      {
         /* Ddo_controltramiteorpropietariopersonaid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorpropietariopersonaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorpropietariopersonaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other handlers, S162 runs first, and a set returnInSub makes this handler
            // return before any sort value or response write.
            S162 ();
            if (returnInSub) return;
            // 20 is the sort code for the owner person id column; it must stay distinct from 19
            // and 21 so that each dropdown selects its own order.
            AV15OrderedBy = 20;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // true only for "<#OrderDSC#>", since the guard above allows no third key into this
            // branch.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpropietariopersonaid_Activeeventkey, "<#OrderASC#>")!=0) ;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // The label is derived from the same key as the flag, so "<#OrderASC#>" gives "ASC"
            // and false, and "<#OrderDSC#>" gives "DSC" and true.
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorpropietariopersonaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
            // Follows the assignments to AV15OrderedBy and AV16OrderedDsc so the updated sort is
            // in place before the refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The same 24 title filter data collections are re-sent here as in the other two
         // handlers. Adding a filterable column means adding its line in all three.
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
         // Restores the three dynamic filter operator combos from their stored numbers in the same
         // way as the other handlers, trimming the width-4 text so the value matches the combo
         // keys.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handler for the owner full name dropdown. It compares the same two sort keys against
      /// Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey and leaves sort state
      /// unchanged for any other option.
      /// </summary>
      protected void E334I2( )
      {
         /* Ddo_controltramiteorpropietarionombrecompleto_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 is called before code 21 is stored. A set returnInSub ends the handler with no
            // sort change and no state sent back.
            S162 ();
            if (returnInSub) return;
            // 21 is the sort code for the owner full name column. It is the last of the three
            // consecutive codes used by these handlers.
            AV15OrderedBy = 21;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending flag for this column: true when the key is "<#OrderDSC#>", false for
            // "<#OrderASC#>".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>")!=0) ;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // The direction label goes only to the owner full name dropdown, and the other column
            // dropdowns are not sent a new SortedStatus by this handler.
            ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
            // Called only on the sort branch and after the new order is stored. A non-sort option
            // neither calls it nor requests a refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Reached by both sort and non-sort options when no early return happened, so the
         // client's filter collections are restored on every completed click.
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
         // Operator 1 of the first dynamic filter row is written back first, followed by rows 2
         // and 3. Each value is written before its AssignProp call sends it, so the client
         // receives the current selection.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         // Last write of the handler. Each combo's AssignProp follows its CurrentValue assignment,
         // so the value sent to the client includes the selection just restored.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

   }

}
