/*
 * Handles the sort and filter commands of two date-column dropdowns on a paged grid, then sends
 * the page's filter and grid state back to the browser in the Ajax response. E22GF2 and E23GF2 are
 * identical except for the dropdown they read, the column code they store and the date variables
 * they fill. Each one reads the control's active event key. An order key runs S202, records the
 * sort column and direction, shows the direction on the control, returns to the first page and
 * refreshes. A filter key parses a from/to date pair and returns to the first page. Both handlers
 * end by calling SendGridStateToClient unless S202 sets the shared returnInSub flag, which makes
 * them leave early.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Programs{
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the first date column's dropdown. The key is copied into eventKey once,
      /// so every comparison below tests the same value. Keys other than the two order keys and the
      /// filter key change nothing, but the grid state is still sent.
      /// </summary>
      protected void E22GF2( )
      {
         string eventKey = Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Activeeventkey;
         if ( ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(eventKey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before any sort state is changed. If it sets returnInSub, the order,
            // direction, control status and page all stay as they were.
            S202 ();
            if ( returnInSub )
            {
               // The flag is left set when leaving, so the caller can also see that the subroutine
               // asked for an early return. SendGridStateToClient is skipped on this path.
               returnInSub = true;
               return;
            }
            // The value 10 is the order code stored for this column; E23GF2 stores 11 for its
            // column. AssignAttri sends the new value to the client as text, trimmed by LTrimStr
            // with a length of 4 and no decimals.
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( AV13OrderedBy, 4, 0));
            // Only the two order keys reach this point, so the direction is false for OrderASC and
            // true for OrderDSC.
            AV14OrderedDsc = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") != 0 );
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The control's SortedStatus becomes "ASC" or "DSC" to match AV14OrderedDsc.
            // SendProperty pushes it to the browser so the header arrow matches the new order.
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortedstatus = ( ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC" );
            ucDdo_licenciasfuncionamientosolicitudincorporacionfechaalta.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortedstatus);
            // Going back to the first page means a reordered result is shown from its start and
            // not from a page offset kept from the old order. DoAjaxRefresh then reloads the grid.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(eventKey, "<#Filter#>") == 0 )
         {
            // The lower bound of the date range is parsed from the dropdown's filter text with
            // CToD. It is echoed back to the client in the 99/99/9999 display format, so the
            // browser shows the normalized date rather than the raw text.
            AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta = context.localUtil.CToD( Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtext_get, 2);
            AssignAttri("", false, "AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
            // The upper bound comes from the dropdown's separate "to" text and is parsed and
            // echoed the same way, giving an inclusive-looking from/to pair kept in two variables.
            AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To = context.localUtil.CToD( Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtextto_get, 2);
            AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To", context.localUtil.Format(AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, "99/99/9999"));
            // The filter path resets to the first page because the filtered row count can be
            // smaller than the current offset. Unlike the sort path, it does not call
            // DoAjaxRefresh here.
            subgrid_firstpage( ) ;
         }
         // This call runs for both the order and filter paths and for unrecognized keys, so the
         // client always gets the complete filter state after the event.
         SendGridStateToClient( ) ;
      }

      /// <summary>
      /// Same flow as E22GF2, applied to the second date column's dropdown. The order code is 11
      /// and the range goes to AV111/AV112. A change to one handler usually has to be repeated in
      /// the other.
      /// </summary>
      protected void E23GF2( )
      {
         string eventKey = Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Activeeventkey;
         if ( ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(eventKey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the first handler, S202 can stop the handler early through returnInSub, before
            // any sort state is changed.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            AV13OrderedBy = 11;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( AV13OrderedBy, 4, 0));
            AV14OrderedDsc = ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") != 0 );
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortedstatus = ( ( StringUtil.StrCmp(eventKey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC" );
            ucDdo_licenciasfuncionamientosolicitudincorporacionfechabaja.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(eventKey, "<#Filter#>") == 0 )
         {
            // The same CToD parsing and 99/99/9999 echo are used as for the first column, so both
            // date filters behave alike on the client.
            AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja = context.localUtil.CToD( Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtext_get, 2);
            AssignAttri("", false, "AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
            AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To = context.localUtil.CToD( Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtextto_get, 2);
            AssignAttri("", false, "AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To", context.localUtil.Format(AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         SendGridStateToClient( ) ;
      }

      /// <summary>
      /// Writes the page's client-side state into the current Ajax response. It sends each column's
      /// title filter data collection, the three dynamic-filter operator combos, the column
      /// selector, the saved-filter menu data and the grid state. It only queues values on the
      /// response, so its place at the end of a handler means the client gets whatever the handler
      /// left.
      /// </summary>
      private void SendGridStateToClient( )
      {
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
         // Each operator combo's CurrentValue is set from its numeric variable, formatted by Str
         // with a length of 4 and no decimals and then trimmed. For example, an operator of 1
         // becomes "1", which matches the combo's item value. The whole Values list is then resent
         // so the browser redraws the combo with that selection.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( AV17DynamicFiltersOperator1, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( AV29DynamicFiltersOperator2, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( AV41DynamicFiltersOperator3, 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved-filter menu data and overall grid state are sent last, after
         // the per-column data and operators they summarize have already been queued.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
