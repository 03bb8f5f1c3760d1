/*
 * Handles option clicks on the drop-down menus of two date columns in a list grid whose sort and
 * filter state lives in page fields. An "<#OrderASC#>" or "<#OrderDSC#>" key first runs S202, then
 * records the column code (6 or 7) and the direction, updates the header control's sorted status,
 * goes back to the first grid page and requests an Ajax refresh. A "<#Filter#>" key parses the
 * typed from/to texts into a date range for that column and goes back to the first page. Whatever
 * the key, each handler then writes the title filter lists, the operator combos, the column
 * selector, the saved filter data and the grid state into the Ajax response. Both handlers write
 * the same ordering fields, so the column clicked last sets the grid order.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator chosen in the first dynamic filter row. Both handlers turn it into the combo's
      /// value with Str(...,4,0) and Trim, so 1 becomes "1" and not a space-padded string.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      /// <summary>
      /// Operator of the second dynamic filter row, written into its combo the same way as the
      /// first.
      /// </summary>
      private short AV29DynamicFiltersOperator2 ;
      /// <summary>
      /// Operator of the third dynamic filter row, written into its combo the same way as the
      /// first.
      /// </summary>
      private short AV41DynamicFiltersOperator3 ;
      /// <summary>
      /// Code of the column the grid is sorted by. E18GF2 sets 6 and E19GF2 sets 7, and
      /// AV14OrderedDsc gives the direction. The value is sent to the client as a trimmed
      /// four-digit number.
      /// </summary>
      private short AV13OrderedBy ;
      /// <summary>
      /// Event key raised by the first date column's drop-down. Only "&lt;#OrderASC#&gt;",
      /// "&lt;#OrderDSC#&gt;" and "&lt;#Filter#&gt;" change state; any other key just resends the
      /// response data.
      /// </summary>
      private string Ddo_sincorporacionpermisovigenciade_Activeeventkey ;
      /// <summary>
      /// Lower-bound text typed in the first date column's filter, read with CToD format 2 when the
      /// key is "&lt;#Filter#&gt;".
      /// </summary>
      private string Ddo_sincorporacionpermisovigenciade_Filteredtext_get ;
      /// <summary>
      /// Upper-bound text for the same filter, parsed the same way into
      /// AV91TFSIncorporacionPermisoVigenciaDe_To.
      /// </summary>
      private string Ddo_sincorporacionpermisovigenciade_Filteredtextto_get ;
      /// <summary>
      /// Event key of the second date column's drop-down, checked against the same three keys in
      /// E19GF2.
      /// </summary>
      private string Ddo_sincorporacionpermisovigenciahasta_Activeeventkey ;
      /// <summary>
      /// Lower-bound filter text of the second date column, parsed into
      /// AV95TFSIncorporacionPermisoVigenciaHasta.
      /// </summary>
      private string Ddo_sincorporacionpermisovigenciahasta_Filteredtext_get ;
      /// <summary>
      /// Upper-bound filter text of the second date column, parsed into
      /// AV96TFSIncorporacionPermisoVigenciaHasta_To.
      /// </summary>
      private string Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_get ;
      /// <summary>
      /// Either "ASC" or "DSC" after a sort click on the first date column, and sent to that
      /// control as its SortedStatus property.
      /// </summary>
      private string Ddo_sincorporacionpermisovigenciade_Sortedstatus ;
      /// <summary>
      /// Same as the status above, for the second date column.
      /// </summary>
      private string Ddo_sincorporacionpermisovigenciahasta_Sortedstatus ;
      private string Ddo_sincorporacionpermisovigenciade_Internalname ;
      private string Ddo_sincorporacionpermisovigenciahasta_Internalname ;
      /// <summary>
      /// Client-side name used with AssignProp to send the first operator combo's values.
      /// </summary>
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// From date of the first date column's range filter. It is sent back to the client in the
      /// "99/99/9999" format.
      /// </summary>
      private DateTime AV90TFSIncorporacionPermisoVigenciaDe ;
      /// <summary>
      /// To date of the first date column's range filter. Both bounds are set on every
      /// "&lt;#Filter#&gt;" click.
      /// </summary>
      private DateTime AV91TFSIncorporacionPermisoVigenciaDe_To ;
      /// <summary>
      /// From date of the second date column's range filter.
      /// </summary>
      private DateTime AV95TFSIncorporacionPermisoVigenciaHasta ;
      /// <summary>
      /// To date of the second date column's range filter.
      /// </summary>
      private DateTime AV96TFSIncorporacionPermisoVigenciaHasta_To ;
      /// <summary>
      /// True for descending order. It is taken from the event key: any sort key other than
      /// "&lt;#OrderASC#&gt;" makes it true.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Flag checked right after S202. When it is set, the calling handler returns at once and
      /// skips the rest of its work.
      /// </summary>
      private bool returnInSub ;
      private GXUserControl ucDdo_sincorporacionpermisovigenciade ;
      private GXUserControl ucDdo_sincorporacionpermisovigenciahasta ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// Saved-filter menu data. Each handler resends it near the end without changing it.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV74ManageFiltersData ;
      /// <summary>
      /// First of the title filter lists. Neither handler changes them, but each one writes every
      /// list into the Ajax response so the client copies stay in step.
      /// </summary>
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV77CveFteMTTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV89SIncorporacionPermisoVigenciaDeTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV94SIncorporacionPermisoVigenciaHastaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV138TiposZonasIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV141TiposZonasDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV144OficinasFiscalesIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV147OficinasFiscalesNombreTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV150TiposEstablecimientosIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV153TiposEstablecimientosDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData ;
      /// <summary>
      /// Grid state object, resent as the last step of each handler.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column selector state, resent unchanged by both handlers.
      /// </summary>
      private wwpbaseobjects.SdtWWPColumnsSelector AV67ColumnsSelector ;

      /// <summary>
      /// Handler for an option click on the first date column's menu. Sort keys set ordering 6,
      /// filter keys set the AV90/AV91 range, and both paths end with the same response writes.
      /// </summary>
      protected void E18GF2( )
      {
         /* Ddo_sincorporacionpermisovigenciade_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciade_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciade_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before any ordering field changes. If it sets returnInSub, the method
            // returns here, so nothing below runs, including the response writes at the end.
            S202( ) ;
            if (returnInSub) return;
            // Code 6 marks this date column as the sort key, replacing any column chosen before.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Trace: with "<#OrderASC#>" the ternary gives 0, and 0!=0 is false, so the order is
            // ascending. With "<#OrderDSC#>" it gives 1, and 1!=0 is true, so the order is
            // descending.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciade_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Built from the same key test as AV14OrderedDsc, so the header arrow and the real
            // order always match.
            Ddo_sincorporacionpermisovigenciade_Sortedstatus = (StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciade_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes the new status to the client control so its header shows the active
            // direction.
            ucDdo_sincorporacionpermisovigenciade.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciade_Internalname, "SortedStatus", Ddo_sincorporacionpermisovigenciade_Sortedstatus);
            // Returns to the first page, because the reordered rows would not line up with the
            // page shown before.
            subgrid_firstpage( ) ;
            // Only the sort path asks for a full Ajax refresh. The filter path below relies on the
            // first-page reset alone.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciade_Activeeventkey, "<#Filter#>") == 0 )
         {
            // CToD with format code 2 turns the typed text into a date. The result is echoed back
            // formatted as "99/99/9999" so the client shows the normalized value.
            AV90TFSIncorporacionPermisoVigenciaDe = context.localUtil.CToD( Ddo_sincorporacionpermisovigenciade_Filteredtext_get, 2);
            AssignAttri("", false, "AV90TFSIncorporacionPermisoVigenciaDe", context.localUtil.Format(AV90TFSIncorporacionPermisoVigenciaDe, "99/99/9999"));
            // The upper bound is parsed on its own, so one end of the range can be set while the
            // other is left empty.
            AV91TFSIncorporacionPermisoVigenciaDe_To = context.localUtil.CToD( Ddo_sincorporacionpermisovigenciade_Filteredtextto_get, 2);
            AssignAttri("", false, "AV91TFSIncorporacionPermisoVigenciaDe_To", context.localUtil.Format(AV91TFSIncorporacionPermisoVigenciaDe_To, "99/99/9999"));
            // Returns to the first page so the filtered result is shown from its start.
            subgrid_firstpage( ) ;
         }
         // Runs for every key that reaches here, even an unrecognized one. Each title filter list
         // is written into the response, and these writes are skipped only when S202 causes the
         // early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CveFteMTTitleFilterData", AV77CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData", AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData", AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData", AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData);
         // This list and the next one belong to the two date columns this file handles, but they
         // are also resent unchanged.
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
         // Resets each operator combo's current value from its field before its values are sent
         // with AssignProp, so the client combo keeps the selected operator after the refresh.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         // Column selector, saved filter data and grid state are resent as the last writes of the
         // response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handler for the second date column's menu. It matches E18GF2 step by step but uses
      /// ordering code 7, the Hasta control and the AV95/AV96 range.
      /// </summary>
      protected void E19GF2( )
      {
         /* Ddo_sincorporacionpermisovigenciahasta_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciahasta_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciahasta_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // The same S202 gate as in E18GF2. An early return here also skips every response
            // write below.
            S202( ) ;
            if (returnInSub) return;
            // Code 7 selects this column. Because it overwrites the same AV13OrderedBy, a later
            // sort on the first date column sets it back to 6.
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Same key-to-direction rule: "<#OrderASC#>" gives false, "<#OrderDSC#>" gives true.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciahasta_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The status text for this column only. The first date column's status is left as it
            // was.
            Ddo_sincorporacionpermisovigenciahasta_Sortedstatus = (StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciahasta_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Sends this column's sorted status to its own control.
            ucDdo_sincorporacionpermisovigenciahasta.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciahasta_Internalname, "SortedStatus", Ddo_sincorporacionpermisovigenciahasta_Sortedstatus);
            // Goes back to the first page after the reorder, then asks for a full refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_sincorporacionpermisovigenciahasta_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Parses the lower bound with the same CToD format 2 and echoes it in "99/99/9999".
            AV95TFSIncorporacionPermisoVigenciaHasta = context.localUtil.CToD( Ddo_sincorporacionpermisovigenciahasta_Filteredtext_get, 2);
            AssignAttri("", false, "AV95TFSIncorporacionPermisoVigenciaHasta", context.localUtil.Format(AV95TFSIncorporacionPermisoVigenciaHasta, "99/99/9999"));
            // Upper bound of this column's range, parsed on its own like the lower bound.
            AV96TFSIncorporacionPermisoVigenciaHasta_To = context.localUtil.CToD( Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_get, 2);
            AssignAttri("", false, "AV96TFSIncorporacionPermisoVigenciaHasta_To", context.localUtil.Format(AV96TFSIncorporacionPermisoVigenciaHasta_To, "99/99/9999"));
            // The filter path goes back to the first page but does not call DoAjaxRefresh.
            subgrid_firstpage( ) ;
         }
         // Same unconditional resend of every title filter list as in E18GF2.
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
         // Operator combos are synced from their fields here as well, so both handlers leave the
         // client in the same state.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         // The last three state objects are resent, completing the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
