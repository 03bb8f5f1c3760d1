/*
 * Handles AJAX events for a paged grid page: two column-header dropdown handlers that either sort
 * or filter, a per-row load routine, and a handler that saves the chosen grid columns. The sort
 * and filter handlers share the sort fields AV13OrderedBy and AV14OrderedDsc and the filter
 * variables of their column. After changing state they reset the grid to its first page. The row
 * routine keeps the paging counters GRID_nCurrentRecord, GRID_nFirstRecordOnPage and GRID_nEOF,
 * which decide which rows are sent and whether more pages follow. The three event handlers end by
 * sending the same set of title filter collections, operator combos, columns selector, saved
 * filter data and grid state back to the client.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Web.Security;

using GeneXus.Programs.landador;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
namespace GeneXus.Programs.landador
{
	public partial class numoficialkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Dispatches on the telephone column dropdown's active event key. The two order keys take
		/// the sort branch, the filter key takes the filter branch, and any other key changes
		/// nothing and only re-sends the event outputs at the end.
		/// </summary>
		protected void E36MB2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorpropietariotelefono_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorpropietariotelefono_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before any sort state changes. If it sets returnInSub, the handler
				// returns at once, so neither the new sort nor the event outputs below reach the
				// client.
				S202 ();
				if (returnInSub) return;
				// 22 is this column's sort code. The gestor handler below uses 23 in the same
				// field, so each column writes its own code into the shared AV13OrderedBy.
				AV13OrderedBy = 22;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Descending is true for any key other than the ascending token. Within this
				// branch that means OrderDSC gives true and OrderASC gives false.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorpropietariotelefono_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The dropdown's sorted status is set to "ASC" or "DSC" from the same comparison
				// and pushed to the client control. This keeps the header's indicator in step with
				// AV14OrderedDsc.
				Ddo_controltramiteorpropietariotelefono_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorpropietariotelefono_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorpropietariotelefono.SendProperty(context, "", false, Ddo_controltramiteorpropietariotelefono_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotelefono_Sortedstatus);
				// A new order makes the current page position meaningless, so paging restarts at
				// the first page before the explicit AJAX refresh reloads the grid.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorpropietariotelefono_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed filter text and the selected value are kept as two separate string
				// variables, copied as received with no trimming or conversion. Both are echoed to
				// the client.
				AV126TFControlTramiteORPropietarioTelefono = Ddo_controltramiteorpropietariotelefono_Filteredtext_get;
				AssignAttri("", false, "AV126TFControlTramiteORPropietarioTelefono", AV126TFControlTramiteORPropietarioTelefono);
				AV127TFControlTramiteORPropietarioTelefono_Sel = Ddo_controltramiteorpropietariotelefono_Selectedvalue_get;
				AssignAttri("", false, "AV127TFControlTramiteORPropietarioTelefono_Sel", AV127TFControlTramiteORPropietarioTelefono_Sel);
				// Unlike the sort branch, the filter branch resets to the first page without
				// calling DoAjaxRefresh itself.
				subgrid_firstpage( ) ;
			}
			/*  Sending Event outputs  */
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
			// From here on, the title filter data collections are sent back as structured data on
			// every path that did not return early. This includes the case where neither branch
			// matched.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
			// Each dynamic filter operator is a number shown in a combo. Str formats it to width 4
			// with no decimals and Trim strips the padding, so operator 1 becomes "1". The combo's
			// values are then re-sent so the client selection matches the server field.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Follows the same dispatch as the telephone handler for the gestor persona id column. The
		/// differences are sort code 23 and a numeric from/to range filter in place of a text and
		/// selected-value filter.
		/// </summary>
		protected void E37MB2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorgestorpersonaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorgestorpersonaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// The same early exit applies: if S202 sets returnInSub, the sort is left
				// unchanged and no outputs are sent.
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 23;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// As in the telephone handler, any key other than OrderASC counts as descending.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorgestorpersonaid_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_controltramiteorgestorpersonaid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorgestorpersonaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorgestorpersonaid.SendProperty(context, "", false, Ddo_controltramiteorgestorpersonaid_Internalname, "SortedStatus", Ddo_controltramiteorgestorpersonaid_Sortedstatus);
				// Paging restarts at the first page and the grid is refreshed, because the row
				// order has changed.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorgestorpersonaid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The lower bound is parsed with "." as the decimal separator and then cast to
				// int, which drops any fraction. For example, "12.7" parses to 12.7 and is stored
				// as 12.
				AV129TFControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( Ddo_controltramiteorgestorpersonaid_Filteredtext_get, "."));
				// The bound is echoed to the client as text at most 8 digits wide with no
				// decimals.
				AssignAttri("", false, "AV129TFControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV129TFControlTramiteORGestorPersonaId), 8, 0));
				// The upper bound comes from the "to" text of the same dropdown and is parsed the
				// same way. The two bounds are stored independently, so no check here forces the
				// lower bound to be at most the upper one.
				AV130TFControlTramiteORGestorPersonaId_To = (int)(NumberUtil.Val( Ddo_controltramiteorgestorpersonaid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV130TFControlTramiteORGestorPersonaId_To", StringUtil.LTrimStr( (decimal)(AV130TFControlTramiteORGestorPersonaId_To), 8, 0));
				// Only paging is reset here; this branch has no explicit DoAjaxRefresh call.
				subgrid_firstpage( ) ;
			}
			/*  Sending Event outputs  */
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
			// The same block of event outputs as in the telephone handler follows, so the client
			// receives an identical state after either header event.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
			// The operator combos are rebuilt from their numeric fields exactly as in the
			// telephone handler.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Runs once for each record read for the grid. It renders the record only when it falls on
		/// the page being shown, then advances the record counter and flags whether rows remain
		/// past this page.
		/// </summary>
		private void E53MB2( )
		{
			/* Grid_Load Routine */
			if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) ) ) )
			{
				// This block runs only when the grid is on its last page, when paging is off (zero
				// rows per page), or when the current record lies in the window from the first
				// record on the page up to but not including that plus the page size. For example,
				// with first record 20 and 10 per page, records 20 to 29 are rendered. The actions
				// combo is cleared and rebuilt for each row, so items from the previous row never
				// carry over.
				cmbavAcciones.removeAllItems();
				// Item 0 carries only an icon. Items 1 and 2 are built as "label;icon" strings
				// through the %1;%2 format.
				cmbavAcciones.addItem("0", ";fa fa-bars", 0);
				cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
				cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
				// Each link puts the row's keys in the query string as comma-separated,
				// URL-encoded values that end with an empty trimmed value. The two control links
				// pass the same three keys. The variant link passes the first key plus the
				// catalogue and variant ids.
				edtControlTramiteORId_Link = formatLink("calque.controltramiteorlicconstruccionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
				edtControlTramiteORDescripcion_Link = formatLink("calque.controltramiteorterminacionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
				edtCatTramitesDUVarianteDescripcion_Link = formatLink("calque.cattramitesduvarianteview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(StringUtil.RTrim(""));
				// wbStart is set to the grid's number unless it holds -1. The same 131 is used for
				// the AJAX row load and the refreshing flag below.
				if ( wbStart != -1 )
				{
					wbStart = 131;
				}
				// The row is emitted first, and only then is GRID_nEOF set to 1 and written to the
				// hidden field. A later step may still lower it to 0.
				sendrow_1312( ) ;
				GRID_nEOF = 1;
				GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				// On the last page, when the record counter is an exact multiple of the page size,
				// the first record on the page moves up to the counter. For example, with 10 per
				// page and counter 30, the page now starts at 30.
				if ( ( subGrid_Islastpage == 1 ) && ( ((int)((GRID_nCurrentRecord) % (subGrid_fnc_Recordsperpage( )))) == 0 ) )
				{
					GRID_nFirstRecordOnPage = GRID_nCurrentRecord;
				}
			}
			// This check runs for every record, rendered or not. Once the counter reaches the end
			// of the page window, GRID_nEOF becomes 0, telling the client that more records exist.
			// For example, with first 20 and size 10, counter 30 fails 30 < 30 and sets 0.
			if ( ! ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) ) )
			{
				GRID_nEOF = 0;
				GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			}
			// The counter is incremented only after all the checks above. Those checks therefore
			// see the position of this record before it is counted.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full AJAX mode the row is pushed through an AJAX load for grid 131, except while
			// that grid is being refreshed.
			if ( isFullAjaxMode( ) && ! bGXsfl_131_Refreshing )
			{
				context.DoAjaxLoad(131, GridRow);
			}
			// The combo's current value is set from AV136Acciones after the row is handled, as
			// text trimmed from a width-4 number.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV136Acciones), 4, 0));
		}

		/// <summary>
		/// Handles a change in the grid's column selector: it reads the new selection, stores it,
		/// and refreshes the grid so the chosen columns appear.
		/// </summary>
		protected void E38MB2( )
		{
			/* Ddo_gridcolumnsselector_Onoptionclicked Routine */
			AV37ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			// The selector value arrives as a JSON string, despite the XML in the variable's name,
			// and is parsed into AV49ColumnsSelector, replacing its contents. The null argument is
			// passed as the second parameter of FromJSonString.
			AV49ColumnsSelector.FromJSonString(AV37ColumnsSelectorXML, null);
			// The parsed selector is serialized to XML and saved under a fixed key. This happens
			// before the refresh, so a reload can restore the same column choice.
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.NumOficialLandadorWWColumnsSelector",  AV49ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			// The AJAX refresh redraws the grid with the updated columns. The outputs below then
			// carry the new state to the client.
			context.DoAjaxRefresh();
			/*  Sending Event outputs  */
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			// Here the columns selector is sent first and the title filter collections follow. The
			// other handlers send the selector near the end.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CveFteMTTitleFilterData", AV59CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDescripcionTitleFilterData", AV68ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORTramiteTipoTitleFilterData", AV71ControlTramiteORTramiteTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORFolioPaseCajaTitleFilterData", AV74ControlTramiteORFolioPaseCajaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUDescripcionTitleFilterData", AV77CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUVarianteIDTitleFilterData", AV80CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CatTramitesDUVarianteDescripcionTitleFilterData", AV83CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86CatTramitesDUVarianteVersionIdTitleFilterData", AV86CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteOREstatusTitleFilterData", AV89ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ControlTramiteORPagoEstatusTitleFilterData", AV92ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteORPredioIdTitleFilterData", AV95ControlTramiteORPredioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPredioCveCatastralTitleFilterData", AV98ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ControlTramiteORPredioCalleTitleFilterData", AV101ControlTramiteORPredioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV104ControlTramiteORPredioReferenciasTitleFilterData", AV104ControlTramiteORPredioReferenciasTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORPredioFracNombreTitleFilterData", AV107ControlTramiteORPredioFracNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORPredioFracLoteTitleFilterData", AV110ControlTramiteORPredioFracLoteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioFracManzanaTitleFilterData", AV113ControlTramiteORPredioFracManzanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116ControlTramiteORPropietarioPersonaIdTitleFilterData", AV116ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV119ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122ControlTramiteORPropietarioRFCTitleFilterData", AV122ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125ControlTramiteORPropietarioTelefonoTitleFilterData", AV125ControlTramiteORPropietarioTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128ControlTramiteORGestorPersonaIdTitleFilterData", AV128ControlTramiteORGestorPersonaIdTitleFilterData);
			// The dynamic filter operator combos are re-sent from their numeric fields just as
			// after a sort or filter event.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Saved filter data and grid state close the output set, matching the other two header
			// handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

	}
}
