/*
 * Handles option clicks from the sort-and-filter drop-down menus on four grid columns, with one
 * handler per column. Each handler reads its menu's active event key. An ascending or descending
 * key calls S202 and stops early if returnInSub is set. Otherwise it stores a column number in the
 * shared AV13OrderedBy and the direction in AV14OrderedDsc, sends the sorted status back to the
 * menu, calls subgrid_firstpage and asks for an Ajax refresh. A filter key copies the menu's typed
 * text and selected value into that column's filter variables, then calls subgrid_firstpage.
 * Whatever the key, each handler then resends the same title filter collections, the three dynamic
 * filter operator combos, the column selector, the saved-filters data and the grid state.
 */
using GeneXus.Programs;
using System;
using System.Reflection.Emit;
using System.Security;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.landador
{
	public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Option-click handler for the menu whose state fields are named
		/// Ddo_tramitecitaagrupadorcitanombre. Sorting sets AV13OrderedBy to 5. Filtering copies a
		/// free-text filter and a single selected value.
		/// </summary>
		protected void E18U82( )
		{
			// Both sort keys take this branch, and the direction is worked out below from the same
			// key. Any other key, including an empty one, falls through to the filter test. If
			// that also fails, no state changes and only the resends at the end run.
			if ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_tramitecitaagrupadorcitanombre_Onoptionclicked Routine */
				S202 ();
				// If S202 sets returnInSub, the handler returns at once. Then neither the order
				// fields nor the menu status change, and none of the resends at the end of the
				// method run for this event.
				if (returnInSub) return;
				// The value 5 is the number this handler uses for its column. The other handlers
				// below use 6, 7 and 8, so all four write the same shared AV13OrderedBy field.
				AV13OrderedBy = 5;
				// AssignAttri sends the new order number to the client as text. LTrimStr with
				// length 4 and no decimals turns 5 into "5".
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The key is mapped to a flag through an integer. "<#OrderASC#>" gives 0, so
				// AV14OrderedDsc becomes false. "<#OrderDSC#>" gives 1, so it becomes true.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The menu's own status string is derived from the same test. The ascending key
				// gives "ASC", and anything else that reached this branch (only the descending
				// key) gives "DSC".
				Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// SendProperty sends the new SortedStatus to the menu control on the client, so
				// its display matches AV14OrderedDsc.
				ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus);
				// subgrid_firstpage is called after the new order is stored. The grid call
				// therefore sees the updated AV13OrderedBy and AV14OrderedDsc.
				subgrid_firstpage( ) ;
				// DoAjaxRefresh is called only on the sort path. The filter branch below calls
				// subgrid_firstpage but makes no such call.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_tramitecitaagrupadorcitanombre_Onoptionclicked Routine */
				AV89TFTramiteCitaAgrupadorCitaNombre = Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get;
				// The typed filter text goes back to the client under the variable's own name. The
				// next request then carries it.
				AssignAttri("", false, "AV89TFTramiteCitaAgrupadorCitaNombre", AV89TFTramiteCitaAgrupadorCitaNombre);
				// The selected value is kept apart from the typed text, so the menu can hold both
				// a partial-text filter and an exact pick at once.
				AV90TFTramiteCitaAgrupadorCitaNombre_Sel = Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get;
				AssignAttri("", false, "AV90TFTramiteCitaAgrupadorCitaNombre_Sel", AV90TFTramiteCitaAgrupadorCitaNombre_Sel);
				// As with sorting, subgrid_firstpage runs only after both filter values are stored
				// and sent.
				subgrid_firstpage( ) ;
			}
			// From here to the end of the method, every line sits outside the branches. They run
			// after a sort, after a filter, and after an unrecognised key. The only case that
			// skips them is an early return after S202. These eleven lines send each column's
			// title filter data collection to the client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
			// Each dynamic filter operator is turned into text for its combo box. Str with width 4
			// pads on the left, so 0 becomes "   0", and Trim brings it back to "0" to match the
			// combo values.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// AssignProp sends the combo's full value list, as built by ToJavascriptSource,
			// together with the new current value.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, the saved-filters data and the grid state are resent last.
			// These same three values close every handler in this class.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Option-click handler for the status column's menu. Sorting sets AV13OrderedBy to 6.
		/// Filtering takes a multi-select list as JSON instead of text plus a single value.
		/// </summary>
		protected void E19U82( )
		{
			// The sort keys and the direction logic are the same as in E18U82. Only the menu
			// fields and the column number differ.
			if ( StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_tramitecitaestatus_Onoptionclicked Routine */
				S202 ();
				// This early return skips every line below, including the resend of the status
				// selection list at the end.
				if (returnInSub) return;
				// Status is column number 6 in the shared AV13OrderedBy.
				AV13OrderedBy = 6;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// "<#OrderASC#>" gives false, and "<#OrderDSC#>" gives true.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The menu shows "ASC" for the ascending key and "DSC" for the descending one.
				Ddo_tramitecitaestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SortedStatus", Ddo_tramitecitaestatus_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitaestatus_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_tramitecitaestatus_Onoptionclicked Routine */
				AV92TFTramiteCitaEstatus_SelsJson = Ddo_tramitecitaestatus_Selectedvalue_get;
				// The selected value from the menu is a JSON string. FromJSonString loads it into
				// the AV93TFTramiteCitaEstatus_Sels collection. The raw JSON string itself is not
				// sent back through AssignAttri.
				AV93TFTramiteCitaEstatus_Sels.FromJSonString(AV92TFTramiteCitaEstatus_SelsJson, null);
				// Paging is reset only after the collection has been loaded, so the grid call sees
				// the new selections.
				subgrid_firstpage( ) ;
			}
			// The status selection collection is sent outside the branches. It therefore reaches
			// the client after sort events and unrecognised keys too, not only after a filter.
			// Only this handler adds this line before the common resends.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV93TFTramiteCitaEstatus_Sels", AV93TFTramiteCitaEstatus_Sels);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
			// These are the same operator-to-combo conversions as in E18U82. For example, operator
			// 2 becomes "2" after Str pads it to width 4 and Trim strips it.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The three closing resends are the same as in the other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Option-click handler for the menu whose fields are named
		/// Ddo_tramitecitacattramitesdudescripcion. Sorting uses column number 7. Filtering stores
		/// typed text and a single selected value, as in E18U82.
		/// </summary>
		protected void E20U82( )
		{
			if ( StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_tramitecitacattramitesdudescripcion_Onoptionclicked Routine */
				S202 ();
				// If S202 sets returnInSub, the handler returns before the order fields change and
				// before any resend.
				if (returnInSub) return;
				// Column number 7 goes into the shared AV13OrderedBy. A later sort from another
				// menu overwrites it, so only one column's order is held at a time.
				AV13OrderedBy = 7;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// "<#OrderASC#>" gives 0, which becomes false. "<#OrderDSC#>" gives 1, which
				// becomes true.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_tramitecitacattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// The menu's displayed sort status is kept in step with the flag just stored.
				ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SortedStatus", Ddo_tramitecitacattramitesdudescripcion_Sortedstatus);
				subgrid_firstpage( ) ;
				// The Ajax refresh runs only when a sort was applied.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitacattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_tramitecitacattramitesdudescripcion_Onoptionclicked Routine */
				AV95TFTramiteCitaCatTramitesDUDescripcion = Ddo_tramitecitacattramitesdudescripcion_Filteredtext_get;
				// The filter text is sent back so the client keeps it for the next request.
				AssignAttri("", false, "AV95TFTramiteCitaCatTramitesDUDescripcion", AV95TFTramiteCitaCatTramitesDUDescripcion);
				AV96TFTramiteCitaCatTramitesDUDescripcion_Sel = Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_get;
				// The exact selected value is sent on its own, apart from the typed text.
				AssignAttri("", false, "AV96TFTramiteCitaCatTramitesDUDescripcion_Sel", AV96TFTramiteCitaCatTramitesDUDescripcion_Sel);
				subgrid_firstpage( ) ;
			}
			// The common resends begin here and run for any key that did not end in the early
			// return.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
			// The three operator combos get their current values as trimmed four-wide numbers,
			// then their value lists, in the same order as the other handlers.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, the saved-filters data and the grid state close this handler,
			// as they close the others.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Option-click handler for the menu whose fields are named
		/// Ddo_tramitecitacusuarioeditemail. Sorting uses column number 8. Filtering stores typed
		/// text and a single selected value.
		/// </summary>
		protected void E21U82( )
		{
			if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_tramitecitacusuarioeditemail_Onoptionclicked Routine */
				S202 ();
				// The same early-return rule applies: if returnInSub is set after S202, nothing
				// below runs.
				if (returnInSub) return;
				// Column number 8 is the highest used by these four handlers. They use 5 through
				// 8.
				AV13OrderedBy = 8;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The ascending key gives false and the descending key gives true, through the
				// same 0-or-1 test.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#OrderASC#>")==0 ? 0 : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The status string is derived from the same ascending test, so it always agrees
				// with AV14OrderedDsc.
				Ddo_tramitecitacusuarioeditemail_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditemail_Sortedstatus);
				subgrid_firstpage( ) ;
				// DoAjaxRefresh follows subgrid_firstpage on the sort path only.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditemail_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_tramitecitacusuarioeditemail_Onoptionclicked Routine */
				AV98TFTramiteCitaCUsuarioEditEmail = Ddo_tramitecitacusuarioeditemail_Filteredtext_get;
				// The typed filter text is sent back under its variable name.
				AssignAttri("", false, "AV98TFTramiteCitaCUsuarioEditEmail", AV98TFTramiteCitaCUsuarioEditEmail);
				AV99TFTramiteCitaCUsuarioEditEmail_Sel = Ddo_tramitecitacusuarioeditemail_Selectedvalue_get;
				// The selected value is sent back as well, so the menu's filter state stays on the
				// client.
				AssignAttri("", false, "AV99TFTramiteCitaCUsuarioEditEmail_Sel", AV99TFTramiteCitaCUsuarioEditEmail_Sel);
				subgrid_firstpage( ) ;
			}
			// The same title filter collections are resent here as in the other three handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
			// The operator values are converted to combo text in the same way. An operator of 1
			// becomes "1".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The resend ends, as in every handler, with the column selector, the saved-filters
			// data and the grid state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
