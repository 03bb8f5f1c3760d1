/*
 * Handles sort requests from three column dropdowns of a paged grid inside a web component. Each
 * handler checks the dropdown's active event key, and for an ascending or descending order request
 * it records a numeric sort column and direction, shows the direction on the dropdown, and asks
 * for a refreshed grid. Whatever the key, each handler then pushes the same state back to the
 * browser through the Ajax response: per-column title filter data, the three dynamic filter
 * operator combos, the saved-filter data and the grid state. The handlers share AV17OrderedBy,
 * AV18OrderedDsc and the returnInSub flag, which S192 can set to cut a handler short.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Segmentation;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webpages;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Management;
using GxClasses.Web;
using GxEntity;
using GxClasses.Helpers;
namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversioncontroltramiteorwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Event handler for the dropdown tied to Ddo_controltramiteorpropietariotipopersona; it
		/// stores sort column code 10 when that dropdown asks for an order.
		/// </summary>
		protected void E234E2( )
		{
			// Only the two exact keys "<#OrderASC#>" and "<#OrderDSC#>" enter the sort branch; any
			// other key skips straight to the response assignments below, so OrderedBy and
			// OrderedDsc stay as they were.
			if ( GeneXus.Utils.StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderASC#>") == 0 || GeneXus.Utils.StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S192 runs before the new sort is recorded, so it sees the previous OrderedBy and
				// OrderedDsc values.
				S192 ();
				// If S192 sets returnInSub, the handler leaves here and also skips every response
				// assignment below, so the browser receives none of the filter or grid state from
				// this handler.
				if (returnInSub) return;
				// Sort column codes are fixed per handler: 10 here, 11 in E244E2 and 12 in E254E2.
				// A new column needs a new code that matches the code that reads AV17OrderedBy.
				AV17OrderedBy = 10;
				// The sort code is sent to the client as text; LTrimStr with length 4 and 0
				// decimals turns 10 into "10".
				AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				// Direction is true unless the key equals "<#OrderASC#>". Inside this branch the
				// key can only be ASC or DSC, so "<#OrderASC#>" gives false and "<#OrderDSC#>"
				// gives true.
				AV18OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
				// The dropdown's SortedStatus is derived from the stored flag rather than from the
				// event key, so the two cannot disagree: true gives "DSC", false gives "ASC".
				Ddo_controltramiteorpropietariotipopersona_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
				// Pushes SortedStatus to the dropdown control on the client; without this the
				// header would keep showing the old direction after the grid is resorted.
				ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
				// subgrid_firstpage is called before the refresh request, so the reordered grid is
				// loaded in the state it leaves rather than on the page the user was viewing.
				subgrid_firstpage( ) ;
				// Queues a refresh of this component, identified by sPrefix, so the grid is
				// redrawn with the new order in the same Ajax response.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// These assignments run for any event key, sorted or not, so the client's copy of each
			// column's title filter data stays in step after every dropdown event. Each one sends
			// the named variable under its own name and component prefix.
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
			// Each dynamic filter operator combo gets its current value from the matching numeric
			// variable. Str with length 4 and 0 decimals, then Trim, turns operator 0 into "0",
			// which the combo matches against its items.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
			// Sends the combo's full item list and selection as a JavaScript source string under
			// "Values", so the client rebuilds the combo rather than only its selected value.
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The saved-filter data is sent back unchanged so the filter menu on the client
			// matches the server.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
			// Grid state goes last. It is the same object on every path through this handler that
			// reaches the end, whether or not a sort happened.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
		}

		/// <summary>
		/// Event handler for the dropdown tied to Ddo_controltramiteorpropietariorfc. It follows
		/// E234E2 step for step, but the sort column code is 11.
		/// </summary>
		protected void E244E2( )
		{
			// Keys other than the two order keys fall through to the response assignments with no
			// change to sort state.
			if ( GeneXus.Utils.StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>") == 0 || GeneXus.Utils.StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The same S192 call and early exit as in E234E2. A set returnInSub also
				// suppresses this handler's response assignments.
				S192 ();
				if (returnInSub) return;
				// Code 11 selects this column in AV17OrderedBy. For example, a user picking
				// descending here leaves OrderedBy 11 and OrderedDsc true.
				AV17OrderedBy = 11;
				AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				// "<#OrderDSC#>" yields true and "<#OrderASC#>" yields false; the flag is sent to
				// the client on the next line.
				AV18OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
				Ddo_controltramiteorpropietariorfc_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
				// The dropdown for this column gets "ASC" or "DSC". Other columns' dropdowns are
				// not updated here.
				ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
				// The grid's paging is reset before the refresh, so a sort from a later page
				// starts the reordered list from its first page.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// Every handler re-sends the full set of title filter data, so an edit to the list
			// must be made in all three handlers to keep them alike.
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
			// The operator combos are rebuilt from AV20, AV27 and AV34 on every call, including
			// when no sort took place.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
			// The grid state is returned last, the same as in the other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
		}

		/// <summary>
		/// Event handler for the dropdown tied to Ddo_controltramiteorsolicitapropietariosino; an
		/// order request here stores sort column code 12.
		/// </summary>
		protected void E254E2( )
		{
			// As in the other handlers, the match is exact and case-sensitive on the event key,
			// and anything else only refreshes the response data.
			if ( GeneXus.Utils.StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>") == 0 || GeneXus.Utils.StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S192 again runs before the sort fields change. An early return leaves OrderedBy,
				// OrderedDsc and the dropdown status untouched and skips the response assignments.
				S192 ();
				if (returnInSub) return;
				// Code 12 is the highest of the three codes set here, and it must stay distinct
				// from the other columns' codes.
				AV17OrderedBy = 12;
				AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				// Any key that is not "<#OrderASC#>" counts as descending, which within this
				// branch means only "<#OrderDSC#>".
				AV18OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
				Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
				// Updates only this dropdown's SortedStatus, so the client shows the sort arrow on
				// this column alone.
				ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
				subgrid_firstpage( ) ;
				// The component is refreshed after the first-page call, so both the new order and
				// the reset paging reach the browser together.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// The response data is identical to the other two handlers, keeping all column filters
			// in sync on the client after any of these events.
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
			// The operator values are formatted as trimmed whole numbers before being matched
			// against the combo items, in the same way as in the other handlers.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
			// The handler ends by returning the grid state, which completes the same response set
			// as E234E2 and E244E2.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
		}

	}
}
