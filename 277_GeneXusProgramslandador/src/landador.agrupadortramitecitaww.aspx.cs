/*
 * Handles option clicks on the header dropdowns of five grid columns: attention days 04 to 07 and
 * the executives count. Each handler compares the dropdown's active event key with fixed tokens. A
 * sort token runs S202, stores a column number in AV13OrderedBy and the direction in
 * AV14OrderedDsc, shows the direction on the dropdown, then moves the grid to its first page and
 * requests an Ajax refresh. A filter token parses the dropdown's chosen value, or a from/to pair
 * for the executives column, into short filter variables and goes to the first page. Unless S202
 * sets returnInSub, each handler then resends the same structured variables in the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs.landador {
	public partial class agrupadortramitecitaww : GXDataArea, IRequiresSessionState {

		/// <summary>
		/// Option-click handler for the day 04 column dropdown. It maps that column to sort number
		/// 6 in AV13OrderedBy. Any key other than the two sort tokens and the filter token changes
		/// no state and only resends the structured variables at the end.
		/// </summary>
		protected void E19PO2()
		{
			// Both sort tokens take this branch, so the direction is worked out from the key below
			// rather than by a separate branch.
			if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia04_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia04_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_agrupadortramitecitaatenciondia04_Onoptionclicked Routine */
				S202 ();
				// S202 runs before the ordering fields are touched. If it raises returnInSub, the
				// handler leaves at once, so AV13OrderedBy, AV14OrderedDsc and the dropdown keep
				// their old values, and the trailing Ajax sends are skipped.
				if (returnInSub) return;
				// Column number 6 stands for day 04 in the shared AV13OrderedBy. The four sibling
				// handlers use 7 to 10, so each column keeps a distinct number.
				AV13OrderedBy = 6;
				// AssignAttri pushes the new value to the client under the variable's name.
				// LTrimStr with length 4 and no decimals turns 6 into "6" with no leading spaces.
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The flag is true unless the key is the ascending token. Inside this branch the
				// key is one of the two sort tokens, so the descending token gives true and the
				// ascending token gives false.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia04_Activeeventkey, "<#OrderASC#>")==0)? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// Uses the same test as the flag above, so the dropdown shows "ASC" exactly when
				// AV14OrderedDsc is false.
				Ddo_agrupadortramitecitaatenciondia04_Sortedstatus = (StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia04_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Sends the new SortedStatus to the client control so the header shows the chosen
				// direction.
				ucDdo_agrupadortramitecitaatenciondia04.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia04_Internalname, "SortedStatus", Ddo_agrupadortramitecitaatenciondia04_Sortedstatus);
				// Moves to the first page before the refresh, so the grid reloads from its first
				// page with the new order.
				subgrid_firstpage( ) ;
				// Only the sort path asks for a full Ajax refresh here; the filter path below
				// calls subgrid_firstpage alone.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia04_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The chosen value arrives as text and is parsed with "." as the decimal
				// separator, then cast to short. For example, "1" becomes 1.
				AV66TFAgrupadorTramiteCitaAtencionDia04_Sel = (short)(NumberUtil.Val( Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_get, "."));
				// Formatted with Str at length 1 and no decimals, so the value 1 goes back to the
				// client as "1".
				AssignAttri("", false, "AV66TFAgrupadorTramiteCitaAtencionDia04_Sel", StringUtil.Str( (decimal)(AV66TFAgrupadorTramiteCitaAtencionDia04_Sel), 1, 0));
				subgrid_firstpage( ) ;
			}
			// Runs after either branch and when no branch matched, but not after an early return
			// from S202. It adds the column's title filter data to the Ajax response.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
			// Each line sends one structured variable by name. The list is the same in all five
			// handlers, so each response carries the full set whichever column was clicked.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
			// The columns selector, AV50ManageFiltersData and AV10GridState are sent with the
			// title filter data, so the client receives them together.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same pattern for the day 05 column, with sort number 7 and filter variable
		/// AV68TFAgrupadorTramiteCitaAtencionDia05_Sel.
		/// </summary>
		protected void E20PO2()
		{
			// Both sort tokens enter here; the direction comes from the key.
			if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia05_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia05_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_agrupadortramitecitaatenciondia05_Onoptionclicked Routine */
				S202 ();
				// An early return from S202 leaves all state unchanged and skips the trailing
				// sends.
				if (returnInSub) return;
				// Sort number 7 names this column in the shared AV13OrderedBy, between 6 for day
				// 04 and 8 for day 06.
				AV13OrderedBy = 7;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The descending token sets true and the ascending token sets false.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia05_Activeeventkey, "<#OrderASC#>")==0)? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// Same condition as the flag, so the dropdown text and AV14OrderedDsc agree.
				Ddo_agrupadortramitecitaatenciondia05_Sortedstatus = (StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia05_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_agrupadortramitecitaatenciondia05.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia05_Internalname, "SortedStatus", Ddo_agrupadortramitecitaatenciondia05_Sortedstatus);
				// Resets to the first page, then requests the refresh that reloads the grid.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia05_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The selected text is parsed with "." as the separator and cast to short. For
				// example, "0" becomes 0.
				AV68TFAgrupadorTramiteCitaAtencionDia05_Sel = (short)(NumberUtil.Val( Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_get, "."));
				// The value goes to the client at length 1, matching the single-digit width used
				// by the other day columns.
				AssignAttri("", false, "AV68TFAgrupadorTramiteCitaAtencionDia05_Sel", StringUtil.Str( (decimal)(AV68TFAgrupadorTramiteCitaAtencionDia05_Sel), 1, 0));
				subgrid_firstpage( ) ;
			}
			// The trailing sends run on every path except the early return after S202.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
			// The columns selector, manage-filters data and grid state are included in every
			// response from this handler too.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Day 06 column handler, using sort number 8 and
		/// AV70TFAgrupadorTramiteCitaAtencionDia06_Sel for its filter.
		/// </summary>
		protected void E21PO2()
		{
			// One branch serves both sort directions.
			if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia06_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia06_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_agrupadortramitecitaatenciondia06_Onoptionclicked Routine */
				S202 ();
				// An early return from S202 prevents any change to the ordering fields.
				if (returnInSub) return;
				// Sort number 8 identifies day 06 in AV13OrderedBy.
				AV13OrderedBy = 8;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Only the exact ascending token sets false; the descending token sets true.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia06_Activeeventkey, "<#OrderASC#>")==0)? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// Keeps the dropdown's shown status in step with the stored flag.
				Ddo_agrupadortramitecitaatenciondia06_Sortedstatus = (StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia06_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_agrupadortramitecitaatenciondia06.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia06_Internalname, "SortedStatus", Ddo_agrupadortramitecitaatenciondia06_Sortedstatus);
				// Starts the grid again from its first page under the new order, then refreshes.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia06_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Parses the selected value text with "." as the separator and stores it as a
				// short.
				AV70TFAgrupadorTramiteCitaAtencionDia06_Sel = (short)(NumberUtil.Val( Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_get, "."));
				// Sent back with Str at length 1 and no decimals.
				AssignAttri("", false, "AV70TFAgrupadorTramiteCitaAtencionDia06_Sel", StringUtil.Str( (decimal)(AV70TFAgrupadorTramiteCitaAtencionDia06_Sel), 1, 0));
				subgrid_firstpage( ) ;
			}
			// The same structured variables are resent on every path except the early return.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Day 07 column handler, with sort number 9 and
		/// AV72TFAgrupadorTramiteCitaAtencionDia07_Sel as its filter target.
		/// </summary>
		protected void E22PO2()
		{
			// Both sort tokens share this branch.
			if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia07_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia07_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_agrupadortramitecitaatenciondia07_Onoptionclicked Routine */
				S202 ();
				// If S202 flags returnInSub, nothing below runs, including the trailing sends.
				if (returnInSub) return;
				// Sort number 9 marks day 07 in AV13OrderedBy.
				AV13OrderedBy = 9;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The ascending token gives false; the descending token gives true.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia07_Activeeventkey, "<#OrderASC#>")==0)? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// "ASC" or "DSC" is chosen by the same comparison as the flag.
				Ddo_agrupadortramitecitaatenciondia07_Sortedstatus = (StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia07_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_agrupadortramitecitaatenciondia07.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia07_Internalname, "SortedStatus", Ddo_agrupadortramitecitaatenciondia07_Sortedstatus);
				// Goes to the first page, then asks for the Ajax refresh.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitaatenciondia07_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Parses the chosen value with "." as the separator and narrows it to short.
				AV72TFAgrupadorTramiteCitaAtencionDia07_Sel = (short)(NumberUtil.Val( Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_get, "."));
				// Sent to the client at length 1 with no decimals.
				AssignAttri("", false, "AV72TFAgrupadorTramiteCitaAtencionDia07_Sel", StringUtil.Str( (decimal)(AV72TFAgrupadorTramiteCitaAtencionDia07_Sel), 1, 0));
				subgrid_firstpage( ) ;
			}
			// The same structured variables are resent on every path except the early return.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Executives-count column handler, using sort number 10. Unlike the day columns, its
		/// filter is a range made of a lower value and an upper value.
		/// </summary>
		protected void E23PO2()
		{
			// Both sort tokens enter this branch.
			if ( StringUtil.StrCmp(Ddo_agrupadortramitecitanumejecutivos_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_agrupadortramitecitanumejecutivos_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_agrupadortramitecitanumejecutivos_Onoptionclicked Routine */
				S202 ();
				// An early return from S202 leaves AV13OrderedBy and AV14OrderedDsc unchanged.
				if (returnInSub) return;
				// Sort number 10 is the highest used by these five handlers; days 04 to 07 use 6
				// to 9.
				AV13OrderedBy = 10;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The descending token yields true and the ascending token false.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_agrupadortramitecitanumejecutivos_Activeeventkey, "<#OrderASC#>")==0)? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// Shows the same direction on the dropdown as the stored flag.
				Ddo_agrupadortramitecitanumejecutivos_Sortedstatus = (StringUtil.StrCmp(Ddo_agrupadortramitecitanumejecutivos_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_agrupadortramitecitanumejecutivos.SendProperty(context, "", false, Ddo_agrupadortramitecitanumejecutivos_Internalname, "SortedStatus", Ddo_agrupadortramitecitanumejecutivos_Sortedstatus);
				// Resets to the first page, then refreshes the grid.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_agrupadortramitecitanumejecutivos_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The lower bound comes from the dropdown's filtered text, parsed with "." as the
				// separator into a short. For example, "3" becomes 3.
				AV74TFAgrupadorTramiteCitaNumEjecutivos = (short)(NumberUtil.Val( Ddo_agrupadortramitecitanumejecutivos_Filteredtext_get, "."));
				// The lower bound is formatted with LTrimStr at length 4, so 3 goes to the client
				// as "3".
				AssignAttri("", false, "AV74TFAgrupadorTramiteCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(AV74TFAgrupadorTramiteCitaNumEjecutivos), 4, 0));
				// The upper bound is parsed from the separate "to" text in the same way. For
				// example, "12" becomes 12.
				AV75TFAgrupadorTramiteCitaNumEjecutivos_To = (short)(NumberUtil.Val( Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_get, "."));
				// The upper bound is sent back left-trimmed, so 12 becomes "12".
				AssignAttri("", false, "AV75TFAgrupadorTramiteCitaNumEjecutivos_To", StringUtil.LTrimStr( (decimal)(AV75TFAgrupadorTramiteCitaNumEjecutivos_To), 4, 0));
				// Both bounds are assigned before the grid moves to its first page, so that page
				// load sees the complete range.
				subgrid_firstpage( ) ;
			}
			// The same structured variables are resent on every path except the early return.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AgrupadorTramiteCitaIdTitleFilterData", AV53AgrupadorTramiteCitaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AgrupadorTramiteCitaNombreTitleFilterData", AV56AgrupadorTramiteCitaNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData", AV59AgrupadorTramiteCitaAtencionDia01TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData", AV61AgrupadorTramiteCitaAtencionDia02TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData", AV63AgrupadorTramiteCitaAtencionDia03TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData", AV65AgrupadorTramiteCitaAtencionDia04TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData", AV67AgrupadorTramiteCitaAtencionDia05TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData", AV69AgrupadorTramiteCitaAtencionDia06TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData", AV71AgrupadorTramiteCitaAtencionDia07TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData", AV73AgrupadorTramiteCitaNumEjecutivosTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData", AV76AgrupadorTramiteCitaMinutosEstmadosTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
