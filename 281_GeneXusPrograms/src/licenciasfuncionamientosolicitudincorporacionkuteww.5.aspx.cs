/*
 * Handles option clicks from the header dropdowns of two grid columns on a paged grid page. Each
 * handler reads the dropdown's active event key. A sort key runs S202, stores the column's
 * ordering number and direction in the shared AV13OrderedBy and AV14OrderedDsc, sends the sorted
 * status back to the dropdown, and restarts the grid at its first page. A filter key copies the
 * dropdown's filter values into the page's filter variables instead. In every case, each handler
 * then writes the same set of title filter collections, dynamic filter combos, column selector,
 * saved filters and grid state into the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles an option click on the commercial-name column dropdown. The event key is compared
      /// exactly, so only the three literal keys "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and
      /// "&lt;#Filter#&gt;" change any state. Any other key, or an empty one, skips both branches
      /// and only re-sends the response data that follows them.
      /// </summary>
      protected void E30GF2( )
      {
         /* Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'UPDATESELECTEDCOLUMNS' */
            S202 ();
            // S202 can set the shared returnInSub flag. When it does, the handler stops here,
            // before the ordering changes and before any of the response assignments below are
            // sent.
            if (returnInSub) return;
            // Ordering number 1 identifies this column to the code that orders the grid. The other
            // handler in this file uses 18 for its column, so each column dropdown must write its
            // own distinct number into the shared AV13OrderedBy.
            AV13OrderedBy = 1;
            // The ordering number is sent as left-trimmed text at most four digits wide, so 1 goes
            // to the client as "1".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // This branch is entered only for the ascending or descending key, so the comparison
            // decides the direction. "<#OrderASC#>" gives false and "<#OrderDSC#>" gives true.
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same comparison gives the text "ASC" or "DSC" that the dropdown control expects
            // as its sorted status.
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // The sorted status is pushed to the client-side dropdown control so its header shows
            // the new direction. The grid's ordering itself comes from AV13OrderedBy and
            // AV14OrderedDsc.
            ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortedstatus);
            // Restarting at the first page means rows are re-read from the top under the new
            // order, rather than keeping a page offset from the old order.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for a full Ajax refresh. The filter branch below just
            // restarts paging.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text typed into the dropdown's filter box becomes the column's text filter.
            // It is stored as received, including when it is empty.
            AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial = Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filteredtext_get;
            AssignAttri("", false, "AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial", AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
            // The value picked from the dropdown's value list is kept separately from the typed
            // text. Both filter values are stored, and the grid query decides how they combine.
            AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel = Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Selectedvalue_get;
            AssignAttri("", false, "AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel", AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel);
            // Paging is restarted so the filtered rows are shown from the beginning. Without this,
            // the old page offset could point past the end of a smaller result set.
            subgrid_firstpage( ) ;
         }
         // From here to the end, every branch, including the no-match case, re-sends all column
         // title filter collections, one per filterable grid column. The client's copies of these
         // structured values therefore stay in step with the server state after every dropdown
         // event.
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
         // Each dynamic filter operator combo gets its current value rebuilt from the numeric
         // operator variable. The number is formatted four wide with no decimals and then trimmed,
         // so operator 2 becomes "   2" and then "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The combo's full value list is serialized to JavaScript and assigned to its "Values"
         // property, so the client redraws the combo with the restored selection.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved filters data and grid state are re-sent last. Any changes
         // made by S202 or by the branches above reach the client in the same response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles an option click on the zone type id column dropdown. The structure is the same as
      /// the handler above, but it uses ordering number 18 and a numeric from/to filter instead of
      /// a text filter.
      /// </summary>
      protected void E31GF2( )
      {
         /* Ddo_tiposzonasid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tiposzonasid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tiposzonasid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'UPDATESELECTEDCOLUMNS' */
            S202 ();
            // As above, a returnInSub set by S202 aborts the handler before any ordering or
            // response changes are made.
            if (returnInSub) return;
            // Ordering number 18 selects this column in the shared ordering variable. Reusing
            // another column's number here would sort the grid by the wrong column.
            AV13OrderedBy = 18;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The branch guarantees the key is either the ascending or the descending literal.
            // Anything other than "<#OrderASC#>" therefore means descending.
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_tiposzonasid_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // This sets the "ASC"/"DSC" text sent to this column's dropdown so its header reflects
            // the chosen direction.
            Ddo_tiposzonasid_Sortedstatus = (StringUtil.StrCmp(Ddo_tiposzonasid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_tiposzonasid.SendProperty(context, "", false, Ddo_tiposzonasid_Internalname, "SortedStatus", Ddo_tiposzonasid_Sortedstatus);
            // The new ordering takes effect starting from the first page of rows.
            subgrid_firstpage( ) ;
            // The full Ajax refresh is requested only after a sort, matching the other handler's
            // behaviour.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tiposzonasid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound of the numeric range filter is parsed from the dropdown's text using
            // "." as the decimal separator. The result is then cast to int, which drops any
            // fraction, so "12.7" becomes 12.
            AV139TFTiposZonasId = (int)(NumberUtil.Val( Ddo_tiposzonasid_Filteredtext_get, "."));
            // The lower bound is sent back as left-trimmed text up to six digits wide, so 12 goes
            // to the client as "12".
            AssignAttri("", false, "AV139TFTiposZonasId", StringUtil.LTrimStr( (decimal)(AV139TFTiposZonasId), 6, 0));
            // The upper bound is parsed and truncated the same way from the dropdown's second text
            // box. Lower and upper are stored independently, with no check that the lower bound
            // does not exceed the upper one.
            AV140TFTiposZonasId_To = (int)(NumberUtil.Val( Ddo_tiposzonasid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV140TFTiposZonasId_To", StringUtil.LTrimStr( (decimal)(AV140TFTiposZonasId_To), 6, 0));
            // Paging restarts after the range changes, but unlike the sort branch no explicit Ajax
            // refresh is requested here.
            subgrid_firstpage( ) ;
         }
         // The response assignments from here on are identical to the first handler's. Every title
         // filter collection is re-sent whatever branch ran, so a change to the set of filterable
         // columns has to be made in both handlers.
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
         // The operator combos are rebuilt from their numeric variables exactly as in the first
         // handler, for example operator 1 is sent as "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved filters data and grid state close the response, matching the
         // order used by the first handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
