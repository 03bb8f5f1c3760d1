/*
 * Handles the dropdown events of four grid columns in a web panel that uses session state. Each
 * handler first checks the column dropdown's active event key. On either order key it runs S202
 * and stops there if S202 set returnInSub. Otherwise it stores a column-specific sort index in
 * AV13OrderedBy and the direction in AV14OrderedDsc, shows the direction on the dropdown, goes
 * back to the first grid page and asks for an Ajax refresh. On the filter key it copies the
 * dropdown's filter text, selection or date range into the matching filter variables and goes back
 * to the first page. Unless the handler returned early, it then sends the title filter
 * collections, the three dynamic filter operator combos, the column selector, the manage-filters
 * data and the grid state back to the client.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumofiicalww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Event handler for the dropdown on the column sorted with index 5. Its filter branch
		/// reads the user's choices as a JSON list of selected values, not as free text.
		/// </summary>
		protected void E189I2( )
		{
			// Both order keys take this branch. The direction is set below only by comparing with
			// "<#OrderASC#>", so any key other than the ascending one that reaches it is treated
			// as descending.
			if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S202 runs before the new sort values are written. That way it still sees the
				// previous ordering state.
				S202( ) ;
				// If S202 set returnInSub, the handler leaves at once. It then skips the sort
				// assignment, the page reset and every response push at the end of the method.
				if (returnInSub) return;
				// The sibling handlers in this class use 6, 7 and 8, so each column writes its own
				// number into the shared AV13OrderedBy. Reusing a number would make two columns
				// sort the same way.
				AV13OrderedBy = 5;
				// The client gets the index as text: LTrimStr with length 4 and no decimals turns
				// 5 into "5".
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The flag is true for every key except "<#OrderASC#>". So "<#OrderDSC#>" gives
				// true and the ascending key gives false.
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The string "ASC" or "DSC" is derived from the same comparison as AV14OrderedDsc,
				// which keeps the dropdown's SortedStatus property in step with the flag.
				Ddo_controltramiteorpagoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC") ;
				// SendProperty pushes SortedStatus to the dropdown control on the page, so the
				// control can show the current direction without a full reload.
				ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
				// A new ordering makes the current page position meaningless, so the grid returns
				// to its first page before the refresh.
				subgrid_firstpage();
				// Only the order branch calls DoAjaxRefresh. The filter branch below resets the
				// page but does not call it.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The selected value arrives as JSON text. It is kept in AV99 before being parsed
				// into the collection.
				AV99TFControlTramiteORPagoEstatus_SelsJson = Ddo_controltramiteorpagoestatus_Selectedvalue_get;
				// FromJSonString loads the JSON into the AV100 collection. The null second
				// argument is passed as is.
				AV100TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV99TFControlTramiteORPagoEstatus_SelsJson, null);
				subgrid_firstpage();
			}
			// This collection is pushed back after either branch, and also when the key matches
			// neither, so the client copy always follows the server value.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TFControlTramiteORPagoEstatus_Sels", AV100TFControlTramiteORPagoEstatus_Sels);
			// The title filter data of eleven columns is resent on every call. This happens even
			// though only this column's dropdown raised the event.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
			// Str with width 4 and no decimals gives a padded number, and Trim removes the
			// padding. For example, an operator of 2 becomes "2" as the combo's CurrentValue.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// AssignProp sends the combo's full item list, built with ToJavascriptSource, as its
			// "Values" property, so the selected operator survives the round trip.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// The second dynamic filter operator combo is refreshed the same way, from
			// AV25DynamicFiltersOperator2.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			// The third combo follows the same pattern and reads AV33DynamicFiltersOperator3.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, the manage-filters data and the grid state are pushed last.
			// Every handler shown here ends with the same three calls.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Event handler for the dropdown on the column sorted with index 6. Its filter branch
		/// keeps both a typed text and a single selected value, each as a plain string.
		/// </summary>
		protected void E199I2( )
		{
			// The order branch matches E189I2 step for step; only the sort index and the dropdown
			// control differ.
			if ( StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// As in the other handlers, a returnInSub set by S202 ends the call before any
				// sort or response values change.
				S202( ) ;
				if (returnInSub) return;
				// The index 6 identifies this column in the shared AV13OrderedBy.
				AV13OrderedBy = 6;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The same ASC/DSC rule as E189I2: only "<#OrderASC#>" yields "ASC".
				Ddo_controltramiteordocumentofolio_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC") ;
				ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
				// The page is reset and then refreshed, so the client reloads the grid from its
				// first page.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed filter text and the selected value are stored separately. They can
				// differ, for example when the user has typed text without choosing an item.
				AV75TFControlTramiteORDocumentoFolio = Ddo_controltramiteordocumentofolio_Filteredtext_get;
				// Each of the two strings is sent to the client right after it is assigned, so the
				// client sees both values.
				AssignAttri("", false, "AV75TFControlTramiteORDocumentoFolio", AV75TFControlTramiteORDocumentoFolio);
				AV76TFControlTramiteORDocumentoFolio_Sel = Ddo_controltramiteordocumentofolio_Selectedvalue_get;
				AssignAttri("", false, "AV76TFControlTramiteORDocumentoFolio_Sel", AV76TFControlTramiteORDocumentoFolio_Sel);
				// The filter branch resets to the first page but does not call DoAjaxRefresh.
				subgrid_firstpage();
			}
			// This handler resends no selection collection at the top, unlike E189I2 and E219I2.
			// This column's filter lives in the two strings that were already sent in the filter
			// branch.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
			// Operator combos 1 to 3 are rebuilt from their numeric variables exactly as in
			// E189I2.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The response ends with the same three shared structures as the other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Event handler for the dropdown on the column sorted with index 7. Its filter branch
		/// reads a date range, given as a "from" text and a "to" text.
		/// </summary>
		protected void E209I2( )
		{
			// The order branch keeps the shared pattern; only AV13OrderedBy = 7 and this column's
			// dropdown are specific.
			if ( StringUtil.StrCmp(Ddo_controltramiteordocumentoexpedicionfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteordocumentoexpedicionfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// When S202 sets returnInSub, the handler returns and the date filter values stay
				// as they were.
				S202( ) ;
				if (returnInSub) return;
				AV13OrderedBy = 7;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The descending flag follows the same rule as the other handlers.
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteordocumentoexpedicionfecha_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentoexpedicionfecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC") ;
				ucDdo_controltramiteordocumentoexpedicionfecha.SendProperty(context, "", false, Ddo_controltramiteordocumentoexpedicionfecha_Internalname, "SortedStatus", Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteordocumentoexpedicionfecha_Activeeventkey, "<#Filter#>") == 0 )
			{
				// CToD, called with the argument 2, converts the dropdown's "from" text into a
				// date.
				AV156TFControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_get, 2);
				// The date is sent back formatted with the picture "99/99/9999", so the client
				// receives text in that two-two-four digit layout.
				AssignAttri("", false, "AV156TFControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV156TFControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				// The "to" bound comes from its own getter and goes through the same conversion.
				// The two bounds are stored independently, and nothing here compares them with
				// each other.
				AV157TFControlTramiteORDocumentoExpedicionFecha_To = context.localUtil.CToD( Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_get, 2);
				// The "to" date uses the same "99/99/9999" picture as the "from" date.
				AssignAttri("", false, "AV157TFControlTramiteORDocumentoExpedicionFecha_To", context.localUtil.Format(AV157TFControlTramiteORDocumentoExpedicionFecha_To, "99/99/9999"));
				// A new range moves the grid back to its first page, as the other filter branches
				// do.
				subgrid_firstpage();
			}
			// No range variables are pushed here, because they were sent in the filter branch. The
			// remaining pushes match E199I2.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
			// The three operator combos are refreshed in order 1, 2, 3, each from its own
			// variable.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The handler finishes with the column selector, the manage-filters data and the grid
			// state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Event handler for the dropdown on the column sorted with index 8. Like E189I2, it reads
		/// its filter as a JSON list of selected values.
		/// </summary>
		protected void E219I2( )
		{
			// Order keys take this branch; the filter key is checked only if neither order key
			// matched.
			if ( StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S202 runs first; its returnInSub flag decides whether the rest of the handler
				// runs.
				S202( ) ;
				if (returnInSub) return;
				// The index 8 is the highest of the four handlers shown.
				AV13OrderedBy = 8;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// SortedStatus is derived from the event key itself, so it matches the flag
				// assigned two lines above.
				Ddo_controltramiteordocumentoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC") ;
				ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
				// The order branch resets to the first page and then refreshes, like the other
				// handlers.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteordocumentoestatus_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The raw JSON from the dropdown is kept in AV108 before parsing.
				AV108TFControlTramiteORDocumentoEstatus_SelsJson = Ddo_controltramiteordocumentoestatus_Selectedvalue_get;
				// The parsed values fill the AV109 collection, which the filter branch does not
				// send directly.
				AV109TFControlTramiteORDocumentoEstatus_Sels.FromJSonString(AV108TFControlTramiteORDocumentoEstatus_SelsJson, null);
				subgrid_firstpage();
			}
			// AV109 is sent first in the response after either branch, so the client copy reflects
			// the selection just parsed.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TFControlTramiteORDocumentoEstatus_Sels", AV109TFControlTramiteORDocumentoEstatus_Sels);
			// The eleven title filter collections follow in the same order used by every handler
			// here.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
			// The operator combos are converted from their numbers to trimmed text before their
			// value lists are sent.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
			// The grid state is the final value sent, which closes this handler's Ajax response
			// assignments.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
