/*
 * Handles option clicks from six sortable column drop-downs on a grid page. When the clicked
 * option is the ascending or descending order key, each handler records a column code and a
 * direction in the shared AV18OrderedBy and AV19OrderedDsc fields. It then echoes the direction to
 * the drop-down, moves the grid back to its first page and asks for an Ajax refresh. S162 runs
 * before any sort change, and the shared returnInSub flag lets it end the handler early. For any
 * key that gets past that point, each handler ends by writing ten title filter collections and
 * three dynamic filter operator combos into the Ajax response. The handlers differ only in which
 * drop-down they read and which column code they store.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
	public partial class catautorizacionprompt : GXDataArea
	{
		/// <summary>
		/// Runs when an option of the cveftemt drop-down is clicked; a sort option stores column
		/// code 2, and any other option only re-sends the filter state at the end.
		/// </summary>
		protected void E13662( )
		{
			/* Ddo_cveftemt_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// S162 runs before the sort fields change; if it leaves returnInSub true the
				// method returns at once, so no order, paging, refresh or trailing response update
				// is sent.
				S162 ();
				if (returnInSub) return;
				// Code 2 is this column's value in AV18OrderedBy, while the sibling handlers store
				// 1 and 3 through 6, so each column keeps a distinct code and a click replaces the
				// previously sorted column.
				AV18OrderedBy = 2;
            // LTrimStr with length 4 and no decimals formats the number as text without leading
            // blanks, so 2 is sent to the client as "2".
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				// The direction is computed from the key rather than fixed: in this branch the key
				// equals "<#OrderASC#>", the comparison is true, and the negation stores false.
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				// The drop-down's SortedStatus mirrors the stored flag, so its header shows "ASC"
				// or "DSC" in line with the order actually applied.
				Ddo_cveftemt_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
				// Paging restarts at the first page because the row order has changed; the Ajax
				// refresh that follows re-renders the grid with the new ordering.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The descending branch repeats the ascending steps in the same order; only the
				// direction computed from the key differs.
				S162 ();
				if (returnInSub) return;
				AV18OrderedBy = 2;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				// With key "<#OrderDSC#>" the comparison with "<#OrderASC#>" fails, so the
				// negation sets AV19OrderedDsc to true and the status below becomes "DSC".
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_cveftemt_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// These writes run for every key that reaches this point, including keys that match
			// neither branch, so the client receives all ten title filter collections after any
			// click.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			// Each operator combo is set to its numeric variable formatted with width 4 and no
			// decimals, then trimmed; for example, operator 1 becomes "1". Its value list is
			// re-sent so the client selection matches the server field.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Option handler for the cveejemt drop-down; it follows the same flow as the previous
		/// handler but stores column code 3.
		/// </summary>
		protected void E14662( )
		{
			/* Ddo_cveejemt_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// If S162 sets returnInSub, the return skips everything below, including the
				// filter data and operator combos re-sent at the end of the method.
				S162 ();
				if (returnInSub) return;
				// Column code 3 identifies this column in the shared order field, overwriting
				// whichever column code a previous click stored.
				AV18OrderedBy = 3;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				// Worked case: for key "<#OrderASC#>" StrCmp returns 0, the equality is true, and
				// the negation stores false, meaning ascending.
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_cveejemt_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "SortedStatus", Ddo_cveejemt_Sortedstatus);
				// The grid returns to page one before the refresh, so rows are never shown from a
				// page offset that belonged to the old ordering.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV18OrderedBy = 3;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				// For the descending key StrCmp is non-zero, the equality is false and the
				// negation yields true, so "DSC" is pushed to this drop-down.
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_cveejemt_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "SortedStatus", Ddo_cveejemt_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// Re-sent whether or not the order changed, so an option that is neither sort key
			// still refreshes the client's title filter data.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			// Operators 1 to 3 are pushed in the same sequence each time; each value is trimmed
			// text of its number, paired with its combo's value list.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Option handler for the cattramitesduvarianteid drop-down; a sort option stores column
		/// code 4 together with a direction derived from the clicked key.
		/// </summary>
		protected void E15662( )
		{
			/* Ddo_cattramitesduvarianteid_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// Calling S162 first means that any early exit it signals through returnInSub
				// leaves the previous sort state untouched.
				S162 ();
				if (returnInSub) return;
				// Code 4 is unique to this column among the six handlers, so the stored order
				// field identifies which drop-down was last used for sorting.
				AV18OrderedBy = 4;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				// Both branches use the same expression, so a key of "<#OrderASC#>" always yields
				// false and "<#OrderDSC#>" always yields true.
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_cattramitesduvarianteid_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
				// Resetting to the first page and then requesting the refresh must happen in this
				// order, so the refreshed grid starts from the top of the new ordering.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV18OrderedBy = 4;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_cattramitesduvarianteid_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// The title filter collections are sent after the branch, so they reach the client
			// even when the click changed no sort state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			// The three operator combos are re-synchronized from AV21, AV27 and AV33 so the client
			// keeps the server-side operator choices after the Ajax round trip.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Option handler for the cattramitesduvarianteversionid drop-down; a sort option stores
		/// column code 5.
		/// </summary>
		protected void E16662( )
		{
			/* Ddo_cattramitesduvarianteversionid_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// As in every handler here, S162 precedes the sort change, and a true returnInSub
				// aborts the whole remainder of the method.
				S162 ();
				if (returnInSub) return;
				// Column code 5 replaces any earlier column code; only one column is recorded as
				// sorted at a time.
				AV18OrderedBy = 5;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				// For example, clicking the descending option gives StrCmp non-zero, so the flag
				// becomes true and the header status set two lines later reads "DSC".
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
				// The refresh is requested only inside a sort branch; a non-sort option still
				// reaches the trailing response writes but does not trigger this grid reload.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV18OrderedBy = 5;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// Ten collection writes follow, one per title filter field, each sent under the same
			// name as its variable.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			// The combo values are derived from the numeric operators, so the text sent always
			// reflects the current field value rather than an earlier selection.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Option handler for the catautorizacionid drop-down; a sort option stores column code 6,
		/// the highest code used by these handlers.
		/// </summary>
		protected void E17662( )
		{
			/* Ddo_catautorizacionid_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// If S162 sets returnInSub, neither the order nor the trailing filter data is sent
				// for this click.
				S162 ();
				if (returnInSub) return;
				// Code 6 is the value this handler writes to the shared order field; it is
				// formatted below as "6" for the client.
				AV18OrderedBy = 6;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				// The ascending branch always stores false here, since its key is exactly the one
				// compared against.
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_catautorizacionid_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
				// Going back to page one keeps the paging offset consistent with the newly sorted
				// row order before the refresh runs.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV18OrderedBy = 6;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_catautorizacionid_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// These writes sit outside both branches, so any option that gets past the early
			// return keeps the client's title filter data current.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			// Each operator combo receives trimmed text of its number, such as "2" for operator 2,
			// followed by its value list.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Option handler for the catautorizacionfecharegistro drop-down; a sort option stores
		/// column code 1, the lowest code used by these handlers.
		/// </summary>
		protected void E18662( )
		{
			/* Ddo_catautorizacionfecharegistro_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// S162 runs before the order fields are touched; a true returnInSub ends the
				// handler before any state or response changes.
				S162 ();
				if (returnInSub) return;
				// Code 1 selects this column in the shared order field and replaces any other
				// column's code set by an earlier click.
				AV18OrderedBy = 1;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				// With key "<#OrderASC#>", StrCmp returns 0, the equality holds and the negation
				// stores false, so the status becomes "ASC".
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_catautorizacionfecharegistro_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
				// The first-page reset comes before the refresh so the reloaded grid shows the
				// start of the re-sorted rows.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV18OrderedBy = 1;
            AssignAttri("", false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
				// With key "<#OrderDSC#>", the comparison fails and the stored flag is true, which
				// sends "DSC" to this drop-down.
				AV19OrderedDsc = !(StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderASC#>")==0);
            AssignAttri("", false, "AV19OrderedDsc", AV19OrderedDsc);
				Ddo_catautorizacionfecharegistro_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
				ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// Sent for every key that reaches this point, so a non-sort option still refreshes all
			// ten title filter collections on the client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CveFteMTTitleFilterData", AV40CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CveEjeMTTitleFilterData", AV41CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteIDTitleFilterData", AV42CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionIdTitleFilterData", AV43CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatAutorizacionIdTitleFilterData", AV44CatAutorizacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatAutorizacionFechaRegistroTitleFilterData", AV45CatAutorizacionFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUDescripcionTitleFilterData", AV46CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarianteDescripcionTitleFilterData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			// The three combos are reset from their operator variables in a fixed order; each
			// reset is followed by a re-send of its value list so the client shows the matching
			// choice.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}
	}
}
