/*
 * Handles paging, page-size and column-header events for a grid on a GXDataArea web page. E122G2
 * turns the pagination bar's selection into a move to the previous page, the next page or a
 * numbered page. E132G2 stores a new rows-per-page value in a hidden field and restarts at page
 * one. E142G2, E152G2 and E162G2 each handle one column's header dropdown. An order key calls
 * S202, sets AV13OrderedBy to that column's number (2, 3 or 4), sets AV14OrderedDsc and the
 * header's sorted status, then jumps to the first page and refreshes. A filter key copies the
 * dropdown's filter values into AV variables and returns to page one. Unless S202 sets
 * returnInSub, every column handler then writes the title-filter collections, the three
 * dynamic-filter operator combos, the columns selector, the manage-filters data and the grid state
 * into the ajax response.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class personaspromptww : GeneXus.Http.GXDataArea
      , System.Web.SessionState.IRequiresSessionState
   {
	/// <summary>
	/// Gridpaginationbar_Selectedpage holds either the literal "Previous", the literal "Next", or a
	/// page number as text. Only an exact match on the two literals is treated as relative
	/// movement; any other text goes to the numeric branch.
	/// </summary>
	protected void E122G2( )
	{
		/* 'Paging' Routine */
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
			// NumberUtil.Val parses the text with "." as the decimal separator, and the int cast
			// drops any fractional part. For example, "3" gives AV139PageToGo = 3 and then
			// subgrid_gotopage(3).
			AV139PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
			subgrid_gotopage( AV139PageToGo) ;
		}
	}

	/// <summary>
	/// Applies the page size chosen in the pagination bar. The new value comes from
	/// Gridpaginationbar_Rowsperpageselectedvalue and replaces subGrid_Rows.
	/// </summary>
	protected void E132G2( )
	{
		/* Gridpaginationbar_Changerowsperpage Routine */
		subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
		// Writes the new size into the GRID_Rows hidden field as a left-trimmed number of width 6
		// with no decimals, so 25 becomes "25". This keeps the value the page carries in step with
		// subGrid_Rows.
		GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		// Paging restarts at page one so the grid is rebuilt from its start with the new page
		// size.
		subgrid_firstpage( ) ;
	}

	/// <summary>
	/// Runs when an option is picked in the CveFteMT column's header dropdown.
	/// Ddo_cveftemt_Activeeventkey decides whether the option is an ascending sort, a descending
	/// sort or a filter.
	/// </summary>
	protected void E142G2( )
	{
		/* Ddo_cveftemt_Onoptionclicked Routine */
		if ( ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 ) )
		{
			// S202 runs before the new order is stored. If it sets returnInSub, the handler
			// returns at once, so neither the order change nor any of the ajax outputs further
			// down are sent.
			S202 ();
			if (returnInSub) return;
			// 2 is the order code this handler uses for its column; the sibling handlers use 3 and
			// 4, and AV13OrderedBy keeps only one column's order at a time.
			AV13OrderedBy = 2;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			// The branch admits only the ASC and DSC keys, so this is true exactly for
			// "<#OrderDSC#>". For example, picking DSC stores AV14OrderedDsc = true.
			AV14OrderedDsc = (StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")!=0);
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			// The header's sorted status is set to "ASC" or "DSC" from the same key and sent to
			// the dropdown control. This makes the header show the direction now stored in
			// AV14OrderedDsc.
			Ddo_cveftemt_Sortedstatus = (StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
			ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
			// A new ordering starts from the first page. DoAjaxRefresh then asks the grid to
			// reload under the new order.
			subgrid_firstpage( ) ;
			context.DoAjaxRefresh();
		}
		else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#Filter#>") == 0 )
		{
			// The free-text filter (Filteredtext_get) and the exact selected value
			// (Selectedvalue_get) are kept in two separate variables, and each is echoed back to
			// the client.
			AV57TFCveFteMT = Ddo_cveftemt_Filteredtext_get;
			AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
			AV58TFCveFteMT_Sel = Ddo_cveftemt_Selectedvalue_get;
			AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
			// Filtering also returns to page one. Unlike the sort branch, this branch makes no
			// explicit DoAjaxRefresh call.
			subgrid_firstpage( ) ;
		}
		// These assignments run after either branch, and also when the key matches neither branch.
		// Each title-filter data collection is written into the ajax response by its variable
		// name.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
		/*  Sending Event outputs  */
		cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		// The columns selector, the manage-filters data and the grid state are sent last, after
		// the filter collections and the operator combos.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
	}

	/// <summary>
	/// Runs when an option is picked in the CvePersona column's header dropdown. It follows the
	/// same sort path as E142G2, but with order code 3, and its filter is a numeric range rather
	/// than text.
	/// </summary>
	protected void E152G2( )
	{
		/* Ddo_cvepersona_Onoptionclicked Routine */
		if ( ( StringUtil.StrCmp(Ddo_cvepersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cvepersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
		{
			// As in the other handlers, a returnInSub set by S202 ends the event before anything
			// is assigned or sent.
			S202 ();
			if (returnInSub) return;
			// Order code 3 belongs to this column; AV14OrderedDsc is true only for the DSC key.
			AV13OrderedBy = 3;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			AV14OrderedDsc = (StringUtil.StrCmp(Ddo_cvepersona_Activeeventkey, "<#OrderASC#>")!=0);
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			Ddo_cvepersona_Sortedstatus = (StringUtil.StrCmp(Ddo_cvepersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
			ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "SortedStatus", Ddo_cvepersona_Sortedstatus);
			subgrid_firstpage( ) ;
			context.DoAjaxRefresh();
		}
		else if ( StringUtil.StrCmp(Ddo_cvepersona_Activeeventkey, "<#Filter#>") == 0 )
		{
			// The range bounds are parsed from the "from" and "to" filter texts with "." as the
			// separator and cast to int. For example, "10" and "50" give AV60TFCvePersona = 10 and
			// AV61TFCvePersona_To = 50.
			AV60TFCvePersona = (int)(NumberUtil.Val( Ddo_cvepersona_Filteredtext_get, "."));
			// Each bound is echoed to the client as a left-trimmed number of width 8 with no
			// decimals.
			AssignAttri("", false, "AV60TFCvePersona", StringUtil.LTrimStr( (decimal)(AV60TFCvePersona), 8, 0));
			AV61TFCvePersona_To = (int)(NumberUtil.Val( Ddo_cvepersona_Filteredtextto_get, "."));
			AssignAttri("", false, "AV61TFCvePersona_To", StringUtil.LTrimStr( (decimal)(AV61TFCvePersona_To), 8, 0));
			// The range filter also sends the grid back to its first page.
			subgrid_firstpage( ) ;
		}
		// The same set of outputs as in E142G2 follows, in the same order, after either branch or
		// neither.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
		/*  Sending Event outputs  */
		cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		// The columns selector, the manage-filters data and the grid state again close the
		// response.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
	}

	/// <summary>
	/// Runs when an option is picked in the TipoPersona column's header dropdown. Sorting uses
	/// order code 4; filtering accepts several selected values at once.
	/// </summary>
	protected void E162G2( )
	{
		/* Ddo_tipopersona_Onoptionclicked Routine */
		if ( ( StringUtil.StrCmp(Ddo_tipopersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tipopersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
		{
			// Sorting is skipped entirely if S202 sets returnInSub.
			S202 ();
			if (returnInSub) return;
			// Order code 4 identifies this column in AV13OrderedBy.
			AV13OrderedBy = 4;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			AV14OrderedDsc = (StringUtil.StrCmp(Ddo_tipopersona_Activeeventkey, "<#OrderASC#>")!=0);
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			Ddo_tipopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_tipopersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
			ucDdo_tipopersona.SendProperty(context, "", false, Ddo_tipopersona_Internalname, "SortedStatus", Ddo_tipopersona_Sortedstatus);
			subgrid_firstpage( ) ;
			context.DoAjaxRefresh();
		}
		else if ( StringUtil.StrCmp(Ddo_tipopersona_Activeeventkey, "<#Filter#>") == 0 )
		{
			// The dropdown delivers its selections as JSON text. The text is kept in
			// AV63TFTipoPersona_SelsJson and also loaded into the AV64TFTipoPersona_Sels
			// collection with FromJSonString.
			AV63TFTipoPersona_SelsJson = Ddo_tipopersona_Selectedvalue_get;
			AV64TFTipoPersona_Sels.FromJSonString(AV63TFTipoPersona_SelsJson, null);
			// Any change to the selection restarts paging at page one.
			subgrid_firstpage( ) ;
		}
		// Only this handler sends its selection collection back. It does so before the
		// title-filter data and on every path that gets past the S202 check.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64TFTipoPersona_Sels", AV64TFTipoPersona_Sels);
		// The title-filter collections follow in the same order as in the other two column
		// handlers.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
		/*  Sending Event outputs  */
		cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
		cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
		AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		// The columns selector, the manage-filters data and the grid state are the last outputs of
		// this event.
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
		context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
	}
   }
}
