/*
 * Handles part of the server side of a paged web grid of user accounts. Three handlers serve the
 * sort and filter dropdowns on the nationality, phone and cell-phone columns. A row-load handler
 * fills the per-row actions combo and the email link. Two further handlers persist the column
 * selector and switch on the second dynamic filter row. All of them read and write the page's
 * shared AV fields, and each handler except row load ends by pushing the same set of state back to
 * the browser in the AJAX response.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador

{
	public partial class cusuarioww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when an option is clicked in the nationality column dropdown; the dropdown's event
		/// key selects between a sort request and a filter request.
		/// </summary>
		protected void E20SG2( )
		{
			// Only the exact tokens "<#OrderASC#>" and "<#OrderDSC#>" sort. "<#Filter#>" filters,
			// and any other key skips both branches, so only the trailing state resend runs.
			if ( StringUtil.StrCmp(Ddo_cusuariopersonanacionalidad_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cusuariopersonanacionalidad_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_cusuariopersonanacionalidad_Onoptionclicked Routine */
				/* Execute user subroutine: 'CLEANFILTERS' */
				S202 ();
				// S202 can set returnInSub; the handler then leaves at once, so neither the sort
				// change nor the trailing resend of grid state happens on that request.
				if (returnInSub) return;
				// Column code 7 identifies nationality as the sort column; the other dropdown
				// handlers use 8 for phone and 9 for cell phone, so each code must stay unique per
				// column.
				AV13OrderedBy = 7;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Descending is the negation of "is ascending": "<#OrderDSC#>" gives true and
				// "<#OrderASC#>" gives false. Because only these two keys reach this branch, no
				// third value can slip through.
				AV14OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_cusuariopersonanacionalidad_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The dropdown's own sorted status is derived from the same key as the flag above,
				// so the column header's arrow matches AV14OrderedDsc.
				Ddo_cusuariopersonanacionalidad_Sortedstatus = (StringUtil.StrCmp(Ddo_cusuariopersonanacionalidad_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Pushes the new sorted status to the client-side dropdown control so its
				// indicator updates without a full page reload.
				ucDdo_cusuariopersonanacionalidad.SendProperty(context, "", false, Ddo_cusuariopersonanacionalidad_Internalname, "SortedStatus", Ddo_cusuariopersonanacionalidad_Sortedstatus);
				subgrid_firstpage( ) ;
				// Only the sort branch requests a full AJAX refresh; the filter branch below
				// relies on subgrid_firstpage alone.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cusuariopersonanacionalidad_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Copies the free text typed in the dropdown and the single value picked from its
				// list into the page's title-filter variables. Both are sent to the client so the
				// values survive the round trip.
				AV112TFCUsuarioPersonaNacionalidad = Ddo_cusuariopersonanacionalidad_Filteredtext_get;
				AssignAttri("", false, "AV112TFCUsuarioPersonaNacionalidad", AV112TFCUsuarioPersonaNacionalidad);
				AV113TFCUsuarioPersonaNacionalidad_Sel = Ddo_cusuariopersonanacionalidad_Selectedvalue_get;
				AssignAttri("", false, "AV113TFCUsuarioPersonaNacionalidad_Sel", AV113TFCUsuarioPersonaNacionalidad_Sel);
				// Called after both filter values are stored, so whatever subgrid_firstpage does
				// sees the new values.
				subgrid_firstpage( ) ;
			}
			// This resend block runs for both branches and for unmatched keys. It returns the nine
			// title-filter data collections to the client so every column dropdown keeps its
			// suggestion data after the request.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
			// Each operator combo gets its current value from the integer operator, formatted to
			// width 4 with no decimals and then trimmed, so 2 becomes "   2" and then "2". Its
			// value list is then re-sent as JavaScript source.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, saved-filter data and grid state close every response of this
			// kind, so the client's copies match the server's after any dropdown action.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same sort-or-filter handling as the nationality handler, applied to the phone column
		/// dropdown; only the column code and the filter variables differ.
		/// </summary>
		protected void E21SG2( )
		{
			if ( StringUtil.StrCmp(Ddo_cusuariopersonatelefono_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cusuariopersonatelefono_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_cusuariopersonatelefono_Onoptionclicked Routine */
				/* Execute user subroutine: 'CLEANFILTERS' */
				S202 ();
				if (returnInSub) return;
				// Phone uses sort code 8. An "<#OrderASC#>" click therefore ends with
				// AV13OrderedBy = 8, AV14OrderedDsc = false and sorted status "ASC".
				AV13OrderedBy = 8;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_cusuariopersonatelefono_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cusuariopersonatelefono_Sortedstatus = (StringUtil.StrCmp(Ddo_cusuariopersonatelefono_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_cusuariopersonatelefono.SendProperty(context, "", false, Ddo_cusuariopersonatelefono_Internalname, "SortedStatus", Ddo_cusuariopersonatelefono_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cusuariopersonatelefono_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The phone filter stores the typed text and the chosen list value in their own
				// pair of variables, separate from every other column's pair.
				AV115TFCUsuarioPersonaTelefono = Ddo_cusuariopersonatelefono_Filteredtext_get;
				AssignAttri("", false, "AV115TFCUsuarioPersonaTelefono", AV115TFCUsuarioPersonaTelefono);
				AV116TFCUsuarioPersonaTelefono_Sel = Ddo_cusuariopersonatelefono_Selectedvalue_get;
				AssignAttri("", false, "AV116TFCUsuarioPersonaTelefono_Sel", AV116TFCUsuarioPersonaTelefono_Sel);
				subgrid_firstpage( ) ;
			}
			// Same trailing resend as the other dropdown handlers; it is skipped only when S202
			// sets returnInSub.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Sort-or-filter handler for the cell-phone column dropdown, following the same steps and
		/// early-return rule as the two handlers above.
		/// </summary>
		protected void E22SG2( )
		{
			if ( StringUtil.StrCmp(Ddo_cusuariopersonacelular_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cusuariopersonacelular_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_cusuariopersonacelular_Onoptionclicked Routine */
				/* Execute user subroutine: 'CLEANFILTERS' */
				S202 ();
				if (returnInSub) return;
				// Cell phone uses sort code 9; an "<#OrderDSC#>" click gives AV13OrderedBy = 9,
				// AV14OrderedDsc = true and sorted status "DSC".
				AV13OrderedBy = 9;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_cusuariopersonacelular_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cusuariopersonacelular_Sortedstatus = (StringUtil.StrCmp(Ddo_cusuariopersonacelular_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_cusuariopersonacelular.SendProperty(context, "", false, Ddo_cusuariopersonacelular_Internalname, "SortedStatus", Ddo_cusuariopersonacelular_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cusuariopersonacelular_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Filter text and selected value for the cell-phone column go into their own
				// variable pair before the grid paging call.
				AV118TFCUsuarioPersonaCelular = Ddo_cusuariopersonacelular_Filteredtext_get;
				AssignAttri("", false, "AV118TFCUsuarioPersonaCelular", AV118TFCUsuarioPersonaCelular);
				AV119TFCUsuarioPersonaCelular_Sel = Ddo_cusuariopersonacelular_Selectedvalue_get;
				AssignAttri("", false, "AV119TFCUsuarioPersonaCelular_Sel", AV119TFCUsuarioPersonaCelular_Sel);
				subgrid_firstpage( ) ;
			}
			// Trailing resend of dropdown data, operator combos, column selector, saved filters
			// and grid state, identical to the other dropdown handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Runs once per loaded grid row. It rebuilds the row's actions combo from the row's
		/// status, builds the email link, then emits the row and advances the record counter.
		/// </summary>
		private void E34SG2( )
		{
			/* Grid_Load Routine */
			cmbavAcciones.removeAllItems();
			// The combo is cleared first so items from the previous row never carry over. Item "0"
			// has an empty label and only the bars icon, and it is added for every row.
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			// Items are "label;icon" strings built by "%1;%2", so this one becomes "Visualizar;fa
			// fa-search". The view item is offered on every row.
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
			// Status "A" adds only the suspend item (value 2), and status "S" adds only the
			// reactivate item (value 3). Any other status leaves the combo with items 0 and 1
			// alone.
			if ( StringUtil.StrCmp(A957CUsuarioEstatus, "A") == 0 )
			{
				cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Suspender Cuenta de Usuario", "fas fa-user-slash", "", "", "", "", "", "", ""), 0);
			}
			if ( StringUtil.StrCmp(A957CUsuarioEstatus, "S") == 0 )
			{
				cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Reactivar Cuenta de Usuario", "fas fa-check", "", "", "", "", "", "", ""), 0);
			}
			// The view link passes the row's user id and an empty second argument. The encoded
			// empty string leaves a trailing comma, so id 15 gives "...cusuarioview.aspx?15,".
			edtCUsuarioEmail_Link = formatLink("landador.cusuarioview.aspx") + "?" + UrlEncode(string.Concat(A925CUsuarioId)) + "," + UrlEncode(StringUtil.RTrim(""));
			// wbStart is moved to 159 unless it holds -1, so a -1 value passes through row loading
			// unchanged.
			if ( wbStart != -1 )
			{
				wbStart = 159;
			}
			// The row is emitted only after the combo items and link are set, so both reflect this
			// row's data. The record counter is then advanced by one.
			sendrow_1592( ) ;
			GRID_nCurrentRecord++;
			// In full AJAX mode the row is pushed to grid 159 at once, except while that grid is
			// refreshing, when this per-row load is skipped.
			if ( isFullAjaxMode( ) && ! bGXsfl_159_Refreshing )
			{
				context.DoAjaxLoad(159, GridRow);
			}
			// After the row is emitted, the combo's selection is set from AV134Acciones, formatted
			// to width 4 and trimmed like the operator combos.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV134Acciones), 4, 0));
		}

		/// <summary>
		/// Runs when the user changes the visible columns. The dropdown's values replace
		/// AV43ColumnsSelector, the result is stored, and the page refreshes.
		/// </summary>
		protected void E23SG2( )
		{
			/* Ddo_gridcolumnsselector_Onselectionchanged Routine */
			AV31ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			// The string read from the dropdown is parsed with FromJSonString into the existing
			// selector object, replacing its contents before it is saved.
			AV43ColumnsSelector.FromJSonString(AV31ColumnsSelectorXML, null);
			// The choice is saved as XML under the key "LANDADOR.CUsuarioWWColumnsSelector".
			// Loading it back must use the same key and the same root name.
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.CUsuarioWWColumnsSelector",  AV43ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			// The refresh is requested only after the save call has returned, so the rebuilt grid
			// uses the stored column choice.
			context.DoAjaxRefresh();
			// The updated column selector is sent first, followed by the same title-filter,
			// operator, saved-filter and grid-state resend used by the dropdown handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Runs on the add button of the first dynamic filter row. It enables the second row, swaps
		/// the first row's buttons, and reloads the grid with the full filter state.
		/// </summary>
		protected void E27SG2( )
		{
			/* 'DoManageDynamicFiltersAddDynamicFilters1' Routine */
			AV19DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
			// Visibility is 0 or 1, sent as text of width 5 after left trim. Row 1 ends with its
			// add button hidden and its remove button shown, so it cannot add a second row twice.
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// The refresh receives every piece of state the grid query depends on. That covers
			// page size, three dynamic filter groups of selector, operator and seven values each,
			// sort code and direction, saved-filter step, the row 2 and 3 enabled flags, column
			// selector, grid name, column title filters, program name, grid state and the
			// ignore-first and removing flags. The order must match gxgrGrid_refresh's parameter
			// order.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CUsuarioEmail1, AV135CUsuarioPersonaNombreCompleto1, AV136CUsuarioPersonaRFC1, AV137CUsuarioPersonaCURP1, AV138CUsuarioPersonaTelefono1, AV139CUsuarioPersonaCelular1, AV140CUsuarioEstatus1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CUsuarioEmail2, AV141CUsuarioPersonaNombreCompleto2, AV142CUsuarioPersonaRFC2, AV143CUsuarioPersonaCURP2, AV144CUsuarioPersonaTelefono2, AV145CUsuarioPersonaCelular2, AV146CUsuarioEstatus2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CUsuarioEmail3, AV147CUsuarioPersonaNombreCompleto3, AV148CUsuarioPersonaRFC3, AV149CUsuarioPersonaCURP3, AV150CUsuarioPersonaTelefono3, AV151CUsuarioPersonaCelular3, AV152CUsuarioEstatus3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV129Grid_InternalName, AV57TFCUsuarioEmail, AV58TFCUsuarioEmail_Sel, AV106TFCUsuarioPersonaNombreCompleto, AV107TFCUsuarioPersonaNombreCompleto_Sel, AV80TFCUsuarioEstatus_Sels, AV88TFCUsuarioPersonaRFC, AV89TFCUsuarioPersonaRFC_Sel, AV91TFCUsuarioPersonaCURP, AV92TFCUsuarioPersonaCURP_Sel, AV109TFCUsuarioPersonaSexo, AV110TFCUsuarioPersonaSexo_Sel, AV112TFCUsuarioPersonaNacionalidad, AV113TFCUsuarioPersonaNacionalidad_Sel, AV115TFCUsuarioPersonaTelefono, AV116TFCUsuarioPersonaTelefono_Sel, AV118TFCUsuarioPersonaCelular, AV119TFCUsuarioPersonaCelular_Sel, AV201Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
			// After the refresh, the title-filter collections, operator combos, column selector,
			// saved filters and grid state are re-sent so the client matches the reloaded grid.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
