/*
 * Handles part of a web component that shows a filterable, sortable grid: the saved-filter
 * dropdown events, a navigation to an insert page, the column sort indicators, and the visibility
 * of the first dynamic filter row. E112N2 branches on the dropdown's active event key. When it
 * loads a saved filter, it parses the XML into AV12GridState and copies the ordering into
 * AV15OrderedBy and AV16OrderedDsc. It then calls S172, which uses S192 to blank every column's
 * sort status before marking the one chosen column. The Ddo_*_Sortedstatus fields, the ordering
 * variables and the grid state are shared between these routines. Each change is sent to the
 * browser through AssignAttri, AssignProp or SendProperty, under the component prefix sPrefix.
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
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.HttpClient;
using GeneXus.WebSockets;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class personaspromptprediowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Picks a branch from Ddo_managefilters_Activeeventkey. The reserved keys
		/// "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;" each have their own branch,
		/// and any other key is taken as the name of a saved filter to look up. A branch that does
		/// not return early falls through to the block at the end, which sends the grid state, the
		/// combo values and the title filter collections back in the Ajax response.
		/// </summary>
		protected void E112N2( )
		{
			if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
			{
				/* Ddo_managefilters_Oncleanfilters Routine */
				S232 ();
				// returnInSub is the flag that a called subroutine uses to abort. When it is set,
				// the handler leaves at once, skipping the page reset, the refresh and the whole
				// trailing sync block.
				if (returnInSub) return;
				// Moves the grid back to its first page before the component is refreshed. The
				// refresh is scoped to this component by sPrefix.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
			{
				/* Ddo_managefilters_Onsavefilteras Routine */
				S182 ();
				if (returnInSub) return;
				// The pop-up gets two comma-separated arguments, each right-trimmed and
				// URL-encoded: the fixed filter-set key, and the grid-state key built from
				// AV70Pgmname plus "GridState".
				context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("PersonasPromptPredioWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV70Pgmname+"GridState")), new Object[] {});
				// Sets the execution step to 2 after the pop-up opens. AssignAttri mirrors it to
				// the client as a one-digit string from StringUtil.Str(value, 1, 0).
				AV36ManageFiltersExecutionStep = (short)(2);
				AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
			{
				// Unlike the save branch, this pop-up gets only the filter-set key and no
				// grid-state key. It then records the same step value, 2.
				context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("PersonasPromptPredioWCFilters")), new Object[] {});
				AV36ManageFiltersExecutionStep = (short)(2);
				AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else
			{
				// GXt_char2 is a temporary that receives the out parameter. Its result is copied
				// into AV35ManageFiltersXml only after SendProperty, so the lookup and the
				// copy-back must stay paired.
				GXt_char2 = AV35ManageFiltersXml;
				// In this branch the event key is the saved filter's name. The lookup returns that
				// filter's stored XML under the "PersonasPromptPredioWCFilters" set.
				new wwpbaseobjects.getfilterbyname(context ).execute(  "PersonasPromptPredioWCFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
				// Echoes the active event key back to the dropdown control on the client.
				ucDdo_managefilters.SendProperty(context, sPrefix, false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
				AV35ManageFiltersXml = GXt_char2;
				// An empty or all-blank result means no saved filter has that name. In that case
				// only the message is added, and the grid state is left as it was before the
				// trailing sync runs.
				if ( string.IsNullOrEmpty(StringUtil.RTrim( AV35ManageFiltersXml)) )
				{
					GX_msglist.addItem("El filtro seleccionado no existe más.");
				}
				else
				{
					/* Execute user subroutine: 'CLEANFILTERS' */
					S232 ();
					if (returnInSub) return;
					// Stores the loaded XML as the current grid state under
					// AV70Pgmname+"GridState" before it is parsed. The persisted state and the
					// applied state therefore come from the same string.
					new wwpbaseobjects.savegridstate(context ).execute(  AV70Pgmname+"GridState",  AV35ManageFiltersXml) ;
					// Parses the XML into AV12GridState, expecting the root element "WWPGridState"
					// in the "Calque" namespace.
					AV12GridState.FromXml(AV35ManageFiltersXml, null, "WWPGridState", "Calque");
					// The ordering must be copied out before S172 runs, because S172 reads
					// AV15OrderedBy and AV16OrderedDsc to decide which column shows a sort arrow.
					// For example, Orderedby 3 with Ordereddsc true ends with the alta-fecha
					// column set to "DSC".
					AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
					// The numeric ordering goes to the client as a left-trimmed string of up to 4
					// digits, for example 12 becomes "12".
					AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
					AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
					AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
					/* Execute user subroutine: 'LOADGRIDSTATEFROMPROFILE' */
					S172 ();
					// Each subroutine call here is followed by the same abort check, so a failure
					// in S172 or S222 leaves the grid on its current page with no refresh.
					if (returnInSub) return;
					/* Execute user subroutine: 'LOADGRIDSTATE' */
					S222 ();
					if (returnInSub) return;
					subgrid_firstpage( ) ;
					context.DoAjaxRefreshCmp(sPrefix);
				}
			}
			// Runs for all four branches, including the case where the filter was not found,
			// unless an early return happened above. It keeps the client's copy of the grid state
			// and every dropdown list in step with the server values.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
			// Selector combos get the right-trimmed code string. Operator combos get the numeric
			// operator formatted with width 4 and then trimmed, so operator 0 becomes "0".
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
			// AssignProp sends the combo's entire "Values" list as JavaScript source, not only the
			// selected value, so the client rebuilds the options together with the selection.
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Sends each column's title filter data collection, and finally the saved-filter list
			// (AV34ManageFiltersData), as structured attributes. This lets the client-side
			// dropdowns show the server's current lists.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37PredioIdTitleFilterData", AV37PredioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38PredioCveCatastralTitleFilterData", AV38PredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39PredioAltaFechaTitleFilterData", AV39PredioAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40PredioStatusTitleFilterData", AV40PredioStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ZonaIdTitleFilterData", AV41ZonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42PredioPaisIdTitleFilterData", AV42PredioPaisIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43PredioEntidadFederativaIdTitleFilterData", AV43PredioEntidadFederativaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44PredioRegionIdTitleFilterData", AV44PredioRegionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45PredioDistritoIdTitleFilterData", AV45PredioDistritoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46PredioMunicipioIdTitleFilterData", AV46PredioMunicipioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47PredioLocalidadIdTitleFilterData", AV47PredioLocalidadIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48PredioColoniaIdTitleFilterData", AV48PredioColoniaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49PredioColoniaNombreTitleFilterData", AV49PredioColoniaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50PredioCalleTitleFilterData", AV50PredioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51PredioNumExtTitleFilterData", AV51PredioNumExtTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52PredioNumIntTitleFilterData", AV52PredioNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53PredioCodigoPostalTitleFilterData", AV53PredioCodigoPostalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54RegionIdTitleFilterData", AV54RegionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ManzanaIdTitleFilterData", AV55ManzanaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56PredioLoteTitleFilterData", AV56PredioLoteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57PredioNivelTitleFilterData", AV57PredioNivelTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58PredioDepartamentoTitleFilterData", AV58PredioDepartamentoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59PredioDVTitleFilterData", AV59PredioDVTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60PredioTipoTitleFilterData", AV60PredioTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
		}

		/// <summary>
		/// Navigates to predio.aspx with three URL-encoded arguments: the mode "INS", the
		/// right-trimmed AV7CveFteMT and the literal "0".
		/// </summary>
		protected void E412N2( )
		{
			/* 'DoEventENT_FTE_MT' Routine */
			CallWebObject(formatLink("predio.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("0"));
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Blanks the SortedStatus of every column dropdown and pushes each empty value to the
		/// client. S172 calls it first, so a column sorted earlier does not keep its arrow when
		/// another column becomes the sort column.
		/// </summary>
		protected void S192( )
		{
			// Each column needs two steps: the server field is cleared, then SendProperty copies
			// it to the browser. Skipping SendProperty would leave a stale arrow on screen.
			Ddo_predioid_Sortedstatus = "";
			ucDdo_predioid.SendProperty(context, sPrefix, false, Ddo_predioid_Internalname, "SortedStatus", Ddo_predioid_Sortedstatus);
			Ddo_prediocvecatastral_Sortedstatus = "";
			ucDdo_prediocvecatastral.SendProperty(context, sPrefix, false, Ddo_prediocvecatastral_Internalname, "SortedStatus", Ddo_prediocvecatastral_Sortedstatus);
			Ddo_predioaltafecha_Sortedstatus = "";
			ucDdo_predioaltafecha.SendProperty(context, sPrefix, false, Ddo_predioaltafecha_Internalname, "SortedStatus", Ddo_predioaltafecha_Sortedstatus);
			Ddo_prediostatus_Sortedstatus = "";
			ucDdo_prediostatus.SendProperty(context, sPrefix, false, Ddo_prediostatus_Internalname, "SortedStatus", Ddo_prediostatus_Sortedstatus);
			Ddo_zonaid_Sortedstatus = "";
			ucDdo_zonaid.SendProperty(context, sPrefix, false, Ddo_zonaid_Internalname, "SortedStatus", Ddo_zonaid_Sortedstatus);
			Ddo_prediopaisid_Sortedstatus = "";
			ucDdo_prediopaisid.SendProperty(context, sPrefix, false, Ddo_prediopaisid_Internalname, "SortedStatus", Ddo_prediopaisid_Sortedstatus);
			Ddo_predioentidadfederativaid_Sortedstatus = "";
			ucDdo_predioentidadfederativaid.SendProperty(context, sPrefix, false, Ddo_predioentidadfederativaid_Internalname, "SortedStatus", Ddo_predioentidadfederativaid_Sortedstatus);
			Ddo_predioregionid_Sortedstatus = "";
			ucDdo_predioregionid.SendProperty(context, sPrefix, false, Ddo_predioregionid_Internalname, "SortedStatus", Ddo_predioregionid_Sortedstatus);
			Ddo_prediodistritoid_Sortedstatus = "";
			ucDdo_prediodistritoid.SendProperty(context, sPrefix, false, Ddo_prediodistritoid_Internalname, "SortedStatus", Ddo_prediodistritoid_Sortedstatus);
			Ddo_prediomunicipioid_Sortedstatus = "";
			ucDdo_prediomunicipioid.SendProperty(context, sPrefix, false, Ddo_prediomunicipioid_Internalname, "SortedStatus", Ddo_prediomunicipioid_Sortedstatus);
			Ddo_prediolocalidadid_Sortedstatus = "";
			ucDdo_prediolocalidadid.SendProperty(context, sPrefix, false, Ddo_prediolocalidadid_Internalname, "SortedStatus", Ddo_prediolocalidadid_Sortedstatus);
			Ddo_prediocoloniaid_Sortedstatus = "";
			ucDdo_prediocoloniaid.SendProperty(context, sPrefix, false, Ddo_prediocoloniaid_Internalname, "SortedStatus", Ddo_prediocoloniaid_Sortedstatus);
			Ddo_prediocolonianombre_Sortedstatus = "";
			ucDdo_prediocolonianombre.SendProperty(context, sPrefix, false, Ddo_prediocolonianombre_Internalname, "SortedStatus", Ddo_prediocolonianombre_Sortedstatus);
			Ddo_prediocalle_Sortedstatus = "";
			ucDdo_prediocalle.SendProperty(context, sPrefix, false, Ddo_prediocalle_Internalname, "SortedStatus", Ddo_prediocalle_Sortedstatus);
			Ddo_predionumext_Sortedstatus = "";
			ucDdo_predionumext.SendProperty(context, sPrefix, false, Ddo_predionumext_Internalname, "SortedStatus", Ddo_predionumext_Sortedstatus);
			Ddo_predionumint_Sortedstatus = "";
			ucDdo_predionumint.SendProperty(context, sPrefix, false, Ddo_predionumint_Internalname, "SortedStatus", Ddo_predionumint_Sortedstatus);
			Ddo_prediocodigopostal_Sortedstatus = "";
			ucDdo_prediocodigopostal.SendProperty(context, sPrefix, false, Ddo_prediocodigopostal_Internalname, "SortedStatus", Ddo_prediocodigopostal_Sortedstatus);
			Ddo_regionid_Sortedstatus = "";
			ucDdo_regionid.SendProperty(context, sPrefix, false, Ddo_regionid_Internalname, "SortedStatus", Ddo_regionid_Sortedstatus);
			Ddo_manzanaid_Sortedstatus = "";
			ucDdo_manzanaid.SendProperty(context, sPrefix, false, Ddo_manzanaid_Internalname, "SortedStatus", Ddo_manzanaid_Sortedstatus);
			Ddo_prediolote_Sortedstatus = "";
			ucDdo_prediolote.SendProperty(context, sPrefix, false, Ddo_prediolote_Internalname, "SortedStatus", Ddo_prediolote_Sortedstatus);
			Ddo_predionivel_Sortedstatus = "";
			ucDdo_predionivel.SendProperty(context, sPrefix, false, Ddo_predionivel_Internalname, "SortedStatus", Ddo_predionivel_Sortedstatus);
			Ddo_prediodepartamento_Sortedstatus = "";
			ucDdo_prediodepartamento.SendProperty(context, sPrefix, false, Ddo_prediodepartamento_Internalname, "SortedStatus", Ddo_prediodepartamento_Sortedstatus);
			Ddo_prediodv_Sortedstatus = "";
			ucDdo_prediodv.SendProperty(context, sPrefix, false, Ddo_prediodv_Internalname, "SortedStatus", Ddo_prediodv_Sortedstatus);
			Ddo_prediotipo_Sortedstatus = "";
			ucDdo_prediotipo.SendProperty(context, sPrefix, false, Ddo_prediotipo_Internalname, "SortedStatus", Ddo_prediotipo_Sortedstatus);
		}

		/// <summary>
		/// Rebuilds the sort indicators from AV15OrderedBy and AV16OrderedDsc. It first clears
		/// every column through S192, then marks the single column whose position matches
		/// AV15OrderedBy with "DSC" or "ASC".
		/// </summary>
		protected void S172( )
		{
			/* 'LOADGRIDSTATEFROMPROFILE' Routine */
			S192 ();
			if (returnInSub) return;
			// AV15OrderedBy values 1 through 24 each map to one column dropdown, in the order
			// below. Any other value, such as 0 or 25, matches no branch and leaves every column
			// blank after S192.
			if ( AV15OrderedBy == 1 )
			{
				// The arrow direction comes only from AV16OrderedDsc: true gives "DSC" and false
				// gives "ASC". With AV15OrderedBy = 1 and AV16OrderedDsc = false, only the
				// predio-id column shows "ASC".
				Ddo_predioid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_predioid.SendProperty(context, sPrefix, false, Ddo_predioid_Internalname, "SortedStatus", Ddo_predioid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 2 )
			{
				Ddo_prediocvecatastral_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediocvecatastral.SendProperty(context, sPrefix, false, Ddo_prediocvecatastral_Internalname, "SortedStatus", Ddo_prediocvecatastral_Sortedstatus);
			}
			else if ( AV15OrderedBy == 3 )
			{
				Ddo_predioaltafecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_predioaltafecha.SendProperty(context, sPrefix, false, Ddo_predioaltafecha_Internalname, "SortedStatus", Ddo_predioaltafecha_Sortedstatus);
			}
			else if ( AV15OrderedBy == 4 )
			{
				Ddo_prediostatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediostatus.SendProperty(context, sPrefix, false, Ddo_prediostatus_Internalname, "SortedStatus", Ddo_prediostatus_Sortedstatus);
			}
			else if ( AV15OrderedBy == 5 )
			{
				Ddo_zonaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_zonaid.SendProperty(context, sPrefix, false, Ddo_zonaid_Internalname, "SortedStatus", Ddo_zonaid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 6 )
			{
				Ddo_prediopaisid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediopaisid.SendProperty(context, sPrefix, false, Ddo_prediopaisid_Internalname, "SortedStatus", Ddo_prediopaisid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 7 )
			{
				Ddo_predioentidadfederativaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_predioentidadfederativaid.SendProperty(context, sPrefix, false, Ddo_predioentidadfederativaid_Internalname, "SortedStatus", Ddo_predioentidadfederativaid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 8 )
			{
				// Position 8 is the predio-region column. Position 18, further down, is the
				// separate region-id column, so the two region columns must not be confused when
				// the numbering changes.
				Ddo_predioregionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_predioregionid.SendProperty(context, sPrefix, false, Ddo_predioregionid_Internalname, "SortedStatus", Ddo_predioregionid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 9 )
			{
				Ddo_prediodistritoid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediodistritoid.SendProperty(context, sPrefix, false, Ddo_prediodistritoid_Internalname, "SortedStatus", Ddo_prediodistritoid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 10 )
			{
				Ddo_prediomunicipioid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediomunicipioid.SendProperty(context, sPrefix, false, Ddo_prediomunicipioid_Internalname, "SortedStatus", Ddo_prediomunicipioid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 11 )
			{
				Ddo_prediolocalidadid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediolocalidadid.SendProperty(context, sPrefix, false, Ddo_prediolocalidadid_Internalname, "SortedStatus", Ddo_prediolocalidadid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 12 )
			{
				Ddo_prediocoloniaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediocoloniaid.SendProperty(context, sPrefix, false, Ddo_prediocoloniaid_Internalname, "SortedStatus", Ddo_prediocoloniaid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 13 )
			{
				Ddo_prediocolonianombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediocolonianombre.SendProperty(context, sPrefix, false, Ddo_prediocolonianombre_Internalname, "SortedStatus", Ddo_prediocolonianombre_Sortedstatus);
			}
			else if ( AV15OrderedBy == 14 )
			{
				Ddo_prediocalle_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediocalle.SendProperty(context, sPrefix, false, Ddo_prediocalle_Internalname, "SortedStatus", Ddo_prediocalle_Sortedstatus);
			}
			else if ( AV15OrderedBy == 15 )
			{
				Ddo_predionumext_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_predionumext.SendProperty(context, sPrefix, false, Ddo_predionumext_Internalname, "SortedStatus", Ddo_predionumext_Sortedstatus);
			}
			else if ( AV15OrderedBy == 16 )
			{
				Ddo_predionumint_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_predionumint.SendProperty(context, sPrefix, false, Ddo_predionumint_Internalname, "SortedStatus", Ddo_predionumint_Sortedstatus);
			}
			else if ( AV15OrderedBy == 17 )
			{
				Ddo_prediocodigopostal_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediocodigopostal.SendProperty(context, sPrefix, false, Ddo_prediocodigopostal_Internalname, "SortedStatus", Ddo_prediocodigopostal_Sortedstatus);
			}
			else if ( AV15OrderedBy == 18 )
			{
				Ddo_regionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_regionid.SendProperty(context, sPrefix, false, Ddo_regionid_Internalname, "SortedStatus", Ddo_regionid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 19 )
			{
				Ddo_manzanaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_manzanaid.SendProperty(context, sPrefix, false, Ddo_manzanaid_Internalname, "SortedStatus", Ddo_manzanaid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 20 )
			{
				Ddo_prediolote_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediolote.SendProperty(context, sPrefix, false, Ddo_prediolote_Internalname, "SortedStatus", Ddo_prediolote_Sortedstatus);
			}
			else if ( AV15OrderedBy == 21 )
			{
				Ddo_predionivel_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_predionivel.SendProperty(context, sPrefix, false, Ddo_predionivel_Internalname, "SortedStatus", Ddo_predionivel_Sortedstatus);
			}
			else if ( AV15OrderedBy == 22 )
			{
				Ddo_prediodepartamento_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediodepartamento.SendProperty(context, sPrefix, false, Ddo_prediodepartamento_Internalname, "SortedStatus", Ddo_prediodepartamento_Sortedstatus);
			}
			else if ( AV15OrderedBy == 23 )
			{
				Ddo_prediodv_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediodv.SendProperty(context, sPrefix, false, Ddo_prediodv_Internalname, "SortedStatus", Ddo_prediodv_Sortedstatus);
			}
			else if ( AV15OrderedBy == 24 )
			{
				// Position 24 is the last mapped value. A new sortable column would need a new
				// position here, a matching reset line in S192 and the same code in any routine
				// that sets AV15OrderedBy.
				Ddo_prediotipo_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_prediotipo.SendProperty(context, sPrefix, false, Ddo_prediotipo_Internalname, "SortedStatus", Ddo_prediotipo_Sortedstatus);
			}
		}

		/// <summary>
		/// Sets which input is shown in the first dynamic filter row. It hides both value fields
		/// and the operator combo first, then shows only the field that matches
		/// AV17DynamicFiltersSelector1, together with the operator combo.
		/// </summary>
		protected void S122( )
		{
			/* 'SHOWDYNAMICFILTERS' Routine */
			edtavPredioubicacion1_Visible = 0;
			// Visibility goes to the client as the trimmed string "0" or "1". Because everything
			// is hidden first, a field left visible by an earlier selector is hidden after the
			// selector changes.
			AssignProp(sPrefix, false, edtavPredioubicacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPredioubicacion1_Visible), 5, 0), true);
			edtavPrediocolonianombre1_Visible = 0;
			AssignProp(sPrefix, false, edtavPrediocolonianombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocolonianombre1_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// StrCmp returns 0 on a match. A selector other than "PREDIOUBICACION" or
			// "PREDIOCOLONIANOMBRE", including an empty one, keeps every control in the row
			// hidden.
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "PREDIOUBICACION") == 0 )
			{
				edtavPredioubicacion1_Visible = 1;
				AssignProp(sPrefix, false, edtavPredioubicacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPredioubicacion1_Visible), 5, 0), true);
				// Both recognised selectors use the same operator combo, so it is made visible in
				// each branch next to the field it qualifies.
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "PREDIOCOLONIANOMBRE") == 0 )
			{
				// This branch mirrors the one above for the colonia-name value field. Only one of
				// the two value fields can be visible at a time.
				edtavPrediocolonianombre1_Visible = 1;
				AssignProp(sPrefix, false, edtavPrediocolonianombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocolonianombre1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
		}

	}

}
