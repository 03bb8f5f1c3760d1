/*
 * Handles sort and filter events from two column drop-downs of a paged grid page. Each handler
 * reads its drop-down's event key. A sort key first runs S202, then sets the shared order code and
 * direction, tells the drop-down its sorted status, moves to the first page and asks for an Ajax
 * refresh. A filter key copies the drop-down's typed text and selected value into the page's
 * filter variables and moves to the first page. After either branch, both handlers send back the
 * same set of title filter data, the three dynamic filter operator combos, the columns selector,
 * the saved filters data and the grid state.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the tiposestablecimientosdescripcion drop-down. For key
      /// "&lt;#OrderDSC#&gt;" it sets AV13OrderedBy to 23, AV14OrderedDsc to true and the sorted
      /// status to "DSC". For "&lt;#Filter#&gt;" it stores the filter text and selection. For any
      /// other key it only does the closing re-send block.
      /// </summary>
      protected void E36GF2( )
      {
         // Keys are matched with StringUtil.StrCmp returning 0. Only the two order keys enter this
         // branch, so the later ternaries need only tell ASC from DSC.
         if ( StringUtil.StrCmp(Ddo_tiposestablecimientosdescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tiposestablecimientosdescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the new order is stored. If returnInSub is true afterwards, the
            // handler exits here, so the order variables, the drop-down status and every re-send
            // below are skipped for this event.
            S202 ();
            if (returnInSub) return;
            // 23 is the order code this handler writes for its column. E37GF2 writes 24 into the
            // same variable, so the last sort event handled decides the grid's order.
            AV13OrderedBy = 23;
            // AssignAttri pushes the new value to the client under the variable's name. LTrimStr
            // formats it with 4 digits and 0 decimals, then trims leading blanks, so 23 is sent as
            // "23".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true unless the key is exactly "<#OrderASC#>". In this branch that
            // means "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tiposestablecimientosdescripcion_Activeeventkey, "<#OrderASC#>")==0)) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same ASC test picks the text "ASC" or "DSC". The next line sends it as the
            // drop-down's SortedStatus property, so the control's sort indicator matches
            // AV14OrderedDsc.
            Ddo_tiposestablecimientosdescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_tiposestablecimientosdescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_tiposestablecimientosdescripcion.SendProperty(context, "", false, Ddo_tiposestablecimientosdescripcion_Internalname, "SortedStatus", Ddo_tiposestablecimientosdescripcion_Sortedstatus);
            // The grid goes back to its first page because rows read under the old order would not
            // line up with the new order. DoAjaxRefresh then asks for the grid to be refreshed
            // with the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tiposestablecimientosdescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter branch: the text typed in the drop-down becomes the column's TF filter
            // variable, and the next line echoes it to the client.
            AV154TFTiposEstablecimientosDescripcion = Ddo_tiposestablecimientosdescripcion_Filteredtext_get;
            AssignAttri("", false, "AV154TFTiposEstablecimientosDescripcion", AV154TFTiposEstablecimientosDescripcion);
            // The selected value is kept in a separate _Sel variable, apart from the typed text,
            // so both reach the client. Neither value is checked for empty here, so an empty text
            // or selection is stored as is.
            AV155TFTiposEstablecimientosDescripcion_Sel = Ddo_tiposestablecimientosdescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV155TFTiposEstablecimientosDescripcion_Sel", AV155TFTiposEstablecimientosDescripcion_Sel);
            // The filter branch also returns to the first page. Unlike the sort branch, it makes
            // no DoAjaxRefresh call.
            subgrid_firstpage( ) ;
         }
         // From here to the end, every event sends the same data, whichever branch ran, and even
         // when the key matched nothing. The block starts with each column's title filter data
         // collection, serialized into the Ajax response under the variable's name.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CveFteMTTitleFilterData", AV77CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData", AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData", AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData", AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89SIncorporacionPermisoVigenciaDeTitleFilterData", AV89SIncorporacionPermisoVigenciaDeTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94SIncorporacionPermisoVigenciaHastaTitleFilterData", AV94SIncorporacionPermisoVigenciaHastaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData", AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData", AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData", AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData", AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData", AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData", AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData", AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData", AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData", AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData", AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData", AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV138TiposZonasIdTitleFilterData", AV138TiposZonasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV141TiposZonasDescripcionTitleFilterData", AV141TiposZonasDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV144OficinasFiscalesIdTitleFilterData", AV144OficinasFiscalesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV147OficinasFiscalesNombreTitleFilterData", AV147OficinasFiscalesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150TiposEstablecimientosIdTitleFilterData", AV150TiposEstablecimientosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV153TiposEstablecimientosDescripcionTitleFilterData", AV153TiposEstablecimientosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData", AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData", AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData);
         // Each dynamic filter operator is formatted by Str with width 4 and 0 decimals, then
         // trimmed, so that it matches the combo's item values. For example, 2 becomes "   2" and
         // then "2". AssignProp then sends the combo's full JavaScript source as its "Values"
         // property.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, the saved filters data and the grid state are sent last, in the
         // same order in both handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the establecimientopais drop-down, built the same way as E36GF2 but
      /// writing order code 24. For key "&lt;#OrderASC#&gt;" it sets AV13OrderedBy to 24,
      /// AV14OrderedDsc to false and the sorted status to "ASC".
      /// </summary>
      protected void E37GF2( )
      {
         // Same key matching as in E36GF2, applied to this drop-down's own event key field.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the order changes, as in E36GF2. If returnInSub is set, the handler
            // returns here and skips all the re-sends.
            S202 ();
            if (returnInSub) return;
            // 24 is this column's order code. It overwrites whatever code E36GF2 or an earlier
            // event left in AV13OrderedBy.
            AV13OrderedBy = 24;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // True for "<#OrderDSC#>" and false for "<#OrderASC#>", the only two keys that reach
            // this line.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Activeeventkey, "<#OrderASC#>")==0)) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Only this drop-down's SortedStatus is updated. The status of the E36GF2 drop-down is
            // not touched here.
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortedstatus);
            // Back to the first page under the new order, followed by the Ajax refresh request.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Typed filter text for this column goes into its TF variable and is echoed to the
            // client.
            AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_get;
            AssignAttri("", false, "AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
            // The selected value is kept apart from the typed text in the _Sel variable, as in
            // E36GF2.
            AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel = Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_get;
            AssignAttri("", false, "AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel", AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel);
            // First page only, with no DoAjaxRefresh call, matching the filter branch of E36GF2.
            subgrid_firstpage( ) ;
         }
         // Same re-send block as in E36GF2. It runs for every key that does not return early at
         // the S202 check.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CveFteMTTitleFilterData", AV77CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData", AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData", AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData", AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89SIncorporacionPermisoVigenciaDeTitleFilterData", AV89SIncorporacionPermisoVigenciaDeTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94SIncorporacionPermisoVigenciaHastaTitleFilterData", AV94SIncorporacionPermisoVigenciaHastaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData", AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData", AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData", AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData", AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData", AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData", AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData", AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData", AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData", AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData", AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData", AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV138TiposZonasIdTitleFilterData", AV138TiposZonasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV141TiposZonasDescripcionTitleFilterData", AV141TiposZonasDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV144OficinasFiscalesIdTitleFilterData", AV144OficinasFiscalesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV147OficinasFiscalesNombreTitleFilterData", AV147OficinasFiscalesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150TiposEstablecimientosIdTitleFilterData", AV150TiposEstablecimientosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV153TiposEstablecimientosDescripcionTitleFilterData", AV153TiposEstablecimientosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData", AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData", AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData);
         // Operator values are formatted as 4-digit integers and trimmed before being set as each
         // combo's current value and sent as its "Values".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Closing re-send of the columns selector, the saved filters data and the grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Written only in the sort branch of E36GF2, where it becomes "ASC" or "DSC" just before
      /// being sent as SortedStatus.
      /// </summary>
      private string Ddo_tiposestablecimientosdescripcion_Sortedstatus ;
      /// <summary>
      /// Written only in the sort branch of E37GF2, with the same "ASC" or "DSC" values.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortedstatus ;
      /// <summary>
      /// True means descending. The handlers here set it from the drop-down key, false only for
      /// "&lt;#OrderASC#&gt;".
      /// </summary>
      /// <summary>
      /// Holds the column order code. The handlers here write 23 or 24.
      /// </summary>
      /// <summary>
      /// Raw event key from the drop-down. Only "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and
      /// "&lt;#Filter#&gt;" are acted on, and any other value only triggers the re-send.
      /// </summary>
      private string Ddo_tiposestablecimientosdescripcion_Activeeventkey ;
      /// <summary>
      /// Typed filter text read from the drop-down. E36GF2 copies it into
      /// AV154TFTiposEstablecimientosDescripcion when the key is "&lt;#Filter#&gt;".
      /// </summary>
      private string Ddo_tiposestablecimientosdescripcion_Filteredtext_get ;
      /// <summary>
      /// Selected value read from the drop-down. It is copied into the _Sel filter variable only in
      /// the filter branch.
      /// </summary>
      private string Ddo_tiposestablecimientosdescripcion_Selectedvalue_get ;
      /// <summary>
      /// Event key for the establecimientopais drop-down. E37GF2 acts on the same three keys as
      /// E36GF2 and otherwise only re-sends.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Activeeventkey ;
      /// <summary>
      /// Typed filter text for establecimientopais, copied into AV157 in the filter branch of
      /// E37GF2.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_get ;
      /// <summary>
      /// Selected value for establecimientopais, copied into the AV158 _Sel variable in the filter
      /// branch.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_get ;
      /// <summary>
      /// Control name passed to SendProperty, so that the SortedStatus update reaches this
      /// drop-down.
      /// </summary>
      private string Ddo_tiposestablecimientosdescripcion_Internalname ;
      /// <summary>
      /// Control name used when E37GF2 sends SortedStatus to its drop-down.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname ;
      /// <summary>
      /// User control object whose SendProperty call carries the sorted status back to the client.
      /// </summary>
      private GXUserControl ucDdo_tiposestablecimientosdescripcion ;
      /// <summary>
      /// User control for the establecimientopais drop-down, used only for its SortedStatus update
      /// in E37GF2.
      /// </summary>
      private GXUserControl ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais ;
   }

}
