/*
 * Handles AJAX events raised by the header controls of a grid page, one handler per column. Each
 * handler reads its control's active event key. An ascending or descending key first calls S202
 * and stops if that sets returnInSub; otherwise it stores a column code in AV13OrderedBy and the
 * direction in AV14OrderedDsc, sends the direction back to the control and forces a refresh. A
 * filter key copies the control's filter text, selected value or from/to range into the page's
 * filter variables. Unless a handler stops early, it ends by writing the same thirteen structured
 * values into the AJAX response.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
	public partial class spagoduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handler for the SPagoDUId header control. It sorts with column code 1 or applies an
		/// integer from/to range filter. An event key that is neither an order key nor the filter
		/// key changes no state, but the handler still sends the thirteen response values at the
		/// end.
		/// </summary>
		protected void E14792( )
		{
			// The order branch takes both directions. The exact key text later decides which
			// direction was picked, so the tokens must match what the control sends, character for
			// character.
			if ( StringUtil.StrCmp(Ddo_spagoduid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagoduid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S202 runs before any sort state changes. If it sets returnInSub, the handler
				// leaves with AV13OrderedBy and AV14OrderedDsc unchanged.
				S202( ) ;
				// An early return here also skips the trailing ajax_rsp_assign_sdt_attri block, so
				// none of the thirteen structured values go into this response.
				if (returnInSub) return;
				// Column code 1 identifies this column in AV13OrderedBy. Each handler in this
				// group writes its own code, 1 through 6, into the same shared variable, so the
				// most recent sort click decides the ordering.
				AV13OrderedBy = 1;
				// The code is sent to the client as left-trimmed text formatted to 4 digits with
				// no decimals. For example, 1 is sent as "1".
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Inside this branch the key is either the ascending or the descending token. So
				// "<#OrderASC#>" gives false and "<#OrderDSC#>" gives true.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_spagoduid_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// This maps the same key to the short status string the control shows, "ASC" or
				// "DSC". It stays consistent with AV14OrderedDsc: OrderedDsc true goes with "DSC".
				Ddo_spagoduid_Sortedstatus = (StringUtil.StrCmp(Ddo_spagoduid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Pushes the new SortedStatus to the client-side control under its internal name,
				// so its header shows the current direction without a full page reload.
				ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "SortedStatus", Ddo_spagoduid_Sortedstatus);
				// After a sort change the grid is reset to its first page, and then DoAjaxRefresh
				// asks the client to reload the grid content.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_spagoduid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// NumberUtil.Val parses the "from" text using "." as the decimal separator. The
				// cast to int then drops any fractional part, so "12.9" becomes 12.
				AV54TFSPagoDUId = (int)(NumberUtil.Val( Ddo_spagoduid_Filteredtext_get, "."));
				// The lower bound is echoed to the client formatted to 6 digits with no decimals.
				AssignAttri("", false, "AV54TFSPagoDUId", StringUtil.LTrimStr( (decimal)(AV54TFSPagoDUId), 6, 0));
				// The upper bound is parsed the same way from the control's separate "to" text.
				AV55TFSPagoDUId_To = (int)(NumberUtil.Val( Ddo_spagoduid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV55TFSPagoDUId_To", StringUtil.LTrimStr( (decimal)(AV55TFSPagoDUId_To), 6, 0));
				// The filter branch moves to the first page but does not call DoAjaxRefresh,
				// unlike the sort branch.
				subgrid_firstpage( ) ;
			}
			// This block runs after either branch and after an unmatched key. It serializes the
			// per-column filter data collections, the columns selector, the saved-filters data and
			// the grid state into the AJAX response, so the client holds the current server
			// values.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", (object)(AV53SPagoDUIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", (object)(AV56SpagoDUEntidadControlTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", (object)(AV59SpagoDUControlTramiteORIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", (object)(AV62SpagoDUControlTramiteORDescripcionTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", (object)(AV65SpagoDUControlTramiteORSumaM2TitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", (object)(AV68SPagoDUUsuarioTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", (object)(AV71SPagoDUFechaTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", (object)(AV76SPagoDUHoraTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", (object)(AV79SPagoDUEstatusTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", (object)(AV82SPagoDUTotalTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", (object)(AV43ColumnsSelector));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", (object)(AV50ManageFiltersData));
			// AV10GridState is passed without the object cast that the other twelve values use.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Handler for the SpagoDUEntidadControl header control. It sorts with column code 2 or
		/// applies a text filter together with a selected value. In every other respect it follows
		/// the same path as the handler above.
		/// </summary>
		protected void E15792( )
		{
			if ( StringUtil.StrCmp(Ddo_spagoduentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagoduentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// As in every handler here, S202 can end the event before any sort state or
				// response data is written.
				S202( ) ;
				if (returnInSub) return;
				// Column code 2 goes into the shared AV13OrderedBy and replaces whichever column
				// was sorted before.
				AV13OrderedBy = 2;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// True only when the key is "<#OrderDSC#>", because the branch admits just the two
				// order tokens.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_spagoduentidadcontrol_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_spagoduentidadcontrol_Sortedstatus = (StringUtil.StrCmp(Ddo_spagoduentidadcontrol_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Keeps this column's header showing "ASC" or "DSC" to match the stored direction.
				ucDdo_spagoduentidadcontrol.SendProperty(context, "", false, Ddo_spagoduentidadcontrol_Internalname, "SortedStatus", Ddo_spagoduentidadcontrol_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_spagoduentidadcontrol_Activeeventkey, "<#Filter#>") == 0 )
			{
				// For a text column the filter keeps the raw typed text unparsed.
				AV57TFSpagoDUEntidadControl = Ddo_spagoduentidadcontrol_Filteredtext_get;
				AssignAttri("", false, "AV57TFSpagoDUEntidadControl", AV57TFSpagoDUEntidadControl);
				// The control's selected value is stored separately from the free text in a _Sel
				// variable. Both are kept, so the text and the selection can differ.
				AV58TFSpagoDUEntidadControl_Sel = Ddo_spagoduentidadcontrol_Selectedvalue_get;
				AssignAttri("", false, "AV58TFSpagoDUEntidadControl_Sel", AV58TFSpagoDUEntidadControl_Sel);
				// Moves back to the first page after the filter variables change.
				subgrid_firstpage( ) ;
			}
			// The same thirteen-value response block as in the other handlers. It is sent whether
			// the key was a sort, a filter or anything else.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", (object)(AV53SPagoDUIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", (object)(AV56SpagoDUEntidadControlTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", (object)(AV59SpagoDUControlTramiteORIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", (object)(AV62SpagoDUControlTramiteORDescripcionTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", (object)(AV65SpagoDUControlTramiteORSumaM2TitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", (object)(AV68SPagoDUUsuarioTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", (object)(AV71SPagoDUFechaTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", (object)(AV76SPagoDUHoraTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", (object)(AV79SPagoDUEstatusTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", (object)(AV82SPagoDUTotalTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", (object)(AV43ColumnsSelector));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", (object)(AV50ManageFiltersData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Handler for the SpagoDUControlTramiteORId header control. It sorts with column code 3 or
		/// applies an integer from/to range filter.
		/// </summary>
		protected void E16792( )
		{
			if ( StringUtil.StrCmp(Ddo_spagoducontroltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagoducontroltramiteorid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S202 is called before anything else in the order branch, and returnInSub decides
				// whether the handler goes on.
				S202( ) ;
				if (returnInSub) return;
				// Column code 3 in AV13OrderedBy marks this column as the sort key.
				AV13OrderedBy = 3;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_spagoducontroltramiteorid_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_spagoducontroltramiteorid_Sortedstatus = (StringUtil.StrCmp(Ddo_spagoducontroltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Sends "ASC" or "DSC" to this column's control so its header matches
				// AV14OrderedDsc.
				ucDdo_spagoducontroltramiteorid.SendProperty(context, "", false, Ddo_spagoducontroltramiteorid_Internalname, "SortedStatus", Ddo_spagoducontroltramiteorid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_spagoducontroltramiteorid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The lower bound is parsed with "." as the decimal separator and truncated to an
				// int.
				AV60TFSpagoDUControlTramiteORId = (int)(NumberUtil.Val( Ddo_spagoducontroltramiteorid_Filteredtext_get, "."));
				// Unlike the SPagoDUId range, this bound is echoed with an 8-digit width.
				AssignAttri("", false, "AV60TFSpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV60TFSpagoDUControlTramiteORId), 8, 0));
				// The upper bound is parsed and truncated the same way from the "to" text.
				AV61TFSpagoDUControlTramiteORId_To = (int)(NumberUtil.Val( Ddo_spagoducontroltramiteorid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV61TFSpagoDUControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV61TFSpagoDUControlTramiteORId_To), 8, 0));
				subgrid_firstpage( ) ;
			}
			// Sends the same structured state to the client as every other handler, so a sort or
			// filter on this column refreshes all of it.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", (object)(AV53SPagoDUIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", (object)(AV56SpagoDUEntidadControlTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", (object)(AV59SpagoDUControlTramiteORIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", (object)(AV62SpagoDUControlTramiteORDescripcionTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", (object)(AV65SpagoDUControlTramiteORSumaM2TitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", (object)(AV68SPagoDUUsuarioTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", (object)(AV71SPagoDUFechaTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", (object)(AV76SPagoDUHoraTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", (object)(AV79SPagoDUEstatusTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", (object)(AV82SPagoDUTotalTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", (object)(AV43ColumnsSelector));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", (object)(AV50ManageFiltersData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Handler for the SpagoDUControlTramiteORDescripcion header control. It sorts with column
		/// code 4 or applies a text filter with a selected value.
		/// </summary>
		protected void E17792( )
		{
			if ( StringUtil.StrCmp(Ddo_spagoducontroltramiteordescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagoducontroltramiteordescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S202( ) ;
				if (returnInSub) return;
				// Column code 4 goes into AV13OrderedBy.
				AV13OrderedBy = 4;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_spagoducontroltramiteordescripcion_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The header status follows the same ASC/DSC mapping as AV14OrderedDsc above.
				Ddo_spagoducontroltramiteordescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_spagoducontroltramiteordescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				ucDdo_spagoducontroltramiteordescripcion.SendProperty(context, "", false, Ddo_spagoducontroltramiteordescripcion_Internalname, "SortedStatus", Ddo_spagoducontroltramiteordescripcion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_spagoducontroltramiteordescripcion_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The description filter takes the typed text as it is. No parsing or formatting
				// is applied before it is assigned.
				AV63TFSpagoDUControlTramiteORDescripcion = Ddo_spagoducontroltramiteordescripcion_Filteredtext_get;
				AssignAttri("", false, "AV63TFSpagoDUControlTramiteORDescripcion", AV63TFSpagoDUControlTramiteORDescripcion);
				// The selected value is kept in its own _Sel variable alongside the free text.
				AV64TFSpagoDUControlTramiteORDescripcion_Sel = Ddo_spagoducontroltramiteordescripcion_Selectedvalue_get;
				AssignAttri("", false, "AV64TFSpagoDUControlTramiteORDescripcion_Sel", AV64TFSpagoDUControlTramiteORDescripcion_Sel);
				subgrid_firstpage( ) ;
			}
			// The shared response block, sent unless S202 ended the event early.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", (object)(AV53SPagoDUIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", (object)(AV56SpagoDUEntidadControlTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", (object)(AV59SpagoDUControlTramiteORIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", (object)(AV62SpagoDUControlTramiteORDescripcionTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", (object)(AV65SpagoDUControlTramiteORSumaM2TitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", (object)(AV68SPagoDUUsuarioTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", (object)(AV71SPagoDUFechaTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", (object)(AV76SPagoDUHoraTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", (object)(AV79SPagoDUEstatusTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", (object)(AV82SPagoDUTotalTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", (object)(AV43ColumnsSelector));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", (object)(AV50ManageFiltersData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Handler for the SpagoDUControlTramiteORSumaM2 header control. It sorts with column code
		/// 5 or applies a decimal from/to range filter.
		/// </summary>
		protected void E18792( )
		{
			if ( StringUtil.StrCmp(Ddo_spagoducontroltramiteorsumam2_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagoducontroltramiteorsumam2_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S202( ) ;
				if (returnInSub) return;
				// Column code 5 goes into the shared AV13OrderedBy.
				AV13OrderedBy = 5;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_spagoducontroltramiteorsumam2_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_spagoducontroltramiteorsumam2_Sortedstatus = (StringUtil.StrCmp(Ddo_spagoducontroltramiteorsumam2_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Updates this column's header status on the client.
				ucDdo_spagoducontroltramiteorsumam2.SendProperty(context, "", false, Ddo_spagoducontroltramiteorsumam2_Internalname, "SortedStatus", Ddo_spagoducontroltramiteorsumam2_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_spagoducontroltramiteorsumam2_Activeeventkey, "<#Filter#>") == 0 )
			{
				// There is no int cast here, so the decimal part survives. For example, "12.5"
				// stays 12.5, where the integer ranges above would truncate it to 12.
				AV66TFSpagoDUControlTramiteORSumaM2 = NumberUtil.Val( Ddo_spagoducontroltramiteorsumam2_Filteredtext_get, ".");
				// The bound is echoed formatted to a length of 9 with 2 decimals, so 12.5 is sent
				// as "12.50".
				AssignAttri("", false, "AV66TFSpagoDUControlTramiteORSumaM2", StringUtil.LTrimStr( AV66TFSpagoDUControlTramiteORSumaM2, 9, 2));
				// The upper bound keeps decimals the same way and uses the same 9,2 format.
				AV67TFSpagoDUControlTramiteORSumaM2_To = NumberUtil.Val( Ddo_spagoducontroltramiteorsumam2_Filteredtextto_get, ".");
				AssignAttri("", false, "AV67TFSpagoDUControlTramiteORSumaM2_To", StringUtil.LTrimStr( AV67TFSpagoDUControlTramiteORSumaM2_To, 9, 2));
				subgrid_firstpage( ) ;
			}
			// The same thirteen-value response block follows the decimal filter.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", (object)(AV53SPagoDUIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", (object)(AV56SpagoDUEntidadControlTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", (object)(AV59SpagoDUControlTramiteORIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", (object)(AV62SpagoDUControlTramiteORDescripcionTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", (object)(AV65SpagoDUControlTramiteORSumaM2TitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", (object)(AV68SPagoDUUsuarioTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", (object)(AV71SPagoDUFechaTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", (object)(AV76SPagoDUHoraTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", (object)(AV79SPagoDUEstatusTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", (object)(AV82SPagoDUTotalTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", (object)(AV43ColumnsSelector));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", (object)(AV50ManageFiltersData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Handler for the SPagoDUUsuario header control. It sorts with column code 6 or applies a
		/// text filter with a selected value. For example, a descending click leaves AV13OrderedBy
		/// = 6, AV14OrderedDsc = true and a header status of "DSC".
		/// </summary>
		protected void E19792( )
		{
			if ( StringUtil.StrCmp(Ddo_spagoduusuario_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_spagoduusuario_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S202( ) ;
				if (returnInSub) return;
				// Column code 6 is the highest code these handlers assign.
				AV13OrderedBy = 6;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_spagoduusuario_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The status string is derived from the same key as the boolean, so the two always
				// agree.
				Ddo_spagoduusuario_Sortedstatus = (StringUtil.StrCmp(Ddo_spagoduusuario_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "SortedStatus", Ddo_spagoduusuario_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_spagoduusuario_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed text is stored unchanged as the filter value.
				AV69TFSPagoDUUsuario = Ddo_spagoduusuario_Filteredtext_get;
				AssignAttri("", false, "AV69TFSPagoDUUsuario", AV69TFSPagoDUUsuario);
				// The selected value is kept separately, as with the other text columns.
				AV70TFSPagoDUUsuario_Sel = Ddo_spagoduusuario_Selectedvalue_get;
				AssignAttri("", false, "AV70TFSPagoDUUsuario_Sel", AV70TFSPagoDUUsuario_Sel);
				subgrid_firstpage( ) ;
			}
			// Sends the full structured page state, including grid state and column selection,
			// back with this event's response.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53SPagoDUIdTitleFilterData", (object)(AV53SPagoDUIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56SpagoDUEntidadControlTitleFilterData", (object)(AV56SpagoDUEntidadControlTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59SpagoDUControlTramiteORIdTitleFilterData", (object)(AV59SpagoDUControlTramiteORIdTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62SpagoDUControlTramiteORDescripcionTitleFilterData", (object)(AV62SpagoDUControlTramiteORDescripcionTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65SpagoDUControlTramiteORSumaM2TitleFilterData", (object)(AV65SpagoDUControlTramiteORSumaM2TitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68SPagoDUUsuarioTitleFilterData", (object)(AV68SPagoDUUsuarioTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SPagoDUFechaTitleFilterData", (object)(AV71SPagoDUFechaTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76SPagoDUHoraTitleFilterData", (object)(AV76SPagoDUHoraTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79SPagoDUEstatusTitleFilterData", (object)(AV79SPagoDUEstatusTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82SPagoDUTotalTitleFilterData", (object)(AV82SPagoDUTotalTitleFilterData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", (object)(AV43ColumnsSelector));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", (object)(AV50ManageFiltersData));
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
