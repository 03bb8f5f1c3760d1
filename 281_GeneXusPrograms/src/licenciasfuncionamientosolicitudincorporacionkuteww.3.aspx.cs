/*
 * Handles option clicks from two column-header dropdowns of a paged grid: one for a
 * suspension-date column and one for a person column. A sort option first calls S202, which can
 * stop the handler through returnInSub. If it does not, the handler sets the shared order code and
 * direction, shows the new sort state on the dropdown, returns the grid to its first page and asks
 * for an Ajax refresh. A filter option parses the dropdown's "from" and "to" texts into the
 * column's bound variables and resets paging. Unless the handler returned early, it then sends the
 * same set of title-filter collections, dynamic-filter operator combos, column selector,
 * saved-filter list and grid state back to the client.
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
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The current sort column code. The dropdown handlers shown set it to 12 for suspension date
      /// and 13 for the person column.
      /// </summary>
      /// <summary>
      /// The "from" and "to" bounds of the person column filter. They are parsed from the
      /// dropdown's filter texts and sent back as 8-digit integers.
      /// </summary>
      /// <summary>
      /// The key of the option the user clicked: "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" or
      /// "&lt;#Filter#&gt;". Any other value leaves sort and filter unchanged.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Activeeventkey ;
      /// <summary>
      /// Holds the "from" text typed in the suspension-date dropdown's filter. E24GF2 reads it only
      /// on a "&lt;#Filter#&gt;" click and passes it to CToD with format code 2.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_get ;
      /// <summary>
      /// Holds the "to" text of the same dropdown filter. It is parsed the same way as the "from"
      /// text, straight after it.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_get ;
      /// <summary>
      /// Holds the person dropdown's clicked option key. E25GF2 tests it against the same three
      /// keys that E24GF2 uses for the suspension-date column.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Activeeventkey ;
      /// <summary>
      /// Holds the "from" text of the person filter. E25GF2 reads it with NumberUtil.Val using "."
      /// as the decimal separator and casts the result to int.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_get ;
      /// <summary>
      /// Holds the "to" text of the person filter, parsed the same way as the "from" text.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_get ;
      /// <summary>
      /// Set to "ASC" or "DSC" when a sort option is clicked on the suspension-date dropdown, then
      /// pushed to the control as its SortedStatus property.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortedstatus ;
      /// <summary>
      /// Holds the person dropdown's sort state. It is set and sent the same way as the
      /// suspension-date value, but only by E25GF2.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortedstatus ;
      /// <summary>
      /// The control id given to SendProperty, which decides which dropdown on the page receives
      /// the SortedStatus update.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname ;
      /// <summary>
      /// The control id for the person dropdown, used the same way in E25GF2.
      /// </summary>
      string Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname ;
      /// <summary>
      /// The "from" and "to" bounds of the suspension-date filter. They are parsed from the
      /// dropdown texts with date format code 2.
      /// </summary>
      /// <summary>
      /// True for a descending sort. It is always assigned together with AV13OrderedBy, so the two
      /// describe the same column.
      /// </summary>
      /// <summary>
      /// Checked right after S202. When set, the calling handler returns before changing the order
      /// or sending any state.
      /// </summary>
      GXUserControl ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion ;
      /// <summary>
      /// The person column's dropdown control. E25GF2 sends its SortedStatus through this object
      /// after a sort click.
      /// </summary>
      GXUserControl ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid ;
      /// <summary>
      /// These collections are sent back in full on every dropdown option click. A new title-filter
      /// column needs its own send line in both handlers.
      /// </summary>
      /// <summary>
      /// Handles an option clicked in the suspension-date column's dropdown. A sort key switches
      /// the grid order to this column, a filter key stores the date range, and any other key
      /// changes nothing. In every case the page state below is sent back, unless the early return
      /// after S202 is taken.
      /// </summary>
      protected void E24GF2( )
      {
         /* Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Runs only for the two sort keys. A filter click or an unknown key never reaches
            // S202, so those paths cannot take the early return.
            S202 ();
            if (returnInSub) return;
            // AssignAttri sends the code to the client as a left-trimmed number with up to 4
            // digits and no decimals, so 12 goes out as "12".
            AV13OrderedBy = 12;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Only "<#OrderASC#>" and "<#OrderDSC#>" can reach this branch, so the test sets the
            // flag to true exactly for "<#OrderDSC#>".
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Uses the same key test as the line that sets AV14OrderedDsc, so the status shown on
            // the dropdown always matches the flag just set: "<#OrderASC#>" gives "ASC" and false,
            // "<#OrderDSC#>" gives "DSC" and true.
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Updates the dropdown on the client so it shows the column as sorted. The other
            // column's dropdown is not touched here.
            ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortedstatus);
            // Paging restarts at the first page under the new order, rather than staying at an
            // offset that was worked out for the old order.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for a full Ajax refresh. The filter branch below resets
            // paging but does not call DoAjaxRefresh.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Replaces the stored lower bound on every filter click with whatever CToD returns for
            // the current text, so the old bound is never kept.
            AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = context.localUtil.CToD( Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_get, 2);
            // Sends the bound back in the "99/99/9999" picture: two digits, two digits and four
            // digits, separated by slashes.
            AssignAttri("", false, "AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
            // Replaces the upper bound the same way. Neither bound is checked against the other,
            // so the order of the pair is kept exactly as entered.
            AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To = context.localUtil.CToD( Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_get, 2);
            AssignAttri("", false, "AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To", context.localUtil.Format(AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, "99/99/9999"));
            // Resets paging so the filtered rows are shown from the start.
            subgrid_firstpage( ) ;
         }
         // Reached after either branch and also when the key matched nothing. Each call pairs a
         // name string with the field of the same spelling, and all twenty-five title-filter
         // collections follow in a fixed order.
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
         // Sends the suspension-date column's own title-filter data together with the others. It
         // is not handled differently from the rest.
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
         // Turns each operator into text with Str, at width 4 and no decimals, then trims it, so
         // operator 2 becomes "2". CurrentValue is set before ToJavascriptSource so that the combo
         // sent to the client carries this selection.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Does the same for the second dynamic-filter row, using AV29DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Does the same for the third dynamic-filter row, using AV41DynamicFiltersOperator3.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved-filter list and the grid state are sent last, after the
         // title filters and the operator combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         // Neither branch above assigns AV10GridState directly. The value sent is whatever it
         // holds after the steps above have run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Does the same job as E24GF2 for the person column, with the same structure and the same
      /// trailing sends. The differences are the order code and the way the filter is handled: its
      /// bounds are read as integers with "." as the decimal separator and sent back with up to 8
      /// digits instead of in a date picture.
      /// </summary>
      protected void E25GF2( )
      {
         /* Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Called only for the two sort keys, just as in E24GF2. If S202 sets returnInSub, none
            // of the state below is sent.
            S202 ();
            if (returnInSub) return;
            // Sent to the client as "13" by the LTrimStr call below, with up to 4 digits and no
            // decimals.
            AV13OrderedBy = 13;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The branch admits only the two sort keys, so the flag is true exactly for
            // "<#OrderDSC#>".
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Chosen by the same key test as the direction flag, so "ASC" goes with false and
            // "DSC" with true.
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Only the person dropdown's SortedStatus is sent here. The suspension-date dropdown's
            // status field is not changed by this handler.
            ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortedstatus);
            subgrid_firstpage( ) ;
            // Only the sort branch triggers the Ajax refresh, just as in E24GF2.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The cast to int truncates toward zero, so a text of "12.7" is stored as 12. The
            // value is replaced on every filter click, as with the date bounds.
            AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_get, "."));
            // Sent back left-trimmed with up to 8 digits and no decimals, so 1234 goes out as
            // "1234".
            AssignAttri("", false, "AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
            // The upper bound is parsed and truncated the same way, and it is not compared with
            // the lower bound.
            AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To", StringUtil.LTrimStr( (decimal)(AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To), 8, 0));
            // Resets paging without a full Ajax refresh, the same as the filter branch of E24GF2.
            subgrid_firstpage( ) ;
         }
         // Runs after either branch or for an unknown key, sending the same twenty-five
         // collections in the same order as E24GF2. A change to this list must be made in both
         // handlers.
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
         // Sends the person column's own title-filter data together with the others. It is not
         // updated from the filter bounds that were just parsed.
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
         // Turns the operators into trimmed text of width 4 with no decimals, then serializes the
         // combos after setting their current values, as in E24GF2.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved-filter list and grid state go last, matching the order in
         // E24GF2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         // Neither branch of this handler assigns AV10GridState directly before it is sent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
