/*
 * Handles the column-header dropdown events of a paged grid web component and keeps each header's
 * sort indicator in step with the shared sort state. A sort click resets every indicator through
 * S152, stores a column index in AV15OrderedBy and a direction in AV16OrderedDsc, marks the
 * clicked header and restarts paging at the first page. A filter click copies the dropdown's
 * filter text into filter variables and also restarts paging. After either kind of click, all ten
 * title filter data collections are re-sent in the Ajax response. S132 rebuilds the indicators
 * from AV15OrderedBy, so its index-to-column mapping must match the indexes the click handlers
 * assign.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Resources;
using GeneXus.Channels;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Security.Claims;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorcondominiotul : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Option-click handler for the surface column's dropdown: an order key switches sorting to
		/// index 9, and a filter key stores a numeric from/to range.
		/// </summary>
		protected void E21VY2( )
		{
			/* Ddo_controltramiteorcondominiocajonsuperficie_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// Clears the indicators of all ten headers first, so that only the clicked column
				// ends up showing a sort direction.
				S152( ) ;
				// Stops the handler before any sort state changes when a subroutine has flagged an
				// early return.
				if (returnInSub) return;
				// Index 9 is the value that S132 maps back to the surface column's indicator when
				// the headers are redrawn.
				AV15OrderedBy = 9;
				// Sends the index to the client as text, formatted with width 4 and no decimals.
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// The order is descending for any key other than the ascending one; in this branch
				// that means only the descending key.
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Pushes the new indicator to the client-side dropdown control, so the header
				// shows the arrow without a full redraw.
				ucDdo_controltramiteorcondominiocajonsuperficie.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonsuperficie_Internalname, "SortedStatus", Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus);
				// Returns to the first page because the new order makes the current page position
				// meaningless.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonsuperficie_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Parses the lower bound with "." as the decimal separator, so a filter text of
				// "12.50" becomes 12.50.
				AV43TFControlTramiteORCondominioCajonSuperficie = NumberUtil.Val( Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_get, ".");
				// Echoes the bound back to the client formatted with width 16 and 2 decimals.
				AssignAttri(sPrefix, false, "AV43TFControlTramiteORCondominioCajonSuperficie", StringUtil.LTrimStr( AV43TFControlTramiteORCondominioCajonSuperficie, 16, 2));
				// The upper bound of the range is parsed the same way from the dropdown's "to"
				// text.
				AV44TFControlTramiteORCondominioCajonSuperficie_To = NumberUtil.Val( Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_get, ".");
				AssignAttri(sPrefix, false, "AV44TFControlTramiteORCondominioCajonSuperficie_To", StringUtil.LTrimStr( AV44TFControlTramiteORCondominioCajonSuperficie_To, 16, 2));
				// Unlike the sort branch, this branch makes no explicit component refresh call
				// after resetting the page.
				subgrid_firstpage( ) ;
			}
			// These re-sends run whichever branch was taken, including when the key matches none
			// of the three, so the client always gets the current filter data of every column.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
		}

		/// <summary>
		/// Option-click handler for the indiviso column: order keys select index 10, and the filter
		/// key stores a text filter and a selected value instead of a numeric range.
		/// </summary>
		protected void E22VY2( )
		{
			/* Ddo_controltramiteorcondominioindiviso_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorcondominioindiviso_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcondominioindiviso_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// Resets every header indicator before this column is marked as the sorted one.
				S152( ) ;
				if (returnInSub) return;
				// Index 10 is the last branch in S132 and selects this column's indicator.
				AV15OrderedBy = 10;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// A true value means descending; the ascending key is the only one that yields
				// false.
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorcondominioindiviso_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorcondominioindiviso_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorcondominioindiviso_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Updates the client dropdown so its sort arrow matches the stored direction.
				ucDdo_controltramiteorcondominioindiviso.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioindiviso_Internalname, "SortedStatus", Ddo_controltramiteorcondominioindiviso_Sortedstatus);
				// Paging restarts at the first page because the row order changed.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominioindiviso_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed text is stored unchanged, with no parsing, because this column is
				// filtered as text.
				AV46TFControlTramiteORCondominioIndiviso = Ddo_controltramiteorcondominioindiviso_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV46TFControlTramiteORCondominioIndiviso", AV46TFControlTramiteORCondominioIndiviso);
				// The value picked from the dropdown list is kept apart from the typed text, so
				// both can be applied.
				AV47TFControlTramiteORCondominioIndiviso_Sel = Ddo_controltramiteorcondominioindiviso_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV47TFControlTramiteORCondominioIndiviso_Sel", AV47TFControlTramiteORCondominioIndiviso_Sel);
				// Returns to the first page so the filtered results are shown from their start.
				subgrid_firstpage( ) ;
			}
			// Re-sent after every option click so the client's filter data for all columns stays
			// current.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
		}

		/// <summary>
		/// Emits one grid row per load event and advances the record counter used for paging.
		/// </summary>
		private void E25VY2( )
		{
			// A value of -1 is left as is; any other value is replaced by 15, the grid's own
			// number also used in the row-sending and Ajax calls below.
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 15;
			}
			// Renders the current row into the grid's output.
			sendrow_152( ) ;
			// Counts the emitted row; the paging logic relies on this running total.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode the row is also pushed to the client, unless the grid is being
			// refreshed at the time.
			if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
			{
				context.DoAjaxLoad(15, GridRow);
			}
		}

		/// <summary>
		/// Clears the sorted indicator of all ten column dropdowns and sends each empty value to
		/// its client control.
		/// </summary>
		protected void S152( )
		{
			// An empty status means that no sort arrow is shown on that header.
			Ddo_controltramiteorcondominioid_Sortedstatus = "";
			ucDdo_controltramiteorcondominioid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioid_Internalname, "SortedStatus", Ddo_controltramiteorcondominioid_Sortedstatus);
			Ddo_controltramiteorcondominiocalle_Sortedstatus = "";
			ucDdo_controltramiteorcondominiocalle.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocalle_Internalname, "SortedStatus", Ddo_controltramiteorcondominiocalle_Sortedstatus);
			Ddo_controltramiteorcondominioedificio_Sortedstatus = "";
			ucDdo_controltramiteorcondominioedificio.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioedificio_Internalname, "SortedStatus", Ddo_controltramiteorcondominioedificio_Sortedstatus);
			Ddo_controltramiteorcondominionumint_Sortedstatus = "";
			ucDdo_controltramiteorcondominionumint.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumint_Internalname, "SortedStatus", Ddo_controltramiteorcondominionumint_Sortedstatus);
			Ddo_controltramiteorcondominionivelid_Sortedstatus = "";
			ucDdo_controltramiteorcondominionivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionivelid_Internalname, "SortedStatus", Ddo_controltramiteorcondominionivelid_Sortedstatus);
			Ddo_controltramiteorcondominiotechada_Sortedstatus = "";
			ucDdo_controltramiteorcondominiotechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiotechada_Internalname, "SortedStatus", Ddo_controltramiteorcondominiotechada_Sortedstatus);
			Ddo_controltramiteorcondominionumtechada_Sortedstatus = "";
			ucDdo_controltramiteorcondominionumtechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumtechada_Internalname, "SortedStatus", Ddo_controltramiteorcondominionumtechada_Sortedstatus);
			Ddo_controltramiteorcondominiocajonid_Sortedstatus = "";
			ucDdo_controltramiteorcondominiocajonid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonid_Internalname, "SortedStatus", Ddo_controltramiteorcondominiocajonid_Sortedstatus);
			// Setting the indicator of the surface column is part of the same reset, so a stale
			// arrow cannot remain there.
			Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus = "";
			ucDdo_controltramiteorcondominiocajonsuperficie.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonsuperficie_Internalname, "SortedStatus", Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus);
			// The indiviso column is the last of the ten controls being reset.
			Ddo_controltramiteorcondominioindiviso_Sortedstatus = "";
			ucDdo_controltramiteorcondominioindiviso.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioindiviso_Internalname, "SortedStatus", Ddo_controltramiteorcondominioindiviso_Sortedstatus);
		}

		/// <summary>
		/// Redraws the sort indicators from the stored order state: every header is cleared first,
		/// then only the header chosen by AV15OrderedBy is marked.
		/// </summary>
		protected void S132( )
		{
			// Clearing first guarantees that at most one header shows a direction after this
			// routine runs.
			S152( ) ;
			if (returnInSub) return;
			// The indexes 1 to 10 map to the columns in the same order that S152 resets them; for
			// example, AV15OrderedBy = 9 with AV16OrderedDsc = true marks the surface column
			// "DSC".
			if ( AV15OrderedBy == 1 )
			{
				// The direction flag becomes "DSC" when true and "ASC" when false, the same
				// strings the click handlers store.
				Ddo_controltramiteorcondominioid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominioid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioid_Internalname, "SortedStatus", Ddo_controltramiteorcondominioid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 2 )
			{
				Ddo_controltramiteorcondominiocalle_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominiocalle.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocalle_Internalname, "SortedStatus", Ddo_controltramiteorcondominiocalle_Sortedstatus);
			}
			else if ( AV15OrderedBy == 3 )
			{
				Ddo_controltramiteorcondominioedificio_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominioedificio.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioedificio_Internalname, "SortedStatus", Ddo_controltramiteorcondominioedificio_Sortedstatus);
			}
			else if ( AV15OrderedBy == 4 )
			{
				Ddo_controltramiteorcondominionumint_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominionumint.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumint_Internalname, "SortedStatus", Ddo_controltramiteorcondominionumint_Sortedstatus);
			}
			else if ( AV15OrderedBy == 5 )
			{
				Ddo_controltramiteorcondominionivelid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominionivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionivelid_Internalname, "SortedStatus", Ddo_controltramiteorcondominionivelid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 6 )
			{
				Ddo_controltramiteorcondominiotechada_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominiotechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiotechada_Internalname, "SortedStatus", Ddo_controltramiteorcondominiotechada_Sortedstatus);
			}
			else if ( AV15OrderedBy == 7 )
			{
				Ddo_controltramiteorcondominionumtechada_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominionumtechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumtechada_Internalname, "SortedStatus", Ddo_controltramiteorcondominionumtechada_Sortedstatus);
			}
			else if ( AV15OrderedBy == 8 )
			{
				Ddo_controltramiteorcondominiocajonid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominiocajonid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonid_Internalname, "SortedStatus", Ddo_controltramiteorcondominiocajonid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 9 )
			{
				// Index 9 is the value that E21VY2 assigns, so this branch restores the surface
				// column's arrow after a redraw.
				Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominiocajonsuperficie.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonsuperficie_Internalname, "SortedStatus", Ddo_controltramiteorcondominiocajonsuperficie_Sortedstatus);
			}
			else if ( AV15OrderedBy == 10 )
			{
				// Index 10 matches E22VY2; any index outside 1 to 10 leaves every header cleared.
				Ddo_controltramiteorcondominioindiviso_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcondominioindiviso.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioindiviso_Internalname, "SortedStatus", Ddo_controltramiteorcondominioindiviso_Sortedstatus);
			}
		}
	}
}
