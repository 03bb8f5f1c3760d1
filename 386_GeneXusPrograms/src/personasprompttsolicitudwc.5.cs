/*
 * Handles sort requests from four column-header dropdowns of the personasprompttsolicitudwc web
 * component: the group-procedure id, solicitud id, description and state columns. Each handler
 * runs the same pattern. When the dropdown's active event key is an ascending or descending order
 * request, it runs subroutine S192, stops if that sets returnInSub, records the chosen column code
 * and direction, and echoes the sorted status back to the dropdown. It then requests a first-page
 * grid refresh. In the other cases that reach the end, it sends the same set of filter, operator
 * and grid-state variables back in the Ajax response so the client stays in sync.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sort handler for the group-procedure id column dropdown; it reads
		/// Ddo_grupotramiteid_Activeeventkey, set before this runs, and writes AV15OrderedBy,
		/// AV16OrderedDsc and the dropdown's sorted status, all shared with the rest of the partial
		/// class.
		/// </summary>
		protected void E152K2( )
		{
			/* Ddo_grupotramiteid_Activeeventkey Routine */
			if ( StringUtil.StrCmp(Ddo_grupotramiteid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_grupotramiteid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S192 runs before any ordering state changes, so its effects come first. Its
				// result is only observed through returnInSub.
				S192 ();
				// If S192 raised returnInSub, the handler leaves at once. Nothing below runs,
				// including the Ajax assignments at the end, so the client gets none of the filter
				// or grid-state values from this handler.
				if (returnInSub) return;
				// Code 3 is the ordering this column selects; the sibling handlers use 4, 1 and 5
				// for their own columns, so the codes must stay unique per column.
				AV15OrderedBy = 3;
				// AV15OrderedBy is sent to the client as text formatted to length 4 with no
				// decimals and left-trimmed, so the value 3 travels as "3".
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Any key other than the exact ascending token yields true. Inside this block only
				// the descending token can reach here, so "<#OrderDSC#>" gives AV16OrderedDsc =
				// true and "<#OrderASC#>" gives false.
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_grupotramiteid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// The dropdown's own status mirrors the same comparison as "ASC" or "DSC", so
				// AV16OrderedDsc and the header indicator cannot disagree.
				Ddo_grupotramiteid_Sortedstatus = ((StringUtil.StrCmp(Ddo_grupotramiteid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				// The new status is pushed to the dropdown control on the client, addressed by its
				// internal name under this component's prefix.
				ucDdo_grupotramiteid.SendProperty(context, sPrefix, false, Ddo_grupotramiteid_Internalname, "SortedStatus", Ddo_grupotramiteid_Sortedstatus);
				// Called after the order is stored, so the page it produces is built with the new
				// column and direction.
				subgrid_firstpage( ) ;
				// Only the component instance identified by sPrefix is asked to refresh, not the
				// whole page.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// From here on, the code also runs when the key was not a sort token. The seventeen
			// title-filter collections are reassigned into the Ajax response so the client copies
			// match the server state after this event.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
			// Each dynamic-filter operator is shown by its numeric value formatted to length 4 and
			// trimmed. For example, operator 2 becomes "2" and is set as the combo's current
			// selection.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			// The combo's full value list, with the selection just set, is sent as a JavaScript
			// source under the "Values" property. Setting CurrentValue alone would not reach the
			// client.
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The manage-filters data is returned with every event, like the title filters above.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
			// The grid state is sent last, after the order and filters it may reflect have been
			// assigned.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
		}

		/// <summary>
		/// Sort handler for the solicitud id column dropdown, identical in flow to the
		/// group-procedure id handler but bound to the Ddo_solicitudid fields.
		/// </summary>
		protected void E162K2( )
		{
			/* Ddo_solicitudid_Activeeventkey Routine */
			if ( StringUtil.StrCmp(Ddo_solicitudid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_solicitudid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// Same S192 call as the other handlers; it must stay ahead of the ordering
				// changes.
				S192 ();
				// An early exit here skips both the order update and every Ajax assignment below.
				if (returnInSub) return;
				// Code 4 selects ordering by this column. For example, "<#OrderDSC#>" sets
				// AV15OrderedBy to 4 and AV16OrderedDsc to true.
				AV15OrderedBy = 4;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_solicitudid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// The status string follows the same ascending-token test, so it reads "ASC" only
				// for "<#OrderASC#>".
				Ddo_solicitudid_Sortedstatus = ((StringUtil.StrCmp(Ddo_solicitudid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_solicitudid.SendProperty(context, sPrefix, false, Ddo_solicitudid_Internalname, "SortedStatus", Ddo_solicitudid_Sortedstatus);
				// The first page is requested after the new order is stored, then only this
				// component's region is refreshed.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// Same response payload as every handler here: title filters, operator combos,
			// manage-filters data and grid state. Adding a filter column means adding its
			// assignment in each handler.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
			// Operator values are turned into trimmed text before being set as the combo's current
			// value, so 0 becomes "0".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
		}

		/// <summary>
		/// Sort handler for the description column dropdown; same flow as the other sort handlers,
		/// with the Ddo_solicituddescripcion fields.
		/// </summary>
		protected void E172K2( )
		{
			/* Ddo_solicituddescripcion_Activeeventkey Routine */
			if ( StringUtil.StrCmp(Ddo_solicituddescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_solicituddescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The S192 call and returnInSub check guard the sort update exactly as in the
				// sibling handlers.
				S192 ();
				if (returnInSub) return;
				// Code 1 selects ordering by description. With "<#OrderASC#>", AV15OrderedBy
				// becomes 1, AV16OrderedDsc false and the status "ASC".
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_solicituddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_solicituddescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_solicituddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				// The description dropdown alone gets the new status; the other columns' dropdowns
				// are not touched by this handler.
				ucDdo_solicituddescripcion.SendProperty(context, sPrefix, false, Ddo_solicituddescripcion_Internalname, "SortedStatus", Ddo_solicituddescripcion_Sortedstatus);
				// The grid is reset to its first page under the new order before the component
				// refresh is requested.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// Reached on every path that did not exit through returnInSub, including keys that are
			// neither sort token, so non-sort dropdown events still return the full state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
			// The three operator combos are resynced here as in every handler, even though the
			// sort change does not touch them.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
		}

		/// <summary>
		/// Sort handler for the state column dropdown; same flow as the others, with the
		/// Ddo_solicitudestado fields.
		/// </summary>
		protected void E182K2( )
		{
			/* Ddo_solicitudestado_Activeeventkey Routine */
			if ( StringUtil.StrCmp(Ddo_solicitudestado_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_solicitudestado_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S192 runs before any state change; if it raises returnInSub, the state-column
				// sort is abandoned and no response values are sent.
				S192 ();
				if (returnInSub) return;
				// Code 5 selects ordering by state. With "<#OrderDSC#>", AV15OrderedBy becomes 5,
				// AV16OrderedDsc true and the dropdown status "DSC".
				AV15OrderedBy = 5;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_solicitudestado_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_solicitudestado_Sortedstatus = ((StringUtil.StrCmp(Ddo_solicitudestado_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				// The header's sorted status must be sent to the client here, because the refresh
				// below targets the component, not this dropdown's property.
				ucDdo_solicitudestado.SendProperty(context, sPrefix, false, Ddo_solicitudestado_Internalname, "SortedStatus", Ddo_solicitudestado_Sortedstatus);
				// After the order is stored, the first page is requested and this component's area
				// is asked to refresh.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// The shared response block repeats here; keep it matching the other handlers so each
			// sort event returns the same variables.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
			// The operator combos are rebuilt from AV18, AV23 and AV28 and sent back with their
			// value lists, ending with manage-filters data and grid state.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
		}
	}

}
