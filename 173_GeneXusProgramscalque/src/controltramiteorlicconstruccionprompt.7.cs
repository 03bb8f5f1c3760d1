/*
 * Handles events for a grid-based selection page. Clicking a sort option in any of three column
 * header dropdowns sets the shared sort column code (AV15OrderedBy) and direction
 * (AV16OrderedDsc), updates that header's sorted status, moves the grid back to its first page and
 * requests an Ajax refresh. Unless returnInSub stops them early, each sort handler then puts every
 * column's title filter data and the three dynamic filter operator combos into the Ajax response,
 * whatever option was clicked. The grid load routine emits one row per call with a check-icon
 * select cell and counts the rows it sends. The Enter routine copies the current record's id and
 * description into in-out variables, returns them to the caller as web return parameters, and sets
 * returnInSub so processing stops there.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Preferences;
using GeneXus.Procedure;
using GeneXus.Rules;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices.WSStruct;
using GeneXus.WebServices.Security;
using GeneXus.Html;
using GeneXus.Http.Client;
using GeneXus.Storage;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when an option is clicked in the person-type column dropdown. Only the
      /// "&lt;#OrderASC#&gt;" and "&lt;#OrderDSC#&gt;" keys change sorting; any other key skips the
      /// block and only refreshes the response data below. For example, the key
      /// "&lt;#OrderDSC#&gt;" gives OrderedBy 22, OrderedDsc true and sorted status "DSC".
      /// </summary>
      protected void E344I2( )
      {
         /* Ddo_controltramiteorpropietariotipopersona_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S162 runs before the new order is set. If it sets returnInSub, the handler exits at
            // once: the order stays unchanged, the grid is not refreshed and no filter data is
            // sent.
            S162( ) ;
            if (returnInSub) return;
            // 22 is the sort code for this column. The sibling handlers use 23 and 24, so every
            // column needs its own code, or two headers would produce the same order.
            AV15OrderedBy = 22;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending is true for any key other than the ascending key. Because the enclosing
            // test admits only the two order keys, this is true exactly for "<#OrderDSC#>".
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // The direction text is derived again from the same key comparison, so the header
            // status and AV16OrderedDsc always agree: "<#OrderASC#>" gives "ASC", and the other
            // admitted key gives "DSC".
            Ddo_controltramiteorpropietariotipopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // Pushes the new SortedStatus to the client-side dropdown control, so its header shows
            // the direction that the server now sorts by.
            ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, "", false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
            // Goes back to the first page so the new order is shown from its start, instead of
            // keeping the page offset taken under the old order.
            subgrid_firstpage( ) ;
            // Asks for an Ajax refresh, so the grid is reloaded with the new OrderedBy and
            // OrderedDsc values.
            context.DoAjaxRefresh();
         }
         // These collections go into the Ajax response on every click that reaches this point,
         // sort or not, so the client receives the current title filter data for all column
         // dropdowns.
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
         // The numeric operator is turned into the combo's value text: Str with length 4 and 0
         // decimals pads the number, and Trim strips the padding. For example, operator 1 becomes
         // "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // Assigning the "Values" property sends the whole combo, including the current value just
         // set, to the client as JavaScript source.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same flow as the person-type handler, but for the RFC column dropdown. An ascending or
      /// descending option sets sort code 23; any other option only refreshes the response data.
      /// </summary>
      protected void E354I2( )
      {
         /* Ddo_controltramiteorpropietariorfc_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If S162 sets returnInSub, the handler stops here and leaves the sort code, direction
            // and header status untouched.
            S162( ) ;
            if (returnInSub) return;
            // 23 identifies the RFC column as the sort column. It must stay different from the
            // codes used by the other headers.
            AV15OrderedBy = 23;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // For example, "<#OrderASC#>" gives false here and "ASC" below, and "<#OrderDSC#>"
            // gives true and "DSC".
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorpropietariorfc_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
            // Resets paging before the refresh, so the reordered results start at the first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Sent whether or not a sort option was chosen, keeping every column dropdown's filter
         // data current on the client.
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
         // Rebuilds the three dynamic filter operator combos from their numeric variables, using
         // the same Str(4,0) plus Trim conversion, and sends each one with its "Values" property.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same flow for the column dropdown that asks whether an owner is requested. An ascending or
      /// descending option sets sort code 24 and the matching direction, then returns the grid to
      /// its first page.
      /// </summary>
      protected void E364I2( )
      {
         /* Ddo_controltramiteorsolicitapropietariosino_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If returnInSub is set by S162, the handler exits before the order, header status and
            // response data are changed.
            S162( ) ;
            if (returnInSub) return;
            // 24 is this column's sort code, distinct from 22 and 23 used by the other two
            // handlers.
            AV15OrderedBy = 24;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // The ternary uses the same ascending-key test as the flag above, so "ASC" goes with
            // OrderedDsc false and "DSC" with OrderedDsc true.
            Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, "", false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // As in the other handlers, all title filter collections go into the response after any
         // option click that was not cut short by returnInSub.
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
         // The operator combos are re-sent with current values taken from AV18, AV26 and AV34.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Grid load routine, called for each record to be shown. It sets the select cell content,
      /// emits the row, counts it, and in full Ajax mode pushes the row to the client.
      /// </summary>
      private void E484I2( )
      {
         /* Grid_Load Routine */
         AV72Select = "<i class=\"fas fa-check\"></i>";
         // The select cell holds a raw HTML icon string, and it is assigned on every row before
         // the row is sent.
         AssignAttri("", false, edtavSelect_Internalname, AV72Select);
         // A wbStart of -1 is left as it is. Any other value is set to 129, the grid number that
         // also appears in sendrow_1292, bGXsfl_129_Refreshing and DoAjaxLoad(129, ...).
         if ( wbStart != -1 )
         {
            wbStart = 129;
         }
         // Emits the current row, then increments the record counter. The counter therefore equals
         // the number of rows sent so far.
         sendrow_1292( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is pushed with DoAjaxLoad only in full Ajax mode and only when grid 129 is not
         // being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_129_Refreshing )
         {
            context.DoAjaxLoad(129, GridRow);
         }
      }

      /// <summary>
      /// Public entry for the Enter event. It delegates to E494I2, then checks returnInSub, which
      /// E494I2 sets after storing the return values.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E494I2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies the current record's id and description into the in-out variables and hands them
      /// back to the caller. For example, an id of 1234 is sent to the client as "1234" by LTrimStr
      /// with length 8 and 0 decimals.
      /// </summary>
      protected void E494I2( )
      {
         /* 'Enter' Routine */
         AV9InOutControlTramiteORId = A528ControlTramiteORId;
         AssignAttri("", false, "AV9InOutControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9InOutControlTramiteORId), 8, 0));
         AV10InOutControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
         AssignAttri("", false, "AV10InOutControlTramiteORDescripcion", AV10InOutControlTramiteORDescripcion);
         // The return values are passed positionally: the id cast to int first, then the
         // description as a string. The metadata array below lists the variable names in that same
         // order, so the two arrays must be changed together.
         context.setWebReturnParms(new Object[] {(int)AV9InOutControlTramiteORId,(string)AV10InOutControlTramiteORDescripcion});
         context.setWebReturnParmsMetadata(new Object[] {"AV9InOutControlTramiteORId","AV10InOutControlTramiteORDescripcion"});
         // Sets wjLocDisableFrm and nUserReturn to 1 on the context after the return parameters
         // are in place.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Setting returnInSub tells GXEnter, and any other caller that checks the flag, to stop
         // processing once the selection has been returned.
         returnInSub = true;
         if (true) return;
      }
   }
}
