/*
 * Handles the column-header dropdown events of a list grid for two columns, the zone-type
 * description and the tax-office id. Each handler reads the event key that its dropdown control
 * last raised. An order key runs S202, stores a column-specific ordering code and direction,
 * updates the dropdown's sorted status, moves the grid to its first page and requests an Ajax
 * refresh. A filter key copies the dropdown's filter input into the matching TF variables and
 * moves to the first page. Unless S202 sets returnInSub, both handlers then resend the same set of
 * title filter data, filter operator combos, column selector, saved filters data and grid state in
 * the Ajax response.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   using GeneXus.Programs.wwpbaseobjects;

   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the dropdown event for the zone-type description column; the event key is read
      /// from Ddo_tiposzonasdescripcion_Activeeventkey, and a key matching none of the three
      /// markers changes nothing before the shared resend block.
      /// </summary>
      protected void E32GF2( )
      {
         // Ascending and descending sort requests share one branch, and the direction is then
         // worked out from the same key.
         if ( ( StringUtil.StrCmp(Ddo_tiposzonasdescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tiposzonasdescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before any ordering field changes, so its work always comes before the new
            // sort is recorded.
            S202 ();
            // If S202 set returnInSub, the handler exits here, leaving the order unchanged and
            // skipping every response assignment below, including the resend block.
            if (returnInSub) return;
            // The code 19 is what separates this column's ordering from the tax-office id column,
            // which uses 20 in E33GF2.
            AV13OrderedBy = 19;
            // The ordering code goes to the client as trimmed text with up to 4 digits and no
            // decimals, so 19 is sent as "19".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is the negation of "key equals OrderASC": "<#OrderASC#>" gives false and
            // "<#OrderDSC#>" gives true.
            AV14OrderedDsc = !( StringUtil.StrCmp(Ddo_tiposzonasdescripcion_Activeeventkey, "<#OrderASC#>") == 0 );
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The status is taken from the same comparison as AV14OrderedDsc, so the header
            // indicator and the stored direction always agree.
            Ddo_tiposzonasdescripcion_Sortedstatus = ( ( StringUtil.StrCmp(Ddo_tiposzonasdescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC" );
            // The new sorted status is pushed to the dropdown control so the client shows the
            // column as ordered in that direction.
            ucDdo_tiposzonasdescripcion.SendProperty(context, "", false, Ddo_tiposzonasdescripcion_Internalname, "SortedStatus", Ddo_tiposzonasdescripcion_Sortedstatus);
            // Returning to the first page keeps the current page from pointing past, or into the
            // middle of, a list whose order has just changed.
            subgrid_firstpage( ) ;
            // In this branch only, an Ajax refresh is requested after the order is updated.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tiposzonasdescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free-text filter is copied exactly as the dropdown supplied it, with no trimming
            // or validation.
            AV142TFTiposZonasDescripcion = Ddo_tiposzonasdescripcion_Filteredtext_get;
            AssignAttri("", false, "AV142TFTiposZonasDescripcion", AV142TFTiposZonasDescripcion);
            // The selected value is stored separately from the free text, so both a typed pattern
            // and a picked value can be kept at the same time.
            AV143TFTiposZonasDescripcion_Sel = Ddo_tiposzonasdescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV143TFTiposZonasDescripcion_Sel", AV143TFTiposZonasDescripcion_Sel);
            // Changing the filter also resets paging to the first page, because the filtered row
            // set may now be shorter.
            subgrid_firstpage( ) ;
         }
         // Every title filter data collection is resent on each event, whatever branch ran, so
         // each column's dropdown on the client stays in step with the server state.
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
         // Each dynamic filter operator combo gets its current value from the matching numeric
         // operator, formatted with width 4 and then trimmed, so operator 2 becomes "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The combo is sent with its full Values list, so the client rebuilds its options
         // together with the selected value.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Column selector, saved filters data and grid state close the response, matching the
         // order used in E33GF2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         // The grid state is the last value sent; the same block ends both handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the dropdown event for the tax-office id column, following the same order, filter
      /// and resend pattern as E32GF2, but with a numeric from/to range filter instead of text.
      /// </summary>
      protected void E33GF2( )
      {
         // The same two order markers are tested, this time against
         // Ddo_oficinasfiscalesid_Activeeventkey.
         if ( ( StringUtil.StrCmp(Ddo_oficinasfiscalesid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_oficinasfiscalesid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202 ();
            if (returnInSub) return;
            // The code 20 distinguishes this column's ordering from the 19 set for the zone-type
            // description column.
            AV13OrderedBy = 20;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // As in E32GF2, any order key other than "<#OrderASC#>" that reaches this branch means
            // descending.
            AV14OrderedDsc = !( StringUtil.StrCmp(Ddo_oficinasfiscalesid_Activeeventkey, "<#OrderASC#>") == 0 );
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_oficinasfiscalesid_Sortedstatus = ( ( StringUtil.StrCmp(Ddo_oficinasfiscalesid_Activeeventkey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC" );
            ucDdo_oficinasfiscalesid.SendProperty(context, "", false, Ddo_oficinasfiscalesid_Internalname, "SortedStatus", Ddo_oficinasfiscalesid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_oficinasfiscalesid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The "from" bound is parsed with "." as the decimal separator and then cast to int,
            // so a fractional value is cut toward zero; for example "12.7" becomes 12. A value
            // outside the int range makes the cast throw an OverflowException.
            AV145TFOficinasFiscalesId = (int)(NumberUtil.Val( Ddo_oficinasfiscalesid_Filteredtext_get, "."));
            // The lower bound goes back to the client as trimmed text of up to 6 digits with no
            // decimals.
            AssignAttri("", false, "AV145TFOficinasFiscalesId", StringUtil.LTrimStr( (decimal)(AV145TFOficinasFiscalesId), 6, 0));
            // The "to" bound is parsed in the same way from its own text field, so the two bounds
            // are independent and nothing here checks that from is at most to.
            AV146TFOficinasFiscalesId_To = (int)(NumberUtil.Val( Ddo_oficinasfiscalesid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV146TFOficinasFiscalesId_To", StringUtil.LTrimStr( (decimal)(AV146TFOficinasFiscalesId_To), 6, 0));
            // A range change resets paging to the first page, as the text filter does, and does
            // not request an Ajax refresh in this branch.
            subgrid_firstpage( ) ;
         }
         // The resend block repeats the one in E32GF2 line for line, so any state added to or
         // removed from one handler must be changed in the other too.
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
         // The three operator combos are refreshed from AV17, AV29 and AV41 in the same way as in
         // the other handler.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The closing block again sends column selector, saved filters data and grid state to
         // keep the client's copies current.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
