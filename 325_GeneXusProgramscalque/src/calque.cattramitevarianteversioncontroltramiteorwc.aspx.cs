/*
 * Handles the grid's filter-management dropdown for a GeneXus web component: one event dispatches
 * on the dropdown's active event key to clear filters, save them, open the manage dialog, or load
 * a named saved filter. Whatever branch runs, the event then pushes the grid state, the three
 * dynamic-filter selector/operator combos and every column's title-filter data back to the client
 * over Ajax. A second event opens the insert page for a new record. A routine blanks the sorted
 * status of every column dropdown. Shared state includes `sPrefix`, which scopes every client
 * update, the `returnInSub` flag checked after each subroutine, `AV14GridState` and
 * `AV44ManageFiltersExecutionStep`.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Dispatches on `Ddo_managefilters_Activeeventkey`. Three reserved keys
		/// (`"&lt;#Clean#&gt;"`, `"&lt;#Save#&gt;"`, `"&lt;#Manage#&gt;"`) pick fixed actions, and
		/// any other value is treated as the name of a saved filter. An early return happens only
		/// when a subroutine sets `returnInSub`. In every other case control reaches the shared
		/// tail that re-sends grid and filter state.
		/// </summary>
		protected void E114E2( )
		{
			// Clean branch: `S232` runs first, and if it sets `returnInSub` the method returns
			// before paging, refreshing or sending the tail state. Otherwise the grid goes back to
			// its first page and the component named by `sPrefix` is refreshed.
			if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
			{
				S232 ();
				if (returnInSub) return;
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
			{
				// Save branch: `S182` runs before the popup. The popup URL carries two
				// right-trimmed, URL-encoded arguments separated by a comma: the filter-set key
				// and the grid-state key, built as `AV80Pgmname` plus `"GridState"`.
				S182 ();
				if (returnInSub) return;
				context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.CatTramiteVarianteVersionControlTramiteORWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV80Pgmname+"GridState")), new Object[] {});
				// Marks the filter-management step as 2. `AssignAttri` then sends it as a
				// one-character string (`Str` with width 1 and no decimals turns 2 into "2") so
				// the client copy matches the server value.
				AV44ManageFiltersExecutionStep = 2;
				AssignAttri(sPrefix, false, "AV44ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV44ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
			{
				// Manage branch passes only the filter-set key. It calls no subroutine, so
				// `returnInSub` is not consulted here.
				context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.CatTramiteVarianteVersionControlTramiteORWCFilters")), new Object[] {});
				// The same step value 2 is used as in the save branch, and it is sent to the
				// client the same way.
				AV44ManageFiltersExecutionStep = 2;
				AssignAttri(sPrefix, false, "AV44ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV44ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else
			{
				// Default branch: the event key is looked up as a filter name. The procedure
				// returns the filter XML through an `out` parameter, so `GXt_char2` receives the
				// callee's value, which is then copied into `AV43ManageFiltersXml`.
				GXt_char2 = AV43ManageFiltersXml;
				new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "CALQUE.CatTramiteVarianteVersionControlTramiteORWCFilters", Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
				// Echoes the current active event key back to the dropdown control on the client.
				ucDdo_managefilters.SendProperty(context, sPrefix, false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
				AV43ManageFiltersXml = GXt_char2;
				// `RTrim` followed by `IsNullOrEmpty` treats an empty or all-blank result as
				// "filter not found". The user gets a message, the grid state is left unchanged,
				// and the shared tail still runs.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV43ManageFiltersXml)) )
				{
					GX_msglist.addItem("El filtro seleccionado no existe más.");
				}
				else
				{
					// Load order: `S232` runs, then the XML is saved under the grid-state key.
					// Next it is parsed into `AV14GridState` using root element `"WWPGridState"`
					// and namespace `"Calque"`, and the ordering fields are copied out of it.
					// `S172` and `S222` run only after that, followed by the first-page reset.
					// Each subroutine is followed by a `returnInSub` check that can end the method
					// early.
					S232 ();
					if (returnInSub) return;
					new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV80Pgmname+"GridState",  AV43ManageFiltersXml) ;
					AV14GridState.FromXml(AV43ManageFiltersXml, null, "WWPGridState", "Calque");
					AV17OrderedBy = AV14GridState.gxTpr_Orderedby;
					// `LTrimStr` with width 4 and no decimals turns an order index such as 3 into
					// "3" for the client.
					AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
					AV18OrderedDsc = AV14GridState.gxTpr_Ordereddsc;
					AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
					S172 ();
					if (returnInSub) return;
					S222 ();
					if (returnInSub) return;
					subgrid_firstpage( ) ;
					context.DoAjaxRefreshCmp(sPrefix);
				}
			}
			// Shared tail, reached after every branch that did not return early: it sends the
			// grid-state SDT, then resets each dynamic-filter combo's `CurrentValue` from its
			// variable and re-sends its value list.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// Operator codes are formatted at width 4 with no decimals and then trimmed, so 1
			// becomes "1". This keeps the combo's current value a bare digit string rather than a
			// padded one.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// The second and third selector/operator pairs follow the same pattern, each reading
			// its own variables (`AV26`/`AV27`, `AV33`/`AV34`).
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV33DynamicFiltersSelector3);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Sends each column's title-filter data collection so every column dropdown receives
			// its current data from the server.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
			// Ends by sending the manage-filters data, which feeds the filter-management dropdown
			// itself.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
		}

		/// <summary>
		/// Opens `calque.controltramiteor.aspx` with four comma-separated, URL-encoded arguments:
		/// mode `"INS"`, the value of `AV7CveFteMT`, an empty string, and "0". The last comes from
		/// `Str` of 0 at width 10 with no decimals, then trimmed.
		/// </summary>
		protected void E424E2( )
		{
			CallWebObject(formatLink("calque.controltramiteor.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(""+StringUtil.Trim( StringUtil.Str( (decimal)(0), 10, 0))));
			// Sets the context's `wjLocDisableFrm` flag to 1 right after the navigation request.
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Clears sorting indicators one column at a time. For each column dropdown it empties the
		/// server-side `SortedStatus` field and then sends that empty value to the matching client
		/// control. All columns whose title-filter data the dropdown event sends are covered.
		/// </summary>
		protected void S192( )
		{
			/* 'CLEARCUSTOMGRIDSORTINGFIELDSANDSTATUS' Routine */
			Ddo_cveentidadcontrol_Sortedstatus = "";
			// The field is assigned before `SendProperty` because the call sends the field's
			// current value. Swapping the two lines would push the old sort status to the client.
			ucDdo_cveentidadcontrol.SendProperty(context, sPrefix, false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
			Ddo_controltramiteorid_Sortedstatus = "";
			ucDdo_controltramiteorid.SendProperty(context, sPrefix, false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
			Ddo_controltramiteordescripcion_Sortedstatus = "";
			ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
			Ddo_controltramiteorestatus_Sortedstatus = "";
			ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
			Ddo_controltramiteorpagoestatus_Sortedstatus = "";
			ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
			Ddo_controltramiteorresolutivoestatus_Sortedstatus = "";
			ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
			Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
			ucDdo_controltramiteordocumentoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
			Ddo_controltramiteorpropietariopersonaid_Sortedstatus = "";
			ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
			Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
			ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
			Ddo_controltramiteorpropietariotipopersona_Sortedstatus = "";
			ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
			Ddo_controltramiteorpropietariorfc_Sortedstatus = "";
			ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
			Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = "";
			ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
			// The solicitante (applicant) columns start here; each one follows the same
			// clear-then-send pair.
			Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = "";
			ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
			Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
			ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
			Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = "";
			ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
			Ddo_controltramiteorsolicitanterfc_Sortedstatus = "";
			ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
			Ddo_controltramiteorsolicitanteemail_Sortedstatus = "";
			ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteemail_Sortedstatus);
			Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = "";
			ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus);
			Ddo_controltramiteorsolicitantemovilphone_Sortedstatus = "";
			ucDdo_controltramiteorsolicitantemovilphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantemovilphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantemovilphone_Sortedstatus);
			Ddo_controltramiteorsolicitanteaddress_Sortedstatus = "";
			ucDdo_controltramiteorsolicitanteaddress.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteaddress_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteaddress_Sortedstatus);
			// The gestor (agent) columns start here, using the same clear-then-send pair.
			Ddo_controltramiteorgestorpersonaid_Sortedstatus = "";
			ucDdo_controltramiteorgestorpersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestorpersonaid_Internalname, "SortedStatus", Ddo_controltramiteorgestorpersonaid_Sortedstatus);
			Ddo_controltramiteorgestornombrecompleto_Sortedstatus = "";
			ucDdo_controltramiteorgestornombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestornombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorgestornombrecompleto_Sortedstatus);
			Ddo_controltramiteorgestortipopersona_Sortedstatus = "";
			ucDdo_controltramiteorgestortipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestortipopersona_Internalname, "SortedStatus", Ddo_controltramiteorgestortipopersona_Sortedstatus);
			Ddo_controltramiteorgestorrfc_Sortedstatus = "";
			ucDdo_controltramiteorgestorrfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestorrfc_Internalname, "SortedStatus", Ddo_controltramiteorgestorrfc_Sortedstatus);
			// The registration-date column is the last one cleared. A new sortable column needs
			// its own pair added here, or its client arrow will keep its previous state.
			Ddo_controltramiteoraltafecha_Sortedstatus = "";
			ucDdo_controltramiteoraltafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
		}
	}
}
