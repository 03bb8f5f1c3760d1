/*
 * Handles two option-click events from the column dropdowns of a paged grid: one for the license
 * id column and one for the status column. Each handler reads the active event key of its
 * dropdown. A sort key runs S202 (and stops if that sets returnInSub), then stores the column's
 * order code and direction, echoes the direction to the dropdown and refreshes from the first
 * page. A filter key either parses a from/to numeric range from text or loads a JSON list of
 * chosen statuses. Unless it returned early, each handler then sends the per-column title filter
 * data, the three dynamic filter operator combos, the column selector, the saved filter data and
 * the grid state back in the Ajax response.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reacts to an option chosen in the license id column dropdown. Only the keys
		/// "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and "&lt;#Filter#&gt;" change state. Any
		/// other key falls through to the response assignments below, which still run, so the
		/// client receives the current values unchanged.
		/// </summary>
		protected void E20GF2( )
		{
			/* Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S202( ) ;
				if (returnInSub) return;
				// Order code 8 is the value this handler gives to the license id column; the
				// status handler below uses 9. The code is stored in AV13OrderedBy and echoed to
				// the client as a trimmed string of up to four digits.
				AV13OrderedBy = 8;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Descending is the negation of an exact match with "<#OrderASC#>". Inside this
				// branch the only other key that can arrive is "<#OrderDSC#>", so that key gives
				// true and the ascending key gives false.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The dropdown's sorted status is set to the text "ASC" or "DSC" by the same
				// comparison. SendProperty then pushes it to the client control so its displayed
				// sort state matches AV14OrderedDsc.
				Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortedstatus);
				// After the sort changes, the grid is moved to its first page. Only this sort
				// branch also calls DoAjaxRefresh; the filter branch below does not.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The lower bound is parsed from the dropdown's filtered text with "." as the
				// decimal separator and then cast to long, so any fraction is dropped. For
				// example, text "12.7" parses to 12.7 and is stored as 12.
				AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = (long)(NumberUtil.Val( Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtext_get, "."));
				// LTrimStr formats the bound with up to 16 digits and no decimals before it is
				// assigned back to the client. For example, 12 is sent as "12".
				AssignAttri("", false, "AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
				// The upper bound comes from the second text box and is parsed and truncated the
				// same way as the lower bound. The two values are stored separately; nothing here
				// checks that the lower bound is not greater than the upper one.
				AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To", StringUtil.LTrimStr( (decimal)(AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To), 16, 0));
				// A new filter changes the row set, so the grid goes back to its first page. This
				// happens without the explicit Ajax refresh used in the sort branch.
				subgrid_firstpage( ) ;
			}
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
			// Each dynamic filter operator is stored as a number. It is formatted to a
			// four-character width and trimmed to set the combo's current value; for example,
			// operator 2 becomes "   2" and then "2".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// AssignProp sends the combo's full "Values" source so the client list reflects the
			// current value just set. The same pair of steps is repeated for the second and third
			// operator combos.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, the saved filter data and the grid state are sent last. Their
			// contents are not changed by this handler.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Reacts to an option chosen in the status column dropdown. Its sort path matches the
		/// license id handler except for the order code. Its filter path takes a set of selected
		/// values instead of a numeric range.
		/// </summary>
		protected void E21GF2( )
		{
			/* Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// As above, S202 runs first, and a set returnInSub flag ends the handler before
				// the order is changed or any response is assigned.
				S202( ) ;
				if (returnInSub) return;
				// Order code 9 marks the status column as the sort column. It replaces whichever
				// code was set by an earlier sort on another column.
				AV13OrderedBy = 9;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Any sort key other than "<#OrderASC#>" yields descending. In this branch that
				// means "<#OrderDSC#>".
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The "ASC" or "DSC" status is pushed to this column's dropdown only. The license
				// id dropdown's sorted status is not touched here.
				Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortedstatus = ((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_licenciasfuncionamientosolicitudincorporacionstatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortedstatus);
				// The grid returns to its first page and an Ajax refresh is requested, matching
				// the sort branch of the license id handler.
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The dropdown returns the chosen statuses as a JSON string. That raw string is
				// kept in its own variable before being parsed.
				AV103TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson = Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Selectedvalue_get;
				AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels.FromJSonString(AV103TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson, null);
				// The new status selection changes the rows shown, so the grid goes back to its
				// first page. No explicit Ajax refresh is requested in this branch.
				subgrid_firstpage( ) ;
			}
			// The status selection collection is sent first and on every path that reaches this
			// point. This includes sort clicks, where it is echoed unchanged.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels", AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels);
			// The title filter data collections follow, in the same order as in the license id
			// handler.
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
			// The three operator combos are re-synchronized with their numeric operator values,
			// trimmed to text, exactly as in the other handler.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, saved filter data and grid state close the response. Their
			// contents are not changed here.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
