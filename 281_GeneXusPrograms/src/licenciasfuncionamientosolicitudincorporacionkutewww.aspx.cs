/*
 * Handles option clicks from the column-header user controls of a web grid, one handler per
 * column: a click on the TipoPersona control runs E26GF2 and a click on the RFC control runs
 * E27GF2. Each handler reads the control's active event key. A sort key rewrites the shared
 * ordering variables AV13OrderedBy and AV14OrderedDsc and sends the new sort state back to the
 * header. A filter key copies the control's selection into the filter variables. Either way the
 * grid goes back to its first page, and the handler then writes the title filter collections, the
 * three dynamic-filter operator combos, the columns selector, the manage-filters data and
 * AV10GridState into the Ajax response so that the client stays in step.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, IRequiresSessionState
   {




      /// <summary>
      /// Event key last raised by the TipoPersona header control. E26GF2 compares it with
      /// "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and "&lt;#Filter#&gt;", and any other value
      /// matches no branch.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Activeeventkey ;

      /// <summary>
      /// JSON text from the TipoPersona header control holding the selected values. E26GF2 reads it
      /// only for the "&lt;#Filter#&gt;" key and parses it into
      /// AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_get ;

      /// <summary>
      /// Event key last raised by the RFC header control. E27GF2 checks it against the same three
      /// keys that E26GF2 uses.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Activeeventkey ;

      /// <summary>
      /// Free text typed into the RFC header control's filter. For the "&lt;#Filter#&gt;" key,
      /// E27GF2 copies it into AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_get ;

      /// <summary>
      /// Value selected in the RFC header control. For the "&lt;#Filter#&gt;" key it goes into
      /// AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, alongside the free-text
      /// filter.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_get ;

      /// <summary>
      /// Sort state for the TipoPersona header, either "ASC" or "DSC". It is set only when that
      /// column is sorted, and is then sent to the control as its SortedStatus property.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortedstatus ;
      /// <summary>
      /// Sort state for the RFC header, either "ASC" or "DSC", updated and sent in the same way by
      /// E27GF2.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortedstatus ;
      /// <summary>
      /// Client-side control names used as the target of SendProperty, so that the new SortedStatus
      /// reaches the right header control.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Internalname ;
      private string Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname ;



      /// <summary>
      /// True when ordering is descending. It is read together with AV13OrderedBy.
      /// </summary>
      /// <summary>
      /// Set by subroutines such as S202 to make the calling handler return at once.
      /// </summary>

      private string AV124TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson ;

      /// <summary>
      /// User control instances for the two headers. They must be non-null when a sort branch runs,
      /// because SendProperty is called on them there.
      /// </summary>
      private GXUserControl ucDdo_licenciasfuncionamientosolicitudincorporaciontipopersona ;
      private GXUserControl ucDdo_licenciasfuncionamientosolicitudincorporacionrfc ;

      /// <summary>
      /// Runs on an option click in the TipoPersona header. Sort keys change the ordering, the
      /// filter key replaces the selected-values filter, and all paths then echo the page state
      /// back to the client.
      /// </summary>
      protected void E26GF2( )
      {
         // The same branch handles both sort directions, and the direction is taken from the key
         // afterwards.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Activeeventkey, "<#OrderASC#>") == 0 ||
             StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Onoptionclicked Routine */
            S202( ) ;
            // If S202 sets returnInSub, the handler stops here, before it changes any ordering,
            // pages the grid or writes the Ajax response.
            if (returnInSub) return;
            // Column code 14 marks this column as the current sort column. E27GF2 uses 15 for the
            // RFC column, so each header writes its own value into the shared AV13OrderedBy.
            AV13OrderedBy = 14;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for any key other than "<#OrderASC#>". Inside this branch that
            // leaves only "<#OrderDSC#>", which gives true and a SortedStatus of "DSC".
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The header's displayed sort state is taken from the stored flag, not from the key,
            // so the two cannot disagree.
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // Only this header receives a SortedStatus here. Other column headers are not sent a
            // new sort state by this handler.
            ucDdo_licenciasfuncionamientosolicitudincorporaciontipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortedstatus);
            // Resets paging to the first page, so that a changed order or filter does not leave
            // the user on a page offset from the old result set.
            subgrid_firstpage( ) ;
            // A full Ajax refresh is requested in the sort branch, so the grid is redrawn under
            // the new order.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            /* Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Onoptionclicked Routine */
            AV124TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson = Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_get;
            // Replaces the selected-values collection with the parsed JSON. The collection keeps
            // whatever FromJSonString leaves in it when the text is empty.
            AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels.FromJSonString(AV124TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // Only this handler echoes the TipoPersona selection collection. The calls that follow
         // are the same in both handlers and run whatever event key arrived, including keys that
         // matched no branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels", AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels);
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
         // Each operator is formatted with width 4 and no decimals and then trimmed, so an
         // operator of 2 becomes "2". That string is set as the combo's current value before the
         // combo's values are sent to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         // The columns selector, the manage-filters data and the grid state are sent last, after
         // the filter and combo values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs on an option click in the RFC header. The sort branch matches E26GF2 apart from
      /// column code 15 and this header's own control, while the filter branch uses a text value
      /// plus a selected value instead of a JSON list.
      /// </summary>
      protected void E27GF2( )
      {
         // Both sort keys enter here, and the direction is derived from the key a few lines below.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Activeeventkey, "<#OrderASC#>") == 0 ||
             StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Onoptionclicked Routine */
            S202( ) ;
            // Returns early when S202 sets returnInSub, so neither the ordering nor the Ajax
            // response is touched.
            if (returnInSub) return;
            // Column code 15 identifies the RFC column in the shared AV13OrderedBy. Clicking
            // TipoPersona afterwards overwrites it with 14.
            AV13OrderedBy = 15;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // With "<#OrderASC#>" the comparison is 0, so the flag is false and the status below
            // becomes "ASC". With "<#OrderDSC#>" the flag is true and the status is "DSC".
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The status sent to the header is always one of the two literals chosen from the
            // flag.
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionrfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Activeeventkey, "<#Filter#>") == 0 )
         {
            /* Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Onoptionclicked Routine */
            AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC = Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_get;
            // The typed text is assigned to the client at once, separately from the selected value
            // below. Either value can be empty, and no check is made on it here.
            AssignAttri("", false, "AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC", AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC);
            // The selected value is stored beside the typed text. It does not replace it, so both
            // filter variables hold the header's latest state.
            AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel = Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_get;
            AssignAttri("", false, "AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel", AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel);
            // A filter change goes back to the first page, but in this branch no DoAjaxRefresh is
            // called, unlike the sort branch.
            subgrid_firstpage( ) ;
         }
         // From here the handler sends the same title filter collections as E26GF2, except the
         // TipoPersona selection collection, which this handler does not echo.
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
         // The operator combos are re-serialized after the filter data, formatted with the same
         // width-4 trimming as in E26GF2.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(cmbavDynamicfiltersoperator1.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(cmbavDynamicfiltersoperator2.ToJavascriptSource()), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(cmbavDynamicfiltersoperator3.ToJavascriptSource()), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
