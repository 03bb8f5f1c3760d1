/*
 * Handles the sort and filter events of two grid-column dropdown controls on a web page, the curp
 * one and the nombrecompleto one. Each handler reads its control's active event key. An ascending
 * or descending key runs S202, then stores an ordering code and direction, marks the control's
 * sorted status and moves the grid to its first page with an Ajax refresh. A filter key copies the
 * control's filter text and selected value into the page's filter variables and moves the grid to
 * its first page. Unless S202 sets returnInSub, each handler then re-sends the filter, column and
 * grid state to the client; both handlers write the same ordering fields, so the last sort event
 * on either column decides the order.
 */
using System;
using System.Web;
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
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.common;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the curp column dropdown. It has no parameters and returns nothing: all
      /// input comes from the dropdown's Activeeventkey and its *_get fields, and all output goes
      /// into page fields and the Ajax response.
      /// </summary>
      protected void E28GF2( )
      {
         // Exact string comparison against the two sort keys. A value that is neither a sort key
         // nor the filter key skips both branches and reaches only the state re-send at the end.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'RESETDYNAMICFILTERSCMPFROMGRIDORDERFILTER' */
            S202 ();
            // If S202 sets returnInSub, the handler stops here. In that case the ordering is left
            // unchanged, the dropdown's sorted status is not sent, the grid keeps its page, and
            // none of the state re-sends below run.
            if (returnInSub) return;
            // Ordering code for this column. The nombrecompleto handler uses 17, so a sort on
            // either column overwrites the other's choice in the same shared field.
            AV13OrderedBy = 16;
            // Sends the new ordering to the client as text, with at most 4 digits and no decimals,
            // left-trimmed: 16 goes out as "16".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is the negation of "key is OrderASC". For "<#OrderDSC#>" the test is
            // false, so AV14OrderedDsc becomes true. For "<#OrderASC#>" it becomes false. This
            // branch is only entered for one of those two keys, so no other value reaches this
            // line.
            AV14OrderedDsc = (bool)(!((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Activeeventkey, "<#OrderASC#>")==0) ? true : false));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Uses the same test as the line above, so the direction flag and this text always
            // agree: OrderASC gives "ASC" and OrderDSC gives "DSC".
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes the sorted status to the dropdown control on the client, identified by its
            // internal name. The column header then shows the new direction.
            ucDdo_licenciasfuncionamientosolicitudincorporacioncurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortedstatus);
            // Resets paging, because the rows shown on the current page change once the sort order
            // changes.
            subgrid_firstpage( ) ;
            // Requests a full Ajax refresh of the page. Only the sort branch does this; the filter
            // branch below calls subgrid_firstpage alone.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Copies the free text typed in the dropdown into the filter variable and sends it to
            // the client. An empty text is copied as is.
            AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP = Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_get;
            AssignAttri("", false, "AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP", AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP);
            // Copies the value picked from the dropdown's list. The free text and the picked value
            // are stored in separate variables, so each can be set on its own.
            AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel = Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_get;
            AssignAttri("", false, "AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel", AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel);
            // Goes back to the first page, since a new filter can shrink the result set below the
            // current page.
            subgrid_firstpage( ) ;
         }
         // Every column's title filter data is re-sent whether the key was a sort key, the filter
         // key or neither. The client therefore keeps the full filter collections after this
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
         // Each operator field is turned into a number string of width 4 with no decimals and then
         // trimmed. An operator of 1 becomes "1", which is then set as the combo's current value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the whole combo, with its values and current selection, to the client as
         // JavaScript source. The next two rows repeat the same pattern for operators 2 and 3.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Re-sends the column selector, the saved-filters data and the grid state last, after the
         // filter and combo data above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the nombrecompleto column dropdown. It follows the same steps as E28GF2
      /// but reads this control's fields and stores ordering code 17.
      /// </summary>
      protected void E29GF2( )
      {
         // Only the two sort keys enter this branch. The filter key is tested next, and any other
         // key goes straight to the state re-send.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'RESETDYNAMICFILTERSCMPFROMGRIDORDERFILTER' */
            S202 ();
            // An early return here skips the ordering change, the sorted-status push, the paging
            // reset and every re-send that follows.
            if (returnInSub) return;
            // Replaces whatever ordering was set before, including 16 from the curp column, so
            // only one column's sort is in effect at a time.
            AV13OrderedBy = 17;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Same derivation as in E28GF2: "<#OrderASC#>" gives false, and "<#OrderDSC#>" gives
            // true.
            AV14OrderedDsc = (bool)(!((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? true : false));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortedstatus);
            // Paging reset followed by a full Ajax refresh, as in the curp handler.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter text and selected value are copied into this column's own filter variables,
            // so the curp filter values set by E28GF2 are not touched.
            AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
            AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel = Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel", AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel);
            // Returns to the first page without the explicit Ajax refresh that the sort branch
            // requests.
            subgrid_firstpage( ) ;
         }
         // The same re-send block as in E28GF2. It runs for every key unless S202 forced the early
         // return above.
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
         // Same width-4, trim-and-assign step for the three operator combos, keeping them in sync
         // with the operator fields.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Closes the re-send with the column selector, the saved-filters data and the grid state,
         // in the same order as the curp handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Operators of the three dynamic filter rows. They are shorts and are shown in the combos as
      /// trimmed number strings.
      /// </summary>
      /// <summary>
      /// Holds the ordering value set by the column handlers: 16 for personal ID, 17 for full name.
      /// </summary>
      /// <summary>
      /// Only "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and "&lt;#Filter#&gt;" change state in
      /// E28GF2. Any other value leads only to the state re-send.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Activeeventkey ;
      /// <summary>
      /// Free text read from the curp dropdown. Only the filter branch of E28GF2 reads it.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_get ;
      /// <summary>
      /// Value picked in the curp dropdown's list. Only the filter branch reads it, and it is
      /// stored apart from the free text.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_get ;
      /// <summary>
      /// Event key of the nombrecompleto dropdown, compared against the same three keys that E29GF2
      /// acts on.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Activeeventkey ;
      private string Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_get ;
      private string Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_get ;
      /// <summary>
      /// Only ever set to "ASC" or "DSC" by the sort branch of E28GF2, and then sent to the client
      /// as SortedStatus.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortedstatus ;
      private string Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortedstatus ;
      /// <summary>
      /// Internal name that SendProperty uses to address the curp dropdown on the client.
      /// </summary>
      private string Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname ;
      private string Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname ;
      /// <summary>
      /// True means descending. It is set from the same event-key test that produces the
      /// SortedStatus text.
      /// </summary>
      /// <summary>
      /// Set by subroutines such as S202 to make the calling handler return at once.
      /// </summary>
      private GXUserControl ucDdo_licenciasfuncionamientosolicitudincorporacioncurp ;
      /// <summary>
      /// Control object that receives the SortedStatus property from E29GF2, addressed through the
      /// nombrecompleto internal name.
      /// </summary>
      private GXUserControl ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto ;
   }

}
