/*
 * Handles server-side events for a paged, sortable, filterable grid: clicks on the pagination bar,
 * changes to rows per page, and the option menus on three column headers. Each header handler
 * either stores a numeric sort column and direction or copies the header's filter inputs into
 * filter variables, and in both cases returns the grid to its first page. The handlers read their
 * input from fields that must hold the control's current values when the event runs. Before
 * returning, each header handler writes the same set of title filter collections, operator combos,
 * column selector, saved filters and grid state back into the Ajax response, so the client view
 * matches the server state whichever option was chosen.
 */
using System;
using GeneXus.Application;
using GeneXus.Base;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Globalization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Media;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http.ws;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Control;
 using System.Web.UI;

namespace GeneXus.Programs.landador {
	public partial class numoficialkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Turns the pagination bar's selected value into a page move. The two literal words
		/// "Previous" and "Next" step one page. Any other value is treated as a page number.
		/// </summary>
		protected void E12MB2( )
		{
			// StrCmp returns 0 on equality, so the match is exact: a value such as "previous" in
			// another letter case falls through to the numeric branch.
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				// The text is parsed with "." as the decimal separator and cast to int, so "3"
				// goes to page 3 and a value like "3.7" is truncated to 3 by the cast.
				AV133PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				// The parsed number is kept in AV133PageToGo before paging, so the target page
				// stays readable after the call.
				subgrid_gotopage( AV133PageToGo) ;
			}
		}

		/// <summary>
		/// Applies a new rows-per-page choice from the pagination bar and restarts paging.
		/// </summary>
		protected void E13MB2( )
		{
			// The grid's row count takes the selected value directly, with no range check here.
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// Mirrors the new row count into the hidden GRID_Rows field so later requests see the
			// same page size. NToC formats it with 6 digits and no decimals, and LTrim drops the
			// padding, so 25 is sent as "25".
			GxWebStd.gx_hidden_field(context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Paging restarts at the first page because the previous page index was counted in
			// rows of the old size.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Handles the option chosen in the header menu of the CveFteMT column: a sort order or a
		/// filter. Any other event key skips both branches but still refreshes the response below.
		/// </summary>
		protected void E14MB2( )
		{
			/* Ddo_cveftemt_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before the new sort is stored. If it sets returnInSub, the handler
				// returns at once and skips the sort change and every response update that
				// follows.
				S202 ();
				if (returnInSub) return;
				// Sort column code 2 identifies this column. The other header handlers use 3 and
				// 4, so each handler must keep its own distinct code.
				AV13OrderedBy = 2;
				// The order code goes to the client as text of up to 4 digits, left-trimmed, so 2
				// is sent as "2".
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The direction is descending unless the key is exactly the ascending key. The
				// ternary yields 0 for ascending and 1 otherwise, and comparing that to 0 gives
				// false or true.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? (short)(0) : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The header's sorted status follows the same test, so "ASC" pairs with
				// AV14OrderedDsc false and "DSC" with true.
				Ddo_cveftemt_Sortedstatus = ((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				// Pushes the status to the header control so its sort indicator matches the stored
				// order.
				ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
				// A new sort starts from the first page, because the old position has no meaning
				// under the new order.
				subgrid_firstpage( ) ;
				// Only the sort branch asks for a full Ajax refresh. The filter branch just resets
				// the page.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The free-text filter and the value picked from the header's list are stored
				// separately, so either one can be set without the other.
				AV60TFCveFteMT = Ddo_cveftemt_Filteredtext_get;
				AssignAttri("", false, "AV60TFCveFteMT", AV60TFCveFteMT);
				AV61TFCveFteMT_Sel = Ddo_cveftemt_Selectedvalue_get;
				AssignAttri("", false, "AV61TFCveFteMT_Sel", AV61TFCveFteMT_Sel);
				// Filtering changes which rows qualify, so the grid goes back to the first page.
				subgrid_firstpage( ) ;
			}
			// This block runs after either branch, and also when the key matched neither. It
			// resends every column's title filter collection so the header menus keep their data
			// after the round trip.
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
			// Each dynamic-filter operator combo gets its current value from the numeric operator,
			// formatted with width 4 and trimmed, so operator 1 becomes "1".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// The combo's value list is sent with the new current value so the client's selection
			// matches the server.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, saved-filter data and grid state are resent last. Together with
			// the lines above, they make up the full client state this handler keeps in sync.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same flow as the CveFteMT handler, for the CveEntidadControl column header, with sort
		/// column code 3.
		/// </summary>
		protected void E15MB2( )
		{
			/* Ddo_cveentidadcontrol_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// As in the other header handlers, returnInSub set by S202 stops the handler
				// before the sort change and the response updates.
				S202 ();
				if (returnInSub) return;
				// Code 3 is this column's sort identifier. It must stay distinct from codes 2 and
				// 4 used by the sibling handlers.
				AV13OrderedBy = 3;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The direction is descending for any key other than the exact ascending key,
				// computed through the same 0/1 ternary.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>")==0) ? (short)(0) : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// "ASC" or "DSC" is chosen by the same test, so the header indicator always agrees
				// with AV14OrderedDsc.
				Ddo_cveentidadcontrol_Sortedstatus = ((StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
				// Sorting restarts paging at the first page before the Ajax refresh.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed filter text and the selected list value are stored as two separate
				// variables and both sent to the client.
				AV63TFCveEntidadControl = Ddo_cveentidadcontrol_Filteredtext_get;
				AssignAttri("", false, "AV63TFCveEntidadControl", AV63TFCveEntidadControl);
				AV64TFCveEntidadControl_Sel = Ddo_cveentidadcontrol_Selectedvalue_get;
				AssignAttri("", false, "AV64TFCveEntidadControl_Sel", AV64TFCveEntidadControl_Sel);
				// Only paging is reset here, with no full refresh, as in the other filter
				// branches.
				subgrid_firstpage( ) ;
			}
			// The same full set of title filter collections is resent whichever branch ran,
			// keeping every header menu populated.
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
			// The operator combos are refreshed from their numeric values in the same format as
			// the other handlers: width 4, trimmed.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, saved filters and grid state close the response, as in the
			// sibling handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Handles the header menu of the ControlTramiteORId column. Sorting works like the other
		/// two handlers with code 4, but filtering takes a numeric from/to range instead of text
		/// and a selected value.
		/// </summary>
		protected void E16MB2( )
		{
			/* Ddo_controltramiteorid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// If S202 leaves returnInSub set, the handler exits before changing the order or
				// sending any response data.
				S202 ();
				if (returnInSub) return;
				// Code 4 is this column's sort identifier, after 2 and 3 used by the other header
				// handlers.
				AV13OrderedBy = 4;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The key is compared to the ascending key once more, so the default for any
				// non-ascending key is descending.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? (short)(0) : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The status string follows the same comparison, keeping "ASC"/"DSC" aligned with
				// the stored flag.
				Ddo_controltramiteorid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
				// Sorting resets to the first page and then requests a full Ajax refresh.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The lower bound is parsed from the filter text with "." as the decimal separator
				// and cast to int. For example, "100" becomes 100, and any fraction is truncated.
				AV66TFControlTramiteORId = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtext_get, "."));
				// The bound is sent back as text of up to 8 digits, left-trimmed.
				AssignAttri("", false, "AV66TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV66TFControlTramiteORId), 8, 0));
				// The upper bound is parsed the same way from the separate "to" field. Entering
				// 100 and 250 stores the range 100 to 250. No check here keeps the lower bound at
				// or below the upper bound.
				AV67TFControlTramiteORId_To = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV67TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV67TFControlTramiteORId_To), 8, 0));
				// A changed range can change the number of matching rows, so paging restarts at
				// the first page.
				subgrid_firstpage( ) ;
			}
			// The full set of title filter collections is resent after either branch, as in the
			// other header handlers.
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
			// The operator combos are re-synchronized from their numeric values, formatted with
			// width 4 and trimmed.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, saved-filter data and grid state are sent last, completing the
			// same response set as the sibling handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
