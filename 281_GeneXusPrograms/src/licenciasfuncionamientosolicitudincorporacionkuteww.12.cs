/*
 * Handles option clicks from the column-header dropdowns of the paged, filterable grid on this web
 * panel, one routine per column: the office-name column and the establishment-type id column. Each
 * handler reads the dropdown's active event key. A sort key records the column code and direction
 * in the shared AV13OrderedBy and AV14OrderedDsc state and echoes the sorted status back to the
 * dropdown. A filter key copies the dropdown's typed text into the column's TF variables. Both
 * paths restart the grid at its first page, and then the handler pushes the page's shared filter,
 * column and grid state back into the Ajax response so the client stays in sync.
 */
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Mime;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
using Path=System.IO.Path;
namespace GeneXus.Programs{
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Routine for the office-name column dropdown. Sort and filter keys change grid state; any
      /// other key changes nothing here but still reaches the state echo at the end. The column
      /// code 21 written to AV13OrderedBy is what later order handling matches on, so it must stay
      /// unique among the grid's sortable columns.
      /// </summary>
      protected void E34GF2( )
      {
         /* Ddo_oficinasfiscalesnombre_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_oficinasfiscalesnombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_oficinasfiscalesnombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before the new order is recorded. If it sets returnInSub, the handler
            // exits at once, so neither the sort change nor any of the response assignments
            // further down are sent.
            S202 ();
            if (returnInSub) return;
            // 21 identifies this column as the sort key. AssignAttri mirrors the new value to the
            // client, formatted as an integer of up to four digits, so the value survives the next
            // postback.
            AV13OrderedBy = 21;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Direction is true unless the key is OrderASC. Inside this branch only OrderASC or
            // OrderDSC can arrive, so "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
            AV14OrderedDsc = (bool)(!( StringUtil.StrCmp(Ddo_oficinasfiscalesnombre_Activeeventkey, "<#OrderASC#>") == 0 ));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown shows an arrow from its SortedStatus property, so the direction flag is
            // turned into "DSC" or "ASC" and sent to the control. Without it, the header would
            // keep showing the previous direction after the sort changed.
            Ddo_oficinasfiscalesnombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_oficinasfiscalesnombre.SendProperty(context, "", false, Ddo_oficinasfiscalesnombre_Internalname, "SortedStatus", Ddo_oficinasfiscalesnombre_Sortedstatus);
            // A new order makes the current page offset meaningless, so paging restarts at the
            // first page. Only this sort branch also forces an Ajax refresh of the page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_oficinasfiscalesnombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Free text typed in the dropdown's filter box is stored as the column's filter value,
            // and the picked list entry goes to the _Sel variable. Both are assigned back to the
            // client so the filter survives round trips.
            AV148TFOficinasFiscalesNombre = Ddo_oficinasfiscalesnombre_Filteredtext_get;
            AssignAttri("", false, "AV148TFOficinasFiscalesNombre", AV148TFOficinasFiscalesNombre);
            AV149TFOficinasFiscalesNombre_Sel = Ddo_oficinasfiscalesnombre_Selectedvalue_get;
            AssignAttri("", false, "AV149TFOficinasFiscalesNombre_Sel", AV149TFOficinasFiscalesNombre_Sel);
            // A changed filter can shrink the result set below the current page, so the grid is
            // reset to page one before it reloads.
            subgrid_firstpage( ) ;
         }
         // Runs on every path through the handler except the early return after S202. Each
         // column's title filter data is re-sent whole to the Ajax response, which keeps every
         // header dropdown consistent with server state even when only one column changed.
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
         // Each dynamic filter operator combo gets its current value from the matching
         // AV..DynamicFiltersOperator number. It is formatted with width 4 and no decimals, then
         // trimmed of padding, so operator 1 becomes "1", which matches the combo's item values.
         // The combo's full value list is then re-sent to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Column selection, saved-filter menu data and the serialized grid state come last. This
         // keeps the client copies of these shared structures in step with whatever the branch
         // above changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Routine for the establishment-type id column dropdown. It has the same layout as the
      /// office-name handler, but uses column code 22 and a numeric range filter instead of a text
      /// filter.
      /// </summary>
      protected void E35GF2( )
      {
         /* Ddo_tiposestablecimientosid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tiposestablecimientosid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tiposestablecimientosid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other handler, a returnInSub flag set by S202 ends the routine before any
            // sort or response state is touched.
            S202 ();
            if (returnInSub) return;
            // 22 is this column's sort code in AV13OrderedBy. It is echoed to the client as a
            // left-trimmed integer of up to four digits.
            AV13OrderedBy = 22;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // OrderASC yields false (ascending) and OrderDSC yields true (descending). The flag is
            // shared with the office-name handler, so whichever column was clicked last sets the
            // direction.
            AV14OrderedDsc = (bool)(!( StringUtil.StrCmp(Ddo_tiposestablecimientosid_Activeeventkey, "<#OrderASC#>") == 0 ));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown's SortedStatus is set from the shared direction flag so its header
            // arrow matches the order that will be applied.
            Ddo_tiposestablecimientosid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tiposestablecimientosid.SendProperty(context, "", false, Ddo_tiposestablecimientosid_Internalname, "SortedStatus", Ddo_tiposestablecimientosid_Sortedstatus);
            // Sorting restarts paging at the first page and forces an Ajax refresh, as in the
            // office-name handler.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tiposestablecimientosid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound of the id range is parsed from the filter text, with "." as the
            // decimal separator, and then cast to int, which drops any fraction toward zero. For
            // example, "12.7" becomes 12.
            AV151TFTiposEstablecimientosId = (int)(NumberUtil.Val( Ddo_tiposestablecimientosid_Filteredtext_get, "."));
            // The bound is echoed as an integer of up to six digits with no decimals,
            // left-trimmed, so 42 is sent as "42".
            AssignAttri("", false, "AV151TFTiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(AV151TFTiposEstablecimientosId), 6, 0));
            // The upper bound comes from the dropdown's second text box and is parsed and
            // truncated the same way as the lower bound. Together the two values form the _To pair
            // that defines the id range.
            AV152TFTiposEstablecimientosId_To = (int)(NumberUtil.Val( Ddo_tiposestablecimientosid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV152TFTiposEstablecimientosId_To", StringUtil.LTrimStr( (decimal)(AV152TFTiposEstablecimientosId_To), 6, 0));
            // As with the text filter, a new range resets the grid to its first page.
            subgrid_firstpage( ) ;
         }
         // On every path past the S202 check, all column title filter data is re-sent, exactly as
         // in the office-name handler. A change to how either handler publishes state should be
         // made in both.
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
         // Operator combos are refreshed from their numeric AV values, formatted at width 4 and
         // trimmed, so that the selected items match the server-side operators.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The shared column selector, saved-filter data and grid state are pushed last so the
         // client holds the state that results from this click.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
