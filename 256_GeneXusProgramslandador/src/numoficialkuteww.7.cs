/*
 * Handles option clicks from the column dropdown controls Ddo_controltramiteorprediofracnombre,
 * Ddo_controltramiteorprediofraclote and Ddo_controltramiteorprediofracmanzana on a paged grid,
 * using E30MB2, E31MB2 and E32MB2 respectively. Each handler compares the control's Activeeventkey
 * with the order and filter keys. A sort key calls S202, then stores a per-column code in
 * AV13OrderedBy and a direction in AV14OrderedDsc, echoes the direction to the control, resets the
 * grid to its first page and requests an Ajax refresh. A filter key copies the control's filter
 * values into the page's TF variables and resets to the first page. Unless S202 sets returnInSub,
 * each handler ends by re-sending the same shared page state (title filter data, dynamic filter
 * operators, column selector, saved filters and grid state) in the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Data;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Hosting;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
namespace GeneXus.Programs.landador
{
	public partial class numoficialkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Option-click handler for the name column. An Activeeventkey that matches neither the
		/// order keys nor the filter key changes nothing, but the page state is still re-sent at
		/// the end of the method.
		/// </summary>
		protected void E30MB2( )
		{
			/* Ddo_controltramiteorprediofracnombre_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorprediofracnombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorprediofracnombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before any sort state is changed. If it sets returnInSub, the method
				// returns at once. In that case AV13OrderedBy, AV14OrderedDsc and the control's
				// SortedStatus keep their old values, and none of the trailing response
				// assignments are made.
				S202 ();
				if (returnInSub) return;
				// 16 is the code this handler stores for its column. The lot handler uses 17 and
				// the manzana handler uses 18, so any logic that reads AV13OrderedBy depends on
				// these three numbers staying distinct and unchanged.
				AV13OrderedBy = 16;
				// The order code is sent to the client as trimmed text with up to 4 digits and no
				// decimals, so 16 becomes "16".
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// "<#OrderASC#>" maps to 0, which gives false. The only other key that reaches
				// this branch is "<#OrderDSC#>", which maps to 1 and gives true. So AV14OrderedDsc
				// is true exactly when descending order was picked.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorprediofracnombre_Activeeventkey, "<#OrderASC#>")==0) ? (decimal)(0) : (decimal)(1))!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The text "ASC" or "DSC" is derived from the same key test as AV14OrderedDsc, so
				// the control's displayed state and the stored direction cannot disagree.
				Ddo_controltramiteorprediofracnombre_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorprediofracnombre_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Pushes the new SortedStatus to the client-side control identified by its
				// internal name, so the dropdown reflects the order just chosen.
				ucDdo_controltramiteorprediofracnombre.SendProperty(context, "", false, Ddo_controltramiteorprediofracnombre_Internalname, "SortedStatus", Ddo_controltramiteorprediofracnombre_Sortedstatus);
				// A new order makes the current page position meaningless, so the grid goes back
				// to its first page before the Ajax refresh is requested.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorprediofracnombre_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The free text typed into the dropdown is stored as the filter value for this
				// column. It is stored as-is, with no parsing, because this column is filtered as
				// text.
				AV108TFControlTramiteORPredioFracNombre = Ddo_controltramiteorprediofracnombre_Filteredtext_get;
				AssignAttri("", false, "AV108TFControlTramiteORPredioFracNombre", AV108TFControlTramiteORPredioFracNombre);
				// The value picked from the control's list is kept separately in the _Sel
				// variable, so a typed text filter and a selected value can both be present.
				AV109TFControlTramiteORPredioFracNombre_Sel = Ddo_controltramiteorprediofracnombre_Selectedvalue_get;
				AssignAttri("", false, "AV109TFControlTramiteORPredioFracNombre_Sel", AV109TFControlTramiteORPredioFracNombre_Sel);
				// Changing a filter can shrink the result set below the current page, so the grid
				// restarts at page one. This branch does not call DoAjaxRefresh.
				subgrid_firstpage( ) ;
			}
			// Every title filter data collection is written back to the Ajax response on every
			// path that reaches this point, including option keys that matched no branch. Each
			// call pairs the client-side name with the server variable of the same name.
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
			// Each dynamic filter operator combo gets its current value from the numeric operator,
			// formatted with up to 4 digits, no decimals and trimmed. For example, an operator of
			// 2 becomes "2".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// Re-sends the combo's value list to the client so the selected operator stays in step
			// with AV17DynamicFiltersOperator1. The second and third operator combos below repeat
			// the same pattern.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, saved-filter data and grid state are the last items sent back.
			// Together with the lines above, this block is identical in all three handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Option-click handler for the lot column. It has the same structure as E30MB2, but it
		/// uses sort code 17 and an integer from/to range filter instead of text.
		/// </summary>
		protected void E31MB2( )
		{
			/* Ddo_controltramiteorprediofraclote_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorprediofraclote_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorprediofraclote_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// If S202 sets returnInSub, the handler exits before touching the sort state or
				// the response.
				S202 ();
				if (returnInSub) return;
				// 17 marks the lot column in AV13OrderedBy and must stay distinct from the codes
				// 16 and 18 used by the other two handlers.
				AV13OrderedBy = 17;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Ascending gives false and descending gives true, following the same key test
				// used for SortedStatus below.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorprediofraclote_Activeeventkey, "<#OrderASC#>")==0) ? (decimal)(0) : (decimal)(1))!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_controltramiteorprediofraclote_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorprediofraclote_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorprediofraclote.SendProperty(context, "", false, Ddo_controltramiteorprediofraclote_Internalname, "SortedStatus", Ddo_controltramiteorprediofraclote_Sortedstatus);
				// Ordering changed, so paging restarts at the first page before the refresh.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorprediofraclote_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The lower bound is parsed from the control's "from" text with "." as the decimal
				// separator. The (int) cast then drops any fraction, so if the text parses as
				// 12.7, the stored bound is 12.
				AV111TFControlTramiteORPredioFracLote = (int)(NumberUtil.Val( Ddo_controltramiteorprediofraclote_Filteredtext_get, "."));
				// The bound is echoed back as trimmed text of up to 5 digits. A value with more
				// than 5 digits does not fit this width.
				AssignAttri("", false, "AV111TFControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(AV111TFControlTramiteORPredioFracLote), 5, 0));
				// The upper bound comes from the separate "to" text of the same control and is
				// parsed the same way. The two bounds are stored independently, and no check here
				// ensures that the "from" value is not greater than the "to" value.
				AV112TFControlTramiteORPredioFracLote_To = (int)(NumberUtil.Val( Ddo_controltramiteorprediofraclote_Filteredtextto_get, "."));
				AssignAttri("", false, "AV112TFControlTramiteORPredioFracLote_To", StringUtil.LTrimStr( (decimal)(AV112TFControlTramiteORPredioFracLote_To), 5, 0));
				// The new range may exclude rows on the current page, so the grid restarts at page
				// one.
				subgrid_firstpage( ) ;
			}
			// This starts the same state re-send as in the name handler. It runs after either
			// branch, or after no branch, unless S202 made the method return early.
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
			// The operator combos are refreshed from their numeric variables, so values changed on
			// the server appear on the client after this event.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Column selector, saved filters and grid state close out the response, as in the
			// other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Option-click handler for the manzana column. It mirrors E31MB2 but uses sort code 18 and
		/// stores the range in short variables.
		/// </summary>
		protected void E32MB2( )
		{
			/* Ddo_controltramiteorprediofracmanzana_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorprediofracmanzana_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorprediofracmanzana_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// An early return here leaves the previous order and the previous response state
				// untouched.
				S202 ();
				if (returnInSub) return;
				// 18 identifies this column in AV13OrderedBy and must not collide with 16 or 17.
				AV13OrderedBy = 18;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Descending gives true and ascending gives false, as in the other two handlers.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorprediofracmanzana_Activeeventkey, "<#OrderASC#>")==0) ? (decimal)(0) : (decimal)(1))!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_controltramiteorprediofracmanzana_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorprediofracmanzana_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorprediofracmanzana.SendProperty(context, "", false, Ddo_controltramiteorprediofracmanzana_Internalname, "SortedStatus", Ddo_controltramiteorprediofracmanzana_Sortedstatus);
				// The order has changed, so the grid returns to its first page and an Ajax refresh
				// is requested.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorprediofracmanzana_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The parsed lower bound is cast to short, which drops any fraction. For example,
				// text that parses as 4.9 becomes 4.
				AV114TFControlTramiteORPredioFracManzana = (short)(NumberUtil.Val( Ddo_controltramiteorprediofracmanzana_Filteredtext_get, "."));
				// The manzana bound is echoed with a width of 3 digits, narrower than the 5 used
				// for the lot bound. A value such as 250 appears as "250".
				AssignAttri("", false, "AV114TFControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(AV114TFControlTramiteORPredioFracManzana), 3, 0));
				// The upper bound is parsed from the "to" text and cast to short in the same way.
				// It is independent of the lower bound, which is left unchanged.
				AV115TFControlTramiteORPredioFracManzana_To = (short)(NumberUtil.Val( Ddo_controltramiteorprediofracmanzana_Filteredtextto_get, "."));
				AssignAttri("", false, "AV115TFControlTramiteORPredioFracManzana_To", StringUtil.LTrimStr( (decimal)(AV115TFControlTramiteORPredioFracManzana_To), 3, 0));
				// Narrowing the range may empty the current page, so the grid restarts at page one
				// without an explicit DoAjaxRefresh call.
				subgrid_firstpage( ) ;
			}
			// All title filter collections are written back to the response, the same as in the
			// name and lot handlers.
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
			// Each operator combo's CurrentValue is rebuilt from its numeric variable, trimmed to
			// at most 4 digits, before its values are re-sent.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The final state items are sent last, so that after any option click the client
			// receives the column selector, saved filters and grid state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
