/*
 * Event handlers for a grid page react to three client actions: a sort or filter command from one
 * column's dropdown, the loading of each grid row, and confirmation of the column selector. They
 * share the page's AV fields, which hold the ordering, the column filters, the per-column title
 * filter data, the dynamic filter operators, the column selector and the grid state. The sort and
 * filter handler and the column selector handler both end by pushing that state back into the AJAX
 * response so the browser matches the server. In E38GF2 the order of steps matters: S202 runs
 * first, and the new sort is stored only if S202 did not set returnInSub.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea ,
                                                                       System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Branches on the active event key from the dropdown of one column. "&lt;#OrderASC#&gt;" and
      /// "&lt;#OrderDSC#&gt;" change the sort and "&lt;#Filter#&gt;" changes the filter. Any other
      /// key changes nothing, but the state push that follows still runs.
      /// </summary>
      protected void E38GF2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before the new order is stored. If it sets returnInSub, the handler leaves
            // at once and skips both the sort change and the trailing state push.
            S202 ();
            if (returnInSub) return;
            // The column's sort code 25 goes into AV13OrderedBy. It is sent to the client as a
            // left-trimmed string of up to 4 digits with no decimals, so the client receives "25".
            AV13OrderedBy = 25;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for any key other than "<#OrderASC#>". Inside this branch that
            // leaves only "<#OrderDSC#>".
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Activeeventkey, "<#OrderASC#>")==0)) ? false : true;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The direction is mapped to the literal "ASC" or "DSC" and sent to the dropdown as
            // its SortedStatus property, so the control shows the sort now in force.
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortedstatus);
            // subgrid_firstpage is called only after the new order is stored, and then a full AJAX
            // refresh is requested. The filter branch below calls subgrid_firstpage but does not
            // request that refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text and the selected value are copied from the dropdown into separate
            // variables, and each is sent to the client. Both are copied even when empty, so an
            // emptied dropdown leaves both variables empty before the grid returns to its first
            // page.
            AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filteredtext_get;
            AssignAttri("", false, "AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
            AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel = Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Selectedvalue_get;
            AssignAttri("", false, "AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel", AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel);
            subgrid_firstpage( ) ;
         }
         // Runs after either branch and also when the key matched neither. Every title filter data
         // collection is re-sent as a structured value, so the dropdowns of all columns keep their
         // data after the response.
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
         // Each operator combo gets its current value from its numeric variable, formatted as a
         // trimmed string of up to 4 digits; operator 1 becomes "1". The combo's whole value list
         // is then re-sent as JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved filter data and the grid state are re-sent last, so they
         // arrive in the response after the filter data and the operator combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs once per row as the grid is loaded. It rebuilds the actions combo, builds the row's
      /// link, sends the row and counts it.
      /// </summary>
      private void E54GF2( )
      {
         // The items are cleared first so the three items do not pile up from row to row. Each
         // item text is "label;icon class": item 0 has an empty label and only an icon, and item 1
         // becomes "Modificar;fa fa-pen".
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         // The query string holds three comma-separated, URL-encoded values: the right-trimmed
         // A7CveFteMT, the numeric id as text, and an empty string. For example, "AB  " with id 42
         // gives "?AB,42,".
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Link = formatLink("licenciasfuncionamientosolicitudincorporacionkuteview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1125LicenciasFuncionamientoSolicitudIncorporacionId) + "," + UrlEncode(StringUtil.RTrim(""));
         // wbStart is set to 185 unless it holds -1; the same value is the grid number passed to
         // DoAjaxLoad.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 185;
         }
         // The row is sent after its combo items and link are set, so it is emitted with the
         // values built just above.
         sendrow_1852( ) ;
         // The record counter goes up by one for every row sent, whatever the AJAX mode.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is pushed to the client one by one only in full AJAX mode and only while the
         // grid is not refreshing.
         if ( ( isFullAjaxMode( ) ) && ( ! bGXsfl_185_Refreshing ) )
         {
            context.DoAjaxLoad(185, GridRow);
         }
         // The combo's current value is set from AV167Acciones only after the row has been sent. A
         // value of 0 becomes "0", which is the value of the icon-only item.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV167Acciones), 4, 0));
      }

      /// <summary>
      /// Reads the column selector values from the dropdown, stores them, refreshes the page and
      /// re-sends the page state.
      /// </summary>
      protected void E39GF2( )
      {
         /* Gridcolumnsselector_Onconfirmcommand Routine */
         AV55ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The dropdown value is parsed as JSON into AV67ColumnsSelector, although the variable it
         // passes through is called AV55ColumnsSelectorXML.
         AV67ColumnsSelector.FromJSonString(AV55ColumnsSelectorXML, null);
         // The selection is saved under a fixed key as XML with the element name
         // "WWPColumnsSelector". This save happens before the refresh below.
         new savecolumnsselectorstate(context ).execute(  "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWColumnsSelector",  AV67ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // The refresh is requested before the state is re-sent, so the values pushed next go out
         // in the same response.
         context.DoAjaxRefresh();
         // Here the column selector is re-sent first, ahead of the title filter data. E38GF2 sends
         // it near the end, but both send the same set of values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         // The same set of title filter data as in E38GF2 is re-sent, so every column dropdown
         // keeps its data after the column layout changes.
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
         // The operator combos are re-synced the same way as in E38GF2, each value formatted as a
         // trimmed string of up to 4 digits.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The saved filter data and the grid state are sent last to finish the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
