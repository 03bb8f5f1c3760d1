/*
 * Handles the sort events raised by five column dropdown controls of a paged grid, with one
 * handler per column. When a control reports ascending or descending order, its handler runs
 * subroutine S162 and stops if S162 has set returnInSub. Otherwise it records a column code in
 * AV16OrderedBy and the direction in AV17OrderedDsc, and sends the new sort state back to that
 * control. It then moves the grid to its first page and asks for an AJAX refresh. Every handler
 * that gets past the S162 check then writes all fourteen title filter data collections and the
 * three dynamic filter operator combos to the AJAX response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the DatoCalculo column control, which stores column code 7. Any event key
      /// other than the two order keys skips the sort branch, and only the filter state below is
      /// written to the response.
      /// </summary>
      protected void E193P2( )
      {
         // Only the exact strings "<#OrderASC#>" and "<#OrderDSC#>" enter the branch, because
         // StrCmp returns 0 only on equality. Any other key leaves AV16OrderedBy, AV17OrderedDsc
         // and the control's sorted status as they were.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversiondatocalculo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversiondatocalculo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before any order field changes. If it sets returnInSub, the handler
            // returns at once, so neither the new order nor the filter collections and combos
            // below reach this response.
            S162 ();
            if (returnInSub) return;
            // 7 is the code this handler stores for its column. AssignAttri then sends the value
            // to the client as text formatted by LTrimStr with width 4 and no decimals, so 7 goes
            // out as "7".
            AV16OrderedBy = 7;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Inside this branch the key is one of the two order keys, so the inequality is true
            // only for "<#OrderDSC#>". A DSC key gives AV17OrderedDsc = true and an ASC key gives
            // false.
            AV17OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarversiondatocalculo_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The same comparison sets the control's own indicator to "ASC" or "DSC". SendProperty
            // then pushes it as the "SortedStatus" property of the control identified by its
            // internal name.
            Ddo_cattramitesduvarversiondatocalculo_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversiondatocalculo_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversiondatocalculo.SendProperty(context, "", false, Ddo_cattramitesduvarversiondatocalculo_Internalname, "SortedStatus", Ddo_cattramitesduvarversiondatocalculo_Sortedstatus);
            // subgrid_firstpage is called before DoAjaxRefresh, so the refresh that follows starts
            // from the grid's first page under the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These fourteen title filter collections are written to the AJAX response whether or not
         // the sort branch ran. Every event that reaches this point therefore carries the current
         // filter data back to the page.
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
         // Each operator variable is formatted by Str at width 4 with no decimals and then
         // trimmed, so an operator of 2 becomes "2" for the combo's CurrentValue. The following
         // AssignProp sends the combo, rendered by ToJavascriptSource, as its "Values" property.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the NumeroUMAS column control, which stores column code 8. It follows the
      /// same steps as the DatoCalculo handler and differs only in the control it reads and
      /// updates.
      /// </summary>
      protected void E203P2( )
      {
         // The test reads this column's own Activeeventkey. A key raised by another column's
         // control does not change the order here.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If S162 sets returnInSub, the handler exits before the order or the filter data is
            // touched.
            S162 ();
            if (returnInSub) return;
            // Code 8 identifies this column in AV16OrderedBy, replacing whatever column code the
            // field held before, and is sent to the client as "8".
            AV16OrderedBy = 8;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // The handler derives the direction from the key: "<#OrderASC#>" gives false and
            // "<#OrderDSC#>" gives true.
            AV17OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The indicator string is stored in this column's Sortedstatus field and then sent to
            // its control.
            Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, "", false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "SortedStatus", Ddo_cattramitesduvarversionnumeroumas_Sortedstatus);
            // The grid returns to its first page before the AJAX refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // As in every handler here, the filter collections are written to the response outside
         // the sort branch, so this happens for any event key.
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
         // The three operator combos are reset from AV19DynamicFiltersOperator1,
         // AV25DynamicFiltersOperator2 and AV31DynamicFiltersOperator3, in that order, each
         // followed by its AssignProp.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the MontoFijo column control, which stores column code 9 when it receives
      /// an order key.
      /// </summary>
      protected void E213P2( )
      {
         // Only the ascending and descending keys of this column's control lead to a change of
         // order.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // The early return after S162 also skips the filter and combo updates at the end of
            // the handler.
            S162 ();
            if (returnInSub) return;
            // Code 9 overwrites the previous column code, so the grid is ordered by a single
            // column at a time.
            AV16OrderedBy = 9;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // With a DSC key this yields true and with an ASC key false.
            AV17OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The indicator sent back to the control uses the same key test as the direction flag,
            // so the two cannot disagree.
            Ddo_cattramitesduvarversionmontofijo_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, "", false, Ddo_cattramitesduvarversionmontofijo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontofijo_Sortedstatus);
            // The grid goes back to its first page, then DoAjaxRefresh requests the refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The filter collections reach the response whether or not the key asked for a sort.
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
         // Each combo's current value is set from its numeric operator variable before the combo
         // is sent, so the client receives the selected operator along with the item list.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the MontoVariable column control, which stores column code 10.
      /// </summary>
      protected void E223P2( )
      {
         // Keys other than the two order keys fall through to the filter and combo updates only.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before anything changes, and returnInSub decides whether the handler
            // continues.
            S162 ();
            if (returnInSub) return;
            // Code 10 is written to AV16OrderedBy and sent as "10", since LTrimStr with width 4
            // removes the leading padding.
            AV16OrderedBy = 10;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // The inequality is true exactly when the key is "<#OrderDSC#>", so the flag records
            // descending order.
            AV17OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // "ASC" or "DSC" is stored for this column's control and sent as its SortedStatus
            // property.
            Ddo_cattramitesduvarversionmontovariable_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, "", false, Ddo_cattramitesduvarversionmontovariable_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontovariable_Sortedstatus);
            // subgrid_firstpage runs before the AJAX refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The title filter collections are written to the response for every event that gets past
         // the S162 check.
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
         // The operator combos are refreshed from their variables, for example an operator of 0 is
         // sent as "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the VigIniFecha column control, which stores column code 11, the highest
      /// code in this group of handlers.
      /// </summary>
      protected void E233P2( )
      {
         // Only "<#OrderASC#>" or "<#OrderDSC#>" from this column's control changes the order.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // A returnInSub set by S162 ends the handler before the order fields change.
            S162 ();
            if (returnInSub) return;
            // Code 11 is sent to the client as "11" under the same width-4, no-decimal formatting
            // used by the other handlers.
            AV16OrderedBy = 11;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // An ASC key leaves AV17OrderedDsc false, and a DSC key sets it true.
            AV17OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The control receives the same direction as the flag through its SortedStatus
            // property.
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            // The grid is moved to its first page and then refreshed over AJAX.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // This block runs for any key once S162 has not forced a return.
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
         // Formatting each operator with Str at width 4 and trimming gives the plain digits used
         // as the combo's CurrentValue, for example 1 becomes "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

   }

}
