/*
 * Handles sort requests from seven column dropdown controls of a paged grid inside a web
 * component. Each handler checks whether its control's active event key asks for ascending or
 * descending order. If it does, the handler runs S192, stores a column number in AV14OrderedBy and
 * the direction in AV15OrderedDsc, sends the direction back to the control, returns the grid to
 * its first page and requests an Ajax refresh of the component. Every handler then writes the same
 * thirteen values into the Ajax response: eleven title filter data collections, the manage-filters
 * data and the grid state. The one exception is when S192 sets returnInSub, which ends the handler
 * early. The handlers differ only in the control they read and the number they store.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class cusuariomitramitesolicitudwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sort handler for the folio dropdown, which stores 1 in AV14OrderedBy. Any event key
		/// other than the two order keys skips the sorting block, so the handler only resends the
		/// response values.
		/// </summary>
		protected void E15CX2( )
		{
			// Only the exact keys "<#OrderASC#>" and "<#OrderDSC#>" enter the block. Any other key
			// from this control leaves the order, the page and the sort indicator unchanged.
			if ( StringUtil.StrCmp(Ddo_mitramitesolicitudfolio_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudfolio_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S192 runs before any order variable changes, so it still sees the ordering that
				// was in force before this request.
				S192( ) ;
				// Returning here also skips the thirteen Ajax assignments at the end of the
				// method, so the client gets none of them from this call.
				if (returnInSub) return;
				// Each sibling handler writes a different value into this shared variable: this
				// one writes 1 and the others write 3 through 8. Changing a number here changes
				// which column the stored ordering refers to.
				AV14OrderedBy = 1;
				// AssignAttri sends the new value to the client as text. LTrimStr with length 4
				// and no decimals turns 1 into "1".
				AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				// Descending is true unless the key is exactly the ascending key. Inside this
				// block, "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
				AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicitudfolio_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				// The direction goes to the client separately from the column number, so both must
				// be sent for the client to hold the full ordering.
				AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
				// This uses the same test as the direction above, so the indicator text always
				// matches AV15OrderedDsc: ascending gives "ASC" and descending gives "DSC".
				Ddo_mitramitesolicitudfolio_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudfolio_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Sends the SortedStatus property to this dropdown control under the component
				// prefix, so the client-side control shows the direction just chosen.
				ucDdo_mitramitesolicitudfolio.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudfolio_Internalname, "SortedStatus", Ddo_mitramitesolicitudfolio_Sortedstatus);
				// Moves paging back to the first page because the order of the rows has just
				// changed.
				subgrid_firstpage( ) ;
				// Requests an Ajax refresh of the component identified by sPrefix, so the grid is
				// drawn again with the new order. This happens after the order variables and the
				// page reset above.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// These assignments run for every event key that gets this far, whether or not it
			// asked to sort. Each collection goes into the response under its variable name and
			// the component prefix.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
			// The manage-filters data is sent with the title filter collections even though this
			// handler never changes it.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			// The grid state is sent last and on every pass through the handler, including when no
			// ordering changed.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
		}

		/// <summary>
		/// Sort handler for the description dropdown, which stores 3 in AV14OrderedBy. Otherwise it
		/// follows the same steps as the folio handler, including the early exit after S192.
		/// </summary>
		protected void E16CX2( )
		{
			// Keys other than the two order keys only lead to the response assignments further
			// down.
			if ( StringUtil.StrCmp(Ddo_mitramitesolicituddescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicituddescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// As in every sort branch here, S192 runs before the order changes and can stop
				// the handler through returnInSub.
				S192( ) ;
				if (returnInSub) return;
				// Worked case: if this control sends "<#OrderDSC#>", the state becomes
				// AV14OrderedBy 3, AV15OrderedDsc true and SortedStatus "DSC".
				AV14OrderedBy = 3;
				AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicituddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
				// The indicator belongs to this control only. The other dropdowns keep whatever
				// SortedStatus they last held, because nothing in this method resets them.
				Ddo_mitramitesolicituddescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicituddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				ucDdo_mitramitesolicituddescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddescripcion_Internalname, "SortedStatus", Ddo_mitramitesolicituddescripcion_Sortedstatus);
				// Resets to the first page before the refresh, so the redrawn grid starts at its
				// first row in the new order.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// The same thirteen values are assigned whether or not sorting happened, as long as
			// S192 did not cut the handler short.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
		}

		/// <summary>
		/// Sort handler for the variant ID dropdown, which stores 4 in AV14OrderedBy.
		/// </summary>
		protected void E17CX2( )
		{
			// The ascending and descending keys are the only values that change ordering state
			// here.
			if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S192 again runs first, and a set returnInSub leaves every variable below
				// untouched.
				S192( ) ;
				if (returnInSub) return;
				// Worked case: "<#OrderASC#>" from this control gives AV14OrderedBy 4,
				// AV15OrderedDsc false and SortedStatus "ASC".
				AV14OrderedBy = 4;
				AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_cattramitesduvarianteid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Only this control receives a SortedStatus update, carrying the value just
				// computed.
				ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// These response assignments match the other handlers line for line, so a value added
			// to one list must be added to every handler that sends it.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
		}

		/// <summary>
		/// Sort handler for the variant version ID dropdown, which stores 5 in AV14OrderedBy.
		/// </summary>
		protected void E18CX2( )
		{
			if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// Nothing in this handler changes before S192 returns, so an early exit leaves the
				// previous order in place.
				S192( ) ;
				if (returnInSub) return;
				// Worked case: "<#OrderDSC#>" from this control gives AV14OrderedBy 5,
				// AV15OrderedDsc true and SortedStatus "DSC".
				AV14OrderedBy = 5;
				AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_cattramitesduvarianteversionid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
				// The page reset and the refresh happen only inside the sort branch. Other keys
				// leave the current page as it is.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// The response values follow, as in the other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
		}

		/// <summary>
		/// Sort handler for the dropdown of the catalog description column, which stores 6 in
		/// AV14OrderedBy.
		/// </summary>
		protected void E19CX2( )
		{
			if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// As in the sibling handlers, returnInSub set by S192 ends the method before any
				// assignment.
				S192( ) ;
				if (returnInSub) return;
				// Worked case: "<#OrderASC#>" from this control gives AV14OrderedBy 6,
				// AV15OrderedDsc false and SortedStatus "ASC".
				AV14OrderedBy = 6;
				AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Reports the direction to this dropdown so its display matches AV15OrderedDsc.
				ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// These values are resent even when the key did not ask for sorting.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
		}

		/// <summary>
		/// Sort handler for the status dropdown, which stores 7 in AV14OrderedBy.
		/// </summary>
		protected void E20CX2( )
		{
			if ( StringUtil.StrCmp(Ddo_mitramitesolicitudestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S192 is called at the same point as in every sort branch, ahead of the order
				// change.
				S192( ) ;
				if (returnInSub) return;
				// Worked case: "<#OrderDSC#>" from this control gives AV14OrderedBy 7,
				// AV15OrderedDsc true and SortedStatus "DSC".
				AV14OrderedBy = 7;
				AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicitudestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_mitramitesolicitudestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				ucDdo_mitramitesolicitudestatus.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudestatus_Sortedstatus);
				// Paging restarts at the first page once the status ordering is set.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// The response values follow in the same order as in the other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
		}

		/// <summary>
		/// Sort handler for the registration date dropdown, which stores 8 in AV14OrderedBy, the
		/// largest value any of these handlers writes.
		/// </summary>
		protected void E21CX2( )
		{
			if ( StringUtil.StrCmp(Ddo_mitramitesolicitudregistrofecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudregistrofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The early exit through returnInSub applies here as well.
				S192( ) ;
				if (returnInSub) return;
				// Worked case: "<#OrderASC#>" from this control gives AV14OrderedBy 8,
				// AV15OrderedDsc false and SortedStatus "ASC".
				AV14OrderedBy = 8;
				AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicitudregistrofecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_mitramitesolicitudregistrofecha_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudregistrofecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				ucDdo_mitramitesolicitudregistrofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudregistrofecha_Internalname, "SortedStatus", Ddo_mitramitesolicitudregistrofecha_Sortedstatus);
				// The first-page reset is followed by the component refresh, the same order of
				// steps as in every sort branch.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// The handler ends by sending the eleven filter collections, the manage-filters data
			// and the grid state, the same as the others.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33MiTramiteSolicitudIdTitleFilterData", AV33MiTramiteSolicitudIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34MiTramiteSolicitudFolioTitleFilterData", AV34MiTramiteSolicitudFolioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35MiTramiteSolicitudDescripcionTitleFilterData", AV35MiTramiteSolicitudDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteIDTitleFilterData", AV36CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39MiTramiteSolicitudEstatusTitleFilterData", AV39MiTramiteSolicitudEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiTramiteSolicitudRegistroFechaTitleFilterData", AV40MiTramiteSolicitudRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiTramiteSolicitudObservacionesTitleFilterData", AV41MiTramiteSolicitudObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiTramiteSolicitudIsFinalizadaTitleFilterData", AV42MiTramiteSolicitudIsFinalizadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiTramiteSolicitudReferenciaIDTitleFilterData", AV43MiTramiteSolicitudReferenciaIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
		}
	}
}
