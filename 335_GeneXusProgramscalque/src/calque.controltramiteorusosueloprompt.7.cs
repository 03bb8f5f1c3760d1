/*
 * Three event handlers apply a sort chosen on a grid column header control. Each checks the
 * control's active event key for the ascending or descending marker, runs S162 and stops if it set
 * returnInSub, then stores a fixed ordering value and a direction in AV15OrderedBy and
 * AV16OrderedDsc and echoes both to the client. It then sets the header's sorted status, sends the
 * grid back to its first page and asks for an Ajax refresh. Whatever the key, each handler ends by
 * writing every title filter data collection and the three dynamic filter operator combos into the
 * Ajax response. All three share the ordering fields and the returnInSub flag.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorusosueloprompt : GeneXus.Http.GXDataArea ,
										   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles an event from the propietariorfc header control. Only the two order markers
		/// change sorting; any other key skips straight to the response writes at the end. The
		/// ordering value 19 is what sets this handler apart from the two below, which store 20 and
		/// 21.
		/// </summary>
		protected void E318Z2( )
		{
			// StrCmp returns 0 only on an exact text match with the marker, so any other key falls
			// through both branches and the ordering state is left as it was.
			if ( StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// S162 runs before any ordering state changes. If it sets returnInSub, the handler
				// returns at once, skipping the new ordering, the sorted status, the page reset
				// and the whole response tail that follows the if/else.
				S162 ();
				if (returnInSub) return;
				// All three handlers overwrite this one field, so choosing this header replaces
				// whatever column ordering was active before.
				AV15OrderedBy = 19;
				// LTrimStr formats the value to 4 digits with no decimals and strips leading
				// spaces, so 19 reaches the client as "19".
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// In this branch the key equals the ascending marker, so StrCmp gives 0, the !=
				// test is false, and AV16OrderedDsc becomes false.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				// The same test picks the label: here the match gives "ASC". SendProperty then
				// pushes it to the client control's SortedStatus, so the header's state matches
				// the server's ordering.
				Ddo_controltramiteorpropietariorfc_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
				// The page resets before the refresh, so the reordered rows show from the first
				// page and not from the old page offset.
				subgrid_firstpage();
				// The refresh is requested only after the ordering fields and sorted status are
				// set, so the grid reloads with the new order.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The descending branch repeats the ascending steps line for line. The direction
				// comes out differently only because the assignments below still compare the key
				// against the ascending marker.
				S162 ();
				if (returnInSub) return;
				// The ordering value is the same 19 as in the ascending branch; only
				// AV16OrderedDsc tells the two directions apart.
				AV15OrderedBy = 19;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Here the key is "<#OrderDSC#>", so StrCmp against the ascending marker is
				// non-zero and AV16OrderedDsc becomes true.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				// The ascending comparison fails, so the ternary yields "DSC" for the header
				// control.
				Ddo_controltramiteorpropietariorfc_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
				// As in the ascending branch, paging restarts before the refresh.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			// This point is reached for every key, matched or not, unless S162 forced an early
			// return. Each title filter data collection is written into the Ajax response so the
			// client keeps its copy after this round trip.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
			// Str renders the operator at width 4 with no decimals, padded with spaces, and Trim
			// removes the padding; for example, operator 1 becomes "   1", then "1", as the
			// combo's CurrentValue.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			// AssignProp sends the combo's full Values list as JavaScript source, not just the
			// selected value, so the client combo is rebuilt with the selection set on the line
			// above.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// The second operator combo is set the same way from AV25DynamicFiltersOperator2.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			// The third operator combo is set from AV32DynamicFiltersOperator3, so all three
			// dynamic filter rows are resent on each event.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Handles an event from the solicitapropietariosino header control in the same way as the
		/// handler above, storing ordering value 20.
		/// </summary>
		protected void E328Z2( )
		{
			// Only an exact "<#OrderASC#>" or "<#OrderDSC#>" key changes the ordering; any other
			// key goes straight to the response writes.
			if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// An early return here leaves AV15OrderedBy at its previous value, so the grid
				// keeps its old sort and the response writes below do not run.
				S162 ();
				if (returnInSub) return;
				// The value 20 replaces any earlier ordering value, including 19 or 21 set by the
				// sibling handlers.
				AV15OrderedBy = 20;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// With the ascending key, the != test is false, so the direction flag is cleared.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				// The label "ASC" goes to the header control so the client's sorted status agrees
				// with AV16OrderedDsc.
				Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, "", false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
				// Resetting to the first page keeps the refreshed grid from opening at an offset
				// taken from the old order.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The same gate as in the ascending branch: if S162 sets returnInSub, nothing
				// below runs.
				S162 ();
				if (returnInSub) return;
				// The value is again 20; the direction alone separates this branch from the
				// ascending one.
				AV15OrderedBy = 20;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// The descending key does not match the ascending marker, so the flag becomes
				// true.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				// The failed ascending comparison yields "DSC" for the header's SortedStatus.
				Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, "", false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
				// Paging restarts and the refresh follows, in the same order as above.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			// These writes run after either branch or after no branch at all, so the filter
			// collections reach the client on every event this handler receives.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
			// The operator values are turned into trimmed text in the same way as in the first
			// handler before they are assigned to the combos.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			// The third combo is refreshed last; every operator combo is resent even if only the
			// sort changed.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Handles an event from the solicitantepersonaid header control with the same flow,
		/// storing ordering value 21.
		/// </summary>
		protected void E338Z2( )
		{
			// Keys other than the two order markers leave the sort unchanged and only trigger the
			// response writes.
			if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// S162 is checked first; once returnInSub is set, the handler exits before
				// touching AV15OrderedBy.
				S162 ();
				if (returnInSub) return;
				// The value 21 replaces whichever ordering value was stored before.
				AV15OrderedBy = 21;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// For the ascending key, StrCmp gives 0 and AV16OrderedDsc becomes false.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				// The header control receives "ASC" so its client state matches.
				Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, "", false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
				// The grid is sent back to its first page before the Ajax refresh redraws it.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The descending branch runs the same gate and steps as the ascending one.
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 21;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// The key differs from the ascending marker, so AV16OrderedDsc becomes true.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				// The header control receives "DSC" from the same comparison.
				Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, "", false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
				// The page resets and the refresh follows, so the new descending order shows from
				// the first row.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			// These writes run unless an early return happened, whether or not the key was a sort
			// marker.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEntidadControlTitleFilterData", AV41CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42ControlTramiteORIdTitleFilterData", AV42ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ControlTramiteORDocumentoFolioTitleFilterData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ControlTramiteORDescripcionTitleFilterData", AV44ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUDescripcionTitleFilterData", AV45CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarianteIDTitleFilterData", AV46CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteVersionIdTitleFilterData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteOREstatusTitleFilterData", AV51ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ControlTramiteORPagoEstatusTitleFilterData", AV52ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteORResolutivoEstatusTitleFilterData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORDocumentoEstatusTitleFilterData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORPropietarioPersonaIdTitleFilterData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPropietarioRFCTitleFilterData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORSolicitantePersonaIdTitleFilterData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORSolicitanteRFCTitleFilterData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
			// The operator is converted by Str at width 4 and then trimmed; a stored 2 is sent as
			// "2".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
			// The last combo's Values are resent here, ending this handler's response.
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

	}
}
